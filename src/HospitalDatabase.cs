using Dragon;

/// <summary>
/// Holds the hospital's state as the server last sent it.
/// </summary>
public class HospitalDatabase
{
    public HospitalStatus hospitalStatus;

    /// <summary>
    /// Set when the server reports that wounded soldiers joined the hospital.
    /// </summary>
    public bool newCuredSoldier;

    public void RefreshHospital(HospitalStatus status)
    {
        hospitalStatus = status;
    }

    public void AccCureRes(AccCureSoldierRes proto)
    {
        RefreshHospital(proto.hospital_status);
    }
}

using UnityEngine;

/// <summary>
/// A red point on a button: its object shows while the points of its type count above zero.
/// </summary>
public class TrackPoint
{
    public ePointType type;

    private GameObject mGo;

    public TrackPoint(ePointType type, GameObject go)
    {
        this.type = type;
        mGo = go;
    }

    public void Refresh()
    {
        mGo.SetActive(DatabaseManager.TrackPointDatabase.GetPoint(type) > 0);
    }
}

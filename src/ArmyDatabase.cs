using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the player's troops: the soldiers by type, the trainings under way (one per training
/// area), the army techs, the formations, the wall and idle troops and the two legions.
/// </summary>
public class ArmyDatabase
{
    public List<Soldier> curHaveList = new List<Soldier>();
    public List<TrainStatus> trainList = new List<TrainStatus>();
    public List<TechInfo> techList = new List<TechInfo>();
    public List<FormationFormwork> formationDataList = new List<FormationFormwork>();
    public List<Soldier> wallAndIdelList = new List<Soldier>();
    public Dictionary<eKonoeArmy, List<Soldier>> konoeArmyDict = new Dictionary<eKonoeArmy, List<Soldier>>();

    public void InitTechnologyData(List<TechInfo> tech)
    {
        techList = tech;
    }

    public void InitArmyData(List<Soldier> soldiers, List<TrainStatus> trainStatusList)
    {
        curHaveList = soldiers;
        trainList = trainStatusList;
    }

    public void TrainingRes(TrainingRes proto)
    {
        SetTrainStatus(proto.info);
    }

    public void AccTrainingRes(AccTrainingRes proto)
    {
        SetTrainStatus(proto.info);
    }

    public void CompleteTrainPush(CompleteTrainPush proto)
    {
        SetTrainStatus(proto.info);
    }

    public void CancelTrainingRes(CancelTrainingRes proto)
    {
        trainList.Remove(GetTrainStatus(proto.areaid));
    }

    /// <summary>
    /// The area's trained soldiers join the troops and its training ends.
    /// </summary>
    public void RecvSoldierRes(RecvSoldierRes proto)
    {
        TrainStatus status = GetTrainStatus(proto.areaid);
        if (status != null)
        {
            trainList.Remove(status);
            GrainArmy((eArmyType)status.type, status.num);
        }
    }

    public void RequestFormation()
    {
        Client.Instance.ClientSender.QueryFormation();
    }

    public void SetCurHaveList(List<Soldier> soldiers)
    {
        curHaveList = soldiers;
    }

    public void SetFormationDataList(List<FormationFormwork> formations)
    {
        formationDataList = formations;
    }

    public void SetKonoeArmyNum(eKonoeArmy type, List<Soldier> soldiers)
    {
        konoeArmyDict[type] = soldiers;
    }

    public void SetWallAndIdelArmyNum(List<Soldier> soldiers)
    {
        wallAndIdelList = soldiers;
    }

    /// <summary>
    /// Adds num soldiers of the type to the troops; a negative num takes them away.
    /// </summary>
    public void GrainArmy(eArmyType type, int num)
    {
        foreach (Soldier soldier in curHaveList)
        {
            if (soldier.type == (int)type)
            {
                soldier.num += num;
                return;
            }
        }
        curHaveList.Add(new Soldier { type = (int)type, num = num });
    }

    private TrainStatus GetTrainStatus(int areaid)
    {
        return trainList.Find(status => status.areaid == areaid);
    }

    /// <summary>
    /// The status replaces the one of its area.
    /// </summary>
    private void SetTrainStatus(TrainStatus status)
    {
        trainList.Remove(GetTrainStatus(status.areaid));
        trainList.Add(status);
    }
}

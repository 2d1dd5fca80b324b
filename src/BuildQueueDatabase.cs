/*
 * SetQueues clears and reloads every work, SetQueue adds or replaces one area's work, and
 * RemoveQueue drops it.
 */
using System.Collections.Generic;
using Dragon;

/// <summary>
/// The building work under way, by area id.
/// </summary>
public class BuildQueueDatabase
{
    private Dictionary<int, BuildQueueData> mQueues = new Dictionary<int, BuildQueueData>();

    public void SetQueues(List<UpdateBuilding> works)
    {
        mQueues.Clear();
        foreach (UpdateBuilding work in works)
        {
            SetQueue(work);
        }
    }

    public void SetQueue(UpdateBuilding work)
    {
        // Only the area and the times are copied; status, key and tech keep their defaults.
        mQueues[work.areaid] = new BuildQueueData { id = work.areaid, beginTime = work.begintime, endTime = work.endtime, needTime = work.needtime };
    }

    public void RemoveQueue(int areaId)
    {
        mQueues.Remove(areaId);
    }
}

/*
 * Keeps gate messages keyed by index and returns the one at CurrGateIndex.
 */
using System.Collections.Generic;
using Dragon;

public class PVEDataBase
{
    private Dictionary<int, MsgDarkDoorList> dic_DarkDoorList;

    /// <summary>
    /// 当前打开的关卡索引,从1开始
    /// </summary>
    public int CurrGateIndex=1;

    public PVEDataBase()
    {
        dic_DarkDoorList = new Dictionary<int, MsgDarkDoorList>();
    }

    public void SetPVEInfo(int index,MsgDarkDoorList item)
    {
        dic_DarkDoorList[index] = item;
    }

    /// <summary>
    /// The indexer throws KeyNotFoundException for an index that was never set.
    /// </summary>
    private MsgDarkDoorList GetPVEInfo(int index)
    { 
        return dic_DarkDoorList[index];
    }

    public MsgDarkDoorList GetCurrGate()
    {
        // The count check stands in for a key check only when the keys run contiguously from 1; a
        // gap makes the indexer throw.
        if (dic_DarkDoorList!=null && dic_DarkDoorList.Count>= CurrGateIndex) 
        {
            return dic_DarkDoorList[CurrGateIndex];
        }
        return null;
    }

    
}

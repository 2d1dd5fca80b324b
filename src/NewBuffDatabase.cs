/*
 * Loads every NewBuffConfig, creates a zero-valued NewBuffData per config id, and keeps running
 * per-type totals of tech buffs in curHaveBuffData plus alliance tech values in alliTechBuffData.
 * Buff ids reach each type through GetNewBuffData, so ids without a config are ignored by every
 * mutator. RefreshTechBuff adds a buff's contribution and RemoveBuffInfo takes it back.
 * GetActTypeValue applies the current tech total to a base value, either as a rate or as a flat
 * amount.
 */
using System.Collections.Generic;
using Dragon;

public class NewBuffDatabase
{
    public Dictionary<int, NewBuffConfig> newBuffCfgs;
    public Dictionary<int, NewBuffData>   newBuffData;
    public Dictionary<eNewBuff, NewBuffData> curHaveBuffData;
    public Dictionary<eNewBuff, NewBuffData> alliTechBuffData;

    public NewBuffDatabase()
    {
        curHaveBuffData = new Dictionary<eNewBuff, NewBuffData>();
        alliTechBuffData = new Dictionary<eNewBuff, NewBuffData>();
        newBuffCfgs = ConfigManager.Instance.GetConfigs<NewBuffConfig>();
        InitData();
    }

    private void InitData()
    {
        newBuffData = new Dictionary<int, NewBuffData>();
        foreach (var config in newBuffCfgs.Values)
        {
            // Add throws if two configs carry the same id.
            newBuffData.Add(config.id, new NewBuffData(config, 0));
        }
    }

    public NewBuffData GetNewBuffData(int buffId)
    {
        NewBuffData data;
        if (newBuffData.TryGetValue(buffId, out data))
        {
            return data;
        }
        return null;
    }

    //清除科技加成
    public void ClearTechBuff()
    {
        curHaveBuffData.Clear();
    }

    //刷新科技加成
    public void RefreshTechBuff(int buffId)
    {
        NewBuffData data = GetNewBuffData(buffId);
        if (data != null)
        {
            NewBuffData cur;
            if (curHaveBuffData.TryGetValue(data.buffType, out cur))
            {
                if (data.config.actEffect == 1)
                {
                    cur.value += data.config.actValue;
                }
                else
                {
                    cur.value -= data.config.actValue;
                }
            }
            else
            {
                // A first buff of a type starts from its actValue, negated for actEffect 2.
                cur = new NewBuffData(data.config, data.config.actValue);
                if (data.config.actEffect == 2)
                {
                    cur.value *= -1;
                }
            }
            // Several buff ids sharing a buffType accumulate into one entry; for example, two
            // actEffect 1 buffs with actValue 5 and 3 give a total of 8.
            curHaveBuffData[cur.buffType] = cur;
        }
    }

    //移除科技加成
    public void RemoveBuffInfo(int buffId)
    {
        NewBuffData data = GetNewBuffData(buffId);
        NewBuffData cur;
        if (data != null && curHaveBuffData.TryGetValue(data.buffType, out cur))
        {
            // Takes back what adding gave (actValue, negated for actEffect 2); the entry is dropped
            // once the total reaches exactly 0.
            cur.value -= data.config.actEffect == 2 ? -data.config.actValue : data.config.actValue;
            if (cur.value != 0)
            {
                curHaveBuffData[cur.buffType] = cur;
            }
            else
            {
                curHaveBuffData.Remove(cur.buffType);
            }
        }
    }

    //设置联盟科技加成
    public void SetAlliTechBuff(int influence, int buffId)
    {
        NewBuffData data = GetNewBuffData(buffId);
        if (data != null)
        {
            NewBuffData cur;
            if (alliTechBuffData.TryGetValue(data.buffType, out cur))
            {
                cur.value = influence;
            }
            else
            {
                cur = new NewBuffData(data.config, influence);
            }
            alliTechBuffData[cur.buffType] = cur;
        }
    }

    /// <summary>
    /// Returns 0 when no tech of this type is held; otherwise it returns the entry's value as
    /// computed by GetValue with the config's actEffect.
    /// </summary>
    public float GetCurHaveTechValue(eNewBuff buffType)
    {
        NewBuffData data = GetCurHaveTech(buffType);
        if (data != null)
        {
            return data.GetValue(data.config.actEffect, false);
        }
        return 0;
    }

    public eActWay GetCurHaveTechValueType(eNewBuff buffType)
    {
        NewBuffData data = GetCurHaveTech(buffType);
        if (data != null)
        {
            return data.actWayType;
        }
        return eActWay.None;
    }

    /// <summary>
    /// Returns null when the type has no entry, because TryGetValue leaves data at its default.
    /// </summary>
    public NewBuffData GetCurHaveTech(eNewBuff buffType)
    {
        NewBuffData data;
        curHaveBuffData.TryGetValue(buffType, out data);
        return data;
    }

    /// <summary>
    /// For a Rate type with total 0.1 and value 200, it returns 220, or 180 when isAdd is false.
    /// For a Value type with total 5, it returns 205 or 195. A missing entry or any other actWay
    /// returns value unchanged. Only curHaveBuffData is consulted, not the alliance values.
    /// </summary>
    public float GetActTypeValue(eNewBuff buffType, float value, bool isAdd = true)
    {
        NewBuffData data = GetCurHaveTech(buffType);
        if (data != null)
        {
            eActWay actType = data.actWayType;
            float percent = data.GetValue(data.config.actEffect, false);
            if (actType == eActWay.Rate)
            {
                value = isAdd ? (value * (1 + percent)) : (value * (1 - percent));
            }
            else if (actType == eActWay.Value)
            {
                value = isAdd ? (value + percent) : (value - percent);
            }
        }
        return value;
    }
}

using System.Collections.Generic;
using Dragon;

/// <summary>
/// The marches on the world map that the server told of, by id.
/// </summary>
public class BattleDatabase
{
    private Dictionary<string, BattleData> mBattleDatas = new Dictionary<string, BattleData>();

    /// <summary>
    /// Adds the march, or moves the one with its id.
    /// </summary>
    public BattleData SetBattleData(GoForBattleInfo info)
    {
        BattleData battle;
        if (!mBattleDatas.TryGetValue(GameUtils.BytesToString(info.gfbID), out battle))
        {
            battle = new BattleData();
        }
        battle.SetData(info);
        mBattleDatas[battle.id] = battle;
        return battle;
    }

    public void RemoveBattleData(byte[] id)
    {
        mBattleDatas.Remove(GameUtils.BytesToString(id));
    }

    /// <summary>
    /// The march with this event that starts or ends at tile (x, y); null when none.
    /// </summary>
    public BattleData GetBattleData(int x, int y, BattleEvent eventType)
    {
        foreach (BattleData battle in mBattleDatas.Values)
        {
            if (battle.eventType == eventType && ((battle.startX == x && battle.startY == y) || (battle.endX == x && battle.endY == y)))
            {
                return battle;
            }
        }
        return null;
    }
}

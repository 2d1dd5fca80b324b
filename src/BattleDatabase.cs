using System.Collections.Generic;
using Dragon;
using UnityEngine;

/// <summary>
/// The marches on the world map that the server told of, by id.
/// </summary>
public class BattleDatabase
{
    private Dictionary<string, BattleData> mBattleDatas = new Dictionary<string, BattleData>();

    public ICollection<BattleData> BattleDatas
    {
        get { return mBattleDatas.Values; }
    }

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

    /// <summary>The energy the player's move of the city to pos takes, by its distance from the city.</summary>
    public int GetShipMoveNeedEnergy(SMapPos pos)
    {
        Player player = DatabaseManager.PlayerDatabase.Player;
        return MoveNeedEnergy(player.posX, player.posY, pos);
    }

    /// <summary>The energy the move of the alliance's base to pos takes, by its distance from the base.</summary>
    public int GetAllianceMoveNeedEnergy(SMapPos pos)
    {
        MapData build = DatabaseManager.AllianceBuildDatabase.GetBuildByHave(eAlliBuildType.AllianceBase);
        return build == null ? 0 : MoveNeedEnergy(build.posX, build.posY, pos);
    }

    /// <summary>One energy per moveEnergyDistance tiles or part of them.</summary>
    int MoveNeedEnergy(int x, int y, SMapPos pos)
    {
        int tiles = int.Parse(LanguageManager.Instance.GetParameter("moveEnergyDistance"));
        return (HexUtils.Distance(x, y, pos.x, pos.y) + tiles - 1) / tiles;
    }

    /// <summary>Where the march is now on the ground, between its start and end by the time gone.</summary>
    public Vector3 GetArmyPos(BattleData battle)
    {
        Vector3 start = Vector3.zero;
        Vector3 end = Vector3.zero;
        HexUtils.GridToWorld(battle.startX, battle.startY, out start.x, out start.z);
        HexUtils.GridToWorld(battle.endX, battle.endY, out end.x, out end.z);
        float t = battle.endTime > battle.startTime ? (float)(DatabaseManager.SysTime - battle.startTime) / (battle.endTime - battle.startTime) : 1f;
        return Vector3.Lerp(start, end, t);
    }

    /// <summary>Whether a march is heading for tile (x, y).</summary>
    public bool IsPlayerGoto(int x, int y)
    {
        foreach (BattleData battle in mBattleDatas.Values)
        {
            if (battle.endX == x && battle.endY == y)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>Whether one of the player's own marches is heading for tile (x, y).</summary>
    public bool IsSelfPlayerGoto(int x, int y)
    {
        foreach (BattleData battle in mBattleDatas.Values)
        {
            if (battle.endX == x && battle.endY == y && battle.gather.uid == DatabaseManager.PlayerDatabase.Player.uid)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>The player's siege march (its weapon stands at the march's end); null when none.</summary>
    public BattleData GetCurBattleSiege()
    {
        foreach (BattleData battle in mBattleDatas.Values)
        {
            if (battle.eventType == BattleEvent.SiegeBattle_Go && battle.gather.uid == DatabaseManager.PlayerDatabase.Player.uid)
            {
                return battle;
            }
        }
        return null;
    }

    public bool isHaveBattleSiegeData()
    {
        return GetCurBattleSiege() != null;
    }

    /// <summary>The siege type of the player's weapon whose range holds pos; -1 when none reaches it.</summary>
    public int GetSiegeCanAttackPos(SMapPos pos)
    {
        BattleData siege = GetCurBattleSiege();
        MapData tile = siege == null ? null : DatabaseManager.MapDatabase.GetMapData(siege.endX, siege.endY, false);
        if (tile != null && tile.mapSiegeWeaponData != null && tile.mapSiegeWeaponData.attackGrid.Contains(pos))
        {
            return tile.mapSiegeWeaponData.siegeType;
        }
        return -1;
    }

    /// <summary>How many more troops may go to man the player's siege weapon (siegeHelpArmyMax at most).</summary>
    public int SiegeHelpArmyNum()
    {
        int num = int.Parse(LanguageManager.Instance.GetParameter("siegeHelpArmyMax"));
        foreach (BattleData battle in mBattleDatas.Values)
        {
            if (battle.eventType == BattleEvent.SiegeHelp_Go && battle.gather.uid == DatabaseManager.PlayerDatabase.Player.uid)
            {
                num--;
            }
        }
        return num;
    }
}

using System;
using System.Collections.Generic;
using Dragon;

/// <summary>
/// The player, their resources and the client statuses the server keeps for them.
/// </summary>
public class PlayerDatabase
{
    /// <summary>Null until the login reply sets it.</summary>
    public Player Player;
    public bool isAllianceArea;
    /// <summary>When the avatar may be uploaded again.</summary>
    public DateTime uploadCoolDown;
    public int playerCreateTime;

    private Dictionary<int, int> mClientStatus = new Dictionary<int, int>();

    public void SetPlayerStates(List<ClientStatusInfo> infos)
    {
        foreach (ClientStatusInfo info in infos)
        {
            mClientStatus[info.type] = info.value;
        }
    }

    /// <summary>The status's value, or -1 when the server has sent none.</summary>
    public int GetClientStatus(PlayerStatues status)
    {
        int value;
        return mClientStatus.TryGetValue((int)status, out value) ? value : -1;
    }

    public void SetPlayer(BaseInfo info)
    {
        Player = new Player();
        Player.uid = info.uid;
        Player.name = info.name;
        Player.level = info.level;
        Player.exp = info.exp;
        Player.battle = info.battle;
    }

    /// <summary>Sets each resource to the value sent, or adds the value when isAdd.</summary>
    public void SetPropertys(List<FinanceInfo> finance, bool isAdd = false)
    {
        ChangePropertys(finance, isAdd, true);
    }

    public void SetPlayerAllianceId(string allianceId)
    {
        Player.allianceId = allianceId;
    }

    public void SetPlayerAllianceName(string allianceName)
    {
        Player.allianceName = allianceName;
    }

    public void SetPlayerAllianceFlag(int flag)
    {
        Player.allianceFlag = flag;
    }

    public void SetMapPosition(Position pos)
    {
        Player.posX = pos.x;
        Player.posY = pos.y;
    }

    /// <summary>Shows the main screen again on the player just loaded.</summary>
    public void ReLoading()
    {
        UIManager.Instance.ShowView(WindowName.WorldMapView);
        UIManager.Instance.ShowView("MainUIView");
    }

    /// <summary>Adds (isAdd) or takes away the resources that data holds.</summary>
    public void SetResourceField(ResourceData data, bool isAdd)
    {
        ChangePropertys(data.finance, true, isAdd);
    }

    /// <summary>
    /// With isChange, adds (isAdd) or takes away the resources and items that data holds;
    /// otherwise sets them to it, as the current totals.
    /// </summary>
    public void SetResourceData(ResourceData data, bool isAdd = true, bool isChange = false)
    {
        ChangePropertys(data.finance, isChange, isAdd);
        DatabaseManager.ItemDatabase.SetItems(data.items, isChange, isAdd);
    }

    public void SetLevelExp(int level, int exp)
    {
        Player.level = level;
        Player.exp = exp;
    }

    public void SetBattle(int battle)
    {
        Player.battle = battle;
    }

    private void ChangePropertys(List<FinanceInfo> finance, bool isChange, bool isAdd)
    {
        foreach (FinanceInfo info in finance)
        {
            eProperty type = (eProperty)info.type;
            int value = info.value;
            if (isChange)
            {
                value = Player.GetPropertyValue(type) + (isAdd ? value : -value);
            }
            Player.propertys[type] = value;
        }
    }

    /// <summary>The player has accepted the user agreement; a language change asks again.</summary>
    public bool isAgreement;

    /// <summary>False makes the next login run its first-login check again.</summary>
    public bool IsFristLogin;

    /// <summary>Whether the protection cover is over the player's city; attacking breaks it.</summary>
    public bool IsPortect()
    {
        return Player.protectTime > DatabaseManager.SysTime;
    }

    /// <summary>Whether the player may act on the other server whose map is open: their cross-server door stands there.</summary>
    public bool CheckServerinfo()
    {
        return DatabaseManager.MapDatabase.IsHasTransterDoor;
    }

    /// <summary>The skin's row, or null.</summary>
    public SkinConfig GetSkinConfigById(int id)
    {
        return ConfigManager.Instance.GetConfig<SkinConfig>(id);
    }
}

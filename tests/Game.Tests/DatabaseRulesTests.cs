/*
 * Checks rules kept by several DatabaseManager databases, each fact on its own data: the guard's
 * arrow limit and shortfall, which PVE gate is current, how research bonuses add up and come off,
 * how an alliance research bonus is replaced, and how experience turns into a hero level. Every
 * fact starts from a cleared DatabaseManager.
 */
using System.Collections.Generic;
using Dragon;
using Xunit;

[Collection("Engine")]
public class DatabaseRulesTests
{
    public DatabaseRulesTests()
    {
        // DatabaseManager is static and xUnit builds a new instance per fact, so clearing here
        // keeps data set by earlier facts out of each one.
        DatabaseManager.Clear();
    }

    [Fact]
    public void ArrowLimitIsTheArsenalsOnceOneStands()
    {
        GuardDatabase guard = DatabaseManager.GuardDatabase;
        guard.SetArrow(new BoltStatus { current = 1200, limit = 1200 });
        Assert.True(guard.isFullArrow);

        // Once this building stands, the limit rises to 1500 while current stays at 1200, so
        // lackArrow is 1500 - 1200 = 300 and the guard is no longer full.
        DatabaseManager.BuildingDatabase.SetBuildings(new List<CityArea> { new CityArea { areaid = 6, type = 108, level = 2 } });

        Assert.Equal(1500, guard.ArrowLimit);
        Assert.False(guard.isFullArrow);
        Assert.Equal(300, guard.lackArrow);
    }

    [Fact]
    public void CurrentGateIsTheEntryAtTheOpenIndex()
    {
        PVEDataBase pve = DatabaseManager.PVEDataBase;
        MsgDarkDoorList first = new MsgDarkDoorList();
        MsgDarkDoorList second = new MsgDarkDoorList();
        pve.SetPVEInfo(1, first);
        pve.SetPVEInfo(2, second);

        // With the index never set, the entry stored under 1 is returned, so counting starts at 1;
        // an index with no entry gives null.
        Assert.Same(first, pve.GetCurrGate());
        pve.CurrGateIndex = 2;
        Assert.Same(second, pve.GetCurrGate());
        pve.CurrGateIndex = 3;
        Assert.Null(pve.GetCurrGate());
    }

    [Fact]
    public void ResearchBonusesCountFromTheFirstAndComeOffAgain()
    {
        NewBuffDatabase buffs = DatabaseManager.NewBuffDatabase;
        buffs.RefreshTechBuff(1);
        // A base of 100 comes out as 110 with bonus 1 and 120 once bonus 3 is added, so bonuses on
        // one type add up; bonus 4 takes type 3 down to 90.
        Assert.Equal(110, buffs.GetActTypeValue((eNewBuff)1, 100), 3);
        buffs.RefreshTechBuff(3);
        Assert.Equal(120, buffs.GetActTypeValue((eNewBuff)1, 100), 3);
        buffs.RefreshTechBuff(4);
        Assert.Equal(90, buffs.GetActTypeValue((eNewBuff)3, 100, false), 3);

        buffs.RemoveBuffInfo(1);
        buffs.RemoveBuffInfo(3);
        buffs.RemoveBuffInfo(4);
        Assert.Empty(buffs.curHaveBuffData);
    }

    [Fact]
    public void AllianceResearchBonusOfATypeHoldsTheLatestInfluence()
    {
        NewBuffDatabase buffs = DatabaseManager.NewBuffDatabase;
        buffs.SetAlliTechBuff(5, 1);
        buffs.SetAlliTechBuff(7, 3);
        // The second call leaves the type-1 entry at 7, not 5 + 7 = 12, so the later call replaces
        // the value.
        Assert.Equal(7, buffs.alliTechBuffData[(eNewBuff)1].value);
    }

    [Fact]
    public void HeroLevelSpendsEachLevelsCostInTurn()
    {
        // From level 1, 300 experience is spent one level's cost at a time and ends at level 3.
        Assert.Equal(3, DatabaseManager.HeroDatabase.GetHeroLevel(300, 1));
    }
}

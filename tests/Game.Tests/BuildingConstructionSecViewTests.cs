/*
 * Tests for the building-construction screen. The constructor gives the player known resources,
 * buildings, items and free farmers. Each test opens the screen for a building config id, taps its
 * buttons and reads labels and sprites from the UI tree under mRoot. The tests cover the farmer
 * count's bounds, the condition rows and button colours, the build request sent to the server and
 * the screen after its reply, and the diamond price of an immediate build.
 */
using System.Collections.Generic;
using System.Linq;
using Dragon;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests in one xUnit collection run one after another, which these need because they all share
/// UIManager.Instance and DatabaseManager.
/// </summary>
[Collection("Engine")]
public class BuildingConstructionSecViewTests : TestGame
{
    /// <summary>
    /// A player with a castle (10), training ground (5) and hospital (4), 5000 gold, 120000 wood,
    /// 80000 stone, 30000 iron, 1000 diamonds, five of item 1030002, six free farmers, and slot 7
    /// chosen to build on.
    /// </summary>
    public BuildingConstructionSecViewTests() : base("BuildingConstructionSecView")
    {
        Connect();
        DatabaseManager.PlayerDatabase.SetPlayer(new BaseInfo { uid = 10001 });
        DatabaseManager.PlayerDatabase.SetPropertys(new List<FinanceInfo>
        {
            new FinanceInfo { type = 1, value = 5000 }, new FinanceInfo { type = 2, value = 120000 },
            new FinanceInfo { type = 3, value = 80000 }, new FinanceInfo { type = 4, value = 30000 },
            new FinanceInfo { type = 5, value = 1000 }
        });
        DatabaseManager.BuildingDatabase.SetBuildings(new List<CityArea>
        {
            new CityArea { areaid = 1, type = 101, level = 10 }, new CityArea { areaid = 2, type = 102, level = 5 },
            new CityArea { areaid = 3, type = 105, level = 4 }
        });
        DatabaseManager.ItemDatabase.InitPropItems(new List<Item> { new Item { item_id = 1030002, item_num = 5 } });
        DatabaseManager.FarmerDatabase.SetFreeFarmer(new FreeFarmerInfo { num = 6 });
        // The build test expects this slot number as the request's areaid.
        DatabaseManager.BuildingDatabase.gridData = new GridData { Num = 7 };
    }

    /// <summary>
    /// Passing the config id picks the building the screen shows. The screen sits under the Default
    /// layer, and the paths the tests use start from the transform returned here.
    /// </summary>
    private Transform Open(int configId)
    {
        UIManager.Instance.ShowView("BuildingConstructionSecView", configId);
        return mRoot.Find("Default/BuildingConstructionSecView");
    }

    /// <summary>Each shown condition row, in the grid's order: its text, state sprite and whether its Go button shows.</summary>
    private static string[] Rows(Transform view)
    {
        // Only active children count, so rows for conditions the building doesn't have are left
        // out. A row whose state sprite has no name ends in a bare space, as "350 " does. Unmet
        // values carry colour markup, [FF0000]…[-].
        return view.Find("Bottom/Spr_Condition_bg/UIScrollView/UIGrid").Cast<Transform>().Where(t => t.gameObject.activeSelf)
            .Select(t => Text(t, "num") + " " + Sprite(t, "state") + (t.Find("btn_go").gameObject.activeSelf ? " go" : ""))
            .ToArray();
    }

    [Fact]
    public void FarmerSelectionStaysWithinTheMinimumAndTheFreeFarmersAndDropsToZeroWithNone()
    {
        // Siege workshop: 2 to 10 farmers, 6 free.
        Transform view = Open(11801);
        const string count = "Bottom/Spr_FarmerBar/Slider_Bar/Lab_Num";
        // The count starts at the building's minimum of 2, not at 0.
        Assert.Equal("2/10", Text(view, count));
        // The first four taps bring the count from 2 to 6. The last two change nothing, because
        // only 6 farmers are free.
        for (int i = 0; i < 6; i++)
        {
            Tap(view, "Bottom/Spr_FarmerBar/Slider_Bar/Btn_Add");
        }
        Assert.Equal("6/10", Text(view, count));
        // Four taps bring the count from 6 back to the minimum of 2. The last two are refused and
        // leave the alert checked below.
        for (int i = 0; i < 6; i++)
        {
            Tap(view, "Bottom/Spr_FarmerBar/Slider_Bar/Btn_Cut");
        }
        Assert.Equal("2/10", Text(view, count));
        Assert.Equal("No more farmers can leave.", Text(mRoot, "TipAndWraning/AlertView/Lab_Content"));

        // With no free farmers the count opens at 0, marked red, and Add can't raise it.
        DatabaseManager.FarmerDatabase.SetFreeFarmer(new FreeFarmerInfo { num = 0 });
        view = Open(11801);
        Tap(view, "Bottom/Spr_FarmerBar/Slider_Bar/Btn_Add");
        Assert.Equal("[ff0000]0[-]/10", Text(view, count));
    }

    [Fact]
    public void ConditionRowsShowWhatIsMetAndBuildFollowsThem()
    {
        Transform view = Open(11801);
        // When every condition is met, each row shows ico_right and no Go button, and both build
        // buttons are coloured.
        Assert.Equal(new[]
        {
            "20,000 ico_right", "10,000 ico_right", "2 ico_right", "2 ico_right",
            "Training Ground Lv.3 ico_right", "Hospital Lv.2 ico_right", "350 "
        }, Rows(view));
        Assert.Equal("Btn_blue", Sprite(view, "Bottom/Btn_LevelUp"));
        Assert.Equal("Btn_green", Sprite(view, "Bottom/Btn_LevelUpQuick"));

        // Training ground II: the castle is short of level 12, gold and the war horn are lacking.
        view = Open(12201);
        // Each unmet row turns red, shows ico_wrong and offers a Go button. A single unmet row is
        // enough to grey both build buttons.
        Assert.Equal(new[]
        {
            "[FF0000]8,000[-] ico_wrong go", "10,000 ico_right", "[FF0000]1[-] ico_wrong go", "3 ico_right",
            "[FF0000]Castle Lv.12[-] ico_wrong go", "Training Ground Lv.3 ico_right", "500 "
        }, Rows(view));
        Assert.Equal("Btn_gray", Sprite(view, "Bottom/Btn_LevelUp"));
        Assert.Equal("Btn_gray", Sprite(view, "Bottom/Btn_LevelUpQuick"));
        // A tap on the grey button only shows the alert, and the screen stays open.
        Tap(view, "Bottom/Btn_LevelUp");
        Assert.Equal("Needs level 12 Castle", Text(mRoot, "TipAndWraning/AlertView/Lab_Content"));
        Assert.True(UIManager.Instance.IsShowView("BuildingConstructionSecView"));
    }

    [Fact]
    public void BuildSendsTheSelectedFarmersAndTheReplyAddsTheBuilding()
    {
        Transform view = Open(11801);
        // Two taps raise the count from the minimum 2 to 4, which is the farmer value the request
        // must carry.
        Tap(view, "Bottom/Spr_FarmerBar/Slider_Bar/Btn_Add");
        Tap(view, "Bottom/Spr_FarmerBar/Slider_Bar/Btn_Add");
        Tap(view, "Bottom/Btn_LevelUp");

        Assert.Equal(MessageCode.BUILDREF, NextRequest(out byte[] body));
        BuildingReq request = UnitySocket.Deserialize<BuildingReq>(body);
        // The option is Build, areaid comes from gridData.Num (7), and the type is 118, the same
        // type the reply below adds.
        Assert.Equal(((int)BuildRequestCommand.Build, 7, 118, 4), (request.option, request.areaid, request.type, request.farmer));
        // Sending the build request closes the screen.
        Assert.False(UIManager.Instance.IsShowView("BuildingConstructionSecView"));

        BuildingRes reply = new BuildingRes { result = new Result(), add = new ResourceData(), cost = new ResourceData(), level = 1, free = new FreeFarmerInfo { num = 2 }, area = new CityArea { areaid = 7, type = 118 } };
        // The condition given to Reply holds only once the handler has stored the reply's 2 free
        // farmers.
        Reply(Opcode.S2C_BUILDING_REQUEST, reply, () => DatabaseManager.FarmerDatabase.freeFarmerNum == 2);
        view = Open(11801);
        // Reopening counts the new area of type 118. The farmer count opens at 2/10 because both
        // the minimum and the free farmers are 2.
        Assert.Equal("Buildings:1/2", Text(view, "Bottom/Spr_ConstructionCount/Lab_ConstructionCount"));
        Assert.Equal("2/10", Text(view, "Bottom/Spr_FarmerBar/Slider_Bar/Lab_Num"));
    }

    [Fact]
    public void BuildWorksOnceTheWoodComesInAndImmediateBuildTakesEveryFreeFarmer()
    {
        // With only 100 wood, the building's wood condition is unmet, so the build button is grey.
        DatabaseManager.PlayerDatabase.SetPropertys(new List<FinanceInfo> { new FinanceInfo { type = 2, value = 100 } });
        Transform view = Open(11801);
        Assert.Equal("Btn_gray", Sprite(view, "Bottom/Btn_LevelUp"));
        // The wood comes in while an alert lies over the screen; closing it refreshes the screen.
        UIManager.AlertView("wood", 260);
        DatabaseManager.PlayerDatabase.SetPropertys(new List<FinanceInfo> { new FinanceInfo { type = 2, value = 120000 } });
        // Back closes the alert, and the screen underneath then reads the new wood and turns its
        // button blue.
        UIManager.Instance.Back();
        Assert.Equal("Btn_blue", Sprite(view, "Bottom/Btn_LevelUp"));
        Tap(view, "Bottom/Btn_LevelUp");
        Assert.Equal(MessageCode.BUILDREF, NextRequest(out byte[] body));
        Assert.Equal((int)BuildRequestCommand.Build, UnitySocket.Deserialize<BuildingReq>(body).option);

        view = Open(11801);
        // Four taps from the minimum 2 reach all 6 free farmers.
        for (int i = 0; i < 4; i++)
        {
            Tap(view, "Bottom/Spr_FarmerBar/Slider_Bar/Btn_Add");
        }
        Assert.Equal("6/10", Text(view, "Bottom/Spr_FarmerBar/Slider_Bar/Lab_Num"));
        Tap(view, "Bottom/Btn_LevelUpQuick");
        Assert.Equal(MessageCode.BUILDREF, NextRequest(out body));
        Assert.Equal((int)BuildRequestCommand.BuildImmediate, UnitySocket.Deserialize<BuildingReq>(body).option);
    }

    [Fact]
    public void ImmediateCostAddsItemPricesToTheDiamondsOfTheSpedUpTimeAndResources()
    {
        // Talents 0.05 + 0.1 and the worn piece's 0.05: 1800 s less 20% is 1440 s, 24 diamonds;
        // 20000 wood 20 and 10000 stone 10; two items at 50: 100.
        TalentsRes talents = new TalentsRes { result = new Result() };
        talents.status.AddRange(new[] { new TalentStatus { id = 1080017 }, new TalentStatus { id = 1080005 } });
        Reply(Opcode.S2C_TALENTS_RES, talents, () => DatabaseManager.TalentDatabase.IsTalentActive(1080005));
        EquipmentListRes equipment = new EquipmentListRes();
        equipment.equipments.Add(new PBEquipment { id = 1001, iswear = 1 });
        DatabaseManager.EquipmentDatabase.SetEquipmentList(equipment);

        Transform view = Open(11801);

        // The parts in the comment above add up: 24 + 20 + 10 + 100 = 154.
        Assert.Equal("154", Text(view, "Bottom/Btn_LevelUpQuick/consumeValue"));
    }
}

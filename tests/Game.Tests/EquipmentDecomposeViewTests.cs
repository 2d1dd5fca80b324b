/*
 * Runs the equipment-decompose screen against a test server. The constructor sends the equipment
 * list and waits until the equipment database holds all four pieces before it opens the view. Each
 * test then taps list cells by equipment id and compares the child names of the source grid and
 * the selected grid. A decompose request goes out only after the confirmation dialog's Ok button,
 * which sits under the root's tip layer rather than inside the view.
 */
using System.Linq;
using Dragon;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class EquipmentDecomposeViewTests : TestGame
{
    private Transform mView;

    /// <summary>
    /// Connects the client to a test server, which sends the equipment list (1001 worn; 1002, 1003
    /// and 1005 in the bag), then opens the view as the game's Lua does.
    /// </summary>
    public EquipmentDecomposeViewTests() : base("EquipmentDecomposeView")
    {
        Connect();
        EquipmentListRes list = new EquipmentListRes();
        list.equipments.Add(new PBEquipment { id = 1001, iswear = 1 });
        list.equipments.Add(new PBEquipment { id = 1002 });
        list.equipments.Add(new PBEquipment { id = 1003 });
        list.equipments.Add(new PBEquipment { id = 1005 });
        // Blocks until the equipment database lists four pieces under type 0, so the view opened
        // next is built from the whole list.
        Reply(Opcode.S2C_EQUIP_LIST_RES, list, () => DatabaseManager.EquipmentDatabase.GetEquipListByType(0).Count == 4);
        UIManager.Instance.ShowView("EquipmentDecomposeView");
        mView = mRoot.Find("Default/EquipmentDecomposeView");
    }

    /// <summary>
    /// Returns the names of a grid's direct children in sibling order. The tests find cells by id
    /// paths, so each name is an equipment id, and comparing arrays checks both which pieces are
    /// listed and their order.
    /// </summary>
    private string[] Grid(string path)
    {
        return mView.Find(path).Cast<Transform>().Select(t => t.name).ToArray();
    }

    /// <summary>
    /// Looked up from the root on each access rather than cached, so it finds whatever dialog is
    /// present at the moment of the tap.
    /// </summary>
    private Transform Dialog
    {
        get { return mRoot.Find("TipAndWraning/DialogView"); }
    }

    [Fact]
    public void ListHoldsTheOwnedPiecesAndAWornOneCannotBeSelected()
    {
        Assert.Equal(new[] { "1001", "1002", "1003", "1005" }, Grid("Center/DecomposableScroll/0"));
        Assert.True(mView.Find("Center/DecomposableScroll/0/1001/Lab_Wear").gameObject.activeSelf);

        // Taps the worn piece 1001; the empty selected grid and the hidden decompose button that
        // follow show the tap selected nothing.
        Tap(mView, "Center/DecomposableScroll/0/1001");

        Assert.Empty(Grid("Center/DecomposedScroll/1"));
        Assert.False(mView.Find("Bottom/BtnDecompose").gameObject.activeSelf);
    }

    [Fact]
    public void ConfirmSendsTheSelectedIdsAndTheReplyTakesThemOffTheList()
    {
        Tap(mView, "Center/DecomposableScroll/0/1002");
        Tap(mView, "Center/DecomposableScroll/0/1005");
        Assert.Equal(new[] { "1002", "1005" }, Grid("Center/DecomposedScroll/1"));
        // The cost label for these two pieces must read X9.
        Assert.Equal("X9", Text(mView, "Bottom/ItemNeedShowed/LabelValue"));

        Tap(mView, "Bottom/BtnDecompose");
        Tap(Dialog, "Center/Btn_Ok");
        // Only the Ok tap sends the request, and its ids match the selected grid.
        Assert.Equal(MessageCode.SplitEquipmentReq, NextRequest(out byte[] body));
        Assert.Equal(new[] { 1002, 1005 }, UnitySocket.Deserialize<SplitEquipmentReq>(body).ids);

        // Waits for the selected grid to empty after the reply. The list then keeps 1001 and 1003,
        // having lost both sent ids.
        Reply(Opcode.S2C_SPLIT_EQUIPMENT_RES, new SplitEquipmentRes { result = new Result() }, () => Grid("Center/DecomposedScroll/1").Length == 0);
        Assert.Equal(new[] { "1001", "1003" }, Grid("Center/DecomposableScroll/0"));
        Assert.Empty(Grid("Center/DecomposedScroll/1"));
    }

    [Fact]
    public void ClosedBeforeTheReplyTheViewListsWhatIsLeftWhenItOpensAgain()
    {
        Tap(mView, "Center/DecomposableScroll/0/1002");
        Tap(mView, "Bottom/BtnDecompose");
        Tap(Dialog, "Center/Btn_Ok");
        Assert.Equal(MessageCode.SplitEquipmentReq, NextRequest(out _));
        // Closes the view while the request is still unanswered, so the reply arrives with no view
        // open.
        Tap(mView, "Top/Btn_Back");

        // The database still drops 1002, going from four pieces to three. Reopening builds the
        // list from it with no leftover selection, and a fresh tap on 1003 selects normally.
        Reply(Opcode.S2C_SPLIT_EQUIPMENT_RES, new SplitEquipmentRes { result = new Result() }, () => DatabaseManager.EquipmentDatabase.GetEquipListByType(0).Count == 3);
        UIManager.Instance.ShowView("EquipmentDecomposeView");
        Assert.Equal(new[] { "1001", "1003", "1005" }, Grid("Center/DecomposableScroll/0"));
        Assert.Empty(Grid("Center/DecomposedScroll/1"));
        Tap(mView, "Center/DecomposableScroll/0/1003");
        Assert.Equal(new[] { "1003" }, Grid("Center/DecomposedScroll/1"));
    }

    [Fact]
    public void CancelSendsNothing()
    {
        Tap(mView, "Center/DecomposableScroll/0/1003");
        Tap(mView, "Bottom/BtnDecompose");
        Tap(Dialog, "Center/Btn_Cancel");
        // Sends a known request after cancel. Had cancel sent a split request, that would be the
        // next request here instead of QUEST_LIST.
        Client.Instance.ClientSender.SendTaskList();

        Assert.Equal(MessageCode.QUEST_LIST, NextRequest(out _));
        Assert.False(UIManager.Instance.IsShowView("DialogView"));
    }
}

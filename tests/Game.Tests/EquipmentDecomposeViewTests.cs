using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Dragon;
using ProtoBuf;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class EquipmentDecomposeViewTests : IDisposable
{
    private Transform mRoot;
    private Transform mView;
    private NetworkStream mServer;

    /// <summary>
    /// Connects the client to a test server, which sends the equipment list (1001 worn; 1002, 1003
    /// and 1005 in the bag), then opens the view as the game's Lua does.
    /// </summary>
    public EquipmentDecomposeViewTests()
    {
        Engine.Reset();
        mRoot = new GameObject("UIRoot").transform;
        UIManager.Instance = new UIManager(mRoot);
        DatabaseManager.Clear();
        LanguageManager.Instance.SetLanguage("", "");
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Client.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, s => { });
        mServer = listener.AcceptTcpClient().GetStream();
        mServer.ReadTimeout = 2000;
        listener.Stop();

        EquipmentListRes list = new EquipmentListRes();
        list.equipments.Add(new PBEquipment { id = 1001, iswear = 1 });
        list.equipments.Add(new PBEquipment { id = 1002 });
        list.equipments.Add(new PBEquipment { id = 1003 });
        list.equipments.Add(new PBEquipment { id = 1005 });
        Reply(Opcode.S2C_EQUIP_LIST_RES, list, () => DatabaseManager.EquipmentDatabase.GetEquipListByType(0).Count == 4);
        UIManager.Instance.ShowView("EquipmentDecomposeView");
        mView = mRoot.Find("Default/EquipmentDecomposeView");
    }

    public void Dispose()
    {
        UIManager.Instance.HideView("EquipmentDecomposeView");
        Client.Instance.Close();
        mServer.Dispose();
    }

    private void Reply(Opcode opcode, IExtensible body, Func<bool> handled)
    {
        byte[] frame = new Packet(Client.VERSION, 0, (short)opcode, body).GetBuffer();
        mServer.Write(frame, 0, frame.Length);
        for (int i = 0; i < 200 && !handled(); i++)
        {
            Thread.Sleep(10);
            Client.Instance.Update();
        }
    }

    /// <summary>The next request the client sent: its MessageCode id and body.</summary>
    private (short, byte[]) NextRequest()
    {
        byte[] header = new byte[10];
        mServer.ReadExactly(header, 0, 10);
        byte[] body = new byte[(header[0] << 24 | header[1] << 16 | header[2] << 8 | header[3]) - 10];
        mServer.ReadExactly(body, 0, body.Length);
        return ((short)(header[8] << 8 | header[9]), body);
    }

    private string[] Grid(string path)
    {
        return mView.Find(path).Cast<Transform>().Select(t => t.name).ToArray();
    }

    private void Tap(Transform screen, string path)
    {
        Assert.True(UICamera.Tap(screen.Find(path).gameObject));
    }

    private Transform Dialog
    {
        get { return mRoot.Find("TipAndWraning/DialogView"); }
    }

    [Fact]
    public void ListHoldsTheOwnedPiecesAndAWornOneCannotBeSelected()
    {
        Assert.Equal(new[] { "1001", "1002", "1003", "1005" }, Grid("Center/DecomposableScroll/0"));
        Assert.True(mView.Find("Center/DecomposableScroll/0/1001/Lab_Wear").gameObject.activeSelf);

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
        Assert.Equal("X9", mView.Find("Bottom/ItemNeedShowed/LabelValue").GetComponent<UILabel>().text);

        Tap(mView, "Bottom/BtnDecompose");
        Tap(Dialog, "Center/Btn_Ok");
        (short id, byte[] body) = NextRequest();
        Assert.Equal(MessageCode.SplitEquipmentReq, id);
        Assert.Equal(new[] { 1002, 1005 }, UnitySocket.Deserialize<SplitEquipmentReq>(body).ids);

        Reply(Opcode.S2C_SPLIT_EQUIPMENT_RES, new SplitEquipmentRes { result = new Result() }, () => Grid("Center/DecomposedScroll/1").Length == 0);
        Assert.Equal(new[] { "1001", "1003" }, Grid("Center/DecomposableScroll/0"));
        Assert.Empty(Grid("Center/DecomposedScroll/1"));
    }

    [Fact]
    public void CancelSendsNothing()
    {
        Tap(mView, "Center/DecomposableScroll/0/1003");
        Tap(mView, "Bottom/BtnDecompose");
        Tap(Dialog, "Center/Btn_Cancel");
        Client.Instance.ClientSender.SendTaskList();

        Assert.Equal(MessageCode.QUEST_LIST, NextRequest().Item1);
        Assert.False(UIManager.Instance.IsShowView("DialogView"));
    }
}

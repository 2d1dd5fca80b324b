using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ProtoBuf;
using UnityEngine;
using Xunit;

/// <summary>
/// What the screen and receiver tests share: a fresh engine with a UIRoot, new managers, cleared
/// databases in the default language, and a test server for the client to talk to.
/// </summary>
public abstract class TestGame : IDisposable
{
    protected Transform mRoot;
    /// <summary>The server's end of the client's connection, once Connect has made it.</summary>
    protected NetworkStream mServer;
    private string[] mViews;

    /// <summary>views: the screens the test opens, hidden at its end so that they let go of the shared managers.</summary>
    protected TestGame(params string[] views)
    {
        mViews = views;
        Engine.Reset();
        mRoot = new GameObject("UIRoot").transform;
        UIManager.Instance = new UIManager(mRoot);
        PoolManager.Instance = new PoolManager();
        Message.instance = new Message();
        TimerManager.instance = new TimerManager();
        DatabaseManager.Clear();
        LanguageManager.Instance.SetLanguage("", "");
    }

    public void Dispose()
    {
        foreach (string view in mViews)
        {
            UIManager.Instance.HideView(view);
        }
        Client.Instance.Close();
        mServer?.Dispose();
    }

    /// <summary>Connects the client to a test server.</summary>
    protected void Connect()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Client.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, s => { });
        mServer = listener.AcceptTcpClient().GetStream();
        mServer.ReadTimeout = 2000;
        listener.Stop();
    }

    /// <summary>Reads one frame (Packet's layout): its message id, and its body.</summary>
    protected static short ReadFrame(NetworkStream stream, out byte[] body)
    {
        byte[] header = new byte[10];
        stream.ReadExactly(header);
        body = new byte[(header[0] << 24 | header[1] << 16 | header[2] << 8 | header[3]) - 10];
        stream.ReadExactly(body);
        return (short)(header[8] << 8 | header[9]);
    }

    /// <summary>The next request the client sent: its MessageCode id, and its body.</summary>
    protected short NextRequest(out byte[] body)
    {
        return ReadFrame(mServer, out body);
    }

    /// <summary>Sends the server's message and runs the client's frame loop until done holds.</summary>
    protected void Reply(Opcode opcode, IExtensible message, Func<bool> done)
    {
        byte[] frame = new Packet(Client.VERSION, 0, (short)opcode, message).GetBuffer();
        mServer.Write(frame, 0, frame.Length);
        for (int i = 0; i < 200 && !done(); i++)
        {
            Thread.Sleep(10);
            Client.Instance.Update();
        }
    }

    protected static void Tap(Transform screen, string path)
    {
        Assert.True(UICamera.Tap(screen.Find(path).gameObject));
    }

    protected static string Text(Transform screen, string path)
    {
        return screen.Find(path).GetComponent<UILabel>().text;
    }

    protected static string Sprite(Transform screen, string path)
    {
        return screen.Find(path).GetComponent<UISprite>().spriteName;
    }

    protected static byte[] Bytes(string text)
    {
        return Encoding.UTF8.GetBytes(text);
    }
}

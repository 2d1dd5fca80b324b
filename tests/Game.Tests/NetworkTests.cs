/*
 * Checks the client's socket path both ways against a loopback TcpListener on a free port.
 * Outgoing requests must arrive as exact Packet frames with rising serials. Incoming frames,
 * whether split or run together, must reach the registered handlers on the thread that calls
 * Update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Dragon;
using Xunit;

public class NetworkTests
{
    static TcpClient Connect()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        // state starts as Failed, so the assert below passes only once the callback has reported
        // Connected.
        ConnectState state = ConnectState.Failed;
        Client.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, s => state = s);
        TcpClient server = listener.AcceptTcpClient();
        // Only the one accepted connection is needed, so the listener stops.
        listener.Stop();
        Assert.Equal(ConnectState.Connected, state);
        return server;
    }

    static byte[] Frame(short id, long uid)
    {
        // Builds a full frame with serial 0. The uid marks which frame a handler received.
        return new Packet(Client.VERSION, 0, id, new TalentsReq { uid = uid }).GetBuffer();
    }

    [Fact]
    public void RequestsReachTheServerAsTheirPacketFramesNumberedInOrder()
    {
        using TcpClient server = Connect();
        Client.Instance.ClientSender.CreateCrossDoorReq(10001, 12, 34);
        Client.Instance.ClientSender.SendTaskList();

        // The expected bytes are rebuilt here, with the two requests numbered 1 and 2 in the order
        // they were sent.
        byte[] first = new Packet(Client.VERSION, 0, MessageCode.CreateCrossDoorReq, new CreateCrossDoorReq { uid = 10001, x = 12, y = 34 }) { Serial = 1 }.GetBuffer();
        // QUEST_LIST is built with no message, so its frame has a header only.
        byte[] second = new Packet(Client.VERSION, 0, MessageCode.QUEST_LIST) { Serial = 2 }.GetBuffer();
        byte[] received = new byte[first.Length + second.Length];
        // ReadExactly blocks until both frames' bytes have arrived.
        server.GetStream().ReadExactly(received);
        Client.Instance.Close();

        Assert.Equal(first.Concat(second), received);
    }

    [Fact]
    public void SplitAndJoinedFramesReachTheirHandlersWholeOnTheFrameLoop()
    {
        using TcpClient server = Connect();
        var got = new List<(short, long, int)>();
        // Records the id, the uid from the body and the thread each delivery ran on.
        SocketMessageHandler handler = (id, body) => got.Add((id, UnitySocket.Deserialize<TalentsReq>(body).uid, Environment.CurrentManagedThreadId));
        Client.Instance.RegisterMain(30001, handler);
        Client.Instance.RegisterMap(30002, handler);

        byte[] split = Frame(30001, 1);
        // The first 7 bytes are fewer than the 10-byte header. The pause lets them arrive before
        // the rest, so the client must hold a partial frame and wait.
        server.GetStream().Write(split, 0, 7);
        Thread.Sleep(100);
        server.GetStream().Write(split, 7, split.Length - 7);
        // The middle frame's id has no handler: it is dropped and the next one still arrives.
        server.GetStream().Write(Frame(30002, 2).Concat(Frame(30003, 3)).Concat(Frame(30001, 4)).ToArray());
        // Pumps Update up to 100 times, 20 ms apart, until three deliveries arrive.
        for (int i = 0; i < 100 && got.Count < 3; i++)
        {
            Thread.Sleep(20);
            Client.Instance.Update();
        }
        Client.Instance.Close();

        int frameLoop = Environment.CurrentManagedThreadId;
        // All three entries carry the test's own thread id, which shows the handlers ran inside
        // Update and not on the socket's thread.
        Assert.Equal(new[] { ((short)30001, 1L, frameLoop), ((short)30002, 2L, frameLoop), ((short)30001, 4L, frameLoop) }, got);
    }
}

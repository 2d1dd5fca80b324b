using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// The connection to the game server: sends requests (ClientSender) and hands each received
/// message to the handler registered for its id, on the frame loop (Update).
/// </summary>
public class Client
{
    private static Client instance;

    public static Client Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new Client();
            }
            return instance;
        }
    }

    /// <summary>
    /// The version byte of every packet sent.
    /// </summary>
    public const byte VERSION = 1;

    public ClientSender ClientSender { get; private set; }

    private UnitySocket mSocket = new UnitySocket();
    private Dictionary<short, SocketMessageHandler> mHandlers = new Dictionary<short, SocketMessageHandler>();

    private Client()
    {
        ClientSender = new ClientSender(this);
        new ClientReceiver(this);
    }

    public void Connect(string host, int port, SocketCompleteHandler complete)
    {
        mSocket.Connect(host, port, complete);
    }

    public void Close()
    {
        mSocket.Close();
    }

    public void Send(short messageId, IExtensible body)
    {
        mSocket.Send(new Packet(VERSION, 0, messageId, body));
    }

    public void RegisterMain(short messageId, SocketMessageHandler handler)
    {
        mHandlers[messageId] = handler;
    }

    /// <summary>
    /// The map's messages, dispatched like the others.
    /// </summary>
    public void RegisterMap(short messageId, SocketMessageHandler handler)
    {
        mHandlers[messageId] = handler;
    }

    /// <summary>
    /// Runs each frame: dispatches the messages received since the last one, in order.
    /// </summary>
    public void Update()
    {
        short messageId;
        byte[] body;
        while (mSocket.TryReceive(out messageId, out body))
        {
            SocketMessageHandler handler;
            if (mHandlers.TryGetValue(messageId, out handler))
            {
                handler(messageId, body);
            }
            else
            {
                Debug.Log("No handler for message " + messageId + ", dropped");
            }
        }
    }
}

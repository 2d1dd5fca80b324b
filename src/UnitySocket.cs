using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;

/// <summary>
/// The client's socket and the protobuf (de)serialisation of message bodies.
/// </summary>
public class UnitySocket
{
    private TcpClient mClient;
    private NetworkStream mStream;
    private Int16 mSerial;
    private ConcurrentQueue<KeyValuePair<short, byte[]>> mReceived = new ConcurrentQueue<KeyValuePair<short, byte[]>>();

    /// <summary>
    /// Connects, then a reader thread queues each frame that arrives for TryReceive.
    /// </summary>
    public void Connect(string host, int port, SocketCompleteHandler complete)
    {
        Close();
        try
        {
            mClient = new TcpClient(host, port);
        }
        catch (SocketException e)
        {
            UnityEngine.Debug.LogError("Connect " + host + ":" + port + " failed: " + e.Message);
            complete(ConnectState.Failed);
            return;
        }
        mStream = mClient.GetStream();
        mSerial = 0;
        new Thread(Read) { IsBackground = true }.Start(mStream);
        complete(ConnectState.Connected);
    }

    public void Close()
    {
        if (mClient != null)
        {
            mClient.Close();
            mClient = null;
            mStream = null;
        }
        mReceived.Clear();
    }

    /// <summary>
    /// Numbers the packet with the next serial of this connection and writes its frame.
    /// </summary>
    public void Send(Packet packet)
    {
        if (mStream == null)
        {
            UnityEngine.Debug.LogError("Not connected: message " + packet.MessageId + " dropped");
            return;
        }
        packet.Serial = ++mSerial;
        byte[] buffer = packet.GetBuffer();
        try
        {
            mStream.Write(buffer, 0, buffer.Length);
        }
        catch (IOException e)
        {
            UnityEngine.Debug.LogError("Send " + packet.MessageId + " failed: " + e.Message);
        }
    }

    /// <summary>
    /// The oldest frame received and not yet taken: its message id and body.
    /// </summary>
    public bool TryReceive(out short messageId, out byte[] body)
    {
        KeyValuePair<short, byte[]> frame;
        bool has = mReceived.TryDequeue(out frame);
        messageId = frame.Key;
        body = frame.Value;
        return has;
    }

    /// <summary>
    /// Reads frames until the connection ends: the 10-byte header (length counting the header,
    /// serial, version, encryption, message id; big-endian), then length - 10 bytes of body.
    /// </summary>
    private void Read(object state)
    {
        NetworkStream stream = (NetworkStream)state;
        byte[] header = new byte[10];
        try
        {
            while (true)
            {
                stream.ReadExactly(header, 0, 10);
                int length = header[0] << 24 | header[1] << 16 | header[2] << 8 | header[3];
                byte[] body = new byte[length - 10];
                stream.ReadExactly(body, 0, body.Length);
                mReceived.Enqueue(new KeyValuePair<short, byte[]>((short)(header[8] << 8 | header[9]), body));
            }
        }
        catch (Exception e) when (e is IOException || e is ObjectDisposedException)
        {
            UnityEngine.Debug.Log("Connection closed: " + e.Message);
        }
    }

    public static byte[] Serialize(IExtensible msg)
    {
        if (msg == null)
            return new byte[0];
        using (MemoryStream ms = new MemoryStream())
        {
            Serializer.NonGeneric.Serialize(ms, msg);
            return ms.ToArray();
        }
    }

    /// <summary>
    /// Returns null when the body can't be read as T.
    /// </summary>
    public static T Deserialize<T>(byte[] data) where T : class, IExtensible
    {
        try
        {
            using (MemoryStream ms = new MemoryStream(data ?? new byte[0]))
            {
                return Serializer.Deserialize<T>(ms);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError("Deserialize " + typeof(T).Name + " failed: " + e.Message);
            return null;
        }
    }
}

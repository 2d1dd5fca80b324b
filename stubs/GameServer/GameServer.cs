// Stands in for the game's server: answers each request with the replies its data file holds and sends the pushes typed on stdin; no game rules.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProtoBuf;

/// <summary>
/// Main reads the host, port and reply table, listens on an Accept thread, and turns each console
/// line "push &lt;Opcode&gt; &lt;Type&gt; &lt;json&gt;" into a frame with serial 0. Each connection
/// gets its own Serve thread and becomes sClient, so pushes go to the latest client. sLock keeps a
/// push and a reply from interleaving their bytes on one stream. When stdin ends, the main thread
/// sleeps forever so that the serving threads keep running.
/// </summary>
public static class GameServer
{
    static readonly object sLock = new object();
    static readonly JsonSerializer sJson = JsonSerializer.Create(new JsonSerializerSettings { Converters = { new TextBytesConverter() } });
    static JObject sReplies;
    static NetworkStream sClient;

    public static void Main()
    {
        string dir = AppContext.BaseDirectory;
        JObject settings = JObject.Parse(File.ReadAllText(Path.Combine(dir, "Resources", "Settings.json")));
        sReplies = JObject.Parse(File.ReadAllText(Path.Combine(dir, "replies.json")));
        TcpListener listener = new TcpListener(IPAddress.Parse((string)settings["host"]), (int)settings["port"]);
        listener.Start();
        Console.WriteLine("Listening on " + listener.LocalEndpoint + "; type: push <Opcode> <Type> <json>");
        new Thread(Accept) { IsBackground = true }.Start(listener);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] parts = line.Split(' ', 4);
            if (parts.Length < 4 || parts[0] != "push")
            {
                Console.WriteLine("Type: push <Opcode> <Type> <json>");
                continue;
            }
            try
            {
                Send(sClient, 0, parts[1], parts[2], JToken.Parse(parts[3]));
            }
            catch (Exception e)
            {
                Console.WriteLine("Push failed: " + e.Message);
            }
        }
        Thread.Sleep(Timeout.Infinite);
    }

    static void Accept(object state)
    {
        TcpListener listener = (TcpListener)state;
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            Console.WriteLine("Client connected from " + client.Client.RemoteEndPoint);
            new Thread(Serve) { IsBackground = true }.Start(client.GetStream());
        }
    }

    /// <summary>
    /// Reads the client's frames (Packet's layout) and answers each from replies.json, echoing its serial:
    /// the entry "id body-in-hex" if there is one (requests that differ only by body), else "id".
    /// </summary>
    static void Serve(object state)
    {
        NetworkStream stream = (NetworkStream)state;
        sClient = stream;
        byte[] header = new byte[10];
        try
        {
            while (true)
            {
                stream.ReadExactly(header, 0, 10);
                int length = header[0] << 24 | header[1] << 16 | header[2] << 8 | header[3];
                short serial = (short)(header[4] << 8 | header[5]);
                short id = (short)(header[8] << 8 | header[9]);
                byte[] body = new byte[length - 10];
                stream.ReadExactly(body, 0, body.Length);
                JArray replies = (sReplies[id + " " + Convert.ToHexString(body)] ?? sReplies[id.ToString()]) as JArray;
                Console.WriteLine("Request " + id + " " + Name(id) + ", serial " + serial + ", " + body.Length + " bytes" + (replies == null ? ": no reply in replies.json" : ""));
                if (replies != null)
                {
                    foreach (JToken reply in replies)
                    {
                        Send(stream, serial, (string)reply["opcode"], (string)reply["type"], reply["body"]);
                    }
                }
            }
        }
        catch (IOException e)
        {
            Console.WriteLine("Client gone: " + e.Message);
        }
    }

    /// <summary>
    /// Sends the Dragon message `type` made from the JSON body, with the Opcode's id.
    /// </summary>
    static void Send(NetworkStream stream, short serial, string opcode, string type, JToken body)
    {
        if (stream == null)
        {
            Console.WriteLine("No client connected");
            return;
        }
        Type messageType = typeof(Packet).Assembly.GetType("Dragon." + type, true);
        IExtensible message = (IExtensible)body.ToObject(messageType, sJson);
        Packet packet = new Packet(Client.VERSION, 0, (short)Enum.Parse<Opcode>(opcode), message) { Serial = serial };
        byte[] buffer = packet.GetBuffer();
        lock (sLock)
        {
            stream.Write(buffer, 0, buffer.Length);
        }
        Console.WriteLine("Sent " + opcode + " " + type + ", " + (buffer.Length - 10) + " bytes");
    }

    /// <summary>
    /// The MessageCode names of an id.
    /// </summary>
    static string Name(short id)
    {
        List<string> names = new List<string>();
        foreach (FieldInfo field in typeof(MessageCode).GetFields())
        {
            if ((short)field.GetValue(null) == id)
            {
                names.Add(field.Name);
            }
        }
        return string.Join("/", names);
    }
}

using System;
using System.IO;
using ProtoBuf;

/// <summary>
/// The client's socket and the protobuf (de)serialisation of message bodies.
/// </summary>
public class UnitySocket
{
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

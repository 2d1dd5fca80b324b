/*
 * Builds outgoing network frames. A Packet holds a message id, serial, version, encryption byte
 * and protobuf body, and GetBuffer serializes the body through UnitySocket.Serialize and puts a
 * 10-byte header in front. GetBuffer returns null when serialization yields null. PacketAttribute
 * can tag a method with several message ids.
 */
using System;

using ProtoBuf;

public class Packet
{
    public Packet(byte version, byte encryption, Int16 messageId, IExtensible messageBody = null)
    {
        Version = version;
        Encryption = 0;
        MessageId = messageId;
        MessageBody = messageBody;
    }

    public Int16 Serial { get; set; }

    public byte Version { get; private set; }

    public byte Encryption { get; private set; }

    public Int16 MessageId { get; private set; }

    public IExtensible MessageBody { get; private set; }

    public Boolean isWait = false;

    // 转byte数组
    public byte[] GetBuffer()
    {
        // The length field counts the header plus the body, so a 6-byte body gives 16, written as
        // 00 00 00 10.
        Int32 length = 10; // 长度(4)  序列号(2)  版本(1)  加密(1)  消息id(2)
        byte[] buffer = null;

        byte[] bodyBuf = UnitySocket.Serialize(MessageBody);

        if (bodyBuf != null)
        {
            length += bodyBuf.Length;

            byte[] lenBuffer = BitConverter.GetBytes(length);
            // BitConverter uses host byte order, so reversing gives big-endian on a little-endian
            // host; the serial and id are handled the same way.
            Array.Reverse(lenBuffer);
      
            byte[] serialBuffer = BitConverter.GetBytes(Serial);
            Array.Reverse(serialBuffer);
       
            byte[] idBuffer = BitConverter.GetBytes(MessageId);
            Array.Reverse(idBuffer);

            buffer = new byte[length];
            Array.Copy(lenBuffer, buffer,  4);
            Array.Copy(serialBuffer, 0, buffer, 4, 2);
            buffer[6] = Version;
            buffer[7] = Encryption;
            Array.Copy(idBuffer, 0, buffer, 8, 2);
            Array.Copy(bodyBuf, 0, buffer, 10, bodyBuf.Length);
        }

        return buffer;
    }
}

[AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
public class PacketAttribute : Attribute
{
    public PacketAttribute(Int16 messageId)
    {
        MessageId = messageId;
    }
    public Int16 MessageId { get; set; }
}

/*
 * Checks Packet's wire layout byte by byte, and the parsing of MapDecalConfig's grid string into
 * entries with a clamped layer.
 */
using System;
using Dragon;
using Xunit;

// The tests share the engine stand-in, the screens and the client, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PacketTests
{
    [Fact]
    public void GetBufferWritesTheBigEndianHeaderThenTheBody()
    {
        var request = new MsgMoveCastleReq { x = 300, y = 5, angle = 2 };
        var packet = new Packet(3, 9, MessageCode.MsgMoveCastleReq, request) { Serial = 0x0102 };

        byte[] buffer = packet.GetBuffer();
        byte[] body = UnitySocket.Serialize(request);

        // The header is 10 bytes and the body follows it.
        Assert.Equal(10 + body.Length, buffer.Length);
        // Bytes 0 to 3 hold the big-endian total length, header included. Bytes 4 and 5 hold
        // serial 0x0102, and byte 6 holds the first argument, 3.
        Assert.Equal(new byte[] { 0, 0, 0, (byte)buffer.Length, 1, 2, 3, 0 }, buffer[..8]);
        // Bytes 8 and 9 hold the big-endian message id.
        Assert.Equal(MessageCode.MsgMoveCastleReq, (short)(buffer[8] << 8 | buffer[9]));
        var back = UnitySocket.Deserialize<MsgMoveCastleReq>(buffer[10..]);
        Assert.Equal((300, 5, 2), (back.x, back.y, back.angle));
    }

    [Fact]
    public void MapDecalGridParsesEachEntryAndClampsTheLayer()
    {
        // Entries are split on ';' and their fields on ','. Each entry reads x, y, name, angle,
        // layer.
        var config = new MapDecalConfig { grids = "4,7,rock,90,5;1,2,tree,0,-1" };
        config.ParserGrid();

        Assert.Equal((4, 7, "rock", 90, 3), (config.gridList[0].posX, config.gridList[0].posY, config.gridList[0].resName, config.gridList[0].angle, config.gridList[0].layer));
        // A layer of 5 is clamped down to 3, and -1 is clamped up to 0.
        Assert.Equal(0, config.gridList[1].layer);
        // An entry with fewer than five fields throws.
        Assert.Throws<IndexOutOfRangeException>(() => new MapDecalGrid("1,2"));
    }
}

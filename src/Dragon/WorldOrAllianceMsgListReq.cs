/*
 * Request message for a chat list: type picks the world or alliance list and index the starting
 * point, both required ints numbered 1 and 2.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks for the world or alliance chat list from an index.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldOrAllianceMsgListReq")]
    public class WorldOrAllianceMsgListReq : IExtensible
    {
        private int _type;
        private int _index;
        private IExtension extensionObject;

        public WorldOrAllianceMsgListReq() {}
        /// <summary>
        /// type is written even when 0, so the receiver always sees which list was asked for.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// index is field 2; as a 32-bit varint, a negative index costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

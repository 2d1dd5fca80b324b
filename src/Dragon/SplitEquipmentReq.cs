/*
 * Lists equipment ids at field 1 as a repeated varint that is not packed, so each id is written
 * with its own tag.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks to break down the pieces of old equipment with these ids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SplitEquipmentReq")]
    public class SplitEquipmentReq : IExtensible
    {
        private global::System.Collections.Generic.List<int> _ids = new global::System.Collections.Generic.List<int>();
        private IExtension extensionObject;

        public SplitEquipmentReq() {}
        /// <summary>
        /// Unlike the read-only lists in the other types, this one has a setter. Duplicate ids are
        /// sent as given, and three ids each below 128 take six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ids
        {
            get { return _ids; }
            set { _ids = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

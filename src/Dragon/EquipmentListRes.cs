/*
 * Protobuf-net reply holding two repeated lists, PBEquipment entries at tag 1 and PBNewEquipment
 * entries at tag 2, with no result field and an extension store for unknown tags.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to EquipmentListReq: the player's old equipment and new equipment.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentListRes")]
    public class EquipmentListRes : IExtensible
    {
        /// <summary>
        /// Both lists are readonly and created up front, so the properties never return null and
        /// callers fill them with Add rather than assignment.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBEquipment> _equipments = new global::System.Collections.Generic.List<PBEquipment>();
        private readonly global::System.Collections.Generic.List<PBNewEquipment> _newEquipments = new global::System.Collections.Generic.List<PBNewEquipment>();
        private IExtension extensionObject;

        public EquipmentListRes() {}
        /// <summary>
        /// Each element is written as its own length-prefixed tag 1 entry, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEquipment> equipments
        {
            get { return _equipments; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"newEquipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBNewEquipment> newEquipments
        {
            get { return _newEquipments; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

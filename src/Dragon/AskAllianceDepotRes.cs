/*
 * Protobuf-net reply wrapping one optional alliance depot info message.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AskAllianceDepotRes")]
    public class AskAllianceDepotRes : global::ProtoBuf.IExtensible
    {
        public AskAllianceDepotRes() {}

        /// <summary>
        /// Null by default and omitted while null, so a reply without depot data gives null here.
        /// </summary>
        private AllianceDepotInfo _info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceDepotInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

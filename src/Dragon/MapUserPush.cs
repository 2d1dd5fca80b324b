/*
 * Pairs a required MapUser, serialized as a nested message in field 1, with an optional del flag
 * in field 2 and extension storage.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// A city put on or changed on (or, with del, taken off) the map.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapUserPush")]
    public class MapUserPush : IExtensible
    {
        /// <summary>
        /// Required, so the full MapUser, with all its required fields, is written on every push,
        /// removals included.
        /// </summary>
        private MapUser _info;
        /// <summary>
        /// False by default and then not written; only true appears on the wire.
        /// </summary>
        private bool _del;
        private IExtension extensionObject;

        public MapUserPush() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MapUser info
        {
            get { return _info; }
            set { _info = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"del", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool del
        {
            get { return _del; }
            set { _del = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

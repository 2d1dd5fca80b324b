/*
 * Protobuf-net message holding a repeated list of ints. The list exists from construction and
 * cannot be replaced.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to ActivityMainShowReq: the GM activities (eOpenLevelType) open now.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityMainShowRes")]
    public class ActivityMainShowRes : IExtensible
    {
        /// <summary>
        /// Getter-only and readonly: protobuf-net adds decoded items to this existing list, so an
        /// empty message yields an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _activitys = new global::System.Collections.Generic.List<int>();
        private IExtension extensionObject;

        public ActivityMainShowRes() {}
        /// <summary>
        /// No IsPacked is set, so each element is written with its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"activitys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activitys
        {
            get { return _activitys; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Replies with a single required Result at field 1 and nothing else of its own.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to SplitEquipmentReq: result 0 when the pieces asked for are broken down.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SplitEquipmentRes")]
    public class SplitEquipmentRes : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Keeps any fields the sender added beyond field 1; it is created only when the explicit
        /// IExtensible method asks with createIfMissing true, so a plain reply carries no extension
        /// data.
        /// </summary>
        private IExtension extensionObject;

        public SplitEquipmentRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

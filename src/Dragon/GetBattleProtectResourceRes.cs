/*
 * A message that returns a required result plus a repeated list of PIntKv64 entries under tag 2.
 */
namespace Dragon
{
using ProtoBuf;
using System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetBattleProtectResourceRes")]
    public class GetBattleProtectResourceRes : IExtensible
    {
        private Result _result;
        private IExtension extensionObject;
        private readonly List<PIntKv64> _resource = new List<PIntKv64>();

        public GetBattleProtectResourceRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// There is no setter, so protobuf-net fills the list by calling Add on the instance
        /// created in the field initializer. Deserializing into an object that already has entries
        /// therefore appends rather than replaces, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PIntKv64> resource
        {
            get { return _resource; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

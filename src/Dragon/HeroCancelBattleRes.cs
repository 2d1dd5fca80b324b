/*
 * A message that returns a required result and a repeated prepare_area list of PIntKv entries. Its
 * field layout matches HeroPrepareBattleRes and the first two members of GetPrepareAreaRes.
 */
namespace Dragon
{
using ProtoBuf;
using System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroCancelBattleRes")]
    public class HeroCancelBattleRes : IExtensible
    {
        private Result _result;
        private IExtension extensionObject;
        private readonly List<PIntKv> _prepare_area = new List<PIntKv>();

        public HeroCancelBattleRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The list is exposed only through a getter, so callers add or clear entries on the
        /// returned list rather than assigning a new one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"prepare_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PIntKv> prepare_area
        {
            get { return _prepare_area; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

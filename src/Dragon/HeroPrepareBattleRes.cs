/*
 * A message that returns a required result plus a repeated prepare_area list of PIntKv entries
 * under tag 2.
 */
namespace Dragon
{
using ProtoBuf;
using System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroPrepareBattleRes")]
    public class HeroPrepareBattleRes : IExtensible
    {
        private Result _result;
        private IExtension extensionObject;
        private readonly List<PIntKv> _prepare_area = new List<PIntKv>();

        public HeroPrepareBattleRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each PIntKv in the list is written as its own tag-2 entry, and an empty list writes
        /// nothing. A decoder appends entries to the list the instance already holds.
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

/*
 * A message with a required result and a required nested MapCenterCityInfo named kingdom, under
 * tags 1 and 2.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMapKingdomPush")]
    public class MsgMapKingdomPush : IExtensible
    {
        private Result _result;
        private MapCenterCityInfo _kingdom;
        private IExtension extensionObject;

        public MsgMapKingdomPush() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// kingdom is required with no null default. Every ResourceData, HeroInfo and
        /// HeroSkillUpInfo member elsewhere in these messages is optional with a null default
        /// instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MapCenterCityInfo kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

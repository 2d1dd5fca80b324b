/*
 * A protobuf-net message with one required integer, hero_type, under tag 1. Any fields a peer
 * sends that this class does not declare are kept in a lazily created extension object, so they
 * survive a re-serialize.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccHeroSkillUpReq")]
    public class AccHeroSkillUpReq : IExtensible
    {
        private int _hero_type;
        private IExtension extensionObject;

        public AccHeroSkillUpReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_type
        {
            get { return _hero_type; }
            set { _hero_type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * A single-field request: a required, varint-encoded hero_type under tag 1, plus an extension
 * object that keeps any fields this class does not declare.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelHeroSkillUpReq")]
    public class CancelHeroSkillUpReq : IExtensible
    {
        private int _hero_type;
        private IExtension extensionObject;

        public CancelHeroSkillUpReq() {}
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

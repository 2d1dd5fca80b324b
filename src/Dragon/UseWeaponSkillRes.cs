/*
 * Reply message pairing the outcome with the weapon skill that was used; skill is an optional
 * embedded MsgWeaponSkillInfo that stays null unless the server sends it.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to UseWeaponSkillReq: the skill used and its cooldown.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseWeaponSkillRes")]
    public class UseWeaponSkillRes : IExtensible
    {
        private Result _result;
        private MsgWeaponSkillInfo _skill;
        private IExtension extensionObject;

        public UseWeaponSkillRes() {}
        /// <summary>
        /// Required, so result is written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Written as a length-prefixed embedded message; DefaultValue(null) marks null as the
        /// default, so a null skill is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgWeaponSkillInfo skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Names the task to claim by its id and type, two required varints at fields 1 and 2, so both are
 * always written, even when 0.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Claims a task's reward.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestDrawReq")]
    public class QuestDrawReq : IExtensible
    {
        private int _id;
        private int _type;
        private IExtension extensionObject;

        public QuestDrawReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The reply carries id and type back in its own fields 2 and 3, so a caller can match a
        /// QuestDrawRes to the request it sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

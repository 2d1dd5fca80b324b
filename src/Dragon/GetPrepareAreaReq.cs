/*
 * Declares GetPrepareAreaReq, a protobuf-net message whose only content is an optional int at tag
 * 1.
 */
namespace Dragon
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    [Serializable, ProtoContract(Name = @"GetPrepareAreaReq")]
    public class GetPrepareAreaReq : IExtensible
    {
        private int _type = default(int);
        /// <summary>
        /// The default is 0, so an instance left at 0 serializes to an empty message.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Empty protobuf request with no fields, so it serializes to zero bytes unless extension data is
 * present.
 */
using System;

using ProtoBuf;

namespace Dragon
{
    [SerializableAttribute, ProtoContractAttribute(Name = @"MsgGetAllianceEnergyReq")]
    public class MsgGetAllianceEnergyReq : IExtensible
    {
        public MsgGetAllianceEnergyReq() { }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

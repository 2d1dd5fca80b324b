/*
 * Defines protobuf-net contracts for expedition state. UserExpeditionInfoReq is empty.
 * OnceExpeditionInfo holds one entry with three required ints and an optional buy_count.
 * UserExpeditionInfoRes returns a result, a list of those entries and a required refreshtime.
 * GoExpeditionRes and ResetBattleCountRes also nest OnceExpeditionInfo.
 */
namespace Dragon
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;
    /// <summary>
    /// This contract has no fields, so it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserExpeditionInfoReq")]
    public class UserExpeditionInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"OnceExpeditionInfo")]
    public class OnceExpeditionInfo : IExtensible
    {
        private int _id;
        /// <summary>
        /// Tags 1 to 3 are required varints. Each OnceExpeditionInfo sent includes them even when
        /// they are 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _star;
        [ProtoMember(2, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        private int _count;
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private int _buy_count = default(int);
        /// <summary>
        /// The only optional int in this message. A buy_count of 0 is skipped on write and reads
        /// back as 0.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"buy_count", DataFormat = DataFormat.TwosComplement)]
        public int buy_count
        {
            get { return _buy_count; }
            set { _buy_count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only tags 1 and 3 are required. The list at tag 2 may arrive empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserExpeditionInfoRes")]
    public class UserExpeditionInfoRes : IExtensible
    {
        private Result _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly List<OnceExpeditionInfo> _list = new List<OnceExpeditionInfo>();
        /// <summary>
        /// Getter-only, so protobuf-net appends entries as each tag-2 item is read. Duplicate ids
        /// in the stream are kept as separate entries, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = @"list", DataFormat = DataFormat.Default)]
        public List<OnceExpeditionInfo> list
        {
            get { return _list; }
        }

        private int _refreshtime;
        /// <summary>
        /// A required varint. A negative value would take ten bytes under TwosComplement.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"refreshtime", DataFormat = DataFormat.TwosComplement)]
        public int refreshtime
        {
            get { return _refreshtime; }
            set { _refreshtime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

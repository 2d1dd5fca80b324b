/*
 * Defines protobuf-net contracts in Req/Res-named pairs for GoExpedition and ResetBattleCount.
 * Each Res class puts result at required tag 1 and nests OnceExpeditionInfo at optional tag 2.
 * Only GoExpeditionRes adds the battle data, report and sweeping_reward list, and only
 * ResetBattleCountRes adds a cost. Optional fields left at null or 0 are not written, so a reader
 * sees them as unset.
 */
namespace Dragon
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"GoExpeditionReq")]
    public class GoExpeditionReq : IExtensible
    {
        private int _id;
        /// <summary>
        /// A required varint, so it is written even at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _count = default(int);
        /// <summary>
        /// Optional with default 0. A count of 0 is never sent, and a receiver cannot tell it from
        /// an omitted count.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private FormationPB _formation = null;
        /// <summary>
        /// Optional nested FormationPB. While it is null, tag 3 is absent from the stream.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"formation", DataFormat = DataFormat.Default)]
        public FormationPB formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only tag 1 is required. The nested messages at tags 2, 4 and 5 stay null unless they were
    /// present on the wire, so check each one before use.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GoExpeditionRes")]
    public class GoExpeditionRes : IExtensible
    {
        private Result _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private OnceExpeditionInfo _info = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public OnceExpeditionInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private int _count = default(int);
        /// <summary>
        /// Optional varints with default 0, like count, vitality and star: 0 is not written, and a
        /// missing field reads back as 0.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private WarProcessData _data = null;
        /// <summary>
        /// Optional nested message. It is written only when it is non-null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        public WarProcessData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private MsgWarReportAtk _report = null;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public MsgWarReportAtk report
        {
            get { return _report; }
            set { _report = value; }
        }
        private int _vitality = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"vitality", DataFormat = DataFormat.TwosComplement)]
        public int vitality
        {
            get { return _vitality; }
            set { _vitality = value; }
        }

        private readonly List<ResourceData> _sweeping_reward = new List<ResourceData>();
        /// <summary>
        /// Getter-only list at tag 7. Each ResourceData element is written as its own tag-7 entry,
        /// an empty list writes nothing, and reading into an existing instance appends to its
        /// items.
        /// </summary>
        [ProtoMember(7, Name = @"sweeping_reward", DataFormat = DataFormat.Default)]
        public List<ResourceData> sweeping_reward
        {
            get { return _sweeping_reward; }
        }
        private int _star = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// One required int at tag 1, written even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResetBattleCountReq")]
    public class ResetBattleCountReq : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares tags 1 and 2 with GoExpeditionRes, but tag 3 here is a ResourceData message rather
    /// than an int. The same tag number therefore means different things in the two classes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResetBattleCountRes")]
    public class ResetBattleCountRes : IExtensible
    {
        private Result _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private OnceExpeditionInfo _info = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public OnceExpeditionInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private ResourceData _cost = null;
        /// <summary>
        /// Optional nested ResourceData. It is left out while it is null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares protobuf-net message contracts for alliance tech data. Their ProtoMember tags fix the
 * wire layout, and none of them holds any logic. AllianceTechStruct is nested at tag 2 of both
 * AllianceInfoRes and AllianceTechDonateTes, and those two classes use the same tags 1 to 3 for
 * result, tech and donate. Each class keeps an extension object, so a field with a tag it does not
 * declare survives a read and rewrite.
 */
namespace Dragon
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// Wraps one repeated list of PIntKv pairs so that the list can travel as a single optional
    /// nested message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllianceTechStruct")]
    public class AllianceTechStruct : IExtensible
    {

        /// <summary>
        /// The list is readonly and has no setter. protobuf-net fills it through the getter, so
        /// reading into an instance that already holds entries appends to them. An empty list
        /// writes nothing, so a receiver cannot tell an empty list from a missing one.
        /// </summary>
        private readonly List<PIntKv> _info = new List<PIntKv>();
        [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
        public List<PIntKv> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net stores fields with tags this class does not declare here and writes them
        /// back on serialize. With createIfMissing false, the call returns null until something has
        /// been stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This message has no members, so it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllianceInfoReq")]
    public class AllianceInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AllianceInfoRes")]
    public class AllianceInfoRes : IExtensible
    {
        private Result _result;
        /// <summary>
        /// IsRequired is set, so protobuf-net writes tag 1 even when the field holds its default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private AllianceTechStruct _tech = null;
        /// <summary>
        /// Optional nested message. While it is null nothing is written for tag 2, and a reader
        /// that gets no tag 2 leaves it null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"tech", DataFormat = DataFormat.Default)]
        public AllianceTechStruct tech
        {
            get { return _tech; }
            set { _tech = value; }
        }
        private readonly List<PIntKv> _donate = new List<PIntKv>();
        [ProtoMember(3, Name = @"donate", DataFormat = DataFormat.Default)]
        public List<PIntKv> donate
        {
            get { return _donate; }
        }

        private int _json_alliance_time = default(int);
        /// <summary>
        /// The default is 0 and the field is not required, so 0 is skipped on write and reads back
        /// as 0. A sent 0 and a missing field look the same. For example, 5 goes out as key byte
        /// 0x20 followed by 0x05.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"json_alliance_time", DataFormat = DataFormat.TwosComplement)]
        public int json_alliance_time
        {
            get { return _json_alliance_time; }
            set { _json_alliance_time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are required varints, so each is written even when it is 0. Under TwosComplement
    /// a negative value such as -1 takes ten bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllianceTechDonateReq")]
    public class AllianceTechDonateReq : IExtensible
    {
        private int _tech_id;
        [ProtoMember(1, IsRequired = true, Name = @"tech_id", DataFormat = DataFormat.TwosComplement)]
        public int tech_id
        {
            get { return _tech_id; }
            set { _tech_id = value; }
        }
        private int _index;
        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Keeps the AllianceInfoRes layout for tags 1 to 3 and adds two optional ResourceData messages
    /// at tags 4 and 5. Each of these is left off the wire while it is null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllianceTechDonateTes")]
    public class AllianceTechDonateTes : IExtensible
    {
        private Result _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private AllianceTechStruct _tech = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"tech", DataFormat = DataFormat.Default)]
        public AllianceTechStruct tech
        {
            get { return _tech; }
            set { _tech = value; }
        }
        private readonly List<PIntKv> _donate = new List<PIntKv>();
        [ProtoMember(3, Name = @"donate", DataFormat = DataFormat.Default)]
        public List<PIntKv> donate
        {
            get { return _donate; }
        }
        private ResourceData _cost = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private ResourceData _add = null;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"add", DataFormat = DataFormat.Default)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

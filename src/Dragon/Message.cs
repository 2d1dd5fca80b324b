/*
 * Defines Protocol Buffers message contracts, serialized with protobuf-net, for invite lookups and
 * for listing and making apparatus. Each class only holds data. protobuf-net reads and writes its
 * properties by reflection, through the numbered ProtoMember tags, so the tag numbers must match
 * whatever peer sends or reads these messages. The C# property names do not need to match. The
 * reply classes open with a required Result at tag 1, and the apparatus replies nest
 * MsgAllApparatusInfo, which holds a list of MsgApparatusInfo (each with Soldier and
 * MsgWeaponSkillInfo lists) and one optional MsgApparatusWorking. Every class keeps an extension
 * slot so that fields it does not declare survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInviteAllAck")]
    public partial class UserInviteAllAck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create the instance before it
        /// fills members from the stream. The readonly list field is already built by its
        /// initializer at that point.
        /// </summary>
        public UserInviteAllAck() {}
        
        /// <summary>
        /// Required at tag 1, so protobuf-net writes it on every serialization, even when it holds
        /// the default value, and the reader always sees an explicit result.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Repeated field at tag 2. Each element is written as its own tag-2 entry, and an empty
        /// list writes nothing. The list is readonly and has no setter, so deserializing adds
        /// elements to this same instance, and callers fill it with Add rather than assigning a
        /// list. It is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserInviteInfo> _userInviteInfo = new global::System.Collections.Generic.List<UserInviteInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"userInviteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserInviteInfo> userInviteInfo
        {
            get { return _userInviteInfo; }
        }
        /// <summary>
        /// Holds any fields found on the wire whose tags this class does not declare.
        /// GetExtensionObject creates it on demand, and protobuf-net writes its contents back out,
        /// so unknown fields survive a read-then-write round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInviteGetReq")]
    public partial class UserInviteGetReq : global::ProtoBuf.IExtensible
    {
        public UserInviteGetReq() {}
        
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Small non-negative values stay short:
        /// getType = 3 becomes key byte 0x08 followed by 0x03. Any negative value is sign-extended
        /// to 64 bits and takes ten bytes.
        /// </summary>
        private int _getType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int getType
        {
            get { return _getType; }
            set { _getType = value; }
        }
        /// <summary>
        /// Also required, so getID is sent even when it is 0. Tag 2 with varint wire type gives key
        /// byte 0x10 ahead of the value.
        /// </summary>
        private int _getID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"getID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int getID
        {
            get { return _getID; }
            set { _getID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInviteGetAck")]
    public partial class UserInviteGetAck : global::ProtoBuf.IExtensible
    {
        public UserInviteGetAck() {}
        
        /// <summary>
        /// Same required result at tag 1 as in UserInviteAllAck, so both replies put the outcome
        /// first on the wire.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional nested message. Left null, tag 2 is not written at all. When set, it is written
        /// length-delimited after key byte 0x12. On read, a missing tag leaves it null, so readers
        /// must check it before use.
        /// </summary>
        private ResourceData _add = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        /// <summary>
        /// Optional with default 0. A value of 0 is skipped on write, and a missing tag reads back
        /// as 0, so the receiver cannot tell 0 from absent. In UserInviteGetReq these two fields
        /// are required at tags 1 and 2; here they sit at tags 3 and 4, and only the tags matter on
        /// the wire.
        /// </summary>
        private int _getType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int getType
        {
            get { return _getType; }
            set { _getType = value; }
        }
        /// <summary>
        /// Follows the same rule as getType. Set to 0 it produces no bytes; set to 7 it produces
        /// key 0x20 and then 0x07.
        /// </summary>
        private int _getID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int getID
        {
            get { return _getID; }
            set { _getID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserApparatusInfoReq")]
    public partial class UserApparatusInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no members, so a fresh instance serializes to zero bytes. Only unknown fields
        /// kept in the extension slot would add any output.
        /// </summary>
        public UserApparatusInfoReq() {}
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgWeaponSkillInfo")]
    public partial class MsgWeaponSkillInfo : global::ProtoBuf.IExtensible
    {
        public MsgWeaponSkillInfo() {}
        
        /// <summary>
        /// Required, so id is written even when 0. The two optional fields below are dropped when
        /// 0.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// cd_seconds and cd_time are optional. At the default 0 neither is written, so an instance
        /// with only id = 5 encodes to the two bytes 0x08 0x05.
        /// </summary>
        private int _cd_seconds = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cd_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int cd_seconds
        {
            get { return _cd_seconds; }
            set { _cd_seconds = value; }
        }
        private int _cd_time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int cd_time
        {
            get { return _cd_time; }
            set { _cd_time = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgApparatusInfo")]
    public partial class MsgApparatusInfo : global::ProtoBuf.IExtensible
    {
        public MsgApparatusInfo() {}
        
        /// <summary>
        /// Required id at tag 1. The two lists and recove that follow are all optional on the wire.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Repeated Soldier entries at tag 2, each written length-delimited. The list is readonly
        /// with no setter, so a read appends to it, and callers use Add or Clear instead of
        /// reassigning.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Soldier> _army_info = new global::System.Collections.Generic.List<Soldier>();
        [global::ProtoBuf.ProtoMember(2, Name=@"army_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Soldier> army_info
        {
            get { return _army_info; }
        }
  
        /// <summary>
        /// Unlike its optional siblings, this field has no initializer, but an int field starts at
        /// 0 anyway. That matches the DefaultValue of 0, so a zero recove is not written.
        /// </summary>
        private int _recove;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int recove
        {
            get { return _recove; }
            set { _recove = value; }
        }
        /// <summary>
        /// Same readonly list pattern as army_info. An empty list writes no tag-4 entries, and
        /// readers get an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgWeaponSkillInfo> _skill = new global::System.Collections.Generic.List<MsgWeaponSkillInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgWeaponSkillInfo> skill
        {
            get { return _skill; }
        }
  
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgApparatusWorking")]
    public partial class MsgApparatusWorking : global::ProtoBuf.IExtensible
    {
        public MsgApparatusWorking() {}
        
        /// <summary>
        /// id and end are both required, so they are always written. The need, param and begintime
        /// fields after them are optional and dropped when 0.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _end;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end
        {
            get { return _end; }
            set { _end = value; }
        }
        private int _need = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int need
        {
            get { return _need; }
            set { _need = value; }
        }
        private int _param = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// When non-zero, begintime is written under key byte 0x28 for tag 5. When 0 it is omitted,
        /// like need and param.
        /// </summary>
        private int _begintime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int begintime
        {
            get { return _begintime; }
            set { _begintime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgAllApparatusInfo")]
    public partial class MsgAllApparatusInfo : global::ProtoBuf.IExtensible
    {
        public MsgAllApparatusInfo() {}
        
        /// <summary>
        /// Repeated MsgApparatusInfo at tag 1. Each element carries its own nested lists, so one
        /// deserialization call builds the whole tree. The list is readonly, so callers fill it
        /// through Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgApparatusInfo> _apparatus = new global::System.Collections.Generic.List<MsgApparatusInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"apparatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgApparatusInfo> apparatus
        {
            get { return _apparatus; }
        }
  
        /// <summary>
        /// Optional single MsgApparatusWorking. Null means absent on the wire, so readers must
        /// check it before reading its id or end.
        /// </summary>
        private MsgApparatusWorking _makelist = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"makelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MsgApparatusWorking makelist
        {
            get { return _makelist; }
            set { _makelist = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserApparatusInfoRes")]
    public partial class UserApparatusInfoRes : global::ProtoBuf.IExtensible
    {
        public UserApparatusInfoRes() {}
        
        /// <summary>
        /// Required result at tag 1, as in the other reply classes.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Required nested MsgAllApparatusInfo at tag 2. The field has no initializer, so a new
        /// instance holds null until a caller assigns it or deserialization fills it.
        /// </summary>
        private MsgAllApparatusInfo _apparatus;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"apparatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MsgAllApparatusInfo apparatus
        {
            get { return _apparatus; }
            set { _apparatus = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
   
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserMakeApparatusReq")]
    public partial class UserMakeApparatusReq : global::ProtoBuf.IExtensible
    {
        public UserMakeApparatusReq() {}
        
        /// <summary>
        /// All four request fields are required, so each is written even when 0. A request with
        /// type 1, weaponid 2, id 3 and num 4 encodes as the bytes 08 01 10 02 18 03 20 04.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _weaponid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"weaponid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weaponid
        {
            get { return _weaponid; }
            set { _weaponid = value; }
        }
        private int _id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserMakeApparatusRes")]
    public partial class UserMakeApparatusRes : global::ProtoBuf.IExtensible
    {
        public UserMakeApparatusRes() {}
        
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Required nested ResourceData at tag 2, and it starts as null. A reply built in code
        /// carries no cost object until one is assigned.
        /// </summary>
        private ResourceData _cost = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Required, and the same type as UserApparatusInfoRes.apparatus, so this reply carries the
        /// apparatus state in that same nested shape.
        /// </summary>
        private MsgAllApparatusInfo _apparatus;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"apparatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MsgAllApparatusInfo apparatus
        {
            get { return _apparatus; }
            set { _apparatus = value; }
        }
        /// <summary>
        /// battle, id and num are optional with default 0. Zero values are not written, and they
        /// read back as 0 when absent.
        /// </summary>
        private int _battle = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// When non-zero, num at tag 6 is written under key byte 0x30.
        /// </summary>
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserAddMakeApparatusReq")]
    public partial class UserAddMakeApparatusReq : global::ProtoBuf.IExtensible
    {
        public UserAddMakeApparatusReq() {}
        
        /// <summary>
        /// Required at tag 1, so type is written even when 0.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Optional Item at tag 2. Null writes nothing, and a missing tag leaves it null, so a
        /// request may carry type alone.
        /// </summary>
        private Item _item = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public Item item
        {
            get { return _item; }
            set { _item = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserAddMakeApparatusRes")]
    public partial class UserAddMakeApparatusRes : global::ProtoBuf.IExtensible
    {
        public UserAddMakeApparatusRes() {}
        
        /// <summary>
        /// Tags 1 to 4 match UserMakeApparatusRes in member and type: result, cost, apparatus and
        /// battle. Tags 5 and 6 carry army_id and weapon_id here instead of id and num. The two
        /// replies therefore decode the same only up to tag 4.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ResourceData _cost = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private MsgAllApparatusInfo _apparatus;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"apparatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MsgAllApparatusInfo apparatus
        {
            get { return _apparatus; }
            set { _apparatus = value; }
        }
        private int _battle = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        /// <summary>
        /// army_id and weapon_id are optional ints dropped when 0. With army_id = 12 the bytes are
        /// 0x28 0x0C.
        /// </summary>
        private int _army_id = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }
        private int _weapon_id = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int weapon_id
        {
            get { return _weapon_id; }
            set { _weapon_id = value; }
        }
        /// <summary>
        /// Extension slot as in the other classes. It keeps any tag not declared here intact across
        /// a read and rewrite.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

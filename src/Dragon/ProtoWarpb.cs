/*
 * Declares protobuf-net message contracts for war situation records, their red-dot notices,
 * alliance gather and assistance lists, march speed-up and recall requests and replies, and battle
 * report pieces. Each class keeps private backing fields behind public properties. The ProtoMember
 * attribute on each property fixes the wire tag, the encoding and whether the value is always
 * written, and these tags, not the property names, must stay stable for the other side to decode.
 * Container messages nest the single-record classes in repeated fields: WarSituationPush holds
 * WarSituationInfo, AllWarSituationRed holds OnceWarSituationRed, the alliance replies hold
 * AllianceSituationInfo, and the report classes hold ArmyStatus. Each class also keeps an
 * extension object, so fields it does not declare survive a decode and re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;
using global::System.ComponentModel;
using Dragon;
namespace Dragon

{

    /// <summary>
    /// One war situation record, carried in the sit list of WarSituationPush. Tags 1 to 5 and 7 are
    /// always written. The type, defname and atkformation fields are left off the wire when they
    /// equal their declared defaults (0, null, null).
    /// </summary>
    [Serializable, ProtoContract(Name=@"WarSituationInfo")]
    public class WarSituationInfo : IExtensible
    {
        /// <summary>
        /// Kept as a raw byte array, so matching two records by this value has to compare contents:
        /// two arrays holding the same bytes are still different references.
        /// </summary>
        private byte[] _gfbID;
        private WarPlayer _attacker;
        private WarPlayer _defencer;
        private int _last;
        private int _eventType;
        private int _type;
        private int _radarlv;
        private byte[] _defname;
        private SpyArmyInfoPB _atkformation;
        /// <summary>
        /// Readonly and created at construction, so the getter never returns null. The property has
        /// no setter, so protobuf-net adds decoded items to this same list through the getter.
        /// </summary>
        private readonly List<SpyArmyInfoPB> _gatherformation = new List<SpyArmyInfoPB>();
        /// <summary>
        /// Same get-only pattern as the gatherformation list. Decoding into an object that already
        /// holds entries adds to them rather than replacing them.
        /// </summary>
        private readonly List<PlayerArmyProperty> _buf = new List<PlayerArmyProperty>();
        [ProtoMember(1, IsRequired = true, Name=@"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"attacker", DataFormat = DataFormat.Default)]
        public WarPlayer attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"defencer", DataFormat = DataFormat.Default)]
        public WarPlayer defencer
        {
            get { return _defencer; }
            set { _defencer = value; }
        }
        /// <summary>
        /// TwosComplement is the plain varint form, so a negative value takes ten bytes on the wire
        /// instead of the short ZigZag form.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"last", DataFormat = DataFormat.TwosComplement)]
        public int last
        {
            get { return _last; }
            set { _last = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"eventType", DataFormat = DataFormat.TwosComplement)]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }
        /// <summary>
        /// Not required, with DefaultValue 0, so the value 0 is not written. A decoder that finds
        /// no tag 6 keeps the field at 0, which gives back the same value.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"radarlv", DataFormat = DataFormat.TwosComplement)]
        public int radarlv
        {
            get { return _radarlv; }
            set { _radarlv = value; }
        }
        /// <summary>
        /// Left off the wire while null. It is also null after decoding a message that lacks tag 8,
        /// so readers must check it before use.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"defname", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] defname
        {
            get { return _defname; }
            set { _defname = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"atkformation", DataFormat = DataFormat.Default), DefaultValue(null)]
        public SpyArmyInfoPB atkformation
        {
            get { return _atkformation; }
            set { _atkformation = value; }
        }
        /// <summary>
        /// Repeated field with no IsRequired. An empty list writes nothing, so after decoding an
        /// empty list and a missing field look the same.
        /// </summary>
        [ProtoMember(10, Name=@"gatherformation", DataFormat = DataFormat.Default)]
        public List<SpyArmyInfoPB> gatherformation
        {
            get { return _gatherformation; }
        }

        [ProtoMember(11, Name=@"buf", DataFormat = DataFormat.Default)]
        public List<PlayerArmyProperty> buf
        {
            get { return _buf; }
        }

        /// <summary>
        /// Holds fields the contract does not declare. Extensible.GetExtensionObject creates it
        /// only when createIfMissing is true, so it stays null until such data needs storing.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. protobuf-net uses it that way while reading and writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 战况推送数据包
        /// </summary>
    [Serializable, ProtoContract(Name=@"WarSituationPush")]
    public class WarSituationPush : IExtensible
    {
        /// <summary>
        /// Required tag 1, so it is written even when it holds its default. The same tag and shape
        /// repeat in every push and reply class here.
        /// </summary>
        private Result _result;
        /// <summary>
        /// Repeated WarSituationInfo entries, each encoded as its own length-prefixed message. It
        /// is never null but may be empty.
        /// </summary>
        private readonly List<WarSituationInfo> _sit = new List<WarSituationInfo>();
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name=@"sit", DataFormat = DataFormat.Default)]
        public List<WarSituationInfo> sit
        {
            get { return _sit; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 红点一条单位内容
        /// </summary>
    [Serializable, ProtoContract(Name=@"OnceWarSituationRed")]
    public class OnceWarSituationRed : IExtensible
    {
        /// <summary>
        /// Uses the same tag 1 and byte form as gfbID in WarSituationInfo, with the same rule that
        /// arrays are compared by content.
        /// </summary>
        private byte[] _gfbID;
        /// <summary>
        /// All three fields of this class are required, so a zero status or type is still written
        /// explicitly and not dropped as a default.
        /// </summary>
        private int _status;
        private int _type;
        [ProtoMember(1, IsRequired = true, Name=@"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 删除战况红点的推送
        /// </summary>
    [Serializable, ProtoContract(Name=@"delWarSituationRedPush")]
    public class delWarSituationRedPush : IExtensible
    {
        /// <summary>
        /// Carries only a result and a type, with no gfbID like OnceWarSituationRed has. The record
        /// itself gives no way to name a single entry.
        /// </summary>
        private Result _result;
        /// <summary>
        /// Required, so a type of 0 is still sent as an explicit field.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 战况红点推送
        /// </summary>
    [Serializable, ProtoContract(Name=@"WarSituationRedPush")]
    public class WarSituationRedPush : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Required single entry, where AllWarSituationRed carries a list of the same
        /// OnceWarSituationRed type.
        /// </summary>
        private OnceWarSituationRed _info;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = DataFormat.Default)]
        public OnceWarSituationRed info
        {
            get { return _info; }
            set { _info = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 红点数据包
        /// </summary>
    [Serializable, ProtoContract(Name=@"AllWarSituationRed")]
    public class AllWarSituationRed : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Repeated OnceWarSituationRed entries under tag 2. The list is created at construction
        /// and filled through the getter on decode.
        /// </summary>
        private readonly List<OnceWarSituationRed> _list = new List<OnceWarSituationRed>();
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
        public List<OnceWarSituationRed> list
        {
            get { return _list; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 联盟战况信息
        /// </summary>
    [Serializable, ProtoContract(Name=@"AllianceSituationInfo")]
    public class AllianceSituationInfo : IExtensible
    {
        /// <summary>
        /// Alliance-side record that reuses the tag 1 to 4 layout of WarSituationInfo. Here tag 5
        /// is all and eventType moves to tag 6, so the two record classes cannot be decoded as each
        /// other.
        /// </summary>
        private byte[] _gfbID;
        private WarPlayer _attacker;
        private WarPlayer _defencer;
        private int _last;
        /// <summary>
        /// Required tag 5, written even when zero.
        /// </summary>
        private int _all;
        /// <summary>
        /// Optional with default 0, unlike the required eventType of WarSituationInfo. A 0 here is
        /// not sent, and decoding gives 0 back.
        /// </summary>
        private int _eventType;
        /// <summary>
        /// A bool in the Default format is written as a varint 0 or 1. Since its default is false,
        /// only true values reach the wire.
        /// </summary>
        private bool _isking;
        /// <summary>
        /// Same rule as isking: false is omitted and is the value after decoding.
        /// </summary>
        private bool _gather_wait;
        [ProtoMember(1, IsRequired = true, Name=@"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"attacker", DataFormat = DataFormat.Default)]
        public WarPlayer attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"defencer", DataFormat = DataFormat.Default)]
        public WarPlayer defencer
        {
            get { return _defencer; }
            set { _defencer = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"last", DataFormat = DataFormat.TwosComplement)]
        public int last
        {
            get { return _last; }
            set { _last = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"all", DataFormat = DataFormat.TwosComplement)]
        public int all
        {
            get { return _all; }
            set { _all = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"eventType", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"isking", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isking
        {
            get { return _isking; }
            set { _isking = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"gather_wait", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool gather_wait
        {
            get { return _gather_wait; }
            set { _gather_wait = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 联盟集结信息
        /// </summary>
    [Serializable, ProtoContract(Name=@"AllianceGatherInfoReq")]
    public class AllianceGatherInfoReq : IExtensible
    {
        /// <summary>
        /// The request declares no fields, so it encodes to zero bytes unless the extension object
        /// holds unknown fields kept from an earlier decode.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 联盟集结信息返回
        /// </summary>
    [Serializable, ProtoContract(Name=@"AllianceGatherInfoRes")]
    public class AllianceGatherInfoRes : IExtensible
    {
        /// <summary>
        /// Required result, followed by a repeated list of AllianceSituationInfo. It has the same
        /// shape as AllianceAssistanceInfoRes, which differs only by contract name.
        /// </summary>
        private Result _result;
        /// <summary>
        /// Never null. Decoded alliance records are added to this instance.
        /// </summary>
        private readonly List<AllianceSituationInfo> _list = new List<AllianceSituationInfo>();
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
        public List<AllianceSituationInfo> list
        {
            get { return _list; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 联盟增援信息
        /// </summary>
    [Serializable, ProtoContract(Name=@"AllianceAssistanceInfoReq")]
    public class AllianceAssistanceInfoReq : IExtensible
    {
        /// <summary>
        /// A field-less request like AllianceGatherInfoReq, distinguished from it only by its
        /// contract name.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 联盟增援信息返回
        /// </summary>
    [Serializable, ProtoContract(Name=@"AllianceAssistanceInfoRes")]
    public class AllianceAssistanceInfoRes : IExtensible
    {
        /// <summary>
        /// Same result and list layout as AllianceGatherInfoRes, with the same tags.
        /// </summary>
        private Result _result;
        private readonly List<AllianceSituationInfo> _list = new List<AllianceSituationInfo>();
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
        public List<AllianceSituationInfo> list
        {
            get { return _list; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 加速行军请求
        /// </summary>
    [Serializable, ProtoContract(Name=@"AccMarch")]
    public class AccMarch : IExtensible
    {
        /// <summary>
        /// The only field of this request. It is required and written even when empty; for a null
        /// array nothing can be written.
        /// </summary>
        private byte[] _gfbID;
        [ProtoMember(1, IsRequired = true, Name=@"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 加速行军返回
        /// </summary>
    [Serializable, ProtoContract(Name=@"AccMarchRes")]
    public class AccMarchRes : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Optional with a null default, so a reply carrying only result decodes with cost and info
        /// both null. Callers must check each one before use.
        /// </summary>
        private ResourceData _cost;
        /// <summary>
        /// Optional under tag 3 like cost. Its absence from a reply is shown only by a null value.
        /// </summary>
        private GoForBattleInfo _info;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GoForBattleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 我行军召回请求
        /// </summary>
    [Serializable, ProtoContract(Name=@"CallBackMarch")]
    public class CallBackMarch : IExtensible
    {
        /// <summary>
        /// Uses the same single required gfbID layout as AccMarch and AccCallBackMarch. Only the
        /// contract name tells them apart.
        /// </summary>
        private byte[] _gfbID;
        [ProtoMember(1, IsRequired = true, Name=@"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 我行军召回返回
        /// </summary>
    [Serializable, ProtoContract(Name=@"CallBackMarchRes")]
    public class CallBackMarchRes : IExtensible
    {
        private Result _result;
        private ResourceData _cost;
        private GoForBattleInfo _info;
        /// <summary>
        /// Optional tag 4 in the reply, while the request sends gfbID as required tag 1. A reply
        /// may omit it, and it then decodes as null.
        /// </summary>
        private byte[] _gfbID;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GoForBattleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"gfbID", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 加速行军召回请求
        /// </summary>
    [Serializable, ProtoContract(Name=@"AccCallBackMarch")]
    public class AccCallBackMarch : IExtensible
    {
        /// <summary>
        /// Uses the same single required gfbID tag as the other march requests.
        /// </summary>
        private byte[] _gfbID;
        [ProtoMember(1, IsRequired = true, Name=@"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 加速行军召回返回
        /// </summary>
    [Serializable, ProtoContract(Name=@"AccCallBackMarchRes")]
    public class AccCallBackMarchRes : IExtensible
    {
        /// <summary>
        /// This reply has the same three tags as AccMarchRes, so only the contract name separates
        /// them.
        /// </summary>
        private Result _result;
        private ResourceData _cost;
        private GoForBattleInfo _info;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public GoForBattleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 战争预览信息结构
        /// </summary>
    [Serializable, ProtoContract(Name=@"ArmyStatus")]
    public class ArmyStatus : IExtensible
    {
        /// <summary>
        /// Six required int tags followed by two optional float tags. A count of 0 is still written
        /// for every required field.
        /// </summary>
        private int _armyType;
        private int _armyID;
        /// <summary>
        /// The sendNum, deadNum, hurtNum and liveNum counts are each stored and sent on their own.
        /// Nothing in this class keeps them consistent with one another.
        /// </summary>
        private int _sendNum;
        private int _deadNum;
        private int _hurtNum;
        private int _liveNum;
        /// <summary>
        /// FixedSize writes the float as four fixed bytes. With default 0, a zero bonus is not
        /// written and decodes back as 0.
        /// </summary>
        private float _atk_add;
        /// <summary>
        /// Same encoding and default rule as atk_add.
        /// </summary>
        private float _hp_add;
        [ProtoMember(1, IsRequired = true, Name=@"armyType", DataFormat = DataFormat.TwosComplement)]
        public int armyType
        {
            get { return _armyType; }
            set { _armyType = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"armyID", DataFormat = DataFormat.TwosComplement)]
        public int armyID
        {
            get { return _armyID; }
            set { _armyID = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"sendNum", DataFormat = DataFormat.TwosComplement)]
        public int sendNum
        {
            get { return _sendNum; }
            set { _sendNum = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"deadNum", DataFormat = DataFormat.TwosComplement)]
        public int deadNum
        {
            get { return _deadNum; }
            set { _deadNum = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"hurtNum", DataFormat = DataFormat.TwosComplement)]
        public int hurtNum
        {
            get { return _hurtNum; }
            set { _hurtNum = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"liveNum", DataFormat = DataFormat.TwosComplement)]
        public int liveNum
        {
            get { return _liveNum; }
            set { _liveNum = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"atk_add", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float atk_add
        {
            get { return _atk_add; }
            set { _atk_add = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"hp_add", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float hp_add
        {
            get { return _hp_add; }
            set { _hp_add = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 玩家战斗预览信息结构
        /// </summary>
    [Serializable, ProtoContract(Name=@"UserWarReport")]
    public class UserWarReport : IExtensible
    {
        /// <summary>
        /// A long in varint form. A negative uid would take ten bytes.
        /// </summary>
        private long _uid;
        private int _battle_lose;
        private WarPlayer _player;
        private byte[] _sMarchID;
        private int _reward_rate;
        /// <summary>
        /// Repeated ArmyStatus entries under tag 2, filled through the getter on decode and never
        /// null.
        /// </summary>
        private readonly List<ArmyStatus> _army = new List<ArmyStatus>();
        /// <summary>
        /// Repeated FinanceInfo entries under tag 3, using the same get-only list pattern.
        /// </summary>
        private readonly List<FinanceInfo> _resource = new List<FinanceInfo>();
        [ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [ProtoMember(2, Name=@"army", DataFormat = DataFormat.Default)]
        public List<ArmyStatus> army
        {
            get { return _army; }
        }
        [ProtoMember(3, Name=@"resource", DataFormat = DataFormat.Default)]
        public List<FinanceInfo> resource
        {
            get { return _resource; }
        }
        /// <summary>
        /// Declared after the two lists, but protobuf-net writes fields in tag number order, so
        /// source order does not change the encoding.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"battle_lose", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int battle_lose
        {
            get { return _battle_lose; }
            set { _battle_lose = value; }
        }
        /// <summary>
        /// Optional nested message. It is null when absent and is not sent while null.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WarPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// Optional byte array under tag 6, left off the wire while null.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"sMarchID", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] sMarchID
        {
            get { return _sMarchID; }
            set { _sMarchID = value; }
        }
        /// <summary>
        /// Optional with default 0, so a zero rate is not written.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"reward_rate", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
        public int reward_rate
        {
            get { return _reward_rate; }
            set { _reward_rate = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
        /// <summary>
        /// 匪徒信息结构
        /// </summary>
    [Serializable, ProtoContract(Name=@"SlaveWarReport")]
    public class SlaveWarReport : IExtensible
    {
        /// <summary>
        /// Required, so level 0 is still sent. The army list under tag 2 follows the same pattern
        /// as the one in UserWarReport.
        /// </summary>
        private int _level;
        private readonly List<ArmyStatus> _army = new List<ArmyStatus>();
        [ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(2, Name=@"army", DataFormat = DataFormat.Default)]
        public List<ArmyStatus> army
        {
            get { return _army; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Every field here is required, so all six values are written even when the amounts are zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MarketOnceWin")]
    public class MarketOnceWin : IExtensible
    {
        private int _event;
        /// <summary>
        /// The gold, wood, stone and steel amounts are separate required varint fields. A negative
        /// amount would take ten bytes.
        /// </summary>
        private int _gold;
        private int _wood;
        private int _stone;
        private int _steel;
        /// <summary>
        /// Required byte array, kept as raw bytes; this class does no text decoding.
        /// </summary>
        private byte[] _nickname;
        [ProtoMember(1, IsRequired = true, Name=@"event", DataFormat = DataFormat.TwosComplement)]
        public int @event
        {
            get { return _event; }
            set { _event = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"wood", DataFormat = DataFormat.TwosComplement)]
        public int wood
        {
            get { return _wood; }
            set { _wood = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"stone", DataFormat = DataFormat.TwosComplement)]
        public int stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"steel", DataFormat = DataFormat.TwosComplement)]
        public int steel
        {
            get { return _steel; }
            set { _steel = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        /// <summary>
        /// Has the same lazily created extension store as every other class here.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

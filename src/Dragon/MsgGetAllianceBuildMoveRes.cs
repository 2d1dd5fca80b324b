/*
 * Protobuf-net contract for a response message. It has a required result at field 1, an optional
 * byte array gid at 2, an optional varint job at 3 and a repeated allianceBuildList of
 * AllianceBuildList entries at 4. The list is created once and has no setter, so the deserializer
 * and callers add to it in place rather than replacing it. The extension object holds unknown
 * fields met while reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace Dragon
{
    [SerializableAttribute, ProtoContractAttribute(Name = @"MsgGetAllianceBuildMoveRes")]
    public class MsgGetAllianceBuildMoveRes : IExtensible
    {
        public MsgGetAllianceBuildMoveRes() { }

        private Result _result;
        [ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private byte[] _gid;
        [ProtoMemberAttribute(2, IsRequired = false, Name = @"gid", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        private int _job;
        /// <summary>
        /// TwosComplement writes job as a plain varint, so a negative job takes ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMemberAttribute(3, IsRequired = false, Name = @"job", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int job
        {
            get { return _job; }
            set { _job = value; }
        }

        private readonly List<AllianceBuildList> _allianceBuildList = new List<AllianceBuildList>();
        [ProtoMemberAttribute(4, Name = @"allianceBuildList", DataFormat = DataFormat.Default)]
        public List<AllianceBuildList> allianceBuildList
        {
            get { return _allianceBuildList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

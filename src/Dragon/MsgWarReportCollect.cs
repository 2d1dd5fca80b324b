/*
 * Defines a protobuf-net message contract: a plain data holder with no logic, whose eight numbered
 * members are read and written by ProtoBuf serialization. Members 1 to 5 are required, 6 and 7 are
 * optional integers defaulting to zero, and 8 is a repeated list. The extension object keeps
 * fields the contract does not declare, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Dragon
{
  [Serializable]
  [ProtoContract(Name=@"MsgWarReportCollect")]
  public class MsgWarReportCollect : IExtensible
  {
    public MsgWarReportCollect() { /*Empty*/ }
    private MsgWarReportBase _info;
    /// <summary>
    /// Field 1 nests another contract type, serialized through that type's own members.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = DataFormat.Default)]
    public MsgWarReportBase info
    {
      get { return _info; }
      set { _info = value; }
    }
    private int _resource_type;
    /// <summary>
    /// TwosComplement is plain varint encoding, so a negative value costs ten bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"resource_type", DataFormat = DataFormat.TwosComplement)]
    public int resource_type
    {
      get { return _resource_type; }
      set { _resource_type = value; }
    }
    private int _resource_num;
    [ProtoMember(3, IsRequired = true, Name=@"resource_num", DataFormat = DataFormat.TwosComplement)]
    public int resource_num
    {
      get { return _resource_num; }
      set { _resource_num = value; }
    }
    private int _resource_level;
    [ProtoMember(4, IsRequired = true, Name=@"resource_level", DataFormat = DataFormat.TwosComplement)]
    public int resource_level
    {
      get { return _resource_level; }
      set { _resource_level = value; }
    }
    private int _carry_num;
    [ProtoMember(5, IsRequired = true, Name=@"carry_num", DataFormat = DataFormat.TwosComplement)]
    public int carry_num
    {
      get { return _carry_num; }
      set { _carry_num = value; }
    }
    private int _pos_x = default(int);
    /// <summary>
    /// With DefaultValue 0, protobuf-net omits this field when it is zero, and an absent field
    /// reads back as zero, so the two cannot be told apart.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"pos_x", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos_x
    {
      get { return _pos_x; }
      set { _pos_x = value; }
    }
    private int _pos_y = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"pos_y", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos_y
    {
      get { return _pos_y; }
      set { _pos_y = value; }
    }
    /// <summary>
    /// Readonly and getter-only: deserialization appends into this list, and callers must use Add
    /// instead of assignment.
    /// </summary>
    private readonly List<PStuff> _extra = new List<PStuff>();
    [ProtoMember(8, Name=@"extra", DataFormat = DataFormat.Default)]
    public List<PStuff> extra
    {
      get { return _extra; }
    }
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; stores unknown
    /// fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

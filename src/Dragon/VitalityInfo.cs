/*
 * Declares VitalityInfo, a protobuf-net message with two required ints at tags 1 and 2.
 */
namespace Dragon
{
  using System;
  using ProtoBuf;
  
  [Serializable, ProtoContract(Name = @"VitalityInfo")]
  public class VitalityInfo : IExtensible
  {
    private int _num;

    /// <summary>
    /// Required, so num is written even when it is 0. For example, a num of 3 encodes as key byte
    /// 0x08 followed by 0x03.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private int _time;

    /// <summary>
    /// Also required. A time of 0 is still written, as key byte 0x10 followed by 0x00.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

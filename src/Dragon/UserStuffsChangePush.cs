/*
 * Declares UserStuffsChangePush, a protobuf-net message pairing a required int at tag 1 with a
 * required ResourceData at tag 2.
 */
namespace Dragon
{
  using System;
  using ProtoBuf;

  [Serializable, ProtoContract(Name = @"UserStuffsChangePush")]
  public class UserStuffsChangePush : IExtensible
  {
    private int _addOrReduce;

    /// <summary>
    /// Required, so it is written even when it is 0. A negative value is encoded in ten bytes under
    /// TwosComplement.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"addOrReduce", DataFormat = DataFormat.TwosComplement)]
    public int addOrReduce
    {
      get { return _addOrReduce; }
      set { _addOrReduce = value; }
    }
    private ResourceData _stuffs;

    /// <summary>
    /// Marked required, but the field has no initializer, so a new instance holds null here until
    /// stuffs is assigned.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"stuffs", DataFormat = DataFormat.Default)]
    public ResourceData stuffs
    {
      get { return _stuffs; }
      set { _stuffs = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

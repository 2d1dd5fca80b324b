/*
 * A message with a required result, a repeated prepare_area list of PIntKv entries under tag 2,
 * and an optional integer type under tag 3.
 */
namespace Dragon
{
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPrepareAreaRes")]
    public class GetPrepareAreaRes : IExtensible
    {
        private Result _result;
        private int _type;
        private IExtension extensionObject;
        private readonly List<PIntKv> _prepare_area = new List<PIntKv>();

        public GetPrepareAreaRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The list is read-only and created with the object. protobuf-net appends decoded entries
        /// to it, so reusing an instance across decodes accumulates entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"prepare_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PIntKv> prepare_area
        {
            get { return _prepare_area; }
        }

        /// <summary>
        /// type defaults to 0 and is left off the wire when it is 0. When tag 3 is absent, the
        /// getter still returns 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

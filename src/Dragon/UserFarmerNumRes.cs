/*
 * Reply message with the outcome and a FreeFarmerInfo; free is optional and null whenever the
 * reply omits it, so check result and null before use.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Answers UserFarmerNumReq: the player's farmers that are free.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserFarmerNumRes")]
    public class UserFarmerNumRes : IExtensible
    {
        private Result _result;
        private FreeFarmerInfo _free;
        private IExtension extensionObject;

        public UserFarmerNumRes() {}
        /// <summary>
        /// Required: always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Embedded message at field 2; _free starts null and stays null when field 2 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FreeFarmerInfo free
        {
            get { return _free; }
            set { _free = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

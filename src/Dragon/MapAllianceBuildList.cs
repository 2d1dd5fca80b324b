/*
 * Defines the protobuf-net wire contract MapAllianceBuildList, a flat message of eight required
 * fields (numbers 1 to 8) followed by three optional ones (9 to 11). Each private field backs one
 * property whose ProtoMember attribute fixes its number and format. The class holds no logic
 * beyond storage, and fields it does not declare are kept in an extension object so they survive a
 * round trip.
 */
using System;
using ProtoBuf;

namespace Dragon
{
    [Serializable, ProtoContract(Name = @"MapAllianceBuildList")]
    public class MapAllianceBuildList : IExtensible
    {
        private byte[] _mid;
        private int _iX;
        private int _iY;
        /// <summary>
        /// sBuildKey and the alliance members travel as raw bytes, and this class applies no
        /// character encoding. Whatever produces and consumes them must agree on how to read them.
        /// </summary>
        private byte[] _sBuildKey;
        private int _iBuildID;
        private byte[] _sAllianceID;
        private byte[] _sAllianceName;
        private byte[] _sAllianceShortName;
        /// <summary>
        /// Optional members start at 0 or false, the same as their DefaultValue, so an untouched
        /// instance writes no field 9, 10 or 11.
        /// </summary>
        private int _iAllianceIcon = default(int);
        private bool _moving = default(bool);
        private int _angle = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"mid", DataFormat = DataFormat.Default)]
        public byte[] mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        /// <summary>
        /// This is a required varint field. It is written even when zero, and a negative value
        /// costs ten bytes because TwosComplement sign-extends it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"iX", DataFormat = DataFormat.TwosComplement)]
        public int iX
        {
            get { return _iX; }
            set { _iX = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"iY", DataFormat = DataFormat.TwosComplement)]
        public int iY
        {
            get { return _iY; }
            set { _iY = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"sBuildKey", DataFormat = DataFormat.Default)]
        public byte[] sBuildKey
        {
            get { return _sBuildKey; }
            set { _sBuildKey = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"iBuildID", DataFormat = DataFormat.TwosComplement)]
        public int iBuildID
        {
            get { return _iBuildID; }
            set { _iBuildID = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"sAllianceID", DataFormat = DataFormat.Default)]
        public byte[] sAllianceID
        {
            get { return _sAllianceID; }
            set { _sAllianceID = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"sAllianceName", DataFormat = DataFormat.Default)]
        public byte[] sAllianceName
        {
            get { return _sAllianceName; }
            set { _sAllianceName = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"sAllianceShortName", DataFormat = DataFormat.Default)]
        public byte[] sAllianceShortName
        {
            get { return _sAllianceShortName; }
            set { _sAllianceShortName = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"iAllianceIcon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAllianceIcon
        {
            get { return _iAllianceIcon; }
            set { _iAllianceIcon = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"moving", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool moving
        {
            get { return _moving; }
            set { _moving = value; }
        }

        /// <summary>
        /// A value of 0 is not written, so a zero angle and a missing angle produce the same bytes
        /// and both read back as 0.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"angle", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int angle
        {
            get { return _angle; }
            set { _angle = value; }
        }
        /// <summary>
        /// Keeps fields with numbers not declared here, so a peer's extra data is written back
        /// rather than lost.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

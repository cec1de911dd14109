/*
 * Holds one record of two strings, four floats and six integers, which protobuf-net reads and
 * writes under tags 1 to 14. Properties only forward to private fields, so nothing here computes
 * anything from fBaseData and fGrowthData or checks the integer slots; any such use happens in the
 * code that reads the record. Zero and empty values are not written, and fields with tags not
 * declared here are carried in the extension object.
 */
using System;
using System.ComponentModel;
using global::System.IO;
using Pathfinding.Serialization.JsonFx;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
        /// <summary>
        /// The contract name, not the CLR type name, is what a generated schema calls this message.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="ASkillDes")]
        [global::System.Serializable]
        public class ASkillDes : global::ProtoBuf.IExtensible
        {
            private int _keyId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int keyId
            {
                get { return _keyId; }
                set { _keyId = value; }
            }
            private int _iID;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iID
            {
                get { return _iID; }
                set { _iID = value; }
            }
            /// <summary>
            /// Initialized to string.Empty, so an absent tag 3 yields an empty string.
            /// DefaultValue("") makes an empty description be omitted on writing, so after a round
            /// trip an empty description and a missing one look the same.
            /// </summary>
            private string _szSkillDes = string.Empty;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szSkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szSkillDes
            {
                get { return _szSkillDes; }
                set { _szSkillDes = value; }
            }
            private string _szLevelupDes = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="szLevelupDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szLevelupDes
            {
                get { return _szLevelupDes; }
                set { _szLevelupDes = value; }
            }
            /// <summary>
            /// Floats here use FixedSize, a fixed 4-byte little-endian field. The key for tag 5 is
            /// (5 &lt;&lt; 3) | 5 = 0x2D, so a non-zero value always takes five bytes and 0.0f
            /// takes none.
            /// </summary>
            private float _fBaseData;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fBaseData", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fBaseData
            {
                get { return _fBaseData; }
                set { _fBaseData = value; }
            }
            private float _fGrowthData;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="fGrowthData", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fGrowthData
            {
                get { return _fGrowthData; }
                set { _fGrowthData = value; }
            }
            /// <summary>
            /// fBaseData2 and fGrowthData2 are separate tags 7 and 8, and this class gives them no
            /// link to tags 5 and 6.
            /// </summary>
            private float _fBaseData2;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="fBaseData2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fBaseData2
            {
                get { return _fBaseData2; }
                set { _fBaseData2 = value; }
            }
            private float _fGrowthData2;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="fGrowthData2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fGrowthData2
            {
                get { return _fGrowthData2; }
                set { _fGrowthData2 = value; }
            }
            /// <summary>
            /// iData0 to iData5 take tags 9 to 14 in order. Even tag 14 gives a one-byte key, (14
            /// &lt;&lt; 3) | 0 = 112, so each non-zero value costs one key byte plus its varint.
            /// Reordering these properties is harmless, but swapping their tags is not.
            /// </summary>
            private int _iData0;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iData0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iData0
            {
                get { return _iData0; }
                set { _iData0 = value; }
            }
            private int _iData1;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iData1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iData1
            {
                get { return _iData1; }
                set { _iData1 = value; }
            }
            private int _iData2;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="iData2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iData2
            {
                get { return _iData2; }
                set { _iData2 = value; }
            }
            private int _iData3;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="iData3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iData3
            {
                get { return _iData3; }
                set { _iData3 = value; }
            }
            private int _iData4;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="iData4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iData4
            {
                get { return _iData4; }
                set { _iData4 = value; }
            }
            private int _iData5;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="iData5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iData5
            {
                get { return _iData5; }
                set { _iData5 = value; }
            }

            /// <summary>
            /// Lazily created storage for undeclared fields; it stays null until GetExtensionObject
            /// is called with createIfMissing true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

}

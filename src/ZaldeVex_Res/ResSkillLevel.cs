/*
 * Holds a three-integer record that protobuf-net serializes under tags 1 to 3, each as a varint
 * with zero omitted. The properties just store and return their backing fields, and undeclared
 * tags read from the wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using global::System.IO;
using Pathfinding.Serialization.JsonFx;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
        [global::ProtoBuf.ProtoContract(Name="ResSkillLevel")]
        [global::System.Serializable]
        public class ResSkillLevel : global::ProtoBuf.IExtensible
        {
            private int _keyId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int keyId
            {
                get { return _keyId; }
                set { _keyId = value; }
            }
            private int _iLevel;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iLevel
            {
                get { return _iLevel; }
                set { _iLevel = value; }
            }
            /// <summary>
            /// iCost accepts any int, including negatives, which TwosComplement encodes in ten
            /// bytes. A cost of 0 is not written and reads back as 0.
            /// </summary>
            private int _iCost;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCost
            {
                get { return _iCost; }
                set { _iCost = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

}

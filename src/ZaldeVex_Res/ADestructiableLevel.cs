/*
 * Holds one record of eight integers that protobuf-net reads from and writes to its binary format.
 * Each public property only forwards to a private backing field, with no checks or derived values,
 * so whatever the serializer or a caller stores comes back unchanged. The ProtoMember tag on each
 * property fixes that field's identity in stored data. The extension object keeps fields whose
 * tags this class does not declare, so they survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using global::System.IO;
using Pathfinding.Serialization.JsonFx;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
        /// <summary>
        /// The contract name is the message name protobuf-net uses when it emits a schema for this
        /// type. Serializable separately lets .NET runtime serializers copy the private fields.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="ADestructiableLevel")]
        [global::System.Serializable]
        public class ADestructiableLevel : global::ProtoBuf.IExtensible
        {
            private int _keyId;
            /// <summary>
            /// TwosComplement writes the int as a plain varint: the key is (1 &lt;&lt; 3) | 0 =
            /// 0x08, and 300 follows as 0xAC 0x02, but any negative value takes ten bytes. Because
            /// of DefaultValue, a 0 is left off the wire and reads back as 0 from the field's
            /// initial value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int keyId
            {
                get { return _keyId; }
                set { _keyId = value; }
            }
            private int _iBunkerLevel;
            /// <summary>
            /// Stored data is matched by tag, not by name. Renaming this property is harmless, but
            /// changing or reusing tag 2 makes existing data land in the wrong property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iBunkerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBunkerLevel
            {
                get { return _iBunkerLevel; }
                set { _iBunkerLevel = value; }
            }
            private int _iPlayerBunkerHP;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iPlayerBunkerHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iPlayerBunkerHP
            {
                get { return _iPlayerBunkerHP; }
                set { _iPlayerBunkerHP = value; }
            }
            private int _iEnemyBunkerHP;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iEnemyBunkerHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iEnemyBunkerHP
            {
                get { return _iEnemyBunkerHP; }
                set { _iEnemyBunkerHP = value; }
            }
            private int _iBarrelHP;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iBarrelHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBarrelHP
            {
                get { return _iBarrelHP; }
                set { _iBarrelHP = value; }
            }
            private int _iBarrelDemage;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iBarrelDemage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBarrelDemage
            {
                get { return _iBarrelDemage; }
                set { _iBarrelDemage = value; }
            }
            private int _iCarHP;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iCarHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCarHP
            {
                get { return _iCarHP; }
                set { _iCarHP = value; }
            }
            private int _iCarDemage;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iCarDemage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCarDemage
            {
                get { return _iCarDemage; }
                set { _iCarDemage = value; }
            }

            /// <summary>
            /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true.
            /// Protobuf-net then keeps undeclared fields here and writes them back when the record
            /// is serialized.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

}

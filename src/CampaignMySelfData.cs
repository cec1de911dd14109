/*
 * Holds seven integer values as one protobuf message for protobuf-net. Each property wraps a
 * private field and carries a ProtoMember tag from 1 to 7, and only that tag number identifies the
 * value on the wire. Every member is optional with a declared default of 0. A property left at 0
 * is therefore not written, and a field missing from the input reads back as 0. Fields this class
 * does not declare are kept in the extension object, so they are written out again when the
 * instance is reserialized.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        /// <summary>
        /// The contract Name is the message name protobuf-net uses for this type in schema output.
        /// Serializable also lets the runtime's binary formatter handle the type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"CampaignMySelfData")]
        [global::System.Serializable]
        public class CampaignMySelfData : global::ProtoBuf.IExtensible
        {
            private int _iHp;
            /// <summary>
            /// TwosComplement writes the int as a plain varint. For example, 150 under tag 1
            /// becomes the key byte 0x08 followed by 0x96 0x01. Any negative value takes ten bytes,
            /// because it is sign-extended to 64 bits first.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iHp
            {
                get { return _iHp; }
                set { _iHp = value; }
            }
            private int _iMp;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iMp
            {
                get { return _iMp; }
                set { _iMp = value; }
            }
            private int _iLansHp;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iLansHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iLansHp
            {
                get { return _iLansHp; }
                set { _iLansHp = value; }
            }
            private int _iLansMp;

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iLansMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iLansMp
            {
                get { return _iLansMp; }
                set { _iLansMp = value; }
            }
            private int _iMainWeapon;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iMainWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iMainWeapon
            {
                get { return _iMainWeapon; }
                set { _iMainWeapon = value; }
            }
            private int _iSubWeapon;

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iSubWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iSubWeapon
            {
                get { return _iSubWeapon; }
                set { _iSubWeapon = value; }
            }
            private int _iLansWeapon;

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iLansWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iLansWeapon
            {
                get { return _iLansWeapon; }
                set { _iLansWeapon = value; }
            }
            /// <summary>
            /// Stays null until protobuf-net meets unknown fields or an extension is written.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // With createIfMissing false this returns the current object, possibly null. With
                // true it first creates one and stores it through the ref, so later calls share
                // it.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}

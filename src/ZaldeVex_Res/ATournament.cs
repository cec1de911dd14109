/*
 * Holds one record of nine integer values that protobuf-net reads and writes as the message
 * ATournament, each value under a fixed field tag from 1 to 9. The class does no checking or
 * computing of its own: callers set the properties before serializing and read them after
 * deserializing, in any order. A separate extension object keeps any fields the reader does not
 * recognise, so they are written back out on the next save.
 */
namespace Out.ZaldeVex_Res
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout keeps the fields below in declaration order in memory; the ProtoContract
    /// name is the message name protobuf-net uses, independent of the C# class name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential), Serializable, ProtoContract(Name="ATournament")]
    public class ATournament : IExtensible
    {
        private int _keyId;
        private int _iID;
        private int _iSize;
        private int _iPriceType;
        private int _iPrice;
        private int _iAward;
        private int _iStartTime;
        private int _iEndTime;
        private int _iEnabled;
        /// <summary>
        /// Stays null until the library needs it, either because an unknown tag was read or because
        /// an extension was requested with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; protobuf-net calls it while reading and writing this message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 with DefaultValue 0: a zero is not written at all, and a missing tag leaves the
        /// field at 0, so a stored 0 and an absent field read back the same. TwosComplement stores
        /// the int as a plain varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID
        {
            get
            {
                return this._iID;
            }
            set
            {
                this._iID = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="iSize", DataFormat=DataFormat.TwosComplement)]
        public int iSize
        {
            get
            {
                return this._iSize;
            }
            set
            {
                this._iSize = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iPriceType", DataFormat=DataFormat.TwosComplement)]
        public int iPriceType
        {
            get
            {
                return this._iPriceType;
            }
            set
            {
                this._iPriceType = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="iPrice", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPrice
        {
            get
            {
                return this._iPrice;
            }
            set
            {
                this._iPrice = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iAward", DataFormat=DataFormat.TwosComplement)]
        public int iAward
        {
            get
            {
                return this._iAward;
            }
            set
            {
                this._iAward = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="iStartTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iStartTime
        {
            get
            {
                return this._iStartTime;
            }
            set
            {
                this._iStartTime = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iEndTime", DataFormat=DataFormat.TwosComplement)]
        public int iEndTime
        {
            get
            {
                return this._iEndTime;
            }
            set
            {
                this._iEndTime = value;
            }
        }

        /// <summary>
        /// Tag 9 is the highest tag in this message; renumbering any tag breaks reading of data
        /// written with the old number.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="iEnabled", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iEnabled
        {
            get
            {
                return this._iEnabled;
            }
            set
            {
                this._iEnabled = value;
            }
        }
    }
}

/*
 * Three protobuf-net contracts: FLRechargeData describes one entry with eleven optional fields,
 * FLChannelRechargeDataReq carries an ichannelid, and FLChannelRechargeDataRes pairs an ichannelid
 * with a repeated list of FLRechargeData. Integers use varint encoding, the float a fixed
 * four-byte encoding, and strings length-prefixed UTF-8. Every scalar has a declared default
 * matching its field initializer, so a value equal to that default is not written and still reads
 * back unchanged.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLRechargeData")]
    public class FLRechargeData : IExtensible
    {
        /// <summary>
        /// These three backing fields sit together ahead of their properties; declaration order has
        /// no effect on the wire, where only the ProtoMember tag numbers count.
        /// </summary>
        private int _iID = default(int);
        private string _szItemID = string.Empty;
        private float _fRechargeRmb = default(float);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iID", DataFormat = DataFormat.TwosComplement)]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        /// <summary>
        /// An empty szItemID is not written, and a missing tag 2 leaves the string.Empty
        /// initializer in place, so readers get an empty string rather than null.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"szItemID", DataFormat = DataFormat.Default)]
        public string szItemID
        {
            get { return _szItemID; }
            set { _szItemID = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian bytes whatever its value, so 6.0 and
        /// 0.01 cost the same; 0 is skipped because of the declared default.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(3, IsRequired = false, Name = @"fRechargeRmb", DataFormat = DataFormat.FixedSize)]
        public float fRechargeRmb
        {
            get { return _fRechargeRmb; }
            set { _fRechargeRmb = value; }
        }

        private int _iDiamond = default(int);
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"iDiamond", DataFormat = DataFormat.TwosComplement)]
        public int iDiamond
        {
            get { return _iDiamond; }
            set { _iDiamond = value; }
        }

        private int _iGiveDiamond = default(int);
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = @"iGiveDiamond", DataFormat = DataFormat.TwosComplement)]
        public int iGiveDiamond
        {
            get { return _iGiveDiamond; }
            set { _iGiveDiamond = value; }
        }

        /// <summary>
        /// The wire name in the attribute is iFristRecharge as well, but only tag 6 decides
        /// compatibility, so renaming the property alone leaves the binary format unchanged.
        /// </summary>
        private int _iFristRecharge = default(int);
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = @"iFristRecharge", DataFormat = DataFormat.TwosComplement)]
        public int iFristRecharge
        {
            get { return _iFristRecharge; }
            set { _iFristRecharge = value; }
        }

        private int _iSort = default(int);
        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = @"iSort", DataFormat = DataFormat.TwosComplement)]
        public int iSort
        {
            get { return _iSort; }
            set { _iSort = value; }
        }

        private int _iGiveCount = default(int);
        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = @"iGiveCount", DataFormat = DataFormat.TwosComplement)]
        public int iGiveCount
        {
            get { return _iGiveCount; }
            set { _iGiveCount = value; }
        }

        private int _iRecommend = default(int);
        [DefaultValue(0)]
        [ProtoMember(9, IsRequired = false, Name = @"iRecommend", DataFormat = DataFormat.TwosComplement)]
        public int iRecommend
        {
            get { return _iRecommend; }
            set { _iRecommend = value; }
        }

        private string _szProductName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"szProductName", DataFormat = DataFormat.Default)]
        public string szProductName
        {
            get { return _szProductName; }
            set { _szProductName = value; }
        }

        private string _szProductDesc = string.Empty;
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"szProductDesc", DataFormat = DataFormat.Default)]
        public string szProductDesc
        {
            get { return _szProductDesc; }
            set { _szProductDesc = value; }
        }

        /// <summary>
        /// Holds tags this contract does not declare, such as a tag 12 sent by a peer, so they
        /// survive a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Request contract whose only field, ichannelid at tag 1, is a varint integer omitted from the
    /// wire when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FLChannelRechargeDataReq")]
    public class FLChannelRechargeDataReq : IExtensible
    {
        private int _ichannelid = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"ichannelid", DataFormat = DataFormat.TwosComplement)]
        public int ichannelid
        {
            get { return _ichannelid; }
            set { _ichannelid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name = @"FLChannelRechargeDataRes")]
    public class FLChannelRechargeDataRes : IExtensible
    {
        /// <summary>
        /// Starts empty so a new response has a non-null list; protobuf-net appends decoded tag-2
        /// entries to it, so decoding into an object that already holds entries adds to them.
        /// </summary>
        private List<FLRechargeData> _astRechargeData = new List<FLRechargeData>();
        private int _ichannelid = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"ichannelid", DataFormat = DataFormat.TwosComplement)]
        public int ichannelid
        {
            get { return _ichannelid; }
            set { _ichannelid = value; }
        }
        /// <summary>
        /// Each FLRechargeData is written as its own length-prefixed tag-2 record in list order,
        /// and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = @"astRechargeData", DataFormat = DataFormat.Default)]
        public List<FLRechargeData> astRechargeData
        {
            get { return _astRechargeData; }
            set { _astRechargeData = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

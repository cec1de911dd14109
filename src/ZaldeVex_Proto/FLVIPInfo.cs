/*
 * Protobuf-net contract combining iTotalDiamond and iGiveCount integers with two repeated integer
 * lists and a repeated list of FLRechargeRecord messages; FLVIPInfoRes carries it at tag 1. The
 * three lists start empty, and protobuf-net appends decoded entries to whatever each list already
 * holds.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLVIPInfo")]
    public class FLVIPInfo : IExtensible
    {
        private List<int> _VIPLevel = new List<int>();
        private List<int> _RechargeID = new List<int>();
        private List<FLRechargeRecord> _astRechargeRecord = new List<FLRechargeRecord>();
        private int _iTotalDiamond = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iTotalDiamond", DataFormat = DataFormat.TwosComplement)]
        public int iTotalDiamond
        {
            get { return _iTotalDiamond; }
            set { _iTotalDiamond = value; }
        }

        /// <summary>
        /// IsPacked is not set, so each element is written with its own tag-2 key; a list of three
        /// levels costs three key bytes plus three varints.
        /// </summary>
        [ProtoMember(2, Name = @"VIPLevel", DataFormat = DataFormat.TwosComplement)]
        public List<int> VIPLevel
        {
            get { return _VIPLevel; }
            set { _VIPLevel = value; }
        }
        [ProtoMember(3, Name = @"RechargeID", DataFormat = DataFormat.TwosComplement)]
        public List<int> RechargeID
        {
            get { return _RechargeID; }
            set { _RechargeID = value; }
        }
        /// <summary>
        /// Each FLRechargeRecord is a separate length-prefixed tag-4 record kept in list order.
        /// </summary>
        [ProtoMember(4, Name = @"astRechargeRecord", DataFormat = DataFormat.Default)]
        public List<FLRechargeRecord> astRechargeRecord
        {
            get { return _astRechargeRecord; }
            set { _astRechargeRecord = value; }
        }
        /// <summary>
        /// iGiveCount at tag 5 is an optional varint like iTotalDiamond, and 0 is not written.
        /// </summary>
        private int _iGiveCount = default(int);
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = @"iGiveCount", DataFormat = DataFormat.TwosComplement)]
        public int iGiveCount
        {
            get { return _iGiveCount; }
            set { _iGiveCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Defines protobuf-net messages for ranking queries and a mode lock list: two requests with the
 * same two int fields, a reply holding iMyRank plus a list of RankingData rows, and a reply with a
 * repeated int list. RankingData is the row type that FLRankingRes.astRankDataList carries, so the
 * two are decoded together. No class contains logic; every property wraps a field, and the tag
 * numbers are the only contract with the other end.
 */
namespace Out.ZaldeVex_Proto
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Same tags and types as FLRankingReq, with iRankingType at 1 and iRankingTime at 2, so bytes
    /// produced by either class decode as the other. Which request was meant therefore has to be
    /// known from outside the payload.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="FLFacebookRankingReq"), Serializable]
    public class FLFacebookRankingReq : ProtoBuf.IExtensible
    {
        private int _iRankingType;
        private int _iRankingTime;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iRankingType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iRankingType
        {
            get
            {
                return this._iRankingType;
            }
            set
            {
                this._iRankingType = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="iRankingTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iRankingTime
        {
            get
            {
                return this._iRankingTime;
            }
            set
            {
                this._iRankingTime = value;
            }
        }
    }

    [ProtoBuf.ProtoContract(Name="FLModeLockStateRes"), Serializable]
    public class FLModeLockStateRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A repeated int field without IsPacked, so protobuf-net writes each value with its own
        /// tag-1 key. For example, the list [3, 5] becomes 0x08 0x03 0x08 0x05. Duplicates and
        /// order are kept as given.
        /// </summary>
        private List<int> _LockModes = new List<int>();
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement gives plain varints, so each negative entry costs ten bytes plus its key.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name="LockModes", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> LockModes
        {
            get
            {
                return this._LockModes;
            }
            set
            {
                this._LockModes = value;
            }
        }
    }

    /// <summary>
    /// Both fields default to 0 and are skipped at 0, so a request for type 0 at time 0 is an empty
    /// message.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="FLRankingReq"), Serializable]
    public class FLRankingReq : ProtoBuf.IExtensible
    {
        private int _iRankingType;
        private int _iRankingTime;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iRankingType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iRankingType
        {
            get
            {
                return this._iRankingType;
            }
            set
            {
                this._iRankingType = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="iRankingTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iRankingTime
        {
            get
            {
                return this._iRankingTime;
            }
            set
            {
                this._iRankingTime = value;
            }
        }
    }

    /// <summary>
    /// Carries iRankingType and iRankingTime as the requests do, but at tags 2 and 4 rather than 1
    /// and 2, so a request payload read as this reply would land its values in other fields.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="FLRankingRes"), Serializable]
    public class FLRankingRes : ProtoBuf.IExtensible
    {
        private int _iMyRank;
        private int _iRankingType;
        /// <summary>
        /// Decoding appends rows in the order they were written. The list is not sorted by iRankid
        /// or iRankData here, so any ordering is whatever the sender produced.
        /// </summary>
        private List<RankingData> _astRankDataList = new List<RankingData>();
        private int _iRankingTime;
        /// <summary>
        /// iIsFacebook is an int rather than a bool, so any value round-trips. 0 is the default and
        /// is omitted from the output.
        /// </summary>
        private int _iIsFacebook;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iMyRank", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iMyRank
        {
            get
            {
                return this._iMyRank;
            }
            set
            {
                this._iMyRank = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="iRankingType", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iRankingType
        {
            get
            {
                return this._iRankingType;
            }
            set
            {
                this._iRankingType = value;
            }
        }

        [ProtoBuf.ProtoMember(3, Name="astRankDataList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<RankingData> astRankDataList
        {
            get
            {
                return this._astRankDataList;
            }
            set
            {
                this._astRankDataList = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="iRankingTime", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iRankingTime
        {
            get
            {
                return this._iRankingTime;
            }
            set
            {
                this._iRankingTime = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(5, IsRequired=false, Name="iIsFacebook", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iIsFacebook
        {
            get
            {
                return this._iIsFacebook;
            }
            set
            {
                this._iIsFacebook = value;
            }
        }
    }

    /// <summary>
    /// Seven ints and one string, all optional. Each row is a length-prefixed sub-message inside
    /// FLRankingRes, so even an all-default row costs two bytes there: the tag-3 key and a zero
    /// length.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="RankingData")]
    public class RankingData : ProtoBuf.IExtensible
    {
        private int _iActorId;
        private int _iVipLevel;
        /// <summary>
        /// Starts empty to match DefaultValue(""), so a row without a nickname omits tag 3 and
        /// decodes back to an empty string.
        /// </summary>
        private string _szNickname = string.Empty;
        private int _iParam1;
        private int _iParam2;
        private int _iRankData;
        /// <summary>
        /// iRankid at tag 7 and iRankData at tag 6 are independent values; nothing here ties
        /// iRankid to the row's position in astRankDataList.
        /// </summary>
        private int _iRankid;
        /// <summary>
        /// iZoneID has the highest tag, 8. A row from a sender without this field decodes with
        /// iZoneID 0, which cannot be told apart from an explicit zone 0.
        /// </summary>
        private int _iZoneID;
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each row keeps its own extension object, so unknown tags inside one row stay with that
        /// row when it is re-serialized.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iActorId", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iActorId
        {
            get
            {
                return this._iActorId;
            }
            set
            {
                this._iActorId = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="iVipLevel", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iVipLevel
        {
            get
            {
                return this._iVipLevel;
            }
            set
            {
                this._iVipLevel = value;
            }
        }

        [System.ComponentModel.DefaultValue(""), ProtoBuf.ProtoMember(3, IsRequired=false, Name="szNickname", DataFormat=ProtoBuf.DataFormat.Default)]
        public string szNickname
        {
            get
            {
                return this._szNickname;
            }
            set
            {
                this._szNickname = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="iParam1", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iParam1
        {
            get
            {
                return this._iParam1;
            }
            set
            {
                this._iParam1 = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(5, IsRequired=false, Name="iParam2", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iParam2
        {
            get
            {
                return this._iParam2;
            }
            set
            {
                this._iParam2 = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(6, IsRequired=false, Name="iRankData", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iRankData
        {
            get
            {
                return this._iRankData;
            }
            set
            {
                this._iRankData = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(7, IsRequired=false, Name="iRankid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iRankid
        {
            get
            {
                return this._iRankid;
            }
            set
            {
                this._iRankid = value;
            }
        }

        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="iZoneID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iZoneID
        {
            get
            {
                return this._iZoneID;
            }
            set
            {
                this._iZoneID = value;
            }
        }
    }
}

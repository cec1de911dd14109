/*
 * Defines the protobuf-net request and reply pairs for challenge play: starting a battle on a
 * gate, ending it with its stats, a one-key battle, and fetching per-chapter state as a list of
 * FLChallengeInfo entries. Each class only stores values, and protobuf-net reads the ProtoMember
 * attributes to map properties to tag numbers, so both sides must keep the same tags. In the
 * requests iGateID is tag 1. In the start and end replies it is tag 2, after iResult at tag 1.
 */
namespace Out.ZaldeVex_Proto
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Nine optional fields. A zero count or a null stDamageVerify is simply absent on the wire and
    /// reads back as 0 or null.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FLChallengeBattleEndReq")]
    public class FLChallengeBattleEndReq : ProtoBuf.IExtensible
    {
        private int _iGateID;
        private int _iResult;
        private int _iHeadShot;
        private int _iMultiKill;
        private int _iGold;
        private int _iScore;
        /// <summary>
        /// A nested message whose type is not declared here. With DefaultValue(null) it is written
        /// under tag 7 only when non-null, length-prefixed as an embedded message.
        /// </summary>
        private CSDamageVerify _stDamageVerify;
        /// <summary>
        /// Tags 8 and 9 follow the sub-message. New fields must take tag 10 or above, because
        /// reusing 1 to 9 would make old and new peers decode each other's values into the wrong
        /// properties.
        /// </summary>
        private int _iusedMediAnount;
        private int _iusedGrenadeAmout;
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to store or fetch fields
        /// with tags this class does not know. With false it returns the existing object, which may
        /// be null if none was ever created.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// iGateID at tag 1 is encoded as a varint. For example, a gate id of 300 becomes key 0x08
        /// followed by the two bytes 0xAC 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iGateID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iGateID
        {
            get
            {
                return this._iGateID;
            }
            set
            {
                this._iGateID = value;
            }
        }

        /// <summary>
        /// iResult sits at tag 2 here but at tag 1 in every reply class of this file, so no mapping
        /// may assume a layout shared across classes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="iResult", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        /// <summary>
        /// The order of DefaultValue and ProtoMember inside the brackets does not matter; only tag
        /// number 3 decides where this value goes on the wire.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(3, IsRequired=false, Name="iHeadShot", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iHeadShot
        {
            get
            {
                return this._iHeadShot;
            }
            set
            {
                this._iHeadShot = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="iMultiKill", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iMultiKill
        {
            get
            {
                return this._iMultiKill;
            }
            set
            {
                this._iMultiKill = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(5, IsRequired=false, Name="iGold", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iGold
        {
            get
            {
                return this._iGold;
            }
            set
            {
                this._iGold = value;
            }
        }

        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="iScore", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iScore
        {
            get
            {
                return this._iScore;
            }
            set
            {
                this._iScore = value;
            }
        }

        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="stDamageVerify", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue((string) null)]
        public CSDamageVerify stDamageVerify
        {
            get
            {
                return this._stDamageVerify;
            }
            set
            {
                this._stDamageVerify = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(8, IsRequired=false, Name="iusedMediAnount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iusedMediAnount
        {
            get
            {
                return this._iusedMediAnount;
            }
            set
            {
                this._iusedMediAnount = value;
            }
        }

        /// <summary>
        /// The highest tag in this class is 9. protobuf-net writes fields in ascending tag order,
        /// whatever their declaration order.
        /// </summary>
        [ProtoBuf.ProtoMember(9, IsRequired=false, Name="iusedGrenadeAmout", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iusedGrenadeAmout
        {
            get
            {
                return this._iusedGrenadeAmout;
            }
            set
            {
                this._iusedGrenadeAmout = value;
            }
        }
    }

    /// <summary>
    /// Carries the result code, gate, score and two experience amounts, plus a repeated PropItem
    /// list at tag 6.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="FLChallengeBattleEndRes"), Serializable]
    public class FLChallengeBattleEndRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 to 5 are varints that default to 0. A reply whose values are all 0 writes
        /// nothing besides any tag-6 items.
        /// </summary>
        private int _iResult;
        private int _iGateID;
        private int _iScore;
        private int _iActorExp;
        private int _iWeaponExp;
        /// <summary>
        /// Initialized so astPropItems is never null on a fresh instance. The setter accepts any
        /// reference, and a null list writes nothing for tag 6.
        /// </summary>
        private List<PropItem> _astPropItems = new List<PropItem>();
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iResult", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="iGateID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iGateID
        {
            get
            {
                return this._iGateID;
            }
            set
            {
                this._iGateID = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(3, IsRequired=false, Name="iScore", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iScore
        {
            get
            {
                return this._iScore;
            }
            set
            {
                this._iScore = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(4, IsRequired=false, Name="iActorExp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iActorExp
        {
            get
            {
                return this._iActorExp;
            }
            set
            {
                this._iActorExp = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="iWeaponExp", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iWeaponExp
        {
            get
            {
                return this._iWeaponExp;
            }
            set
            {
                this._iWeaponExp = value;
            }
        }

        [ProtoBuf.ProtoMember(6, Name="astPropItems", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PropItem> astPropItems
        {
            get
            {
                return this._astPropItems;
            }
            set
            {
                this._astPropItems = value;
            }
        }
    }

    /// <summary>
    /// Three integers: iGateID, iMainWeanpon and iSubWeanpon. This class applies no range check to
    /// any of them.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FLChallengeBattleStartReq")]
    public class FLChallengeBattleStartReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields start at 0, so a new FLChallengeBattleStartReq serializes to an empty
        /// payload until at least one id is set.
        /// </summary>
        private int _iGateID;
        private int _iMainWeanpon;
        private int _iSubWeanpon;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iGateID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iGateID
        {
            get
            {
                return this._iGateID;
            }
            set
            {
                this._iGateID = value;
            }
        }

        /// <summary>
        /// Tag 2 holds iMainWeanpon and tag 3 holds iSubWeanpon. Swapping these numbers would
        /// silently swap the two values for any peer built with the old mapping.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="iMainWeanpon", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iMainWeanpon
        {
            get
            {
                return this._iMainWeanpon;
            }
            set
            {
                this._iMainWeanpon = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="iSubWeanpon", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iSubWeanpon
        {
            get
            {
                return this._iSubWeanpon;
            }
            set
            {
                this._iSubWeanpon = value;
            }
        }
    }

    /// <summary>
    /// Minimal reply with iResult at tag 1 and iGateID at tag 2, the reverse of the start request,
    /// where iGateID is tag 1.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FLChallengeBattleStartRes")]
    public class FLChallengeBattleStartRes : ProtoBuf.IExtensible
    {
        private int _iResult;
        private int _iGateID;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iResult", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="iGateID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iGateID
        {
            get
            {
                return this._iGateID;
            }
            set
            {
                this._iGateID = value;
            }
        }
    }

    /// <summary>
    /// One element of FLChallengeInfoRes.astInfos. Each instance has its own extension object, so
    /// unknown fields are kept per entry.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="FLChallengeInfo"), Serializable]
    public class FLChallengeInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four ints that default to 0. An entry with every field at 0 serializes to zero bytes of
        /// its own, yet it still appears as an element in the parent list, because the list writes
        /// a tag-2 entry with length 0.
        /// </summary>
        private int _iChapterIndexID;
        private int _iTimes;
        private int _iOpen;
        private int _iCDTimes;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iChapterIndexID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iChapterIndexID
        {
            get
            {
                return this._iChapterIndexID;
            }
            set
            {
                this._iChapterIndexID = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="iTimes", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iTimes
        {
            get
            {
                return this._iTimes;
            }
            set
            {
                this._iTimes = value;
            }
        }

        /// <summary>
        /// iOpen is a plain int, not a bool, so any value, including values other than 0 and 1,
        /// round-trips unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="iOpen", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iOpen
        {
            get
            {
                return this._iOpen;
            }
            set
            {
                this._iOpen = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(4, IsRequired=false, Name="iCDTimes", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iCDTimes
        {
            get
            {
                return this._iCDTimes;
            }
            set
            {
                this._iCDTimes = value;
            }
        }
    }

    /// <summary>
    /// Single-field request: when iActorID is 0 the message encodes to an empty payload, since 0
    /// matches DefaultValue(0).
    /// </summary>
    [ProtoBuf.ProtoContract(Name="FLChallengeInfoReq"), Serializable]
    public class FLChallengeInfoReq : ProtoBuf.IExtensible
    {
        private int _iActorID;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iActorID
        {
            get
            {
                return this._iActorID;
            }
            set
            {
                this._iActorID = value;
            }
        }
    }

    [ProtoBuf.ProtoContract(Name="FLChallengeInfoRes"), Serializable]
    public class FLChallengeInfoRes : ProtoBuf.IExtensible
    {
        private int _iResult;
        /// <summary>
        /// Decoding appends one FLChallengeInfo per tag-2 entry in arrival order. No lookup by
        /// iChapterIndexID happens here, so duplicates are kept.
        /// </summary>
        private List<FLChallengeInfo> _astInfos = new List<FLChallengeInfo>();
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iResult", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        /// <summary>
        /// No IsRequired or DefaultValue here: a repeated field has no default, and an empty list
        /// writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="astInfos", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<FLChallengeInfo> astInfos
        {
            get
            {
                return this._astInfos;
            }
            set
            {
                this._astInfos = value;
            }
        }
    }

    /// <summary>
    /// Carries only iGateID, so like the other single-int messages it is empty on the wire when the
    /// gate id is 0.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FLChallengeOneKeyBattleReq")]
    public class FLChallengeOneKeyBattleReq : ProtoBuf.IExtensible
    {
        private int _iGateID;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="iGateID", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iGateID
        {
            get
            {
                return this._iGateID;
            }
            set
            {
                this._iGateID = value;
            }
        }
    }

    /// <summary>
    /// Carries a result code, iExp, iGold and a PropItem list at tag 4. Unlike
    /// FLChallengeBattleEndRes it has a single experience value and no gate or score.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="FLChallengeOneKeyBattleRes")]
    public class FLChallengeOneKeyBattleRes : ProtoBuf.IExtensible
    {
        private int _iResult;
        private int _iExp;
        private int _iGold;
        /// <summary>
        /// Starts empty, so a reply read with no tag-4 entries yields this empty list, not null.
        /// </summary>
        private List<PropItem> _astPropItems = new List<PropItem>();
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iResult", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(2, IsRequired=false, Name="iExp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iExp
        {
            get
            {
                return this._iExp;
            }
            set
            {
                this._iExp = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="iGold", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int iGold
        {
            get
            {
                return this._iGold;
            }
            set
            {
                this._iGold = value;
            }
        }

        /// <summary>
        /// Same element type as FLChallengeBattleEndRes.astPropItems but under tag 4 instead of 6,
        /// so the two replies cannot be read as one another.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name="astPropItems", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PropItem> astPropItems
        {
            get
            {
                return this._astPropItems;
            }
            set
            {
                this._astPropItems = value;
            }
        }
    }
}

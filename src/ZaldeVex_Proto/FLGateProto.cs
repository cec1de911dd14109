/*
 * Request and response message contracts that protobuf-net serializes; the classes hold data only
 * and have no logic of their own. Types link only by nesting: CSGateExitReq embeds one
 * CSDamageVerify and a PropItem list, FLGateMopupRes holds MopupInfo entries that each hold
 * PropItem lists, and the two task-list responses hold FLDailyTaskInfo or FLMainTaskInfo entries.
 * Every int field is optional with default 0, so protobuf-net never writes a zero and a missing
 * field reads back as 0. Every class implements IExtensible, so fields with undeclared tags are
 * kept across a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
	// damage verify
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDamageVerify")]
	public class CSDamageVerify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor, so the field
		/// initializers below run first and every list starts empty rather than null. Incoming
		/// repeated elements are then added to those lists, which means deserializing into an
		/// instance that already holds items keeps the old items ahead of the new ones.
		/// </summary>
		public CSDamageVerify() {}
		
		/// <summary>
		/// Repeated message fields are written as one length-delimited entry per element, each with
		/// its own key; for tag 1 that key byte is (1 &lt;&lt; 3) | 2 = 0x0A. An empty list writes
		/// no bytes, so a receiver cannot tell an empty list from one that was never sent.
		/// </summary>
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSVerifyWeapon> _astWeapons = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSVerifyWeapon>();
		[global::ProtoBuf.ProtoMember(1, Name=@"astWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSVerifyWeapon> astWeapons
		{
			get { return _astWeapons; }
            set { _astWeapons = value; }
		}
		/// <summary>
		/// Gun and skill actions are kept apart only by their tags, 2 and 3; the wire carries no
		/// other marker of which kind an entry is.
		/// </summary>
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSAntiGunAction> _astGunActions = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSAntiGunAction>();
		[global::ProtoBuf.ProtoMember(2, Name=@"astGunActions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSAntiGunAction> astGunActions
		{
			get { return _astGunActions; }
            set { _astGunActions = value; }
		}
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSAntiSkillAction> _astSkillActions = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSAntiSkillAction>();
		[global::ProtoBuf.ProtoMember(3, Name=@"astSkillActions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSAntiSkillAction> astSkillActions
		{
			get { return _astSkillActions; }
            set { _astSkillActions = value; }
		}
		/// <summary>
		/// Tags 4 and 5 carry the same element type, CSHurtVerifyData, so the tag number alone
		/// decides whether an entry lands in the gun list or the skill list. Swapping the two tags
		/// on one side only would silently move entries into the other list.
		/// </summary>
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSHurtVerifyData> _astGunHurtList = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSHurtVerifyData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"astGunHurtList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSHurtVerifyData> astGunHurtList
		{
			get { return _astGunHurtList; }
            set { _astGunHurtList = value; }
		}
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSHurtVerifyData> _astSkillHurtList = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSHurtVerifyData>();
		[global::ProtoBuf.ProtoMember(5, Name=@"astSkillHurtList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSHurtVerifyData> astSkillHurtList
		{
			get { return _astSkillHurtList; }
            set { _astSkillHurtList = value; }
		}
		/// <summary>
		/// Tags 6 and 7 repeat the gun/skill split with CSDamageVerifyData; the same rule holds
		/// that each tag must match on sender and receiver.
		/// </summary>
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSDamageVerifyData> _astGunDamageList = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSDamageVerifyData>();
		[global::ProtoBuf.ProtoMember(6, Name=@"astGunDamageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSDamageVerifyData> astGunDamageList
		{
			get { return _astGunDamageList; }
			set { _astGunDamageList = value; }
		}
		private global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSDamageVerifyData> _astSkillDamageList = new global::System.Collections.Generic.List<Out.ZaldeVex_Proto.CSDamageVerifyData>();
		[global::ProtoBuf.ProtoMember(7, Name=@"astSkillDamageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Out.ZaldeVex_Proto.CSDamageVerifyData> astSkillDamageList
		{
			get { return _astSkillDamageList; }
			set { _astSkillDamageList = value; }
		}
		/// <summary>
		/// Holds the raw bytes of any field whose tag this class does not declare; protobuf-net
		/// fills it while reading and writes it back out while serializing, so such data is not
		/// lost when a message is passed on.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation that hands the field by ref to the library helper, so
		/// the helper can create the extension buffer on first use when createIfMissing is true and
		/// store it back into the field; with false, the current value is returned, which can be
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    // 副本退出验证协议
    // CSGateExitReq
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGateExitReq")]
    public class CSGateExitReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Constructor needed for protobuf-net to create the message while deserializing; all int
        /// fields start at 0, the list starts empty and stDamageVerify starts null.
        /// </summary>
        public CSGateExitReq() {}

        /// <summary>
        /// TwosComplement makes each int a plain varint: iGateID = 300 encodes as key 0x08 followed
        /// by 0xAC 0x02. A negative value always takes ten bytes, and 0 is skipped entirely because
        /// it equals the DefaultValue.
        /// </summary>
        private int _iGateID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateID
        {
            get { return _iGateID; }
            set { _iGateID = value; }
        }

        private int _iGateType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateType
        {
            get { return _iGateType; }
            set { _iGateType = value; }
        }

        /// <summary>
        /// Tag 3 of this request; CSGateExitRes also has an iResult, but at tag 1. Each message
        /// keeps its own numbering, so copying tag numbers between the two classes would misplace
        /// the value.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iHeadShot;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iHeadShot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHeadShot
        {
            get { return _iHeadShot; }
            set { _iHeadShot = value; }
        }

        private int _iMultiKill;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iMultiKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMultiKill
        {
            get { return _iMultiKill; }
            set { _iMultiKill = value; }
        }

        private int _iGold;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGold
        {
            get { return _iGold; }
            set { _iGold = value; }
        }

        private int _iStar;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iStar
        {
            get { return _iStar; }
            set { _iStar = value; }
        }

        /// <summary>
        /// The three star states use separate tags 8, 9 and 10 rather than a repeated field, so a
        /// further state would need a new tag, not just another list element.
        /// </summary>
        private int _iStarState1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iStarState1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iStarState1
        {
            get { return _iStarState1; }
            set { _iStarState1 = value; }
        }

        private int _iStarState2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iStarState2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iStarState2
        {
            get { return _iStarState2; }
            set { _iStarState2 = value; }
        }

        private int _iStarState3;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iStarState3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iStarState3
        {
            get { return _iStarState3; }
            set { _iStarState3 = value; }
        }

        /// <summary>
        /// Declared before tag 11, but protobuf-net orders fields by tag number, so declaration
        /// order has no effect on the bytes. Each PropItem goes out under key (12 &lt;&lt; 3) | 2 =
        /// 0x62.
        /// </summary>
        private global::System.Collections.Generic.List<PropItem> _astFightItems = new global::System.Collections.Generic.List<PropItem>();
        [global::ProtoBuf.ProtoMember(12, Name=@"astFightItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PropItem> astFightItems
        {
            get { return _astFightItems; }
            set { _astFightItems = value; }
        }

        /// <summary>
        /// The only field here that is not initialized: it stays null unless a sender sets it, and
        /// when absent from the payload it reads back as null, so readers must check it before use.
        /// When set, it is written as one nested length-delimited message under key (11 &lt;&lt; 3)
        /// | 2 = 0x5A.
        /// </summary>
        private CSDamageVerify _stDamageVerify;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stDamageVerify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSDamageVerify stDamageVerify
        {
            get { return _stDamageVerify; }
            set { _stDamageVerify = value; }
        }

        /// <summary>
        /// Keeps unknown fields of this message, including any the sender placed at tags other than
        /// 1 through 12.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // CSGateExitRes
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"CSGateExitRes")]
    public class CSGateExitRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response shape of gate id, type and result; every field is an optional int.
        /// </summary>
        public CSGateExitRes() {}

        /// <summary>
        /// A result of 0 is not written at all. For example, iResult = 0, iGateID = 5 and iGateType
        /// = 0 serialize to just the two bytes 0x10 0x05, the key for tag 2 followed by the value.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Repeats the gate id and type next to the result, so a handler can tell which gate the
        /// result belongs to from this message alone.
        /// </summary>
        private int _iGateID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateID
        {
            get { return _iGateID; }
            set { _iGateID = value; }
        }

        private int _iGateType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateType
        {
            get { return _iGateType; }
            set { _iGateType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 副本扫荡协议
    // MopupInfo
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"MopupInfo")]
    public class MopupInfo : global::ProtoBuf.IExtensible
    {
	    /// <summary>
	    /// Element type of FLGateMopupRes.astMopupInfos; each entry carries its own experience,
	    /// gold and item list.
	    /// </summary>
	    public MopupInfo() {}
	
	    /// <summary>
	    /// Given tag 3 although declared first; the bytes follow the tag numbers, so iExp (tag 1)
	    /// and iGold (tag 2) are written before the items.
	    /// </summary>
	    private global::System.Collections.Generic.List<PropItem> _astPropItems = new global::System.Collections.Generic.List<PropItem>();
	    [global::ProtoBuf.ProtoMember(3, Name=@"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public List<PropItem> astPropItems
        {
	    get { return _astPropItems; }
            set { _astPropItems = value; }
	    }

	    /// <summary>
	    /// Plain optional int; a value of 0 is omitted from the payload, and no range is checked
	    /// here.
	    /// </summary>
	    private int _iExp;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int iExp
        {
	    get { return _iExp; }
            set { _iExp = value; }
	    }

	    private int _iGold;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int iGold
        {
	    get { return _iGold; }
            set { _iGold = value; }
        }

	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // FLGateMopupReq
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"FLGateMopupReq")]
    public class FLGateMopupReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with four optional ints; its tags 1 and 2 carry the gate id and type, the same
        /// numbers CSGateExitReq and FLGateResetReq use for those fields.
        /// </summary>
        public FLGateMopupReq() {}

        private int _iGateID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateID
        {
            get { return _iGateID; }
            set { _iGateID = value; }
        }

        private int _iGateType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateType
        {
            get { return _iGateType; }
            set { _iGateType = value; }
        }

        /// <summary>
        /// iMopupTime and iMopupType accept any int; nothing in this class limits them, and a
        /// negative value costs ten bytes on the wire.
        /// </summary>
        private int _iMopupTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMopupTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMopupTime
        {
            get { return _iMopupTime; }
            set { _iMopupTime = value; }
        }

        private int _iMopupType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iMopupType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMopupType
        {
            get { return _iMopupType; }
            set { _iMopupType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // FLGateMopupRes
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"FLGateMopupRes")]
    public class FLGateMopupRes : global::ProtoBuf.IExtensible
    {
        public FLGateMopupRes() {}

        /// <summary>
        /// Response shape of a result code and a list of MopupInfo entries.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Two levels of repeated messages: each MopupInfo is written length-delimited under tag 2,
        /// and its own PropItem entries are nested inside it under tag 3.
        /// </summary>
        private global::System.Collections.Generic.List<MopupInfo> _astMopupInfos = new global::System.Collections.Generic.List<MopupInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"astMopupInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MopupInfo> astMopupInfos
        {
            get { return _astMopupInfos; }
            set { _astMopupInfos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // GateReset重置每日挑战次数协议
    // FLGateResetReq
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"FLGateResetReq")]
    public class FLGateResetReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same two fields with the same tags as the start of FLGateMopupReq, and nothing else.
        /// </summary>
        public FLGateResetReq() {}

        private int _iGateID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateID
        {
            get { return _iGateID; }
            set { _iGateID = value; }
        }

        private int _iGateType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateType
        {
            get { return _iGateType; }
            set { _iGateType = value; }
        }

        /// <summary>
        /// Unknown fields received with this request are kept here and written back on
        /// reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // FLGateResetRes
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"FLGateResetRes")]
    public class FLGateResetRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same tag layout as CSGateExitRes: result at 1, gate id at 2 and gate type at 3.
        /// </summary>
        public FLGateResetRes() {}

        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iGateID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateID
        {
            get { return _iGateID; }
            set { _iGateID = value; }
        }

        private int _iGateType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGateType
        {
            get { return _iGateType; }
            set { _iGateType = value; }
        }

        /// <summary>
        /// Extension storage for fields this response does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 日常任务协议
    // FLDailyTaskInfo
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLDailyTaskInfo")]
    public class FLDailyTaskInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of FLCSDailyTaskListRes.astInfo: three optional ints per entry, each
        /// omitted when 0.
        /// </summary>
        public FLDailyTaskInfo() { }

        private int _iDailyTaskID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iDailyTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDailyTaskID
        {
            get { return _iDailyTaskID; }
            set { _iDailyTaskID = value; }
        }

        /// <summary>
        /// The meaning of iDailyTaskData and iDailyTaskState is not constrained here; any int
        /// round-trips, and 0 is indistinguishable from absent.
        /// </summary>
        private int _iDailyTaskData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iDailyTaskData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDailyTaskData
        {
            get { return _iDailyTaskData; }
            set { _iDailyTaskData = value; }
        }

        private int _iDailyTaskState;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iDailyTaskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDailyTaskState
        {
            get { return _iDailyTaskState; }
            set { _iDailyTaskState = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #region FLCSDailyTaskListReq && FLCSDailyTaskListRes && FLCSDailyTaskRewardReq && FLCSDailyTaskRewardRes 协议
    //FLCSDailyTaskListReq
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLCSDailyTaskListReq")]
    public class FLCSDailyTaskListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request carrying one optional int. With iActorID = 0 the message serializes to an empty
        /// payload.
        /// </summary>
        public FLCSDailyTaskListReq() { }

        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //FLCSDailyTaskListRes
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLCSDailyTaskListRes")]
    public class FLCSDailyTaskListRes : global::ProtoBuf.IExtensible
    {
        public FLCSDailyTaskListRes() { }

        /// <summary>
        /// iNum is a separate field that this class does not keep in step with astInfo.Count; a
        /// sender that fills astInfo must set iNum itself if readers use it.
        /// </summary>
        private int _iNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }

        /// <summary>
        /// Starts empty, and received FLDailyTaskInfo entries are added to it one by one under tag
        /// 2.
        /// </summary>
        private global::System.Collections.Generic.List<FLDailyTaskInfo> _astInfo = new global::System.Collections.Generic.List<FLDailyTaskInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"astInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FLDailyTaskInfo> astInfo
        {
            get { return _astInfo; }
            set { _astInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //FLCSDailyTaskRewardReq
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLCSDailyTaskRewardReq")]
    public class FLCSDailyTaskRewardReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single-field request; tag 1 carries the task id.
        /// </summary>
        public FLCSDailyTaskRewardReq() { }

        private int _iDailyTaskID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iDailyTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDailyTaskID
        {
            get { return _iDailyTaskID; }
            set { _iDailyTaskID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //FLCSDailyTaskRewardRes 
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLCSDailyTaskRewardRes")]
    public class FLCSDailyTaskRewardRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result at tag 1 and task id at tag 2, so the id comes back alongside the outcome.
        /// </summary>
        public FLCSDailyTaskRewardRes() { }

        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iDailyTaskID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iDailyTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDailyTaskID
        {
            get { return _iDailyTaskID; }
            set { _iDailyTaskID = value; }
        }

        /// <summary>
        /// Keeps unknown fields of this response for round-trip serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region FLDailyTaskResetRes
    /// <summary>
    /// Carries only iActorID; with a value of 0 nothing is written and the payload is empty.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLDailyTaskResetRes")]
    public class FLDailyTaskResetRes : global::ProtoBuf.IExtensible
    {
        public FLDailyTaskResetRes() { }

        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region FLDailyJoinPVP,FLDailyVictoryPVP 日常任务-PVP协议
    // FLDailyJoinPVP
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLDailyJoinPVP")]
    public class FLDailyJoinPVP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same single field at the same tag as FLDailyVictoryPVP below, so the two produce
        /// identical bytes. The ProtoContract Name does not appear on the wire, so which message
        /// was meant has to be known from outside the payload.
        /// </summary>
        public FLDailyJoinPVP() { }

        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //FLDailyVictoryPVP
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLDailyVictoryPVP")]
    public class FLDailyVictoryPVP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Byte-for-byte identical wire shape to FLDailyJoinPVP; only the CLR type chosen for
        /// deserialization tells them apart.
        /// </summary>
        public FLDailyVictoryPVP() { }

        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region 主线任务协议
    // FLMainTaskInfo
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLMainTaskInfo")]
    public class FLMainTaskInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of FLMainTaskListRes.astInfo: an id, three data ints and a state, tagged 1
        /// through 5.
        /// </summary>
        public FLMainTaskInfo() { }

        private int _iTaskID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskID
        {
            get { return _iTaskID; }
            set { _iTaskID = value; }
        }

        /// <summary>
        /// Three parallel data slots at tags 2, 3 and 4; like every int here, a 0 in any of them is
        /// omitted and reads back as 0.
        /// </summary>
        private int _iTaskData1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTaskData1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskData1
        {
            get { return _iTaskData1; }
            set { _iTaskData1 = value; }
        }

        private int _iTaskData2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iTaskData2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskData2
        {
            get { return _iTaskData2; }
            set { _iTaskData2 = value; }
        }

        private int _iTaskData3;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iTaskData3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskData3
        {
            get { return _iTaskData3; }
            set { _iTaskData3 = value; }
        }

        private int _iTaskState;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iTaskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskState
        {
            get { return _iTaskState; }
            set { _iTaskState = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #region FLMainTaskListReq
    /// <summary>
    /// Same wire shape as FLCSDailyTaskListReq, a single optional int at tag 1.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLMainTaskListReq")]
    public class FLMainTaskListReq : global::ProtoBuf.IExtensible
    {
        public FLMainTaskListReq() { }

        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region FLMainTaskListRes
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLMainTaskListRes")]
    public class FLMainTaskListRes : global::ProtoBuf.IExtensible
    {
        public FLMainTaskListRes() { }

        /// <summary>
        /// As in the daily list response, iNum is independent of astInfo.Count and must be set
        /// explicitly.
        /// </summary>
        private int _iNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }

        /// <summary>
        /// Repeated FLMainTaskInfo entries under tag 2; deserializing into a reused instance adds
        /// to whatever the list already holds.
        /// </summary>
        private global::System.Collections.Generic.List<FLMainTaskInfo> _astInfo = new global::System.Collections.Generic.List<FLMainTaskInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"astInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FLMainTaskInfo> astInfo
        {
            get { return _astInfo; }
            set { _astInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region FLMainTaskRewardReq
    /// <summary>
    /// Mirrors FLCSDailyTaskRewardReq. The field name differs, but that name appears only in the
    /// contract, not on the wire, where both use tag 1.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"FLMainTaskRewardReq")]
    public class FLMainTaskRewardReq : global::ProtoBuf.IExtensible
    {
        public FLMainTaskRewardReq() { }

        private int _iMainTaskID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMainTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMainTaskID
        {
            get { return _iMainTaskID; }
            set { _iMainTaskID = value; }
        }

        /// <summary>
        /// Extension storage for unknown fields of this request, written back when it is
        /// reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #endregion

}

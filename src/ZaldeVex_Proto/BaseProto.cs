/*
 * Declares four protobuf-net message contracts that can be turned into protobuf wire bytes and
 * rebuilt from them. FLMainTaskRewardRes carries two integers. PlayListDetail and LansquenetDetail
 * embed WeaponDetail entries, and CSUpdateRoleData nests lists of WeaponDetail, LansquenetDetail,
 * PropItem and TeamMemberDetail, so serializing it walks down into those contracts in turn. Each
 * class keeps a private extension store through IExtensible, where fields with undeclared tag
 * numbers are kept so they survive a decode and re-encode. No code here validates anything: the
 * properties are plain getters and setters, and counts are set apart from their lists.
 */
using System.Collections.Generic;
using System;

namespace Out.ZaldeVex_Proto
{
    /// <summary>
    /// The Name given to ProtoContract is the message name used in a generated .proto schema. It
    /// plays no part in the binary encoding, where only tag numbers identify fields.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"FLMainTaskRewardRes")]
    public class FLMainTaskRewardRes : global::ProtoBuf.IExtensible
	{
		private int _iResult;
		private int _iMainTaskID;
		/// <summary>
		/// Holds decoded fields whose tag numbers this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so the store is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject fills the field lazily through the
        /// ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region Get/Set

        /// <summary>
        /// Tag 1, encoded as a plain varint. A small non-negative value such as 5 takes the single
        /// byte 0x05. A negative value such as -1 takes ten bytes, because it is sign-extended to
        /// 64 bits before encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
        /// <summary>
        /// Tag 2. The peer matches fields by number, not by name, so renumbering a tag breaks
        /// compatibility with data that is already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iMainTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMainTaskID
		{
			get { return _iMainTaskID; }
			set { _iMainTaskID = value; }
		}
        #endregion

    }
    
    
    /// <summary>
    /// Pairs a role id with a list of weapon entries and a separate weapon count. Nothing here
    /// updates iWeaponCount when astWeapons changes, so the two can disagree.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayListDetail")]
	public class PlayListDetail : global::ProtoBuf.IExtensible
	{
		private int _iWeaponCount;
		/// <summary>
		/// The initializer means the property is not null after construction. protobuf-net adds
		/// decoded items to the list it finds, so items arrive in wire order starting from empty.
		/// </summary>
		private global::System.Collections.Generic.List<WeaponDetail> _astWeapons = new global::System.Collections.Generic.List<WeaponDetail>();
		private int _iRoleID;
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region Get/Set

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iWeaponCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponCount
		{
			get { return _iWeaponCount; }
			set { _iWeaponCount = value; }
		}

        /// <summary>
        /// A repeated field with tag 2 that is not packed. Each WeaponDetail is written as its own
        /// length-delimited entry under tag 2, so an empty list produces no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"astWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeaponDetail> astWeapons
        {
            get { return _astWeapons; }
            // The setter replaces the list object outright. A caller still holding the old
            // reference will not see items added through the property afterwards.
            set { _astWeapons = value;}
        }

        /// <summary>
        /// protobuf-net writes fields in tag order, so this field follows the list. Protobuf
        /// decoders still accept the tags in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRoleID
		{
			get { return _iRoleID; }
			set { _iRoleID = value; }
		}
        #endregion

    }

    /// <summary>
    /// A flat record of nineteen optional fields, with tags 1 to 19 in declaration order. Only
    /// stWeapon is a nested message. The other eighteen are varint integers, which are skipped when
    /// their value is 0.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"LansquenetDetail")]
    public class LansquenetDetail : global::ProtoBuf.IExtensible
    {
        private int _iId;
        private int _iResId;
        private int _iLevel;
        private int _iLevelExp;
        private int _iQuality;
        /// <summary>
        /// Stays null unless it is set or decoded. Code reading a deserialized instance should
        /// expect null when the sender left the weapon out.
        /// </summary>
        private WeaponDetail _stWeapon;
        private int _iHelmetLevel;
        private int _iJacketLevel;
        private int _iTrousersLevel;
        private int _iGlovesLevel;
        private int _iShoesLevel;
        private int _iAttr1Level;
        private int _iAttr2Level;
        private int _iAttr3Level;
        private int _iAttr4Level;
        private int _iAttr5Level;
        private int _iAttr6Level;
        private int _iAttr7Level;
        private int _iAttr8Level;


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region Get/Set
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iId
        {
            get { return _iId; }
            set { _iId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResId
        {
            get { return _iResId; }
            set { _iResId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iLevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevelExp
        {
            get { return _iLevelExp; }
            set { _iLevelExp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iQuality
        {
            get { return _iQuality; }
            set { _iQuality = value; }
        }
        /// <summary>
        /// Tag 6 carries the nested WeaponDetail as a length-prefixed sub-message.
        /// DefaultValue(null) marks null as the unsent state, and no bytes are written for a null
        /// reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"stWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponDetail stWeapon
        {
            get { return _stWeapon; }
            set { _stWeapon = value; }
        }
        /// <summary>
        /// Tags 7 to 11 hold five per-slot levels. Beyond their names, nothing here gives them
        /// meaning; on the wire only the tag numbers matter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iHelmetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHelmetLevel
        {
            get { return _iHelmetLevel; }
            set { _iHelmetLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iJacketLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iJacketLevel
        {
            get { return _iJacketLevel; }
            set { _iJacketLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iTrousersLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTrousersLevel
        {
            get { return _iTrousersLevel; }
            set { _iTrousersLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iGlovesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGlovesLevel
        {
            get { return _iGlovesLevel; }
            set { _iGlovesLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iShoesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iShoesLevel
        {
            get { return _iShoesLevel; }
            set { _iShoesLevel = value; }
        }
        /// <summary>
        /// Tags 12 to 19 repeat the same pattern. A further level needs an unused tag of 20 or
        /// above, so that encoded data keeps decoding into the same properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iAttr1Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr1Level
        {
            get { return _iAttr1Level; }
            set { _iAttr1Level = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iAttr2Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr2Level
        {
            get { return _iAttr2Level; }
            set { _iAttr2Level = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iAttr3Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr3Level
        {
            get { return _iAttr3Level; }
            set { _iAttr3Level = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iAttr4Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr4Level
        {
            get { return _iAttr4Level; }
            set { _iAttr4Level = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iAttr5Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr5Level
        {
            get { return _iAttr5Level; }
            set { _iAttr5Level = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iAttr6Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr6Level
        {
            get { return _iAttr6Level; }
            set { _iAttr6Level = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iAttr7Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr7Level
        {
            get { return _iAttr7Level; }
            set { _iAttr7Level = value; }
        }
        /// <summary>
        /// Tag 19 is the highest tag in this message. Tags up to 15 fit their key in one byte, but
        /// tags 16 to 19 need two. For example, tag 19's key (19 &lt;&lt; 3) | 0 = 152 is written
        /// as 0x98 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"iAttr8Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAttr8Level
        {
            get { return _iAttr8Level; }
            set { _iAttr8Level = value; }
        }
        #endregion

    }

    
    /// <summary>
    /// Groups four lists. Each has a count on an odd tag and the list itself on the next even tag
    /// (1/2, 3/4, 5/6, 7/8). Counts are stored independently, so iPropNum can differ from
    /// astPropItems.Count.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"CSUpdateRoleData")]
	public class CSUpdateRoleData : global::ProtoBuf.IExtensible
	{
        private int _iWeaponCount;

        /// <summary>
        /// All four lists start empty and non-null, so callers can Add to them right after
        /// construction. Decoding appends into these same list instances.
        /// </summary>
        private global::System.Collections.Generic.List<WeaponDetail> _astWeapons = new global::System.Collections.Generic.List<WeaponDetail>();

        private int _iLansquenetCount;

        private global::System.Collections.Generic.List<LansquenetDetail> _astLansquenets = new global::System.Collections.Generic.List<LansquenetDetail>();

        private int _iPropNum;

        private global::System.Collections.Generic.List<PropItem> _astPropItems = new global::System.Collections.Generic.List<PropItem>();

        private int _iTeamMemberCount;

        private global::System.Collections.Generic.List<TeamMemberDetail> _astTeamMember = new global::System.Collections.Generic.List<TeamMemberDetail>();

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region Get/Set
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iWeaponCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponCount
        {
            get { return _iWeaponCount; }
            set { _iWeaponCount = value; }
        }

        /// <summary>
        /// Like every list in this class, the field has no IsRequired and is not packed. An empty
        /// list writes nothing, so on the receiving side an empty list and an unsent list look the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"astWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeaponDetail> astWeapons
        {
            get { return _astWeapons; }
            set { _astWeapons = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iLansquenetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLansquenetCount
        {
            get { return _iLansquenetCount; }
            set { _iLansquenetCount = value; }
        }

        /// <summary>
        /// Each LansquenetDetail is encoded as a nested message whose zero-valued fields are
        /// omitted. An all-default entry with a null stWeapon therefore costs only two bytes: the
        /// key 0x22, which is (4 &lt;&lt; 3) | 2, and the length 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"astLansquenets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LansquenetDetail> astLansquenets
        {
            get { return _astLansquenets; }
            set { _astLansquenets = value; }
        }

        /// <summary>
        /// iPropNum pairs with astPropItems under tags 5 and 6. Like the other counts, it is a
        /// plain int, and setting it does not resize the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iPropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPropNum
        {
            get { return _iPropNum; }
            set { _iPropNum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, Name = @"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropItem> astPropItems
        {
            get { return _astPropItems; }
            set { _astPropItems = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iTeamMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTeamMemberCount
        {
            get { return _iTeamMemberCount; }
            set { _iTeamMemberCount = value; }
        }

        /// <summary>
        /// The last field, tag 8. Each TeamMemberDetail entry starts with the key byte (8 &lt;&lt;
        /// 3) | 2 = 0x42, followed by its length and then its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"astTeamMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TeamMemberDetail> astTeamMember
        {
            get { return _astTeamMember; }
            set { _astTeamMember = value; }
        }
        #endregion

    }
}

/*
 * Declares one protobuf-net message, CSMsgBody, made of 180 optional slots; each slot holds a
 * reference to another contract type under a fixed field number, running from 1 to 180. A sender
 * sets the slots it needs and leaves the rest null. protobuf-net writes only the non-null slots,
 * each as a tag followed by a length-prefixed sub-message. After a read, only the slots that were
 * on the wire are non-null, so a consumer finds what was sent by checking slots for null. Field
 * numbers the class does not declare are kept in extensionObject through the IExtensible hook at
 * the end.
 */
namespace Out.ZaldeVex_Proto {

	/// <summary>
	/// The contract Name fixes the message name that protobuf-net schema output uses, independently
	/// of the C# class name. Serializable also marks the type for .NET runtime serialization of its
	/// fields. Implementing IExtensible is what lets protobuf-net pass unrecognised wire data to
	/// extensionObject below.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMsgBody")]
	public class CSMsgBody : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The constructor does nothing, so every slot keeps its null initializer. protobuf-net can
		/// use this parameterless constructor to build an empty instance before it fills in the
		/// slots it reads from the stream.
		/// </summary>
		public CSMsgBody() {}
		

		/// <summary>
		/// Each backing field starts null, and null is the only absent state. There is no separate
		/// has-value flag, so a slot counts as present exactly when it holds a reference. The same
		/// pattern repeats for every slot down to field 180.
		/// </summary>
		private CSLoginRes _stLoginRes = null;
		/// <summary>
		/// Field number 1 with the embedded-message wire type 2 gives the tag (1 &lt;&lt; 3) | 2 =
		/// 10, written as the single byte 0x0A. With IsRequired = false, a stream that lacks this
		/// number still reads without error and leaves the slot null. DataFormat.Default writes the
		/// sub-message with a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSLoginRes))]
		public CSLoginRes stLoginRes
		{
			// Returns the stored reference itself, not a copy. Changes made through the returned
			// object therefore alter what this body will serialize next.
			get { return _stLoginRes; }
			// Plain assignment with no validation. Assigning null drops the slot from the next
			// serialization. Assigning a sub-message leaves every other slot untouched, so if
			// several slots are set they are all sent together.
			set { _stLoginRes = value; }
		}
		private CSRegistRes _stRegistRes = null;
		/// <summary>
		/// Field 2's tag is (2 &lt;&lt; 3) | 2 = 18, the byte 0x12. A non-null but empty
		/// sub-message is still written, as 0x12 0x00 (the tag plus a zero length), and reads back
		/// as a new non-null instance. So "present but empty" and "absent" stay distinct for every
		/// slot.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stRegistRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSRegistRes))]
		public CSRegistRes stRegistRes
		{
			get { return _stRegistRes; }
			set { _stRegistRes = value; }
		}
		private CSWeaponRes _stWeaponRes = null;
		/// <summary>
		/// Under protobuf's merge rule, if field 3 occurs twice in one stream, the second
		/// occurrence is merged into the object built from the first rather than replacing it. The
		/// same holds for every slot in this class, and also when reading into a body whose slots
		/// are already non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stWeaponRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSWeaponRes))]
		public CSWeaponRes stWeaponRes
		{
			get { return _stWeaponRes; }
			set { _stWeaponRes = value; }
		}
		private CSBagRes _stBagRes = null;
		/// <summary>
		/// DefaultValue(default(CSBagRes)) evaluates to null, which matches the field initializer.
		/// protobuf-net already omits null reference members, so this attribute does not change the
		/// bytes written for any slot here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stBagRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSBagRes))]
		public CSBagRes stBagRes
		{
			get { return _stBagRes; }
			// The setter does no locking. If one thread assigns a slot while another serializes
			// the same body, which value is written depends on timing.
			set { _stBagRes = value; }
		}
		private CSLoginLogicRes _stLoginLogicRes = null;
		/// <summary>
		/// The Name text "stLoginLogicRes" appears only in schema output; the wire carries just the
		/// number 5. Renaming the C# property or the Name string leaves the bytes unchanged.
		/// Changing 5 changes the tag to (n &lt;&lt; 3) | 2 for the new n, so readers using the old
		/// number would no longer see this slot.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stLoginLogicRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSLoginLogicRes))]
		public CSLoginLogicRes stLoginLogicRes
		{
			get { return _stLoginLogicRes; }
			set { _stLoginLogicRes = value; }
		}
		private CSWeaponPartComponseRes _stPartComponseRes = null;
		/// <summary>
		/// The property name, the Name text and the type CSWeaponPartComponseRes do not share one
		/// stem. protobuf-net matches this slot on the number 6 alone, so the mismatch has no
		/// effect on reading or writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stPartComponseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSWeaponPartComponseRes))]
		public CSWeaponPartComponseRes stPartComponseRes
		{
			get { return _stPartComponseRes; }
			set { _stPartComponseRes = value; }
		}
		private CSWeaponPartEquipRes _stWeaponPartEquipRes = null;
		/// <summary>
		/// Field 7's tag is (7 &lt;&lt; 3) | 2 = 58, the byte 0x3A. A sub-message of, say, 5 bytes
		/// is written as 0x3A 0x05 followed by those 5 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stWeaponPartEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSWeaponPartEquipRes))]
		public CSWeaponPartEquipRes stWeaponPartEquipRes
		{
			get { return _stWeaponPartEquipRes; }
			set { _stWeaponPartEquipRes = value; }
		}
		private CSWeaponEvolutionRes _stWeaponEvolutionRes = null;
		/// <summary>
		/// Field 8's tag is (8 &lt;&lt; 3) | 2 = 66, the byte 0x42. Like every slot, it is
		/// independent of its neighbours: setting field 8 alone yields a body whose encoding
		/// contains only this tag, its length and its payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stWeaponEvolutionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSWeaponEvolutionRes))]
		public CSWeaponEvolutionRes stWeaponEvolutionRes
		{
			get { return _stWeaponEvolutionRes; }
			set { _stWeaponEvolutionRes = value; }
		}
		private CSWeaponAdvanceRes _stWeaponAdvanceRes = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stWeaponAdvanceRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSWeaponAdvanceRes))]
		public CSWeaponAdvanceRes stWeaponAdvanceRes
		{
			get { return _stWeaponAdvanceRes; }
			set { _stWeaponAdvanceRes = value; }
		}
		private CSWeaponSkillLevelUpRes _stWeaponSkillLevelUpRes = null;
		/// <summary>
		/// Field 10's tag is (10 &lt;&lt; 3) | 2 = 82, the byte 0x52. Tags stay one byte long up to
		/// field 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stWeaponSkillLevelUpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSWeaponSkillLevelUpRes))]
		public CSWeaponSkillLevelUpRes stWeaponSkillLevelUpRes
		{
			get { return _stWeaponSkillLevelUpRes; }
			set { _stWeaponSkillLevelUpRes = value; }
		}
		private CSBuyWeaponSkillRes _stBuyWeaponSkillRes = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stBuyWeaponSkillRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSBuyWeaponSkillRes))]
		public CSBuyWeaponSkillRes stBuyWeaponSkillRes
		{
			get { return _stBuyWeaponSkillRes; }
			set { _stBuyWeaponSkillRes = value; }
		}
		/// <summary>
		/// Reusing one CSMsgBody for several sends needs each previously set slot reset to null
		/// first. Nothing in the class clears slots, so a stale sub-message such as this one would
		/// go out again with the next payload.
		/// </summary>
		private CSOperateBagPropRes _stOperateBagPropRes = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stOperateBagPropRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSOperateBagPropRes))]
		public CSOperateBagPropRes stOperateBagPropRes
		{
			get { return _stOperateBagPropRes; }
			set { _stOperateBagPropRes = value; }
		}
		private CSRoleLoginRes _stRoleLoginRes = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stRoleLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSRoleLoginRes))]
		public CSRoleLoginRes stRoleLoginRes
		{
			get { return _stRoleLoginRes; }
			set { _stRoleLoginRes = value; }
		}
		private CSRoleCreateRes _stRoleCreateRes = null;
		/// <summary>
		/// Field 14's tag is (14 &lt;&lt; 3) | 2 = 114, the byte 0x72.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"stRoleCreateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSRoleCreateRes))]
		public CSRoleCreateRes stRoleCreateRes
		{
			get { return _stRoleCreateRes; }
			set { _stRoleCreateRes = value; }
		}
		/// <summary>
		/// The member named stMasterData stores a CSRoleEnterRes. The name and the type differ, but
		/// only the number 15 ties the slot to the wire.
		/// </summary>
		private CSRoleEnterRes _stMasterData = null;
		/// <summary>
		/// Field 15 gives the tag (15 &lt;&lt; 3) | 2 = 122, the byte 0x7A. This is the last
		/// single-byte tag in the class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stMasterData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSRoleEnterRes))]
		public CSRoleEnterRes stMasterData
		{
			// On a body that has just been read, null here means field 15 was not in the stream. A
			// non-null value means it was present, even if every field inside it is at its
			// default.
			get { return _stMasterData; }
			set { _stMasterData = value; }
		}
		private CSCheckMoneyRes _stCheckMoney = null;
		/// <summary>
		/// Field 16 is the first slot whose tag needs two bytes. (16 &lt;&lt; 3) | 2 = 130 is
		/// encoded as a varint: the low seven bits, 2, go out with the continuation bit as 0x82,
		/// then 130 &gt;&gt; 7 = 1 follows as 0x01. Every slot from 16 to 180 costs two tag bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"stCheckMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSCheckMoneyRes))]
		public CSCheckMoneyRes stCheckMoney
		{
			get { return _stCheckMoney; }
			set { _stCheckMoney = value; }
		}
		private CSCheckDiamondRes _stCheckDiamond = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"stCheckDiamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSCheckDiamondRes))]
		public CSCheckDiamondRes stCheckDiamond
		{
			get { return _stCheckDiamond; }
			set { _stCheckDiamond = value; }
		}
		private CSCheckVigorRes _stCheckVigor = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stCheckVigor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSCheckVigorRes))]
		public CSCheckVigorRes stCheckVigor
		{
			get { return _stCheckVigor; }
			set { _stCheckVigor = value; }
		}
		/// <summary>
		/// From here the slot types use the FLCS prefix instead of CS. Nothing in this class treats
		/// the two prefixes differently; each slot is handled only by its number and type.
		/// </summary>
		private FLCSUplevelRes _stUplevel = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"stUplevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSUplevelRes))]
		public FLCSUplevelRes stUplevel
		{
			get { return _stUplevel; }
			set { _stUplevel = value; }
		}
		private FLCSBuyMoneyRes _stBuyMoney = null;
		/// <summary>
		/// Field 20's tag is (20 &lt;&lt; 3) | 2 = 162, encoded as 0xA2 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"stBuyMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSBuyMoneyRes))]
		public FLCSBuyMoneyRes stBuyMoney
		{
			get { return _stBuyMoney; }
			set { _stBuyMoney = value; }
		}
		private FLCSBuyVigorRes _stBuyVigor = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"stBuyVigor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSBuyVigorRes))]
		public FLCSBuyVigorRes stBuyVigor
		{
			get { return _stBuyVigor; }
			set { _stBuyVigor = value; }
		}
		/// <summary>
		/// stLansquenetData holds FLCSLansquenetRes. The other Lansquenet-named slots, at 23, 125,
		/// 127 and 131, have their own numbers and types, so each decodes separately and any
		/// combination of them can be present at once.
		/// </summary>
		private FLCSLansquenetRes _stLansquenetData = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"stLansquenetData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSLansquenetRes))]
		public FLCSLansquenetRes stLansquenetData
		{
			get { return _stLansquenetData; }
			set { _stLansquenetData = value; }
		}
		private FLCSLansquenetWeaponRes _stLansquenetWeapon = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"stLansquenetWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSLansquenetWeaponRes))]
		public FLCSLansquenetWeaponRes stLansquenetWeapon
		{
			get { return _stLansquenetWeapon; }
			set { _stLansquenetWeapon = value; }
		}
		private CSGateInfoRes _stGateInfoRes = null;
		/// <summary>
		/// Fields 24, 25 and 26 carry three different gate types. Setting one of them has no effect
		/// on the other two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"stGateInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSGateInfoRes))]
		public CSGateInfoRes stGateInfoRes
		{
			get { return _stGateInfoRes; }
			set { _stGateInfoRes = value; }
		}
		private CSGateEnterRes _stGateEnterRes = null;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"stGateEnterRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSGateEnterRes))]
		public CSGateEnterRes stGateEnterRes
		{
			get { return _stGateEnterRes; }
			set { _stGateEnterRes = value; }
		}
		private CSGateExitRes _stGateExitRes = null;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"stGateExitRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSGateExitRes))]
		public CSGateExitRes stGateExitRes
		{
			get { return _stGateExitRes; }
			set { _stGateExitRes = value; }
		}
		private FLGmInfoRes _stFLGmInfoRes = null;
		/// <summary>
		/// FLGmInfoRes sits at field 27. Its tag is (27 &lt;&lt; 3) | 2 = 218, encoded as 0xDA
		/// 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"stFLGmInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLGmInfoRes))]
		public FLGmInfoRes stFLGmInfoRes
		{
			get { return _stFLGmInfoRes; }
			set { _stFLGmInfoRes = value; }
		}
		private FLCSWeaponCompoundRes _stFLWeaponCompoundRes = null;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"stFLWeaponCompoundRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSWeaponCompoundRes))]
		public FLCSWeaponCompoundRes stFLWeaponCompoundRes
		{
			get { return _stFLWeaponCompoundRes; }
			set { _stFLWeaponCompoundRes = value; }
		}
		private FLCSDailyTaskListRes _stFLDailyTaskListRes = null;
		/// <summary>
		/// Field 29's tag is (29 &lt;&lt; 3) | 2 = 234, encoded as 0xEA 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"stFLDailyTaskListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSDailyTaskListRes))]
		public FLCSDailyTaskListRes stFLDailyTaskListRes
		{
			get { return _stFLDailyTaskListRes; }
			set { _stFLDailyTaskListRes = value; }
		}
		private FLCSDailyTaskRewardRes _stFLDailyTaskRewardRes = null;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"stFLDailyTaskRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSDailyTaskRewardRes))]
		public FLCSDailyTaskRewardRes stFLDailyTaskRewardRes
		{
			get { return _stFLDailyTaskRewardRes; }
			set { _stFLDailyTaskRewardRes = value; }
		}
		private FLDailyTaskResetRes _stDailyTaskResetRes = null;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"stDailyTaskResetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLDailyTaskResetRes))]
		public FLDailyTaskResetRes stDailyTaskResetRes
		{
			get { return _stDailyTaskResetRes; }
			set { _stDailyTaskResetRes = value; }
		}
		private FLMainTaskListRes _stMainTaskListRes = null;
		/// <summary>
		/// Field 32's tag is (32 &lt;&lt; 3) | 2 = 258. Its low seven bits, 2, plus the
		/// continuation bit give 0x82, and 258 &gt;&gt; 7 = 2 gives 0x02, so the tag is 0x82 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"stMainTaskListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMainTaskListRes))]
		public FLMainTaskListRes stMainTaskListRes
		{
			get { return _stMainTaskListRes; }
			set { _stMainTaskListRes = value; }
		}
		private FLMainTaskRewardRes _stMainTaskRewardRes = null;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"stMainTaskRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMainTaskRewardRes))]
		public FLMainTaskRewardRes stMainTaskRewardRes
		{
			get { return _stMainTaskRewardRes; }
			set { _stMainTaskRewardRes = value; }
		}
		private FLServerDisconnectRes _stServerDisconnect = null;
		/// <summary>
		/// Fields 34, 35 and 36 hold three distinct types. Like every slot here, they are optional,
		/// and a stream may carry any subset of them together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"stServerDisconnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLServerDisconnectRes))]
		public FLServerDisconnectRes stServerDisconnect
		{
			get { return _stServerDisconnect; }
			set { _stServerDisconnect = value; }
		}
		/// <summary>
		/// The member and type names are spelled stClentRepeatRes and FLClentRepeatRes. Any code
		/// referring to this slot must use those exact spellings.
		/// </summary>
		private FLClentRepeatRes _stClentRepeatRes = null;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"stClentRepeatRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLClentRepeatRes))]
		public FLClentRepeatRes stClentRepeatRes
		{
			get { return _stClentRepeatRes; }
			set { _stClentRepeatRes = value; }
		}
		private FLReconnectRes _stReconnectRes = null;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"stReconnectRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLReconnectRes))]
		public FLReconnectRes stReconnectRes
		{
			get { return _stReconnectRes; }
			set { _stReconnectRes = value; }
		}
		private FLOneKeyEquipPartRes _stOneKeyEquipPartRes = null;
		/// <summary>
		/// Field 37's tag is (37 &lt;&lt; 3) | 2 = 298, encoded as 0xAA 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"stOneKeyEquipPartRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLOneKeyEquipPartRes))]
		public FLOneKeyEquipPartRes stOneKeyEquipPartRes
		{
			get { return _stOneKeyEquipPartRes; }
			set { _stOneKeyEquipPartRes = value; }
		}
		private FLNewbieGuideInfoRes _stNewbieGuideInfoRes = null;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"stNewbieGuideInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLNewbieGuideInfoRes))]
		public FLNewbieGuideInfoRes stNewbieGuideInfoRes
		{
			get { return _stNewbieGuideInfoRes; }
			set { _stNewbieGuideInfoRes = value; }
		}
		private FLNewbieGuideDoneRes _stNewbieGuideDoneRes = null;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"stNewbieGuideDoneRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLNewbieGuideDoneRes))]
		public FLNewbieGuideDoneRes stNewbieGuideDoneRes
		{
			get { return _stNewbieGuideDoneRes; }
			set { _stNewbieGuideDoneRes = value; }
		}
		private FLLotteryInfoRes _stLotteryInfoRes = null;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"stLotteryInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLLotteryInfoRes))]
		public FLLotteryInfoRes stLotteryInfoRes
		{
			get { return _stLotteryInfoRes; }
			set { _stLotteryInfoRes = value; }
		}
		private FLLotteryRes _stLotteryRes = null;
		/// <summary>
		/// Field 41's tag is (41 &lt;&lt; 3) | 2 = 330, encoded as 0xCA 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"stLotteryRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLLotteryRes))]
		public FLLotteryRes stLotteryRes
		{
			get { return _stLotteryRes; }
			set { _stLotteryRes = value; }
		}
		private FLMailInfoRes _stMailInfoRes = null;
		/// <summary>
		/// Fields 42 to 45 hold four different mail-named types. Each is written only when its own
		/// backing field is non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"stMailInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMailInfoRes))]
		public FLMailInfoRes stMailInfoRes
		{
			get { return _stMailInfoRes; }
			set { _stMailInfoRes = value; }
		}
		private FLGetMailRes _stGetMailRes = null;
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"stGetMailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLGetMailRes))]
		public FLGetMailRes stGetMailRes
		{
			get { return _stGetMailRes; }
			set { _stGetMailRes = value; }
		}
		private FLDeleteMailRes _stDeleteMailRes = null;
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"stDeleteMailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLDeleteMailRes))]
		public FLDeleteMailRes stDeleteMailRes
		{
			get { return _stDeleteMailRes; }
			set { _stDeleteMailRes = value; }
		}
		private FLAutoMailRes _stAutoMailRes = null;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"stAutoMailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLAutoMailRes))]
		public FLAutoMailRes stAutoMailRes
		{
			get { return _stAutoMailRes; }
			set { _stAutoMailRes = value; }
		}
		private FLShopBuyRes _stShopBuyRes = null;
		/// <summary>
		/// Field 46's tag is (46 &lt;&lt; 3) | 2 = 370, encoded as 0xF2 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"stShopBuyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLShopBuyRes))]
		public FLShopBuyRes stShopBuyRes
		{
			get { return _stShopBuyRes; }
			set { _stShopBuyRes = value; }
		}
		private FLShopSellRes _stShopSellRes = null;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"stShopSellRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLShopSellRes))]
		public FLShopSellRes stShopSellRes
		{
			get { return _stShopSellRes; }
			set { _stShopSellRes = value; }
		}
		private FLShopSellAllRes _stShopSellAllRes = null;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"stShopSellAllRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLShopSellAllRes))]
		public FLShopSellAllRes stShopSellAllRes
		{
			get { return _stShopSellAllRes; }
			set { _stShopSellAllRes = value; }
		}
		private FLShopBuyListRes _stShopBuyListRes = null;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"stShopBuyListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLShopBuyListRes))]
		public FLShopBuyListRes stShopBuyListRes
		{
			get { return _stShopBuyListRes; }
			set { _stShopBuyListRes = value; }
		}
		/// <summary>
		/// stDeleteBagItemRes holds FLDeleteBagItem, whose type name lacks the Res suffix its
		/// member name carries. Only the field number 50 decides how this slot is matched on the
		/// wire.
		/// </summary>
		private FLDeleteBagItem _stDeleteBagItemRes = null;
		/// <summary>
		/// Field 50's tag is (50 &lt;&lt; 3) | 2 = 402. The low seven bits, 18, with the
		/// continuation bit give 0x92, and 402 &gt;&gt; 7 = 3 gives 0x03, so the tag is 0x92 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"stDeleteBagItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLDeleteBagItem))]
		public FLDeleteBagItem stDeleteBagItemRes
		{
			get { return _stDeleteBagItemRes; }
			set { _stDeleteBagItemRes = value; }
		}
		private FLCSServerListRes _stServerList = null;
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"stServerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSServerListRes))]
		public FLCSServerListRes stServerList
		{
			get { return _stServerList; }
			set { _stServerList = value; }
		}
		private FLChooseSvrRes _stChooseServer = null;
		/// <summary>
		/// stChooseServer stores FLChooseSvrRes under field 52. Its tag is (52 &lt;&lt; 3) | 2 =
		/// 418, encoded as 0xA2 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"stChooseServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChooseSvrRes))]
		public FLChooseSvrRes stChooseServer
		{
			get { return _stChooseServer; }
			set { _stChooseServer = value; }
		}
		private FLSignInInfoRes _stSigninInfoRes = null;
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"stSigninInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLSignInInfoRes))]
		public FLSignInInfoRes stSigninInfoRes
		{
			get { return _stSigninInfoRes; }
			set { _stSigninInfoRes = value; }
		}
		private FLSignInMarkRes _stSignInMarkRes = null;
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"stSignInMarkRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLSignInMarkRes))]
		public FLSignInMarkRes stSignInMarkRes
		{
			get { return _stSignInMarkRes; }
			set { _stSignInMarkRes = value; }
		}
		private FLChapGetPrizeRes _stChapGetPrize = null;
		/// <summary>
		/// Field 55's tag is (55 &lt;&lt; 3) | 2 = 442, encoded as 0xBA 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"stChapGetPrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChapGetPrizeRes))]
		public FLChapGetPrizeRes stChapGetPrize
		{
			get { return _stChapGetPrize; }
			set { _stChapGetPrize = value; }
		}
		private FLChapPrizeStatusRes _stChapPrizeStatus = null;
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"stChapPrizeStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChapPrizeStatusRes))]
		public FLChapPrizeStatusRes stChapPrizeStatus
		{
			get { return _stChapPrizeStatus; }
			set { _stChapPrizeStatus = value; }
		}
		private FLActivityInfoRes _stActivityInfoRes = null;
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"stActivityInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityInfoRes))]
		public FLActivityInfoRes stActivityInfoRes
		{
			get { return _stActivityInfoRes; }
			set { _stActivityInfoRes = value; }
		}
		private FLActivityRewardRes _stActivityRewardRes = null;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"stActivityRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityRewardRes))]
		public FLActivityRewardRes stActivityRewardRes
		{
			get { return _stActivityRewardRes; }
			set { _stActivityRewardRes = value; }
		}
		private FLActivityDeleteRes _stActivityDeleteRes = null;
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"stActivityDeleteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityDeleteRes))]
		public FLActivityDeleteRes stActivityDeleteRes
		{
			get { return _stActivityDeleteRes; }
			set { _stActivityDeleteRes = value; }
		}
		private FLActivityOpenRes _stActivityOpen = null;
		/// <summary>
		/// Field 60's tag is (60 &lt;&lt; 3) | 2 = 482, encoded as 0xE2 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"stActivityOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityOpenRes))]
		public FLActivityOpenRes stActivityOpen
		{
			get { return _stActivityOpen; }
			set { _stActivityOpen = value; }
		}
		private FLActivityNoticeRes _stActivityNotice = null;
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"stActivityNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityNoticeRes))]
		public FLActivityNoticeRes stActivityNotice
		{
			get { return _stActivityNotice; }
			set { _stActivityNotice = value; }
		}
		private FLCampaignChooseRes _stCampaignChoose = null;
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"stCampaignChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignChooseRes))]
		public FLCampaignChooseRes stCampaignChoose
		{
			get { return _stCampaignChoose; }
			set { _stCampaignChoose = value; }
		}
		private FLCampaignMainUIRes _stCampaignMainUI = null;
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"stCampaignMainUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignMainUIRes))]
		public FLCampaignMainUIRes stCampaignMainUI
		{
			get { return _stCampaignMainUI; }
			set { _stCampaignMainUI = value; }
		}
		private FLCampaignBattleRes _stCampaignBattle = null;
		/// <summary>
		/// Field 64's tag is (64 &lt;&lt; 3) | 2 = 514. The low seven bits, 2, give 0x82, and 514
		/// &gt;&gt; 7 = 4 gives 0x04, so the tag is 0x82 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"stCampaignBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignBattleRes))]
		public FLCampaignBattleRes stCampaignBattle
		{
			get { return _stCampaignBattle; }
			set { _stCampaignBattle = value; }
		}
		private FLCampaignBattleEndRes _stCampaignBattleEnd = null;
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"stCampaignBattleEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignBattleEndRes))]
		public FLCampaignBattleEndRes stCampaignBattleEnd
		{
			get { return _stCampaignBattleEnd; }
			set { _stCampaignBattleEnd = value; }
		}
		private FLCampaignMopupRes _stCampaignMopup = null;
		/// <summary>
		/// stCampaignMopup holds FLCampaignMopupRes at field 66. It is separate from stGateMopupRes
		/// at field 93, which has its own type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"stCampaignMopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignMopupRes))]
		public FLCampaignMopupRes stCampaignMopup
		{
			get { return _stCampaignMopup; }
			set { _stCampaignMopup = value; }
		}
		private FLCampaignResetRes _stCampaignReset = null;
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"stCampaignReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignResetRes))]
		public FLCampaignResetRes stCampaignReset
		{
			get { return _stCampaignReset; }
			set { _stCampaignReset = value; }
		}
		/// <summary>
		/// CSBindRes keeps the CS prefix although it sits among FL-prefixed slots. Field numbers
		/// are not grouped by prefix, so the number alone, 68, identifies it.
		/// </summary>
		private CSBindRes _stBindRes = null;
		/// <summary>
		/// Field 68's tag is (68 &lt;&lt; 3) | 2 = 546, encoded as 0xA2 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"stBindRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CSBindRes))]
		public CSBindRes stBindRes
		{
			get { return _stBindRes; }
			set { _stBindRes = value; }
		}
		private FLFriendSystemInfoRes _stFriendSystemInfoRes = null;
		/// <summary>
		/// Fields 69 to 83 hold fifteen distinct friend-named types. Each is written only when
		/// non-null, so a body can carry several of them at once.
		/// </summary>
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"stFriendSystemInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendSystemInfoRes))]
		public FLFriendSystemInfoRes stFriendSystemInfoRes
		{
			get { return _stFriendSystemInfoRes; }
			set { _stFriendSystemInfoRes = value; }
		}
		private FLFriendListRes _stFriendListRes = null;
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"stFriendListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendListRes))]
		public FLFriendListRes stFriendListRes
		{
			get { return _stFriendListRes; }
			set { _stFriendListRes = value; }
		}
		private FLFriendApplyListRes _stFriendApplyListRes = null;
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"stFriendApplyListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendApplyListRes))]
		public FLFriendApplyListRes stFriendApplyListRes
		{
			get { return _stFriendApplyListRes; }
			set { _stFriendApplyListRes = value; }
		}
		private FLFriendInviteListRes _stFriendInviteListRes = null;
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"stFriendInviteListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendInviteListRes))]
		public FLFriendInviteListRes stFriendInviteListRes
		{
			get { return _stFriendInviteListRes; }
			set { _stFriendInviteListRes = value; }
		}
		private FLFriendInviteRewardRes _stFriendInviteRewardRes = null;
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"stFriendInviteRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendInviteRewardRes))]
		public FLFriendInviteRewardRes stFriendInviteRewardRes
		{
			get { return _stFriendInviteRewardRes; }
			set { _stFriendInviteRewardRes = value; }
		}
		private FLFriendApplyRes _stFriendApplyRes = null;
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"stFriendApplyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendApplyRes))]
		public FLFriendApplyRes stFriendApplyRes
		{
			get { return _stFriendApplyRes; }
			set { _stFriendApplyRes = value; }
		}
		private FLFriendAgreeRes _stFriendAgreeRes = null;
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"stFriendAgreeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendAgreeRes))]
		public FLFriendAgreeRes stFriendAgreeRes
		{
			get { return _stFriendAgreeRes; }
			set { _stFriendAgreeRes = value; }
		}
		private FLFriendRefuseRes _stFriendRefuseRes = null;
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"stFriendRefuseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendRefuseRes))]
		public FLFriendRefuseRes stFriendRefuseRes
		{
			get { return _stFriendRefuseRes; }
			set { _stFriendRefuseRes = value; }
		}
		private FLSendPowerRes _stSendPowerRes = null;
		/// <summary>
		/// Field 77's tag is (77 &lt;&lt; 3) | 2 = 618, encoded as 0xEA 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"stSendPowerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLSendPowerRes))]
		public FLSendPowerRes stSendPowerRes
		{
			get { return _stSendPowerRes; }
			set { _stSendPowerRes = value; }
		}
		private FLReceivePowerRes _stReceivePowerRes = null;
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"stReceivePowerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLReceivePowerRes))]
		public FLReceivePowerRes stReceivePowerRes
		{
			get { return _stReceivePowerRes; }
			set { _stReceivePowerRes = value; }
		}
		private FLOneKeySendPowerRes _stOneKeySendPowerRes = null;
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"stOneKeySendPowerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLOneKeySendPowerRes))]
		public FLOneKeySendPowerRes stOneKeySendPowerRes
		{
			get { return _stOneKeySendPowerRes; }
			set { _stOneKeySendPowerRes = value; }
		}
		private FLOneKeyReceivePowerRes _stOneKeyReceivePowerRes = null;
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"stOneKeyReceivePowerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLOneKeyReceivePowerRes))]
		public FLOneKeyReceivePowerRes stOneKeyReceivePowerRes
		{
			get { return _stOneKeyReceivePowerRes; }
			set { _stOneKeyReceivePowerRes = value; }
		}
		private FLDeleteFriendRes _stDeleteFriendRes = null;
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"stDeleteFriendRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLDeleteFriendRes))]
		public FLDeleteFriendRes stDeleteFriendRes
		{
			get { return _stDeleteFriendRes; }
			set { _stDeleteFriendRes = value; }
		}
		private FLFriendInviteRes _stFriendInviteRes = null;
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"stFriendInviteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendInviteRes))]
		public FLFriendInviteRes stFriendInviteRes
		{
			get { return _stFriendInviteRes; }
			set { _stFriendInviteRes = value; }
		}
		private FLFriendCheckInfoRes _stFriendCheckInfoRes = null;
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"stFriendCheckInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendCheckInfoRes))]
		public FLFriendCheckInfoRes stFriendCheckInfoRes
		{
			get { return _stFriendCheckInfoRes; }
			set { _stFriendCheckInfoRes = value; }
		}
		private FLRoomListRes _stRoomListRes = null;
		/// <summary>
		/// Fields 84 to 92 hold room-named types, and room-named slots continue at 98, 99, 100 and
		/// 136. The numbering is not contiguous by topic, so reading the whole room set means
		/// checking each of those numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"stRoomListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomListRes))]
		public FLRoomListRes stRoomListRes
		{
			get { return _stRoomListRes; }
			set { _stRoomListRes = value; }
		}
		private FLRoomJoinRes _stRoomJoinRes = null;
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"stRoomJoinRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomJoinRes))]
		public FLRoomJoinRes stRoomJoinRes
		{
			get { return _stRoomJoinRes; }
			set { _stRoomJoinRes = value; }
		}
		private FLRoomChangeTeamRes _stRoomChangeTeamRes = null;
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"stRoomChangeTeamRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomChangeTeamRes))]
		public FLRoomChangeTeamRes stRoomChangeTeamRes
		{
			get { return _stRoomChangeTeamRes; }
			set { _stRoomChangeTeamRes = value; }
		}
		private FLRoomStartRes _stRoomStartRes = null;
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"stRoomStartRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomStartRes))]
		public FLRoomStartRes stRoomStartRes
		{
			get { return _stRoomStartRes; }
			set { _stRoomStartRes = value; }
		}
		private FLRoomInviteTransferRes _stRoomInviteTransferRes = null;
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"stRoomInviteTransferRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomInviteTransferRes))]
		public FLRoomInviteTransferRes stRoomInviteTransferRes
		{
			get { return _stRoomInviteTransferRes; }
			set { _stRoomInviteTransferRes = value; }
		}
		private FLRoomInviteRes _stRoomInviteRes = null;
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"stRoomInviteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomInviteRes))]
		public FLRoomInviteRes stRoomInviteRes
		{
			get { return _stRoomInviteRes; }
			set { _stRoomInviteRes = value; }
		}
		private FLRoomCreateRes _stRoomCreateRes = null;
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"stRoomCreateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomCreateRes))]
		public FLRoomCreateRes stRoomCreateRes
		{
			get { return _stRoomCreateRes; }
			set { _stRoomCreateRes = value; }
		}
		/// <summary>
		/// FLRoomInfo is the type held at field 91, and its name has no Res suffix. The slot itself
		/// is handled exactly like the others.
		/// </summary>
		private FLRoomInfo _stRoomInfo = null;
		/// <summary>
		/// Field 91's tag is (91 &lt;&lt; 3) | 2 = 730, encoded as 0xDA 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"stRoomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomInfo))]
		public FLRoomInfo stRoomInfo
		{
			get { return _stRoomInfo; }
			set { _stRoomInfo = value; }
		}
		private FLRoomExitRes _stRoomExitRes = null;
		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"stRoomExitRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomExitRes))]
		public FLRoomExitRes stRoomExitRes
		{
			get { return _stRoomExitRes; }
			set { _stRoomExitRes = value; }
		}
		private FLGateMopupRes _stGateMopupRes = null;
		/// <summary>
		/// Field 93's tag is (93 &lt;&lt; 3) | 2 = 746, encoded as 0xEA 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"stGateMopupRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLGateMopupRes))]
		public FLGateMopupRes stGateMopupRes
		{
			get { return _stGateMopupRes; }
			set { _stGateMopupRes = value; }
		}
		private FLChallengeInfoRes _stChallengeInfoRes = null;
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"stChallengeInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChallengeInfoRes))]
		public FLChallengeInfoRes stChallengeInfoRes
		{
			get { return _stChallengeInfoRes; }
			set { _stChallengeInfoRes = value; }
		}
		private FLChallengeBattleStartRes _stChallengeBattleStartRes = null;
		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"stChallengeBattleStartRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChallengeBattleStartRes))]
		public FLChallengeBattleStartRes stChallengeBattleStartRes
		{
			get { return _stChallengeBattleStartRes; }
			set { _stChallengeBattleStartRes = value; }
		}
		private FLChallengeBattleEndRes _stChallengeBattleEndRes = null;
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"stChallengeBattleEndRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChallengeBattleEndRes))]
		public FLChallengeBattleEndRes stChallengeBattleEndRes
		{
			get { return _stChallengeBattleEndRes; }
			set { _stChallengeBattleEndRes = value; }
		}
		private FLChallengeOneKeyBattleRes _stChallengeOneKeyBattelRes = null;
		/// <summary>
		/// The member and Name are spelled stChallengeOneKeyBattelRes, while the type is
		/// FLChallengeOneKeyBattleRes. Callers must use the member spelling as it stands.
		/// </summary>
		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"stChallengeOneKeyBattelRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChallengeOneKeyBattleRes))]
		public FLChallengeOneKeyBattleRes stChallengeOneKeyBattelRes
		{
			get { return _stChallengeOneKeyBattelRes; }
			set { _stChallengeOneKeyBattelRes = value; }
		}
		private FLRoomQuickJoinRes _stRoomQuickJoinRes = null;
		[global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"stRoomQuickJoinRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomQuickJoinRes))]
		public FLRoomQuickJoinRes stRoomQuickJoinRes
		{
			get { return _stRoomQuickJoinRes; }
			set { _stRoomQuickJoinRes = value; }
		}
		private FLRoomReturnRes _stRoomReturnRes = null;
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"stRoomReturnRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomReturnRes))]
		public FLRoomReturnRes stRoomReturnRes
		{
			get { return _stRoomReturnRes; }
			set { _stRoomReturnRes = value; }
		}
		/// <summary>
		/// FLRoomReturnNotify at field 100 sits next to FLRoomReturnRes at 99. They are different
		/// types with different numbers, so either can be present without the other.
		/// </summary>
		private FLRoomReturnNotify _stRoomReturnNotify = null;
		/// <summary>
		/// Field 100's tag is (100 &lt;&lt; 3) | 2 = 802. The low seven bits, 34, with the
		/// continuation bit give 0xA2, and 802 &gt;&gt; 7 = 6 gives 0x06, so the tag is 0xA2 0x06.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"stRoomReturnNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomReturnNotify))]
		public FLRoomReturnNotify stRoomReturnNotify
		{
			get { return _stRoomReturnNotify; }
			set { _stRoomReturnNotify = value; }
		}
		private FLFriendDeleteNotice _stFriendDeleteNotice = null;
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"stFriendDeleteNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendDeleteNotice))]
		public FLFriendDeleteNotice stFriendDeleteNotice
		{
			get { return _stFriendDeleteNotice; }
			set { _stFriendDeleteNotice = value; }
		}
		private FLSignInAddRes _stSignInAddRes = null;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"stSignInAddRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLSignInAddRes))]
		public FLSignInAddRes stSignInAddRes
		{
			get { return _stSignInAddRes; }
			set { _stSignInAddRes = value; }
		}
		private FLSignInGetRes _stSignInGetRes = null;
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"stSignInGetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLSignInGetRes))]
		public FLSignInGetRes stSignInGetRes
		{
			get { return _stSignInGetRes; }
			set { _stSignInGetRes = value; }
		}
		private FLBuyGoodsRes _stBuyGoodsRes = null;
		/// <summary>
		/// Field 104's tag is (104 &lt;&lt; 3) | 2 = 834, encoded as 0xC2 0x06.
		/// </summary>
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"stBuyGoodsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLBuyGoodsRes))]
		public FLBuyGoodsRes stBuyGoodsRes
		{
			get { return _stBuyGoodsRes; }
			set { _stBuyGoodsRes = value; }
		}
		private FLVIPInfoRes _stVIPInfoRes = null;
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"stVIPInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLVIPInfoRes))]
		public FLVIPInfoRes stVIPInfoRes
		{
			get { return _stVIPInfoRes; }
			set { _stVIPInfoRes = value; }
		}
		private FLVIPGetRes _stVIPGetRes = null;
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"stVIPGetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLVIPGetRes))]
		public FLVIPGetRes stVIPGetRes
		{
			get { return _stVIPGetRes; }
			set { _stVIPGetRes = value; }
		}
		private FLVIPRechargeRes _stVIPRechargeRes = null;
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"stVIPRechargeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLVIPRechargeRes))]
		public FLVIPRechargeRes stVIPRechargeRes
		{
			get { return _stVIPRechargeRes; }
			set { _stVIPRechargeRes = value; }
		}
		/// <summary>
		/// stVIPRechargeVerifyRes stores FLRechargeVerifyRes. The member name carries VIP while the
		/// type name does not; the number 108 is what links them on the wire.
		/// </summary>
		private FLRechargeVerifyRes _stVIPRechargeVerifyRes = null;
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"stVIPRechargeVerifyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRechargeVerifyRes))]
		public FLRechargeVerifyRes stVIPRechargeVerifyRes
		{
			get { return _stVIPRechargeVerifyRes; }
			set { _stVIPRechargeVerifyRes = value; }
		}
		private FLGateResetRes _stGateResetRes = null;
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"stGateResetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLGateResetRes))]
		public FLGateResetRes stGateResetRes
		{
			get { return _stGateResetRes; }
			set { _stGateResetRes = value; }
		}
		private FLFightEquipRes _stFightEquipRes = null;
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"stFightEquipRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFightEquipRes))]
		public FLFightEquipRes stFightEquipRes
		{
			get { return _stFightEquipRes; }
			set { _stFightEquipRes = value; }
		}
		/// <summary>
		/// stFightInfoRes stores FLGetFightRes. As elsewhere, the member name and the type name
		/// differ, and only field number 111 matters for encoding.
		/// </summary>
		private FLGetFightRes _stFightInfoRes = null;
		/// <summary>
		/// Field 111's tag is (111 &lt;&lt; 3) | 2 = 890, encoded as 0xFA 0x06.
		/// </summary>
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"stFightInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLGetFightRes))]
		public FLGetFightRes stFightInfoRes
		{
			get { return _stFightInfoRes; }
			set { _stFightInfoRes = value; }
		}
		private FLCSDecorationGrowRes _stDecorationGrowRes = null;
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"stDecorationGrowRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSDecorationGrowRes))]
		public FLCSDecorationGrowRes stDecorationGrowRes
		{
			get { return _stDecorationGrowRes; }
			set { _stDecorationGrowRes = value; }
		}
		private FLMatchStartNotify _stMatchStartNotify = null;
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"stMatchStartNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMatchStartNotify))]
		public FLMatchStartNotify stMatchStartNotify
		{
			get { return _stMatchStartNotify; }
			set { _stMatchStartNotify = value; }
		}
		private FLKickedOfflineRes _stKickedOffline = null;
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"stKickedOffline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLKickedOfflineRes))]
		public FLKickedOfflineRes stKickedOffline
		{
			get { return _stKickedOffline; }
			set { _stKickedOffline = value; }
		}
		/// <summary>
		/// FlPvpEquipWeaponRes is spelled with a lower-case l. It is a different type from
		/// FLPVPEquipWeaponNotify at field 170, and each decodes only into its own slot.
		/// </summary>
		private FlPvpEquipWeaponRes _stPvpEquipWeapon = null;
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"stPvpEquipWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FlPvpEquipWeaponRes))]
		public FlPvpEquipWeaponRes stPvpEquipWeapon
		{
			get { return _stPvpEquipWeapon; }
			set { _stPvpEquipWeapon = value; }
		}
		private FLPvpJoinMatchRes _stPvpJoinMatch = null;
		/// <summary>
		/// Fields 116 to 124 hold pvp-named types. Each is independent, and none of them being set
		/// affects whether any other is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"stPvpJoinMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpJoinMatchRes))]
		public FLPvpJoinMatchRes stPvpJoinMatch
		{
			get { return _stPvpJoinMatch; }
			set { _stPvpJoinMatch = value; }
		}
		private FLPvpLeaveMatchRes _stPvpLeaveMatch = null;
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"stPvpLeaveMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpLeaveMatchRes))]
		public FLPvpLeaveMatchRes stPvpLeaveMatch
		{
			get { return _stPvpLeaveMatch; }
			set { _stPvpLeaveMatch = value; }
		}
		private FLPvpMatchSuccessRes _stPvpMatchSuccess = null;
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"stPvpMatchSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpMatchSuccessRes))]
		public FLPvpMatchSuccessRes stPvpMatchSuccess
		{
			get { return _stPvpMatchSuccess; }
			set { _stPvpMatchSuccess = value; }
		}
		private FLPvpCreateRoomRes _stPvpCreateRoomRes = null;
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"stPvpCreateRoomRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpCreateRoomRes))]
		public FLPvpCreateRoomRes stPvpCreateRoomRes
		{
			get { return _stPvpCreateRoomRes; }
			set { _stPvpCreateRoomRes = value; }
		}
		private FLPvpInviteRes _stPvpInviteRes = null;
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"stPvpInviteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpInviteRes))]
		public FLPvpInviteRes stPvpInviteRes
		{
			get { return _stPvpInviteRes; }
			set { _stPvpInviteRes = value; }
		}
		private FLPvpInviteNotify _stPvpInviteNotify = null;
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"stPvpInviteNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpInviteNotify))]
		public FLPvpInviteNotify stPvpInviteNotify
		{
			get { return _stPvpInviteNotify; }
			set { _stPvpInviteNotify = value; }
		}
		private FLPvpStartRes _stPvpStartRes = null;
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"stPvpStartRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpStartRes))]
		public FLPvpStartRes stPvpStartRes
		{
			get { return _stPvpStartRes; }
			set { _stPvpStartRes = value; }
		}
		private FLPvpCancelRes _stPvpCancelRes = null;
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"stPvpCancelRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpCancelRes))]
		public FLPvpCancelRes stPvpCancelRes
		{
			get { return _stPvpCancelRes; }
			set { _stPvpCancelRes = value; }
		}
		private FLPvpRoomInfo _stPvpRoomInfo = null;
		/// <summary>
		/// Field 124's tag is (124 &lt;&lt; 3) | 2 = 994, encoded as 0xE2 0x07.
		/// </summary>
		[global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"stPvpRoomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpRoomInfo))]
		public FLPvpRoomInfo stPvpRoomInfo
		{
			get { return _stPvpRoomInfo; }
			set { _stPvpRoomInfo = value; }
		}
		private FLCSLansquenetGetRes _stLansquenetGet = null;
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"stLansquenetGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSLansquenetGetRes))]
		public FLCSLansquenetGetRes stLansquenetGet
		{
			get { return _stLansquenetGet; }
			set { _stLansquenetGet = value; }
		}
		private FLWeaponAddExpRes _stWeaponAddExpRes = null;
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"stWeaponAddExpRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLWeaponAddExpRes))]
		public FLWeaponAddExpRes stWeaponAddExpRes
		{
			get { return _stWeaponAddExpRes; }
			set { _stWeaponAddExpRes = value; }
		}
		private FLCSLansquenetBattleRes _stLansquenetBattle = null;
		[global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"stLansquenetBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSLansquenetBattleRes))]
		public FLCSLansquenetBattleRes stLansquenetBattle
		{
			get { return _stLansquenetBattle; }
			set { _stLansquenetBattle = value; }
		}
		private FLZaldevexDrawCDKeyRes _stDrawCDKey = null;
		/// <summary>
		/// Field 128's tag is (128 &lt;&lt; 3) | 2 = 1026. The low seven bits, 2, give 0x82, and
		/// 1026 &gt;&gt; 7 = 8 gives 0x08, so the tag is 0x82 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"stDrawCDKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLZaldevexDrawCDKeyRes))]
		public FLZaldevexDrawCDKeyRes stDrawCDKey
		{
			get { return _stDrawCDKey; }
			set { _stDrawCDKey = value; }
		}
		private FLSyncPlayerPropRes _stSyncPlayerProp = null;
		[global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"stSyncPlayerProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLSyncPlayerPropRes))]
		public FLSyncPlayerPropRes stSyncPlayerProp
		{
			get { return _stSyncPlayerProp; }
			set { _stSyncPlayerProp = value; }
		}
		private FLCSDecorationTimeCDRes _stDecorTimeCDRes = null;
		/// <summary>
		/// Field 130's tag is (130 &lt;&lt; 3) | 2 = 1042, encoded as 0x92 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"stDecorTimeCDRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSDecorationTimeCDRes))]
		public FLCSDecorationTimeCDRes stDecorTimeCDRes
		{
			get { return _stDecorTimeCDRes; }
			set { _stDecorTimeCDRes = value; }
		}
		private FLCSLansquenetAddExpRes _stLansquenetAddExp = null;
		[global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"stLansquenetAddExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCSLansquenetAddExpRes))]
		public FLCSLansquenetAddExpRes stLansquenetAddExp
		{
			get { return _stLansquenetAddExp; }
			set { _stLansquenetAddExp = value; }
		}
		private FLChannelRechargeDataRes _stChannelRechargeData = null;
		[global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"stChannelRechargeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChannelRechargeDataRes))]
		public FLChannelRechargeDataRes stChannelRechargeData
		{
			get { return _stChannelRechargeData; }
			set { _stChannelRechargeData = value; }
		}
		private FLBroadcastMarqueeMsg _stBroadcastMarqueeMsg = null;
		/// <summary>
		/// FLBroadcastMarqueeMsg at field 133 is held like every other slot: a nullable reference
		/// that is written only when set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"stBroadcastMarqueeMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLBroadcastMarqueeMsg))]
		public FLBroadcastMarqueeMsg stBroadcastMarqueeMsg
		{
			get { return _stBroadcastMarqueeMsg; }
			set { _stBroadcastMarqueeMsg = value; }
		}
		private FLFriendStateNotice _stFriendStateNotice = null;
		[global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"stFriendStateNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendStateNotice))]
		public FLFriendStateNotice stFriendStateNotice
		{
			get { return _stFriendStateNotice; }
			set { _stFriendStateNotice = value; }
		}
		private FLRankingRes _stRankingRes = null;
		/// <summary>
		/// Field 135's tag is (135 &lt;&lt; 3) | 2 = 1082, encoded as 0xBA 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"stRankingRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRankingRes))]
		public FLRankingRes stRankingRes
		{
			get { return _stRankingRes; }
			set { _stRankingRes = value; }
		}
		private FLRoomChangeMapRes _stRoomChangeMapRes = null;
		[global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"stRoomChangeMapRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRoomChangeMapRes))]
		public FLRoomChangeMapRes stRoomChangeMapRes
		{
			get { return _stRoomChangeMapRes; }
			set { _stRoomChangeMapRes = value; }
		}
		private FLNewbieGuideGetItemRes _stNewbieGuideGetItem = null;
		[global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"stNewbieGuideGetItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLNewbieGuideGetItemRes))]
		public FLNewbieGuideGetItemRes stNewbieGuideGetItem
		{
			get { return _stNewbieGuideGetItem; }
			set { _stNewbieGuideGetItem = value; }
		}
		private FLUpdatePvpDataRes _stUpdatePvpData = null;
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"stUpdatePvpData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLUpdatePvpDataRes))]
		public FLUpdatePvpDataRes stUpdatePvpData
		{
			get { return _stUpdatePvpData; }
			set { _stUpdatePvpData = value; }
		}
		private FLMarketBoughtListRes _stMarketBoughtListRes = null;
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"stMarketBoughtListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMarketBoughtListRes))]
		public FLMarketBoughtListRes stMarketBoughtListRes
		{
			get { return _stMarketBoughtListRes; }
			set { _stMarketBoughtListRes = value; }
		}
		private FLMarketBuyRes _stMarketBuyRes = null;
		[global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"stMarketBuyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMarketBuyRes))]
		public FLMarketBuyRes stMarketBuyRes
		{
			get { return _stMarketBuyRes; }
			set { _stMarketBuyRes = value; }
		}
		private FLModeLockStateRes _stModeLockStateRes = null;
		[global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"stModeLockStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLModeLockStateRes))]
		public FLModeLockStateRes stModeLockStateRes
		{
			get { return _stModeLockStateRes; }
			set { _stModeLockStateRes = value; }
		}
		private FLChatRes _stChatRes = null;
		/// <summary>
		/// Field 142's tag is (142 &lt;&lt; 3) | 2 = 1138, encoded as 0xF2 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"stChatRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLChatRes))]
		public FLChatRes stChatRes
		{
			get { return _stChatRes; }
			set { _stChatRes = value; }
		}
		private FLCheckPlayerInfoRes _stCheckPlayerInfoRes = null;
		[global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"stCheckPlayerInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCheckPlayerInfoRes))]
		public FLCheckPlayerInfoRes stCheckPlayerInfoRes
		{
			get { return _stCheckPlayerInfoRes; }
			set { _stCheckPlayerInfoRes = value; }
		}
		private FLActivityRechargeRes _stActivityRechargeRes = null;
		[global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"stActivityRechargeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityRechargeRes))]
		public FLActivityRechargeRes stActivityRechargeRes
		{
			get { return _stActivityRechargeRes; }
			set { _stActivityRechargeRes = value; }
		}
		private FLMarketQuickBuyRes _stMarketQuickBuyRes = null;
		[global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"stMarketQuickBuyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLMarketQuickBuyRes))]
		public FLMarketQuickBuyRes stMarketQuickBuyRes
		{
			get { return _stMarketQuickBuyRes; }
			set { _stMarketQuickBuyRes = value; }
		}
		private FLActivityAchieveRes _stActivityAchieve = null;
		[global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"stActivityAchieve", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivityAchieveRes))]
		public FLActivityAchieveRes stActivityAchieve
		{
			get { return _stActivityAchieve; }
			set { _stActivityAchieve = value; }
		}
		private FLRecommendFriendListRes _stRecommendFriendListRes = null;
		[global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"stRecommendFriendListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLRecommendFriendListRes))]
		public FLRecommendFriendListRes stRecommendFriendListRes
		{
			get { return _stRecommendFriendListRes; }
			set { _stRecommendFriendListRes = value; }
		}
		private FLActivitySystemInfoRes _stActivitySystemInfoRes = null;
		[global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"stActivitySystemInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLActivitySystemInfoRes))]
		public FLActivitySystemInfoRes stActivitySystemInfoRes
		{
			get { return _stActivitySystemInfoRes; }
			set { _stActivitySystemInfoRes = value; }
		}
		private FLPlayerChagneAvatarRes _stPlayerChagneAvatarRes = null;
		/// <summary>
		/// stPlayerChagneAvatarRes, stPlayerChagneIconRes and stPlayerChagneAvatarAndIconRes, at
		/// fields 149 to 151, are separate slots. Setting the combined one does not fill the other
		/// two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"stPlayerChagneAvatarRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPlayerChagneAvatarRes))]
		public FLPlayerChagneAvatarRes stPlayerChagneAvatarRes
		{
			get { return _stPlayerChagneAvatarRes; }
			set { _stPlayerChagneAvatarRes = value; }
		}
		private FLPlayerChagneIconRes _stPlayerChagneIconRes = null;
		[global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"stPlayerChagneIconRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPlayerChagneIconRes))]
		public FLPlayerChagneIconRes stPlayerChagneIconRes
		{
			get { return _stPlayerChagneIconRes; }
			set { _stPlayerChagneIconRes = value; }
		}
		private FLPlayerChagneAvatarAndIconRes _stPlayerChagneAvatarAndIconRes = null;
		[global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"stPlayerChagneAvatarAndIconRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPlayerChagneAvatarAndIconRes))]
		public FLPlayerChagneAvatarAndIconRes stPlayerChagneAvatarAndIconRes
		{
			get { return _stPlayerChagneAvatarAndIconRes; }
			set { _stPlayerChagneAvatarAndIconRes = value; }
		}
		private FLFriendInviteGetRewardRes _stFriendInviteGetRewardRes = null;
		[global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"stFriendInviteGetRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFriendInviteGetRewardRes))]
		public FLFriendInviteGetRewardRes stFriendInviteGetRewardRes
		{
			get { return _stFriendInviteGetRewardRes; }
			set { _stFriendInviteGetRewardRes = value; }
		}
		private FLTournamentInfoRes _stTournamentInfoRes = null;
		/// <summary>
		/// Fields 153 to 165 hold tournament-named types. Field 163 reuses the type of field 158,
		/// so the type alone cannot tell those two apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"stTournamentInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentInfoRes))]
		public FLTournamentInfoRes stTournamentInfoRes
		{
			get { return _stTournamentInfoRes; }
			set { _stTournamentInfoRes = value; }
		}
		private FLTournamentJoinRes _stTournamentJoinRes = null;
		[global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"stTournamentJoinRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentJoinRes))]
		public FLTournamentJoinRes stTournamentJoinRes
		{
			get { return _stTournamentJoinRes; }
			set { _stTournamentJoinRes = value; }
		}
		private FLTournamentQuitRes _stTournamentQuitRes = null;
		[global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"stTournamentQuitRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentQuitRes))]
		public FLTournamentQuitRes stTournamentQuitRes
		{
			get { return _stTournamentQuitRes; }
			set { _stTournamentQuitRes = value; }
		}
		private FLTournamentQuitNotify _stTournamentQuitNotify = null;
		[global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"stTournamentQuitNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentQuitNotify))]
		public FLTournamentQuitNotify stTournamentQuitNotify
		{
			get { return _stTournamentQuitNotify; }
			set { _stTournamentQuitNotify = value; }
		}
		private FLTournamentUpdateRes _stTournamentUpdateRes = null;
		[global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"stTournamentUpdateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentUpdateRes))]
		public FLTournamentUpdateRes stTournamentUpdateRes
		{
			get { return _stTournamentUpdateRes; }
			set { _stTournamentUpdateRes = value; }
		}
		private FLTournamentUpdateNotify _stTournamentUpdateNotify = null;
		/// <summary>
		/// Field 158's tag is (158 &lt;&lt; 3) | 2 = 1266. The low seven bits, 114, with the
		/// continuation bit give 0xF2, and 1266 &gt;&gt; 7 = 9 gives 0x09, so the tag is 0xF2 0x09.
		/// </summary>
		[global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"stTournamentUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentUpdateNotify))]
		public FLTournamentUpdateNotify stTournamentUpdateNotify
		{
			get { return _stTournamentUpdateNotify; }
			set { _stTournamentUpdateNotify = value; }
		}
		private FLTournamentStartStageNotify _stTournamentStartStageNotify = null;
		[global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"stTournamentStartStageNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentStartStageNotify))]
		public FLTournamentStartStageNotify stTournamentStartStageNotify
		{
			get { return _stTournamentStartStageNotify; }
			set { _stTournamentStartStageNotify = value; }
		}
		private FLTournamentStartMatchNotify _stTournamentStartMatchNotify = null;
		[global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"stTournamentStartMatchNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentStartMatchNotify))]
		public FLTournamentStartMatchNotify stTournamentStartMatchNotify
		{
			get { return _stTournamentStartMatchNotify; }
			set { _stTournamentStartMatchNotify = value; }
		}
		private FLTournamentFinishNotify _stTournamentFinishNotify = null;
		[global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"stTournamentFinishNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentFinishNotify))]
		public FLTournamentFinishNotify stTournamentFinishNotify
		{
			get { return _stTournamentFinishNotify; }
			set { _stTournamentFinishNotify = value; }
		}
		private FLTournamentAbortNotify _stTournamentAbortNotify = null;
		[global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"stTournamentAbortNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentAbortNotify))]
		public FLTournamentAbortNotify stTournamentAbortNotify
		{
			get { return _stTournamentAbortNotify; }
			set { _stTournamentAbortNotify = value; }
		}
		/// <summary>
		/// This slot stores FLTournamentUpdateNotify, the same type as stTournamentUpdateNotify at
		/// field 158. A reader tells the two apart only by which member is non-null, and both can
		/// be set in one body.
		/// </summary>
		private FLTournamentUpdateNotify _stTournamentReconnectNotify = null;
		/// <summary>
		/// Field 163's tag is (163 &lt;&lt; 3) | 2 = 1306. The low seven bits, 26, with the
		/// continuation bit give 0x9A, and 1306 &gt;&gt; 7 = 10 gives 0x0A, so the tag is 0x9A
		/// 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"stTournamentReconnectNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentUpdateNotify))]
		public FLTournamentUpdateNotify stTournamentReconnectNotify
		{
			get { return _stTournamentReconnectNotify; }
			set { _stTournamentReconnectNotify = value; }
		}
		private FLTournamentRepeatRes _stTournamentRepeatRes = null;
		[global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"stTournamentRepeatRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentRepeatRes))]
		public FLTournamentRepeatRes stTournamentRepeatRes
		{
			get { return _stTournamentRepeatRes; }
			set { _stTournamentRepeatRes = value; }
		}
		private FLTournamentRepeatNotify _stTournamentRepeatNotify = null;
		[global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"stTournamentRepeatNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLTournamentRepeatNotify))]
		public FLTournamentRepeatNotify stTournamentRepeatNotify
		{
			get { return _stTournamentRepeatNotify; }
			set { _stTournamentRepeatNotify = value; }
		}
		/// <summary>
		/// The member stA7daysLoginRes holds FL7daysLoginRes. The member name has an extra A that
		/// the type name lacks; both are used as spelled.
		/// </summary>
		private FL7daysLoginRes _stA7daysLoginRes = null;
		[global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"stA7daysLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FL7daysLoginRes))]
		public FL7daysLoginRes stA7daysLoginRes
		{
			get { return _stA7daysLoginRes; }
			set { _stA7daysLoginRes = value; }
		}
		private FLGet7daysLoginAwardRes _stGet7daysLoginAwardRes = null;
		[global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"stGet7daysLoginAwardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLGet7daysLoginAwardRes))]
		public FLGet7daysLoginAwardRes stGet7daysLoginAwardRes
		{
			get { return _stGet7daysLoginAwardRes; }
			set { _stGet7daysLoginAwardRes = value; }
		}
		private FLPushSettingsRes _stPushSettingsRes = null;
		[global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"stPushSettingsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPushSettingsRes))]
		public FLPushSettingsRes stPushSettingsRes
		{
			get { return _stPushSettingsRes; }
			set { _stPushSettingsRes = value; }
		}
		private FLPushSettingsChangeRes _stPushSettingsChangeRes = null;
		[global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"stPushSettingsChangeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPushSettingsChangeRes))]
		public FLPushSettingsChangeRes stPushSettingsChangeRes
		{
			get { return _stPushSettingsChangeRes; }
			set { _stPushSettingsChangeRes = value; }
		}
		private FLPVPEquipWeaponNotify _stPVPEquipWeaponNotify = null;
		/// <summary>
		/// Field 170's tag is (170 &lt;&lt; 3) | 2 = 1362, encoded as 0xD2 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"stPVPEquipWeaponNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPVPEquipWeaponNotify))]
		public FLPVPEquipWeaponNotify stPVPEquipWeaponNotify
		{
			get { return _stPVPEquipWeaponNotify; }
			set { _stPVPEquipWeaponNotify = value; }
		}
		private FLPvpBoxInfoRes _stPvpBoxInfoRes = null;
		/// <summary>
		/// Fields 171 to 175 hold five distinct pvp-box types. Each is written only when its own
		/// backing field is non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"stPvpBoxInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpBoxInfoRes))]
		public FLPvpBoxInfoRes stPvpBoxInfoRes
		{
			get { return _stPvpBoxInfoRes; }
			set { _stPvpBoxInfoRes = value; }
		}
		private FLPvpBoxDailyBoxRes _stPvpBoxDailyBoxRes = null;
		[global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"stPvpBoxDailyBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpBoxDailyBoxRes))]
		public FLPvpBoxDailyBoxRes stPvpBoxDailyBoxRes
		{
			get { return _stPvpBoxDailyBoxRes; }
			set { _stPvpBoxDailyBoxRes = value; }
		}
		private FLPvpBoxNormalBoxNotify _stPvpBoxNormalBoxNotify = null;
		[global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"stPvpBoxNormalBoxNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpBoxNormalBoxNotify))]
		public FLPvpBoxNormalBoxNotify stPvpBoxNormalBoxNotify
		{
			get { return _stPvpBoxNormalBoxNotify; }
			set { _stPvpBoxNormalBoxNotify = value; }
		}
		private FLPvpBoxUnlockBoxRes _stPvpBoxUnlockBoxRes = null;
		[global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"stPvpBoxUnlockBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpBoxUnlockBoxRes))]
		public FLPvpBoxUnlockBoxRes stPvpBoxUnlockBoxRes
		{
			get { return _stPvpBoxUnlockBoxRes; }
			set { _stPvpBoxUnlockBoxRes = value; }
		}
		private FLPvpBoxOpenBoxRes _stPvpBoxOpenBoxRes = null;
		[global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"stPvpBoxOpenBoxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLPvpBoxOpenBoxRes))]
		public FLPvpBoxOpenBoxRes stPvpBoxOpenBoxRes
		{
			get { return _stPvpBoxOpenBoxRes; }
			set { _stPvpBoxOpenBoxRes = value; }
		}
		private FLCampaignOpenboxRes _stCampaignOpenboxRes = null;
		[global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"stCampaignOpenboxRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLCampaignOpenboxRes))]
		public FLCampaignOpenboxRes stCampaignOpenboxRes
		{
			get { return _stCampaignOpenboxRes; }
			set { _stCampaignOpenboxRes = value; }
		}
		private FLAccountActivateRes _stAccountActivateRes = null;
		/// <summary>
		/// Field 177's tag is (177 &lt;&lt; 3) | 2 = 1418, encoded as 0x8A 0x0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"stAccountActivateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLAccountActivateRes))]
		public FLAccountActivateRes stAccountActivateRes
		{
			get { return _stAccountActivateRes; }
			set { _stAccountActivateRes = value; }
		}
		/// <summary>
		/// stBindFacebookRes stores FLFacebookRes. Member and type names differ, and field number
		/// 178 is the only link that matters on the wire.
		/// </summary>
		private FLFacebookRes _stBindFacebookRes = null;
		[global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"stBindFacebookRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFacebookRes))]
		public FLFacebookRes stBindFacebookRes
		{
			get { return _stBindFacebookRes; }
			set { _stBindFacebookRes = value; }
		}
		private FLFacebookFriendListRes _stFacebookFriendListRes = null;
		[global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"stFacebookFriendListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLFacebookFriendListRes))]
		public FLFacebookFriendListRes stFacebookFriendListRes
		{
			get { return _stFacebookFriendListRes; }
			set { _stFacebookFriendListRes = value; }
		}
		/// <summary>
		/// FLQueueU_RES is the type held in the last declared slot. The name is used exactly as
		/// spelled.
		/// </summary>
		private FLQueueU_RES _stQueueU_RES = null;
		/// <summary>
		/// Field 180 is the highest number declared. Its tag is (180 &lt;&lt; 3) | 2 = 1442: the
		/// low seven bits, 34, with the continuation bit give 0xA2, and 1442 &gt;&gt; 7 = 11 gives
		/// 0x0B, so the tag is 0xA2 0x0B. Every tag in this class therefore fits in one or two
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"stQueueU_RES", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FLQueueU_RES))]
		public FLQueueU_RES stQueueU_RES
		{
			get { return _stQueueU_RES; }
			set { _stQueueU_RES = value; }
		}
		/// <summary>
		/// Starts null, and no property reads or writes it. protobuf-net reaches it only through
		/// GetExtensionObject below, to store field numbers that match none of the 180 slots so
		/// they can be written out again on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is visible only through IExtensible.
		/// extensionObject is passed by ref so that Extensible.GetExtensionObject can create and
		/// store the extension lazily when createIfMissing is true. When createIfMissing is false
		/// and nothing is stored, the result is null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}

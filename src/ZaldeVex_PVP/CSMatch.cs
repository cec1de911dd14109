/*
 * Declares the protobuf-net contracts for match traffic as three flat envelopes: CSMatchReq,
 * CSMatchRes and CSMatchNotify. All three open with the same four header tags (dwOperation,
 * iConfirmIndex, dwConfirmSequence, stCommon), which match in number, name and type. After that
 * header, each envelope holds one nullable sub-message per action or event. Nothing in these
 * classes ties dwOperation to which sub-message is filled, so callers have to set the two
 * consistently. When serializing, protobuf-net writes only members that differ from their declared
 * default, so zero numbers and null sub-messages cost no bytes. Tags that a class does not declare
 * are kept in its extension object and written back out.
 */
using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace Out.ZaldeVex_PVP
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchReq")]
	public partial class CSMatchReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field starts at 0, which is also the DefaultValue below, so a message read without
		/// tag 1 looks the same to the caller as one that carried 0.
		/// </summary>
		private uint _dwOperation = default(uint);
		/// <summary>
		/// With TwosComplement, tag 1 is a plain varint: dwOperation = 300 is written as key 0x08
		/// (field 1, wire type 0) followed by 0xAC 0x02, while a value of 0 is skipped entirely
		/// rather than written as 0x08 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwOperation
		{
			get { return _dwOperation; }
			set { _dwOperation = value; }
		}
		private int _iConfirmIndex = default(int);
		/// <summary>
		/// This signed int is sent as TwosComplement rather than ZigZag, so negatives are costly:
		/// -1 is sign-extended to 64 bits and takes a 10-byte varint after the 0x10 key, while 1
		/// takes a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iConfirmIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iConfirmIndex
		{
			get { return _iConfirmIndex; }
			set { _iConfirmIndex = value; }
		}
		/// <summary>
		/// Unlike iConfirmIndex this sequence is unsigned, so incrementing past 4294967295 in an
		/// unchecked context wraps to 0 instead of going negative. Values up to 127 fit in one byte
		/// after the 0x18 key.
		/// </summary>
		private uint _dwConfirmSequence = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwConfirmSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwConfirmSequence
		{
			get { return _dwConfirmSequence; }
			set { _dwConfirmSequence = value; }
		}
		/// <summary>
		/// stCommon and every later sub-message use DataFormat.Default, which means a
		/// length-delimited nested message. A null skips the tag, but a non-null instance holding
		/// only defaults is still written as key 0x22 and length 0, so a receiver can tell an empty
		/// CSMatchCommon from an absent one.
		/// </summary>
		private CSMatchCommon _stCommon = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchCommon stCommon
		{
			get { return _stCommon; }
			set { _stCommon = value; }
		}
		/// <summary>
		/// From tag 5 on, each property is an independent optional payload, and the setters never
		/// clear one another. Assigning both stJoinReq and stQuitReq on the same object sends both,
		/// and the receiver decides which to use.
		/// </summary>
		private CSMatchJoinReq _stJoinReq = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stJoinReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchJoinReq stJoinReq
		{
			get { return _stJoinReq; }
			set { _stJoinReq = value; }
		}
		private CSMatchQuitReq _stQuitReq = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stQuitReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchQuitReq stQuitReq
		{
			get { return _stQuitReq; }
			set { _stQuitReq = value; }
		}
		private CSMatchLoadFinishedReq _stLoadFinishedReq = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stLoadFinishedReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchLoadFinishedReq stLoadFinishedReq
		{
			get { return _stLoadFinishedReq; }
			set { _stLoadFinishedReq = value; }
		}
		private CSMatchReconnectReq _stReconnectReq = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stReconnectReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchReconnectReq stReconnectReq
		{
			get { return _stReconnectReq; }
			set { _stReconnectReq = value; }
		}
		private CSMatchConfirmMsgReq _stConfirmMsgReq = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stConfirmMsgReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchConfirmMsgReq stConfirmMsgReq
		{
			get { return _stConfirmMsgReq; }
			set { _stConfirmMsgReq = value; }
		}
		private CSMatchCrouchReq _stCrouchReq = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stCrouchReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchCrouchReq stCrouchReq
		{
			get { return _stCrouchReq; }
			set { _stCrouchReq = value; }
		}
		private CSMatchStandReq _stStandReq = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stStandReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchStandReq stStandReq
		{
			get { return _stStandReq; }
			set { _stStandReq = value; }
		}
		private CSMatchFaceReq _stFaceReq = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stFaceReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchFaceReq stFaceReq
		{
			get { return _stFaceReq; }
			set { _stFaceReq = value; }
		}
		private CSMatchAimReq _stAimReq = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stAimReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchAimReq stAimReq
		{
			get { return _stAimReq; }
			set { _stAimReq = value; }
		}
		private CSMatchSwitchCoverReq _stSwitchCoverReq = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"stSwitchCoverReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchSwitchCoverReq stSwitchCoverReq
		{
			get { return _stSwitchCoverReq; }
			set { _stSwitchCoverReq = value; }
		}
		private CSMatchSwitchWeaponReq _stSwitchWeaponReq = null;
		/// <summary>
		/// Tag 15 is the highest number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122, so a
		/// non-null stSwitchWeaponReq starts with 0x7A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stSwitchWeaponReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchSwitchWeaponReq stSwitchWeaponReq
		{
			get { return _stSwitchWeaponReq; }
			set { _stSwitchWeaponReq = value; }
		}
		private CSMatchReloadWeaponReq _stReloadWeaponReq = null;
		/// <summary>
		/// From tag 16 the key needs two varint bytes, because (16 &lt;&lt; 3) | 2 = 130 is written
		/// 0x82 0x01. Renumbering any tag in this class changes the wire format for every peer
		/// decoding it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"stReloadWeaponReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchReloadWeaponReq stReloadWeaponReq
		{
			get { return _stReloadWeaponReq; }
			set { _stReloadWeaponReq = value; }
		}
		private CSMatchShootReq _stShootReq = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"stShootReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchShootReq stShootReq
		{
			get { return _stShootReq; }
			set { _stShootReq = value; }
		}
		private CSMatchDamageReq _stDamageReq = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stDamageReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchDamageReq stDamageReq
		{
			get { return _stDamageReq; }
			set { _stDamageReq = value; }
		}
		private CSMatchSkillStartReq _stSkillStartReq = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"stSkillStartReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchSkillStartReq stSkillStartReq
		{
			get { return _stSkillStartReq; }
			set { _stSkillStartReq = value; }
		}
		private CSMatchSkillEndReq _stSkillEndReq = null;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"stSkillEndReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchSkillEndReq stSkillEndReq
		{
			get { return _stSkillEndReq; }
			set { _stSkillEndReq = value; }
		}
		private CSMatchHealReq _stHealReq = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"stHealReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchHealReq stHealReq
		{
			get { return _stHealReq; }
			set { _stHealReq = value; }
		}
		private CSMatchChangeMPReq _stChangeMPReq = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"stChangeMPReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchChangeMPReq stChangeMPReq
		{
			get { return _stChangeMPReq; }
			set { _stChangeMPReq = value; }
		}
		private CSMatchChangeBuffReq _stChangeBuffReq = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"stChangeBuffReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchChangeBuffReq stChangeBuffReq
		{
			get { return _stChangeBuffReq; }
			set { _stChangeBuffReq = value; }
		}
		private CSMatchStopFireReq _stStopFireReq = null;
		/// <summary>
		/// Tag 24 is the last payload in this declaration. A new payload needs a number not yet
		/// used in the class, since a reused number would be decoded as whatever type the peer maps
		/// to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"stStopFireReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchStopFireReq stStopFireReq
		{
			get { return _stStopFireReq; }
			set { _stStopFireReq = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare. It stays null until protobuf-net
		/// asks for it with createIfMissing true, so messages with only known tags allocate nothing
		/// extra.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this explicit IExtensible member while reading and writing. With
		/// createIfMissing true the helper allocates the store through the ref; otherwise it
		/// returns whatever is stored, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  			
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchRes")]
	public partial class CSMatchRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The response repeats tags 1 to 4 of the request with the same names and types, so code
		/// that handles only the header can read those four fields from either envelope in the same
		/// way.
		/// </summary>
		private uint _dwOperation = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwOperation
		{
			get { return _dwOperation; }
			set { _dwOperation = value; }
		}
		private int _iConfirmIndex = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iConfirmIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iConfirmIndex
		{
			get { return _iConfirmIndex; }
			set { _iConfirmIndex = value; }
		}
		private uint _dwConfirmSequence = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwConfirmSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwConfirmSequence
		{
			get { return _dwConfirmSequence; }
			set { _dwConfirmSequence = value; }
		}
		private CSMatchCommon _stCommon = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchCommon stCommon
		{
			get { return _stCommon; }
			set { _stCommon = value; }
		}
		private CSMatchJoinRes _stJoinRes = null;
		/// <summary>
		/// Tag 5 here shares its number with stJoinReq in the request, so the same tag decodes to a
		/// different nested type depending on which envelope class is used to parse the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stJoinRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchJoinRes stJoinRes
		{
			get { return _stJoinRes; }
			set { _stJoinRes = value; }
		}
		/// <summary>
		/// Same lazily created store for unknown tags as in the request, kept per instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  			
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchNotify")]
	public partial class CSMatchNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// As in the other envelopes, a zero dwOperation or dwConfirmSequence is never written, so
		/// a reader sees 0 both when the sender set 0 and when the sender left the field out.
		/// </summary>
		private uint _dwOperation = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwOperation
		{
			get { return _dwOperation; }
			set { _dwOperation = value; }
		}
		private int _iConfirmIndex = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iConfirmIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iConfirmIndex
		{
			get { return _iConfirmIndex; }
			set { _iConfirmIndex = value; }
		}
		private uint _dwConfirmSequence = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwConfirmSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwConfirmSequence
		{
			get { return _dwConfirmSequence; }
			set { _dwConfirmSequence = value; }
		}
		private CSMatchCommon _stCommon = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchCommon stCommon
		{
			get { return _stCommon; }
			set { _stCommon = value; }
		}
		/// <summary>
		/// Tags 5 to 18 follow the same rule as the request payloads: each is null unless set, and
		/// any number of them may be present in one notify message.
		/// </summary>
		private CSMatchUpdatePlayersNotify _stUpdatePlayersNotify = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stUpdatePlayersNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchUpdatePlayersNotify stUpdatePlayersNotify
		{
			get { return _stUpdatePlayersNotify; }
			set { _stUpdatePlayersNotify = value; }
		}
		private CSMatchLoadGameNotify _stLoadGameNotify = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stLoadGameNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchLoadGameNotify stLoadGameNotify
		{
			get { return _stLoadGameNotify; }
			set { _stLoadGameNotify = value; }
		}
		private CSMatchGameInfoNotify _stGameInfoNotify = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stGameInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchGameInfoNotify stGameInfoNotify
		{
			get { return _stGameInfoNotify; }
			set { _stGameInfoNotify = value; }
		}
		private CSMatchEndGameNotify _stEndGameNotify = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stEndGameNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchEndGameNotify stEndGameNotify
		{
			get { return _stEndGameNotify; }
			set { _stEndGameNotify = value; }
		}
		private CSMatchPlayerOutNotify _stPlayerOutNotify = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stPlayerOutNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchPlayerOutNotify stPlayerOutNotify
		{
			get { return _stPlayerOutNotify; }
			set { _stPlayerOutNotify = value; }
		}
		private CSMatchReconnectNotify _stReconnectNotify = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stReconnectNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchReconnectNotify stReconnectNotify
		{
			get { return _stReconnectNotify; }
			set { _stReconnectNotify = value; }
		}
		private CSMatchPlayerStatusNotify _stPlayerStatusNotify = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stPlayerStatusNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchPlayerStatusNotify stPlayerStatusNotify
		{
			get { return _stPlayerStatusNotify; }
			set { _stPlayerStatusNotify = value; }
		}
		private CSMatchRectifySequenceNotify _stRectifySequenceNotify = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stRectifySequenceNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchRectifySequenceNotify stRectifySequenceNotify
		{
			get { return _stRectifySequenceNotify; }
			set { _stRectifySequenceNotify = value; }
		}
		private CSMatchUpdateValueNotify _stUpdateValueNotify = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stUpdateValueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchUpdateValueNotify stUpdateValueNotify
		{
			get { return _stUpdateValueNotify; }
			set { _stUpdateValueNotify = value; }
		}
		private CSMatchDamageNotify _stDamageNotify = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"stDamageNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchDamageNotify stDamageNotify
		{
			get { return _stDamageNotify; }
			set { _stDamageNotify = value; }
		}
		private CSMatchKillNotify _stKillNotify = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stKillNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchKillNotify stKillNotify
		{
			get { return _stKillNotify; }
			set { _stKillNotify = value; }
		}
		private CSMatchRebornNotify _stRebornNotify = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"stRebornNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchRebornNotify stRebornNotify
		{
			get { return _stRebornNotify; }
			set { _stRebornNotify = value; }
		}
		private CSMatchSpawnObjectNotify _stSpawnObjectNotify = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"stSpawnObjectNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchSpawnObjectNotify stSpawnObjectNotify
		{
			get { return _stSpawnObjectNotify; }
			set { _stSpawnObjectNotify = value; }
		}
		private CSMatchDestroyObjectNotify _stDestroyObjectNotify = null;
		/// <summary>
		/// At tag 18 the key is again two bytes, (18 &lt;&lt; 3) | 2 = 146, written 0x92 0x01 and
		/// followed by the nested message's length and bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stDestroyObjectNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CSMatchDestroyObjectNotify stDestroyObjectNotify
		{
			get { return _stDestroyObjectNotify; }
			set { _stDestroyObjectNotify = value; }
		}
		/// <summary>
		/// Unknown tags received in a notify message are held here and written out again if the
		/// same instance is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

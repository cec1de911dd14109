/*
 * Defines the protobuf-net data contracts for tournament messages. Each class carries only fields,
 * plus the IExtensible hook that protobuf-net uses to keep fields it does not recognise. The
 * classes nest: FLTournamentInfo holds a list of FLTournamentMatchInfo, and each of those holds a
 * list of FLTournamentPlayerInfo. The classes named Notify that carry a stTournamentInfo reuse
 * that whole tree, while FLTournamentStartMatchNotify holds its player list directly. The Req and
 * Res classes hold only a few ints, or a list of FLTournamentTypeInfo entries. No class holds
 * shared state or needs its members called in any order.
 */
namespace Out.ZaldeVex_Proto
{
	using global::System;
	using global::System.Collections.Generic;
	
	/// <summary>
	/// Holds one player's data as it appears inside matches and match-start notices. Peers match
	/// fields by tag number, not by property name, so renaming a property is wire-compatible.
	/// Changing or reusing a tag breaks peers that still use the old numbering. The contract Name
	/// is the message name used in generated schemas and never travels on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentPlayerInfo")]
	[global::System.Serializable]
	public class FLTournamentPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The backing fields start at 0, which is also each property's declared DefaultValue. So a
		/// field the sender left at 0 is not written, and the receiver still reads 0.
		/// </summary>
		private int _iActorID;
		private int _iResID;
		private int _iIconID;
		private int _iVIPLevel;
		private int _iIntegral;
		private int _iWeaponID;
		private int _iTeamID;
		private int _iIsQuit;
		private int _iKillNum;
		private int _iDieNum;
		private int _iSubWeaponID;
		private int _iMainWeaponStar;
		private int _iSubWeaponStar;
		/// <summary>
		/// Initialised to the empty string, which matches DefaultValue(""), so a freshly built or
		/// freshly read instance returns "" rather than null when the sender omitted the field.
		/// </summary>
		private string _szName = string.Empty;
		private string _szFBookIcon = string.Empty;
		/// <summary>
		/// TwosComplement writes the int as a plain varint under key (1&lt;&lt;3)|0 = 0x08. For
		/// example, 300 becomes 0xAC 0x02, while any negative value takes ten bytes. Because
		/// IsRequired is false and the default is 0, an actor id of 0 is omitted entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		/// <summary>
		/// Tag 2 sits between the int fields even though the backing field is declared later,
		/// because protobuf-net orders output by tag. A string uses wire type 2, so the key is
		/// (2&lt;&lt;3)|2 = 0x12, followed by a length and the UTF-8 bytes. "ab" encodes as 0x12
		/// 0x02 0x61 0x62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szName
		{
			get { return _szName; }
			set { _szName = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResID
		{
			get { return _iResID; }
			set { _iResID = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIconID
		{
			get { return _iIconID; }
			set { _iIconID = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iVIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iVIPLevel
		{
			get { return _iVIPLevel; }
			set { _iVIPLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIntegral
		{
			get { return _iIntegral; }
			set { _iIntegral = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iWeaponID
		{
			get { return _iWeaponID; }
			set { _iWeaponID = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTeamID
		{
			get { return _iTeamID; }
			set { _iTeamID = value; }
		}
		/// <summary>
		/// Kept as an int rather than a bool on the wire, so any integer round-trips unchanged.
		/// Only the value 0 is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iIsQuit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIsQuit
		{
			get { return _iIsQuit; }
			set { _iIsQuit = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iKillNum
		{
			get { return _iKillNum; }
			set { _iKillNum = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iDieNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDieNum
		{
			get { return _iDieNum; }
			set { _iDieNum = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iSubWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iSubWeaponID
		{
			get { return _iSubWeaponID; }
			set { _iSubWeaponID = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iMainWeaponStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMainWeaponStar
		{
			get { return _iMainWeaponStar; }
			set { _iMainWeaponStar = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iSubWeaponStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iSubWeaponStar
		{
			get { return _iSubWeaponStar; }
			set { _iSubWeaponStar = value; }
		}
		/// <summary>
		/// Tag 15 is the highest tag whose key still fits in one byte: (15&lt;&lt;3)|2 = 122 =
		/// 0x7A. A field added at tag 16 or above needs a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szFBookIcon
		{
			get { return _szFBookIcon; }
			set { _szFBookIcon = value; }
		}
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject and stored in this field by reference.
		/// Fields with tags this class does not declare are kept here when reading, so
		/// re-serialising the object passes them on instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the hook is reachable only through IExtensible.
		/// When createIfMissing is false and nothing was stored, no extension object is allocated.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups the players of one match with its stage and winner id. It is nested inside
	/// FLTournamentInfo.astMatches, and each entry there is written as a length-prefixed
	/// sub-message under tag 6.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentMatchInfo")]
	[global::System.Serializable]
	public class FLTournamentMatchInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty list, so after deserialising a message with no players the property
		/// returns an empty list, not null. protobuf-net adds decoded items to the existing list. A
		/// fresh instance therefore ends up holding exactly the players received, but merging into
		/// an instance that already has players appends to them.
		/// </summary>
		private List<FLTournamentPlayerInfo> _astPlayers = new List<FLTournamentPlayerInfo>();
		private int _iStage;
		private int _iWinnerID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tag 1 here belongs to this message alone. FLTournamentInfo also has an iStage, but under
		/// tag 3, and each is decoded within its own message scope.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iStage
		{
			get { return _iStage; }
			set { _iStage = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iWinnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iWinnerID
		{
			get { return _iWinnerID; }
			set { _iWinnerID = value; }
		}
		/// <summary>
		/// The repeated field has no DefaultValue and no IsRequired setting. Each player is written
		/// as its own tag-3 entry with key 0x1A and a length prefix, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FLTournamentPlayerInfo> astPlayers
		{
			get { return _astPlayers; }
			set { _astPlayers = value; }
		}
	}
	
	/// <summary>
	/// The full tournament snapshot that the update, start-stage and finish notifications carry.
	/// Its int fields are tags 1 to 5 and the match list is tag 6, so the matches are written after
	/// the scalar fields whatever the declaration order.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentInfo")]
	[global::System.Serializable]
	public class FLTournamentInfo : global::ProtoBuf.IExtensible
	{
		private int _iTournamentType;
		private int _iTournamentID;
		/// <summary>
		/// Same list pattern as astPlayers. It starts empty, is never null after reading, and
		/// appends when an existing instance is merged. Each match is written under key
		/// (6&lt;&lt;3)|2 = 0x32.
		/// </summary>
		private List<FLTournamentMatchInfo> _astMatches = new List<FLTournamentMatchInfo>();
		private int _iStage;
		private int _iWinnerID;
		/// <summary>
		/// A plain int with no unit or range applied here. Any value the sender sets, including a
		/// negative one, is carried as is, and 0 is omitted on the wire.
		/// </summary>
		private int _iLeftTime;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tags 1 and 2 are the same tag numbers the request and notification classes below use for
		/// type and id. The numbers still only have meaning within each message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTournamentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentID
		{
			get { return _iTournamentID; }
			set { _iTournamentID = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iStage
		{
			get { return _iStage; }
			set { _iStage = value; }
		}
		/// <summary>
		/// The winner id appears at two levels of the tree: here under tag 4 for the tournament,
		/// and in each FLTournamentMatchInfo under tag 2 for that match. The two are set
		/// independently and nothing here ties them together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iWinnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iWinnerID
		{
			get { return _iWinnerID; }
			set { _iWinnerID = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLeftTime
		{
			get { return _iLeftTime; }
			set { _iLeftTime = value; }
		}
		/// <summary>
		/// Carries the nested match tree. Each match in turn nests its players, so one snapshot can
		/// grow to matches times players sub-messages on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"astMatches", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FLTournamentMatchInfo> astMatches
		{
			get { return _astMatches; }
			set { _astMatches = value; }
		}
	}
	
	/// <summary>
	/// Request that carries only an actor id. Like the other single-field requests, an actor id of
	/// 0 produces an empty message body, because the only field equals its default and is skipped.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentInfoReq")]
	[global::System.Serializable]
	public class FLTournamentInfoReq : global::ProtoBuf.IExtensible
	{
		private int _iActorID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
	}
	
	/// <summary>
	/// Reply that pairs a result code and a remaining-count int with a list of FLTournamentTypeInfo
	/// entries. The list is written under tag 3 after the two ints.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentInfoRes")]
	[global::System.Serializable]
	public class FLTournamentInfoRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty and follows the same append-on-read behaviour as the other repeated fields.
		/// A reply with no entries deserialises to an empty list.
		/// </summary>
		private List<FLTournamentTypeInfo> _astTournaments = new List<FLTournamentTypeInfo>();
		private int _iResult;
		private int _iRemainPlayCount;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The result code's values are not interpreted in this code. Because 0 is the default, a
		/// result of 0 is never written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRemainPlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iRemainPlayCount
		{
			get { return _iRemainPlayCount; }
			set { _iRemainPlayCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, Name=@"astTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FLTournamentTypeInfo> astTournaments
		{
			get { return _astTournaments; }
			set { _astTournaments = value; }
		}
	}
	
	/// <summary>
	/// Request naming a tournament type by int. The reply, FLTournamentJoinRes, echoes that type
	/// under tag 2 next to its result code.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentJoinReq")]
	[global::System.Serializable]
	public class FLTournamentJoinReq : global::ProtoBuf.IExtensible
	{
		private int _iTournamentType;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
	}
	
	/// <summary>
	/// Pairs a result code with the tournament type. Both are optional varints, so a reply with
	/// result 0 and type 0 serialises to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentJoinRes")]
	[global::System.Serializable]
	public class FLTournamentJoinRes : global::ProtoBuf.IExtensible
	{
		private int _iResult;
		private int _iTournamentType;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
	}
	
	/// <summary>
	/// Request that carries an actor id only. Its reply, FLTournamentQuitRes, carries only a result
	/// code, and the related FLTournamentQuitNotify adds the tournament type under tag 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentQuitReq")]
	[global::System.Serializable]
	public class FLTournamentQuitReq : global::ProtoBuf.IExtensible
	{
		private int _iActorID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
	}
	
	/// <summary>
	/// Single-field reply. An instance with iResult left at 0 serialises to an empty payload, and
	/// an empty payload deserialises back to iResult == 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentQuitRes")]
	[global::System.Serializable]
	public class FLTournamentQuitRes : global::ProtoBuf.IExtensible
	{
		private int _iResult;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
	}
	
	/// <summary>
	/// Notification with the tournament type under tag 1 and the actor id under tag 2. This is the
	/// reverse of the request classes, where the actor id sits alone at tag 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentQuitNotify")]
	[global::System.Serializable]
	public class FLTournamentQuitNotify : global::ProtoBuf.IExtensible
	{
		private int _iTournamentType;
		private int _iActorID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
	}
	
	/// <summary>
	/// Request with an actor id only. It has the same shape and tag as the other single actor-id
	/// requests, so the wire bytes cannot tell them apart. The receiver must know the message kind
	/// from outside the payload.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentUpdateReq")]
	[global::System.Serializable]
	public class FLTournamentUpdateReq : global::ProtoBuf.IExtensible
	{
		private int _iActorID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
	}
	
	/// <summary>
	/// Reply with a single result code under tag 1. It is encoded the same way as the quit and
	/// repeat replies.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentUpdateRes")]
	[global::System.Serializable]
	public class FLTournamentUpdateRes : global::ProtoBuf.IExtensible
	{
		private int _iResult;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
	}
	
	/// <summary>
	/// Wraps a full FLTournamentInfo snapshot. The start-stage and finish notifications below have
	/// the same shape and tag, so their bytes are identical for the same snapshot.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentUpdateNotify")]
	[global::System.Serializable]
	public class FLTournamentUpdateNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Defaults to null, which matches DefaultValue(null), so an unset snapshot is not written.
		/// The receiver then gets null and must check for it before reading the nested lists.
		/// </summary>
		private FLTournamentInfo _stTournamentInfo = null;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Written as a length-prefixed sub-message under key (1&lt;&lt;3)|2 = 0x0A. The nested
		/// matches and players come inside that length, so the outer length covers the whole tree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stTournamentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FLTournamentInfo stTournamentInfo
		{
			get { return _stTournamentInfo; }
			set { _stTournamentInfo = value; }
		}
	}
	
	/// <summary>
	/// Carries a snapshot under tag 1 with the same null default as FLTournamentUpdateNotify. Only
	/// the message kind known outside the payload separates it from that class.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentStartStageNotify")]
	[global::System.Serializable]
	public class FLTournamentStartStageNotify : global::ProtoBuf.IExtensible
	{
		private FLTournamentInfo _stTournamentInfo = null;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stTournamentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FLTournamentInfo stTournamentInfo
		{
			get { return _stTournamentInfo; }
			set { _stTournamentInfo = value; }
		}
	}
	
	/// <summary>
	/// Bundles a match's server endpoint, map and player list directly rather than through
	/// FLTournamentInfo. Its own int fields are tags 1 to 3, 6 and 7, the two strings are 4 and 5,
	/// and the players are tag 8.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentStartMatchNotify")]
	[global::System.Serializable]
	public class FLTournamentStartMatchNotify : global::ProtoBuf.IExtensible
	{
		private int _iTournamentType;
		private int _iTournamentID;
		/// <summary>
		/// This match id belongs to this message only. FLTournamentMatchInfo has no id field of its
		/// own, so nothing in these contracts links the two.
		/// </summary>
		private int _iPVPMatchID;
		/// <summary>
		/// The IP and DNS strings both default to "" and are omitted when empty. A receiver
		/// therefore cannot tell an empty string from one that was never sent, and may get both
		/// filled, one, or neither.
		/// </summary>
		private string _szPVPServerIP = string.Empty;
		private string _szPVPServerDNS = string.Empty;
		private int _iPVPServerPort;
		private int _iMapID;
		private List<FLTournamentPlayerInfo> _astPlayers = new List<FLTournamentPlayerInfo>();
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTournamentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentID
		{
			get { return _iTournamentID; }
			set { _iTournamentID = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPVPMatchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iPVPMatchID
		{
			get { return _iPVPMatchID; }
			set { _iPVPMatchID = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szPVPServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szPVPServerIP
		{
			get { return _szPVPServerIP; }
			set { _szPVPServerIP = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szPVPServerDNS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szPVPServerDNS
		{
			get { return _szPVPServerDNS; }
			set { _szPVPServerDNS = value; }
		}
		/// <summary>
		/// Held as a full int with no range check in this class. A port such as 7777 encodes as a
		/// two-byte varint after key (6&lt;&lt;3)|0 = 0x30.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iPVPServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iPVPServerPort
		{
			get { return _iPVPServerPort; }
			set { _iPVPServerPort = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMapID
		{
			get { return _iMapID; }
			set { _iMapID = value; }
		}
		/// <summary>
		/// Uses key (8&lt;&lt;3)|2 = 0x42 for each player. It starts as an empty list, so a notice
		/// without players reads back as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FLTournamentPlayerInfo> astPlayers
		{
			get { return _astPlayers; }
			set { _astPlayers = value; }
		}
	}
	
	/// <summary>
	/// Carries the final snapshot under tag 1. As with the other snapshot notifications, a null
	/// snapshot is omitted and reads back as null.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentFinishNotify")]
	[global::System.Serializable]
	public class FLTournamentFinishNotify : global::ProtoBuf.IExtensible
	{
		private FLTournamentInfo _stTournamentInfo = null;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stTournamentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FLTournamentInfo stTournamentInfo
		{
			get { return _stTournamentInfo; }
			set { _stTournamentInfo = value; }
		}
	}
	
	/// <summary>
	/// Carries an error code with the tournament type and id. All three are optional varints, so an
	/// abort with every value at 0 serialises to an empty payload.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentAbortNotify")]
	[global::System.Serializable]
	public class FLTournamentAbortNotify : global::ProtoBuf.IExtensible
	{
		private int _iError;
		private int _iTournamentType;
		private int _iTournamentID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The error code's meaning is not defined in this code. Any int round-trips unchanged, and
		/// 0 is omitted on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iError", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iError
		{
			get { return _iError; }
			set { _iError = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iTournamentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentID
		{
			get { return _iTournamentID; }
			set { _iTournamentID = value; }
		}
	}
	
	/// <summary>
	/// Request with a single actor id under tag 1. It is encoded the same way as
	/// FLTournamentInfoReq, FLTournamentQuitReq and FLTournamentUpdateReq.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentRepeatReq")]
	[global::System.Serializable]
	public class FLTournamentRepeatReq : global::ProtoBuf.IExtensible
	{
		private int _iActorID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
	}
	
	/// <summary>
	/// Single result code under tag 1. When the code is 0, the message serialises to nothing.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentRepeatRes")]
	[global::System.Serializable]
	public class FLTournamentRepeatRes : global::ProtoBuf.IExtensible
	{
		private int _iResult;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
	}
	
	/// <summary>
	/// Notification that pairs the tournament type under tag 1 with the actor id under tag 2, the
	/// same layout as FLTournamentQuitNotify. An actor id of 300 with type 0 encodes as 0x10 0xAC
	/// 0x02.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FLTournamentRepeatNotify")]
	[global::System.Serializable]
	public class FLTournamentRepeatNotify : global::ProtoBuf.IExtensible
	{
		private int _iTournamentType;
		private int _iActorID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTournamentType
		{
			get { return _iTournamentType; }
			set { _iTournamentType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
	}
}

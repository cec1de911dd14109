/*
 * Carries one soldier record as a protobuf-net message of 38 optional members: ints, floats,
 * strings and one nested AUnitBaseAttr message. Every property just reads or writes its backing
 * field, so any range or consistency checks must happen in the code that fills or consumes the
 * record. The tag number in each ProtoMember decides where a value sits on the wire, not the
 * property name or the order of the field declarations. Members equal to their declared default
 * are left out when writing and keep their initial value when absent on reading. Fields with
 * unknown tags are held in the extension object and written back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.ComponentModel;

namespace Out.ZaldeVex_Res
{
	/// <summary>
	/// protobuf-net handles only the ProtoMember-tagged properties; Serializable is a separate
	/// opt-in for .NET runtime serialization, which works on the private fields instead.
	/// </summary>
	[Serializable, ProtoContract(Name="ASoldierInfo")]
	public class ASoldierInfo : IExtensible
	{
		private int _keyId;
		/// <summary>
		/// Strings start as string.Empty to match DefaultValue(""). A record read without this
		/// field therefore yields an empty string rather than null, and an empty string is not
		/// written.
		/// </summary>
		private string _szprefabPath = string.Empty;
		private string _szDisplayName = string.Empty;
		/// <summary>
		/// Declared here but tagged 2 on its property, so reordering these fields changes nothing
		/// on the wire. Renumbering a tag breaks reading of data written before.
		/// </summary>
		private int _iID;
		private int _iClass;
		private string _szTitle = string.Empty;
		private int _iBotType;
		private int _iLevel;
		private int _iKillGold;
		private int _iAttrType;
		private int _iAIID;
		/// <summary>
		/// Float fields start at 0f, the declared default, so a speed of 0 is never sent and an
		/// absent speed reads back as 0.
		/// </summary>
		private float _fMoveSpeed;
		private int _iMainWeaponResId;
		private int _iMainWeaponLevel;
		private int _iSubWeaponResId;
		private int _iSubWeaponLevel;
		private int _iSoldierAbilID;
		private int _iSkillLevel;
		/// <summary>
		/// Reference to a nested message; it stays null unless the input contains tag 19 or a
		/// caller assigns it.
		/// </summary>
		private AUnitBaseAttr _stUnitBaseAttr;
		private float _fDamageFactor;
		private float _fHitRateFactor;
		private float _fSkillPowerFactor;
		private float _fRewardScoreFactor;
		private float _fRewardGoldFactor;
		private float _fRewardDiamondFactor;
		private int _iTag;
		private string _szRoute = string.Empty;
		private string _szActionAttackPos = string.Empty;
		private int _iIsShowCamera;
		private float _fShowCameraTime;
		private int _iPlaySpawnAnim;
		private float _fSpawnAnimDuration;
		private string _szIconID = string.Empty;
		private int _iTeamNum;
		private int _iHeadFlag;
		private string _szUICGIntroduce = string.Empty;
		private string _szUICGSkill = string.Empty;
		private string _szUICGPoint = string.Empty;
		/// <summary>
		/// Stays null until the extension helper creates it, which happens when unknown fields are
		/// read or an extension is requested with createIfMissing.
		/// </summary>
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

		/// <summary>
		/// Tag 2 with TwosComplement is a varint: an iID of 1000 costs a one-byte key plus two
		/// value bytes, and a negative ID costs ten value bytes.
		/// </summary>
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

		[ProtoMember(3, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iLevel
		{
			get
			{
				return this._iLevel;
			}
			set
			{
				this._iLevel = value;
			}
		}

		/// <summary>
		/// Strings go out length-prefixed as UTF-8: "abc" under tag 4 costs one key byte, one
		/// length byte and three data bytes.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="szprefabPath", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szprefabPath
		{
			get
			{
				return this._szprefabPath;
			}
			set
			{
				this._szprefabPath = value;
			}
		}

		[ProtoMember(5, IsRequired=false, Name="szDisplayName", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szDisplayName
		{
			get
			{
				return this._szDisplayName;
			}
			set
			{
				this._szDisplayName = value;
			}
		}

		[ProtoMember(6, IsRequired=false, Name="iClass", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iClass
		{
			get
			{
				return this._iClass;
			}
			set
			{
				this._iClass = value;
			}
		}

		[ProtoMember(7, IsRequired=false, Name="szTitle", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szTitle
		{
			get
			{
				return this._szTitle;
			}
			set
			{
				this._szTitle = value;
			}
		}

		[ProtoMember(8, IsRequired=false, Name="iBotType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iBotType
		{
			get
			{
				return this._iBotType;
			}
			set
			{
				this._iBotType = value;
			}
		}

		[ProtoMember(9, IsRequired=false, Name="iKillGold", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iKillGold
		{
			get
			{
				return this._iKillGold;
			}
			set
			{
				this._iKillGold = value;
			}
		}

		[ProtoMember(10, IsRequired=false, Name="iAttrType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iAttrType
		{
			get
			{
				return this._iAttrType;
			}
			set
			{
				this._iAttrType = value;
			}
		}

		[ProtoMember(11, IsRequired=false, Name="iAIID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iAIID
		{
			get
			{
				return this._iAIID;
			}
			set
			{
				this._iAIID = value;
			}
		}

		/// <summary>
		/// FixedSize stores the float as four bytes whatever its value, so 1.5 under tag 12 costs
		/// one key byte plus four.
		/// </summary>
		[ProtoMember(12, IsRequired=false, Name="fMoveSpeed", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fMoveSpeed
		{
			get
			{
				return this._fMoveSpeed;
			}
			set
			{
				this._fMoveSpeed = value;
			}
		}

		[ProtoMember(13, IsRequired=false, Name="iMainWeaponResId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iMainWeaponResId
		{
			get
			{
				return this._iMainWeaponResId;
			}
			set
			{
				this._iMainWeaponResId = value;
			}
		}

		[ProtoMember(14, IsRequired=false, Name="iMainWeaponLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iMainWeaponLevel
		{
			get
			{
				return this._iMainWeaponLevel;
			}
			set
			{
				this._iMainWeaponLevel = value;
			}
		}

		[ProtoMember(15, IsRequired=false, Name="iSubWeaponResId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iSubWeaponResId
		{
			get
			{
				return this._iSubWeaponResId;
			}
			set
			{
				this._iSubWeaponResId = value;
			}
		}

		/// <summary>
		/// From tag 16 on, the field key no longer fits one byte: 16 &lt;&lt; 3 is 128, which needs
		/// a two-byte varint. Each member from here therefore costs one byte more per value than
		/// those tagged 1 to 15.
		/// </summary>
		[ProtoMember(16, IsRequired=false, Name="iSubWeaponLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iSubWeaponLevel
		{
			get
			{
				return this._iSubWeaponLevel;
			}
			set
			{
				this._iSubWeaponLevel = value;
			}
		}

		[ProtoMember(17, IsRequired=false, Name="iSoldierAbilID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iSoldierAbilID
		{
			get
			{
				return this._iSoldierAbilID;
			}
			set
			{
				this._iSoldierAbilID = value;
			}
		}

		[ProtoMember(18, IsRequired=false, Name="iSkillLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iSkillLevel
		{
			get
			{
				return this._iSkillLevel;
			}
			set
			{
				this._iSkillLevel = value;
			}
		}

		/// <summary>
		/// Written as a length-prefixed sub-message. With the null default an unset value is simply
		/// omitted, and on reading protobuf-net builds a new AUnitBaseAttr when tag 19 appears.
		/// </summary>
		[ProtoMember(19, IsRequired=false, Name="stUnitBaseAttr", DataFormat=DataFormat.Default), DefaultValue(null)]
		public AUnitBaseAttr stUnitBaseAttr
		{
			get
			{
				return this._stUnitBaseAttr;
			}
			set
			{
				this._stUnitBaseAttr = value;
			}
		}

		/// <summary>
		/// These factors default to 0f like every float here, so a record without this factor
		/// yields 0, not 1, and any multiplication by it gives 0.
		/// </summary>
		[ProtoMember(20, IsRequired=false, Name="fDamageFactor", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fDamageFactor
		{
			get
			{
				return this._fDamageFactor;
			}
			set
			{
				this._fDamageFactor = value;
			}
		}

		[ProtoMember(21, IsRequired=false, Name="fHitRateFactor", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fHitRateFactor
		{
			get
			{
				return this._fHitRateFactor;
			}
			set
			{
				this._fHitRateFactor = value;
			}
		}

		[ProtoMember(22, IsRequired=false, Name="fSkillPowerFactor", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fSkillPowerFactor
		{
			get
			{
				return this._fSkillPowerFactor;
			}
			set
			{
				this._fSkillPowerFactor = value;
			}
		}

		[ProtoMember(23, IsRequired=false, Name="fRewardScoreFactor", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fRewardScoreFactor
		{
			get
			{
				return this._fRewardScoreFactor;
			}
			set
			{
				this._fRewardScoreFactor = value;
			}
		}

		[ProtoMember(24, IsRequired=false, Name="fRewardGoldFactor", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fRewardGoldFactor
		{
			get
			{
				return this._fRewardGoldFactor;
			}
			set
			{
				this._fRewardGoldFactor = value;
			}
		}

		[ProtoMember(25, IsRequired=false, Name="fRewardDiamondFactor", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fRewardDiamondFactor
		{
			get
			{
				return this._fRewardDiamondFactor;
			}
			set
			{
				this._fRewardDiamondFactor = value;
			}
		}

		[ProtoMember(26, IsRequired=false, Name="iTag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iTag
		{
			get
			{
				return this._iTag;
			}
			set
			{
				this._iTag = value;
			}
		}

		[ProtoMember(27, IsRequired=false, Name="szRoute", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szRoute
		{
			get
			{
				return this._szRoute;
			}
			set
			{
				this._szRoute = value;
			}
		}

		[ProtoMember(28, IsRequired=false, Name="szActionAttackPos", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szActionAttackPos
		{
			get
			{
				return this._szActionAttackPos;
			}
			set
			{
				this._szActionAttackPos = value;
			}
		}

		/// <summary>
		/// Stored as an int, not a bool, so the wire carries a varint and any integer value is kept
		/// as written; 0 is the default and is omitted.
		/// </summary>
		[ProtoMember(29, IsRequired=false, Name="iIsShowCamera", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iIsShowCamera
		{
			get
			{
				return this._iIsShowCamera;
			}
			set
			{
				this._iIsShowCamera = value;
			}
		}

		[ProtoMember(30, IsRequired=false, Name="fShowCameraTime", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fShowCameraTime
		{
			get
			{
				return this._fShowCameraTime;
			}
			set
			{
				this._fShowCameraTime = value;
			}
		}

		[ProtoMember(31, IsRequired=false, Name="iPlaySpawnAnim", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iPlaySpawnAnim
		{
			get
			{
				return this._iPlaySpawnAnim;
			}
			set
			{
				this._iPlaySpawnAnim = value;
			}
		}

		[ProtoMember(32, IsRequired=false, Name="fSpawnAnimDuration", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float fSpawnAnimDuration
		{
			get
			{
				return this._fSpawnAnimDuration;
			}
			set
			{
				this._fSpawnAnimDuration = value;
			}
		}

		/// <summary>
		/// Like the other strings, a null assigned here is skipped when writing, so after a round
		/// trip the property holds string.Empty again.
		/// </summary>
		[ProtoMember(33, IsRequired=false, Name="szIconID", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szIconID
		{
			get
			{
				return this._szIconID;
			}
			set
			{
				this._szIconID = value;
			}
		}

		[ProtoMember(34, IsRequired=false, Name="iTeamNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iTeamNum
		{
			get
			{
				return this._iTeamNum;
			}
			set
			{
				this._iTeamNum = value;
			}
		}

		[ProtoMember(35, IsRequired=false, Name="iHeadFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iHeadFlag
		{
			get
			{
				return this._iHeadFlag;
			}
			set
			{
				this._iHeadFlag = value;
			}
		}

		[ProtoMember(36, IsRequired=false, Name="szUICGIntroduce", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szUICGIntroduce
		{
			get
			{
				return this._szUICGIntroduce;
			}
			set
			{
				this._szUICGIntroduce = value;
			}
		}

		[ProtoMember(37, IsRequired=false, Name="szUICGSkill", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szUICGSkill
		{
			get
			{
				return this._szUICGSkill;
			}
			set
			{
				this._szUICGSkill = value;
			}
		}

		/// <summary>
		/// Tag 38 is the highest in use. A new member needs a number not already taken here, or
		/// readers will decode its bytes into the wrong property.
		/// </summary>
		[ProtoMember(38, IsRequired=false, Name="szUICGPoint", DataFormat=DataFormat.Default), DefaultValue("")]
		public string szUICGPoint
		{
			get
			{
				return this._szUICGPoint;
			}
			set
			{
				this._szUICGPoint = value;
			}
		}

		/// <summary>
		/// Reached only through IExtensible; the field is passed by ref so a newly created
		/// extension is stored on this instance and reused on later calls.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

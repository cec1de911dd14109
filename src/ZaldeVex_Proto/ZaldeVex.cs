/*
 * Declares the named integer codes of the Out.ZaldeVex_Proto namespace as protobuf-net contract
 * enums, so message fields typed with them carry these numbers rather than the names. Each member
 * has a ProtoEnum attribute whose Name and Value repeat the member's own name and constant. The
 * enums hold no state and call nothing. They only fix the number each name stands for, so changing
 * a constant changes how numbers already stored or sent are read back. The [Serializable]
 * attribute also lets the types go through .NET runtime serialization.
 */
using System;
using ProtoBuf;


namespace Out.ZaldeVex_Proto {
	/// <summary>
	/// Values run from 1 to 11 with no member at 0. A C# field of this type left at its default
	/// therefore holds 0, which matches no name here, and ToString prints it as "0".
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncPlayerPropType")]
	public enum SyncPlayerPropType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_MONEY", Value=1)]
		SYNCPLAYERPROPTYPE_MONEY = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_DIM", Value=2)]
		SYNCPLAYERPROPTYPE_DIM = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_VIGOR", Value=3)]
		SYNCPLAYERPROPTYPE_VIGOR = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_SKILLPOINT", Value=4)]
		SYNCPLAYERPROPTYPE_SKILLPOINT = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_HONOR", Value=5)]
		SYNCPLAYERPROPTYPE_HONOR = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_INTEGRAL", Value=6)]
		SYNCPLAYERPROPTYPE_INTEGRAL = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_RESID", Value=7)]
		SYNCPLAYERPROPTYPE_RESID = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_ICON", Value=8)]
		SYNCPLAYERPROPTYPE_ICON = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_CAMPAIGN", Value=9)]
		SYNCPLAYERPROPTYPE_CAMPAIGN = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_TODAYADDHONOR", Value=10)]
		SYNCPLAYERPROPTYPE_TODAYADDHONOR = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SYNCPLAYERPROPTYPE_FIGHTING", Value=11)]
		SYNCPLAYERPROPTYPE_FIGHTING = 11
	}
	
	/// <summary>
	/// The values start at 0, so the C# default of a field of this type is YSRESTYPE_VIGOR rather
	/// than an unnamed value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YSResType")]
	public enum YSResType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"YSRESTYPE_VIGOR", Value=0)]
		YSRESTYPE_VIGOR = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"YSRESTYPE_GOLD", Value=1)]
		YSRESTYPE_GOLD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"YSRESTYPE_GEM", Value=2)]
		YSRESTYPE_GEM = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"YSRESTYPE_GIFT_GEM", Value=3)]
		YSRESTYPE_GIFT_GEM = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"YSRESTYPE_RESERVE1", Value=4)]
		YSRESTYPE_RESERVE1 = 4,
			
		/// <summary>
		/// Its value, 5, equals the number of members above it (values 0 through 4). Inserting a
		/// member before it without raising this value would break that equality.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"YSRESTYPE_NUM", Value=5)]
		YSRESTYPE_NUM = 5
	}
	
	/// <summary>
	/// The values are not a sequence: they are 4, 6 and 100. MAX_WEAPON_SKILL, at 4, equals the
	/// number of members in WeaponSKillType below, whose values are 1 to 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponSysType")]
	public enum WeaponSysType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAX_WEAPON_SKILL", Value=4)]
		MAX_WEAPON_SKILL = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MAX_WEAPON_EQUIP_PART", Value=6)]
		MAX_WEAPON_EQUIP_PART = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MAX_WEAPON_SKILL_LEVEL", Value=100)]
		MAX_WEAPON_SKILL_LEVEL = 100
	}
	
	/// <summary>
	/// Each enum is its own type, so the same number means different things depending on the field
	/// that holds it. A 2 read into a SubDiamond field is SUBDIAMOND_MONEY, while in a SubMoney
	/// field it is SUBMONEY_WEAPONEVOLUTION.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubDiamond")]
	public enum SubDiamond {
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_VIGOR", Value=1)]
		SUBDIAMOND_VIGOR = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_MONEY", Value=2)]
		SUBDIAMOND_MONEY = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_SKILLPOINT", Value=3)]
		SUBDIAMOND_SKILLPOINT = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_RESET_GATE", Value=4)]
		SUBDIAMOND_RESET_GATE = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_LOTTERY", Value=5)]
		SUBDIAMOND_LOTTERY = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_SIGNIN", Value=6)]
		SUBDIAMOND_SIGNIN = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_BUYITEMS", Value=7)]
		SUBDIAMOND_BUYITEMS = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_REFRESH", Value=8)]
		SUBDIAMOND_REFRESH = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBDIAMOND_BEFORE_FIGHT", Value=9)]
		SUBDIAMOND_BEFORE_FIGHT = 9
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubMoney")]
	public enum SubMoney {
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUBMONEY_WEAPONSKILLUPD", Value=1)]
		SUBMONEY_WEAPONSKILLUPD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBMONEY_WEAPONEVOLUTION", Value=2)]
		SUBMONEY_WEAPONEVOLUTION = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBMONEY_WEAPONADVANCE", Value=3)]
		SUBMONEY_WEAPONADVANCE = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBMONEY_SKILLLEVELUP", Value=4)]
		SUBMONEY_SKILLLEVELUP = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SUBMONEY_BUILDPART", Value=5)]
		SUBMONEY_BUILDPART = 5
	}
	
	/// <summary>
	/// There is only one member, at 1. C# enums are not limited to their declared members, so
	/// (SubVigor)2 is still a legal value, just one without a name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubVigor")]
	public enum SubVigor {
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUBVIGOR_NORMALGATE", Value=1)]
		SUBVIGOR_NORMALGATE = 1
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponSKillType")]
	public enum WeaponSKillType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSKILLTYPE_ONE", Value=1)]
		WEAPONSKILLTYPE_ONE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSKILLTYPE_TWO", Value=2)]
		WEAPONSKILLTYPE_TWO = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSKILLTYPE_THREE", Value=3)]
		WEAPONSKILLTYPE_THREE = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSKILLTYPE_FOUR", Value=4)]
		WEAPONSKILLTYPE_FOUR = 4
	}
	
	/// <summary>
	/// Each value matches the number in its name, for example WEAPONSTARTYPE_THREE is 3. There is
	/// no member at 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponStarType")]
	public enum WeaponStarType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSTARTYPE_ONE", Value=1)]
		WEAPONSTARTYPE_ONE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSTARTYPE_TWO", Value=2)]
		WEAPONSTARTYPE_TWO = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSTARTYPE_THREE", Value=3)]
		WEAPONSTARTYPE_THREE = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSTARTYPE_FOUR", Value=4)]
		WEAPONSTARTYPE_FOUR = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONSTARTYPE_FIVE", Value=5)]
		WEAPONSTARTYPE_FIVE = 5
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopType")]
	public enum ShopType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"SHOP_TYPE_NORMAL", Value=1)]
		SHOP_TYPE_NORMAL = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SHOP_TYPE_EXPEDITION", Value=2)]
		SHOP_TYPE_EXPEDITION = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SHOP_TYPE_PVP", Value=3)]
		SHOP_TYPE_PVP = 3
	}
	
	/// <summary>
	/// GOLD at 1 and DIAMOND at 2 share their numbers with TOURNAMENT_PRICE_GOLD and
	/// TOURNAMENT_PRICE_DIAMOND in Out.ZaldeVex_Res. The types still differ, so moving a value
	/// between them needs an explicit cast.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemPriceType")]
	public enum ShopItemPriceType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"PRICE_TYPE_GOLD", Value=1)]
		PRICE_TYPE_GOLD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PRICE_TYPE_DIAMOND", Value=2)]
		PRICE_TYPE_DIAMOND = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PRICE_TYPE_EXPCOIN", Value=3)]
		PRICE_TYPE_EXPCOIN = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PRICE_TYPE_PVPHONOR", Value=4)]
		PRICE_TYPE_PVPHONOR = 4
	}
	
	/// <summary>
	/// Zero is named here, so the C# default of a StarState field is STAR_STATE_INCOMPLETE.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarState")]
	public enum StarState {
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAR_STATE_INCOMPLETE", Value=0)]
		STAR_STATE_INCOMPLETE = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"STAR_STATE_COMPLETE", Value=1)]
		STAR_STATE_COMPLETE = 1
	}
	
	/// <summary>
	/// The values start at 1, so the default 0 is neither CAN_SEND nor ALREADY_SEND.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendState")]
	public enum SendState {
		
		[global::ProtoBuf.ProtoEnum(Name=@"CAN_SEND", Value=1)]
		CAN_SEND = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ALREADY_SEND", Value=2)]
		ALREADY_SEND = 2
	}
	
	/// <summary>
	/// The names count from 1 but the values count from 0, so team n is stored as n - 1. For
	/// example, TEAM_ID_3 is written as 2, and the C# default 0 is TEAM_ID_1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TEAMID")]
	public enum TEAMID {
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEAM_ID_1", Value=0)]
		TEAM_ID_1 = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TEAM_ID_2", Value=1)]
		TEAM_ID_2 = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TEAM_ID_3", Value=2)]
		TEAM_ID_3 = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TEAM_ID_4", Value=3)]
		TEAM_ID_4 = 3
	}
}

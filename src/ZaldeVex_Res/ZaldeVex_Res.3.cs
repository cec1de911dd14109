/*
 * Declares the named integer codes of the Out.ZaldeVex_Res namespace as protobuf-net contract
 * enums, covering chapter, weapon, quality, skill, attribute, market, price, buff and AI kinds.
 * Each member's ProtoEnum attribute repeats its own name and constant, so message fields of these
 * types carry the numbers, and renumbering a member changes how existing data is read. Several
 * enums here reuse numbers or name parts found in other enums. Each is still a separate type, and
 * a value moves between them only by explicit cast. [Serializable] also lets them go through .NET
 * runtime serialization.
 */
using System;
using ProtoBuf;


namespace Out.ZaldeVex_Res {
	/// <summary>
	/// Values run from 1 to 6 with none at 0, so a C# field left unset holds 0, which names no
	/// chapter type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChapterType")]
	public enum ChapterType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHAPTERTYPE_TUTORIAL", Value=1)]
		CHAPTERTYPE_TUTORIAL = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAPTERTYPE_PVE", Value=2)]
		CHAPTERTYPE_PVE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAPTERTYPE_DESTROYACTION", Value=3)]
		CHAPTERTYPE_DESTROYACTION = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAPTERTYPE_ASSASSINATEACTION", Value=4)]
		CHAPTERTYPE_ASSASSINATEACTION = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAPTERTYPE_DUCK", Value=5)]
		CHAPTERTYPE_DUCK = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHAPTERTYPE_BALLOON", Value=6)]
		CHAPTERTYPE_BALLOON = 6
	}
	
	/// <summary>
	/// Values run from 1 to 5. The letter codes in these names come back in FireCoefficient below
	/// with other numbers: WEAPONTYPE_SDQ is 3 but FIRECOEFFICIENT_SDQ is 4, so casting between the
	/// two types does not carry the letter code across.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponType")]
	public enum WeaponType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_CFQ", Value=1)]
		WEAPONTYPE_CFQ = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_JJQ", Value=2)]
		WEAPONTYPE_JJQ = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_SDQ", Value=3)]
		WEAPONTYPE_SDQ = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_JGQ", Value=4)]
		WEAPONTYPE_JGQ = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_QJG", Value=5)]
		WEAPONTYPE_QJG = 5
	}
	
	/// <summary>
	/// Only the first member uses the WEAPONGRADE_ prefix, yet every member belongs to WeaponGrade.
	/// So WeaponGrade.WEAPONTYPE_XIYOU (2) and WeaponType.WEAPONTYPE_JJQ (2) share a number but not
	/// a type, and the compiler keeps them apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponGrade")]
	public enum WeaponGrade {
		
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONGRADE_JINGLIANG", Value=1)]
		WEAPONGRADE_JINGLIANG = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_XIYOU", Value=2)]
		WEAPONTYPE_XIYOU = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_CHUANSHUO", Value=3)]
		WEAPONTYPE_CHUANSHUO = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_YINGXIONG", Value=4)]
		WEAPONTYPE_YINGXIONG = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_MENGHUAN", Value=5)]
		WEAPONTYPE_MENGHUAN = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONTYPE_MINGYUN", Value=6)]
		WEAPONTYPE_MINGYUN = 6
	}
	
	/// <summary>
	/// Both 0 and 1 are named, and the C# default 0 is QUALITYTYPE_ZERO, not QUALITYTYPE_NONE.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualityType")]
	public enum QualityType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_ZERO", Value=0)]
		QUALITYTYPE_ZERO = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_NONE", Value=1)]
		QUALITYTYPE_NONE = 1,
			
		/// <summary>
		/// From here the values rise without gaps to 12, and each colour's numbered variants follow
		/// its base. For example, QUALITYTYPE_BLUE is 4 while BLUE1 and BLUE2 are 5 and 6, so
		/// comparing two values with &lt; or &gt; follows this order.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_GREEN", Value=2)]
		QUALITYTYPE_GREEN = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_GREEN1", Value=3)]
		QUALITYTYPE_GREEN1 = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_BLUE", Value=4)]
		QUALITYTYPE_BLUE = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_BLUE1", Value=5)]
		QUALITYTYPE_BLUE1 = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_BLUE2", Value=6)]
		QUALITYTYPE_BLUE2 = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_PURPLE", Value=7)]
		QUALITYTYPE_PURPLE = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_PURPLE1", Value=8)]
		QUALITYTYPE_PURPLE1 = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_PURPLE2", Value=9)]
		QUALITYTYPE_PURPLE2 = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_PURPLE3", Value=10)]
		QUALITYTYPE_PURPLE3 = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_PURPLE4", Value=11)]
		QUALITYTYPE_PURPLE4 = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"QUALITYTYPE_ORANGE", Value=12)]
		QUALITYTYPE_ORANGE = 12
	}
	
	/// <summary>
	/// Values run from 1 to 3 and 0 is unnamed.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponGetChannel")]
	public enum WeaponGetChannel {
		
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPON_BUY_FROM_SHOP", Value=1)]
		WEAPON_BUY_FROM_SHOP = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPON_GOT_BY_LOTTERY", Value=2)]
		WEAPON_GOT_BY_LOTTERY = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPON_GOT_BY_VIP", Value=3)]
		WEAPON_GOT_BY_VIP = 3
	}
	
	/// <summary>
	/// The members are declared in descending order (4, 2, 1), but each value is explicit, so the
	/// order has no effect. The values are powers of two, yet the type is not marked [Flags], so a
	/// combined value such as 6 has no name and ToString gives "6".
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FireCoefficient")]
	public enum FireCoefficient {
		
		[global::ProtoBuf.ProtoEnum(Name=@"FIRECOEFFICIENT_SDQ", Value=4)]
		FIRECOEFFICIENT_SDQ = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIRECOEFFICIENT_JJQ", Value=2)]
		FIRECOEFFICIENT_JJQ = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIRECOEFFICIENT_QTQ", Value=1)]
		FIRECOEFFICIENT_QTQ = 1
	}
	
	/// <summary>
	/// Values run from 1 to 5 with no member at 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketProductType")]
	public enum MarketProductType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"MARKETPRODUCT_GUN", Value=1)]
		MARKETPRODUCT_GUN = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MARKETPRODUCT_MELEEWEAPON", Value=2)]
		MARKETPRODUCT_MELEEWEAPON = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MARKETPRODUCT_LANSQUENET", Value=3)]
		MARKETPRODUCT_LANSQUENET = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MARKETPRODUCT_AVATAR", Value=4)]
		MARKETPRODUCT_AVATAR = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MARKETPRODUCT_ITEM", Value=5)]
		MARKETPRODUCT_ITEM = 5
	}
	
	/// <summary>
	/// ACTIVESKILL is 1 and the three passive members are 2 to 4. So among the declared values,
	/// anything above 1 is one of the passive kinds.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillType")]
	public enum SkillType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVESKILL", Value=1)]
		ACTIVESKILL = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PASSIVESKILL1", Value=2)]
		PASSIVESKILL1 = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PASSIVESKILL2", Value=3)]
		PASSIVESKILL2 = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PASSIVESKILL3", Value=4)]
		PASSIVESKILL3 = 4
	}
	
	/// <summary>
	/// Values run without gaps from 0 to 21, giving 22 members, and BEHAVIORATTRTYPE_MAXHP is the
	/// C# default 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BehaviorAttrType")]
	public enum BehaviorAttrType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_MAXHP", Value=0)]
		BEHAVIORATTRTYPE_MAXHP = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_PHYSICALDEFENSE", Value=1)]
		BEHAVIORATTRTYPE_PHYSICALDEFENSE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_MAGICDEFENSE", Value=2)]
		BEHAVIORATTRTYPE_MAGICDEFENSE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_DIRECTPHYSICALDAMAGEREDUCE", Value=3)]
		BEHAVIORATTRTYPE_DIRECTPHYSICALDAMAGEREDUCE = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_DIRECTMAGICDAMAGEREDUCE", Value=4)]
		BEHAVIORATTRTYPE_DIRECTMAGICDAMAGEREDUCE = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_DAMAGE", Value=5)]
		BEHAVIORATTRTYPE_DAMAGE = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_PHYSICALDEFENSEREDUCE", Value=6)]
		BEHAVIORATTRTYPE_PHYSICALDEFENSEREDUCE = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_PHYSICALDEFENSEREDUCEVALUE", Value=7)]
		BEHAVIORATTRTYPE_PHYSICALDEFENSEREDUCEVALUE = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_PHYSICALDEFENSEREDUCEPERCENT", Value=8)]
		BEHAVIORATTRTYPE_PHYSICALDEFENSEREDUCEPERCENT = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_MAGICDEFENSEREDUCE", Value=9)]
		BEHAVIORATTRTYPE_MAGICDEFENSEREDUCE = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_MAGICDEFENSEREDUCEVALUE", Value=10)]
		BEHAVIORATTRTYPE_MAGICDEFENSEREDUCEVALUE = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_MAGICDEFENSEREDUCEPERCENT", Value=11)]
		BEHAVIORATTRTYPE_MAGICDEFENSEREDUCEPERCENT = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_CRITICAL", Value=12)]
		BEHAVIORATTRTYPE_CRITICAL = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_CRITICALPROBILITY", Value=13)]
		BEHAVIORATTRTYPE_CRITICALPROBILITY = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_FIRESPEED", Value=14)]
		BEHAVIORATTRTYPE_FIRESPEED = 14,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_RELOADTIME", Value=15)]
		BEHAVIORATTRTYPE_RELOADTIME = 15,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_WEAPONPRECISE", Value=16)]
		BEHAVIORATTRTYPE_WEAPONPRECISE = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_HITRAGE", Value=17)]
		BEHAVIORATTRTYPE_HITRAGE = 17,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_CHARGER", Value=18)]
		BEHAVIORATTRTYPE_CHARGER = 18,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_ENERGYSTRENGTH", Value=19)]
		BEHAVIORATTRTYPE_ENERGYSTRENGTH = 19,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_SKILLEFFECT", Value=20)]
		BEHAVIORATTRTYPE_SKILLEFFECT = 20,
			
		/// <summary>
		/// This is the highest value, at 21. A member appended after it would take 22 to keep the
		/// run from 0 unbroken.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"BEHAVIORATTRTYPE_DIRECTENERGYDAMAGE", Value=21)]
		BEHAVIORATTRTYPE_DIRECTENERGYDAMAGE = 21
	}
	
	/// <summary>
	/// Values run without gaps from 0 to 22, giving 23 members, with WEAPONATTRTYPE_BASEDAMAGE as
	/// the default 0. Some names echo BehaviorAttrType at the same number and some do not.
	/// WEAPONATTRTYPE_HITRAGE and BEHAVIORATTRTYPE_HITRAGE are both 17, but
	/// WEAPONATTRTYPE_BASECRITICAL is 5 while BEHAVIORATTRTYPE_CRITICAL is 12.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponAttrType")]
	public enum WeaponAttrType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEDAMAGE", Value=0)]
		WEAPONATTRTYPE_BASEDAMAGE = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEINGOREPHYSICALDEFENSE", Value=1)]
		WEAPONATTRTYPE_BASEINGOREPHYSICALDEFENSE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEENERGYSTRENGTH", Value=2)]
		WEAPONATTRTYPE_BASEENERGYSTRENGTH = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEPHYSICALREDUCE", Value=3)]
		WEAPONATTRTYPE_BASEPHYSICALREDUCE = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEMAGICREDUCE", Value=4)]
		WEAPONATTRTYPE_BASEMAGICREDUCE = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASECRITICAL", Value=5)]
		WEAPONATTRTYPE_BASECRITICAL = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASERELOADTIME", Value=6)]
		WEAPONATTRTYPE_BASERELOADTIME = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEWEAPONPRECISE", Value=7)]
		WEAPONATTRTYPE_BASEWEAPONPRECISE = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_MINPRECISE", Value=8)]
		WEAPONATTRTYPE_MINPRECISE = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASECHARGER", Value=9)]
		WEAPONATTRTYPE_BASECHARGER = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_BASEFIRESPEED", Value=10)]
		WEAPONATTRTYPE_BASEFIRESPEED = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_FIRERANGE", Value=11)]
		WEAPONATTRTYPE_FIRERANGE = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_KICKBACK", Value=12)]
		WEAPONATTRTYPE_KICKBACK = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_ATTENUATE", Value=13)]
		WEAPONATTRTYPE_ATTENUATE = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_MAXHURTRANGE", Value=14)]
		WEAPONATTRTYPE_MAXHURTRANGE = 14,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_MINHURTRANGE", Value=15)]
		WEAPONATTRTYPE_MINHURTRANGE = 15,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_ADDITIONALHURTSCALE", Value=16)]
		WEAPONATTRTYPE_ADDITIONALHURTSCALE = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_HITRAGE", Value=17)]
		WEAPONATTRTYPE_HITRAGE = 17,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_NORMALKILL", Value=18)]
		WEAPONATTRTYPE_NORMALKILL = 18,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_CRITIALKILL", Value=19)]
		WEAPONATTRTYPE_CRITIALKILL = 19,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_RAGESCALE", Value=20)]
		WEAPONATTRTYPE_RAGESCALE = 20,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_SHARKSCALE", Value=21)]
		WEAPONATTRTYPE_SHARKSCALE = 21,
			
		[global::ProtoBuf.ProtoEnum(Name=@"WEAPONATTRTYPE_ACTIONSCALE", Value=22)]
		WEAPONATTRTYPE_ACTIONSCALE = 22
	}
	
	/// <summary>
	/// These values match PRICE_TYPE_GOLD (1) and PRICE_TYPE_DIAMOND (2) of ShopItemPriceType in
	/// Out.ZaldeVex_Proto, but the two are distinct types in different namespaces.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentPrice")]
	public enum TournamentPrice {
		
		[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_PRICE_GOLD", Value=1)]
		TOURNAMENT_PRICE_GOLD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_PRICE_DIAMOND", Value=2)]
		TOURNAMENT_PRICE_DIAMOND = 2
	}
	
	/// <summary>
	/// Values 1 and 2 are separate bits, but the type is not marked [Flags], so a value of 3 has no
	/// name and prints as "3".
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffFlag")]
	public enum BuffFlag {
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUFFFLAG_INVINCIBLE", Value=1)]
		BUFFFLAG_INVINCIBLE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BUFFFLAG_PREVENT_DEATH", Value=2)]
		BUFFFLAG_PREVENT_DEATH = 2
	}
	
	/// <summary>
	/// There are two members, 1 and 2, so the C# default 0 names no AI type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIType")]
	public enum AIType {
		
		[global::ProtoBuf.ProtoEnum(Name=@"AITYPE_PVP", Value=1)]
		AITYPE_PVP = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AITYPE_EXP", Value=2)]
		AITYPE_EXP = 2
	}
}

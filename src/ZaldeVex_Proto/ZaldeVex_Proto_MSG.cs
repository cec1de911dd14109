/*
 * Game-state and result enums mapped for protobuf-net, with each member pinned to its schema name
 * and wire number by ProtoEnum. Several enums begin at 1 and one uses negative numbers, so C#'s
 * default of 0 is a named member only in CampaignBoxStatus, ActorStatus and
 * CSDamageVerifyTargetType.
 */
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
	/// <summary>
	/// 0 is CAMPAIGNBOXSTATUS_CANNOTOPEN, so an unset field reads as not openable.
	/// </summary>
	[ProtoContract(Name = @"CampaignBoxStatus")]
	public enum CampaignBoxStatus
	{
		[ProtoEnum(Name = @"CAMPAIGNBOXSTATUS_CANNOTOPEN", Value = 0)]
		CAMPAIGNBOXSTATUS_CANNOTOPEN = 0,
		[ProtoEnum(Name = @"CAMPAIGNBOXSTATUS_CANOPEN", Value = 1)]
		CAMPAIGNBOXSTATUS_CANOPEN = 1,
		[ProtoEnum(Name = @"CAMPAIGNBOXSTATUS_OPENED", Value = 2)]
		CAMPAIGNBOXSTATUS_OPENED = 2
	}
	
	/// <summary>
	/// Only 1 and 2 are named; default(BattleResultType) is 0 and matches neither.
	/// </summary>
	[ProtoContract(Name = @"BattleResultType")]
	public enum BattleResultType
	{
		[ProtoEnum(Name = @"BATTLERESULT_DEFEATED", Value = 1)]
		BATTLERESULT_DEFEATED = 1,
		[ProtoEnum(Name = @"BATTLERESULT_VICTORY", Value = 2)]
		BATTLERESULT_VICTORY = 2
	}

	/// <summary>
	/// AddMoney, AddVigor and AddDiamond each start at 1, so their numbers overlap; a bare integer
	/// has meaning only when its enum type is known.
	/// </summary>
	[ProtoContract(Name = @"AddMoney")]
	public enum AddMoney
	{
		[ProtoEnum(Name = @"ADDMONEY_BUY", Value = 1)]
		ADDMONEY_BUY = 1,
		[ProtoEnum(Name = @"ADDMONEY_SELL", Value = 2)]
		ADDMONEY_SELL = 2,
		[ProtoEnum(Name = @"ADDMONEY_NORMALGATE", Value = 3)]
		ADDMONEY_NORMALGATE = 3
	}
	
	[ProtoContract(Name = @"AddVigor")]
	public enum AddVigor
	{
		[ProtoEnum(Name = @"ADDVIGOR_BUY", Value = 1)]
		ADDVIGOR_BUY = 1,
		[ProtoEnum(Name = @"ADDVIGOR_USE", Value = 2)]
		ADDVIGOR_USE = 2,
		[ProtoEnum(Name = @"ADDVIGOR_AUTO", Value = 3)]
		ADDVIGOR_AUTO = 3
	}
	
	/// <summary>
	/// A single member, 1; any other number, including the default 0, is unnamed.
	/// </summary>
	[ProtoContract(Name = @"AddDiamond")]
	public enum AddDiamond
	{
		[ProtoEnum(Name = @"ADDDIAMOND_BUY", Value = 1)]
		ADDDIAMOND_BUY = 1
	}
	
	/// <summary>
	/// The contract name is upper case, the same as the C# type name.
	/// </summary>
	[ProtoContract(Name=@"ADDSKILLPOINTTYPE")]
	public enum ADDSKILLPOINTTYPE
	{
		[ProtoEnum(Name=@"ADDSKILLPOINTTYPE_BUY", Value=1)]
		ADDSKILLPOINTTYPE_BUY = 1,
		[ProtoEnum(Name=@"ADDSKILLPOINTTYPE_AUTO", Value=2)]
		ADDSKILLPOINTTYPE_AUTO = 2
	}
	
	[ProtoContract(Name=@"AssistantState")]
	public enum AssistantState
	{
		[ProtoEnum(Name=@"ASSISTANT_NOT", Value=1)]
		ASSISTANT_NOT = 1,
		[ProtoEnum(Name=@"ASSISTANT_ALREADY", Value=2)]
		ASSISTANT_ALREADY = 2
	}
	
	[ProtoContract(Name=@"BalancePropType")]
	public enum BalancePropType
	{
		[ProtoEnum(Name=@"BALANCE_PROP_SHELTER", Value=1)]
		BALANCE_PROP_SHELTER = 1,
		[ProtoEnum(Name=@"BALANCE_PROP_BARRILE", Value=2)]
		BALANCE_PROP_BARRILE = 2,
		[ProtoEnum(Name=@"BALANCE_PROP_GRENADE", Value=3)]
		BALANCE_PROP_GRENADE = 3,
		[ProtoEnum(Name=@"BALANCE_PROP_MEDICAL", Value=4)]
		BALANCE_PROP_MEDICAL = 4
	}
	
	/// <summary>
	/// Success is the only positive value, and errors count down from -1; protobuf writes negative
	/// enum numbers as ten-byte varints.
	/// </summary>
	[ProtoContract(Name=@"BuyWeaponSkillPointResult")]
	public enum BuyWeaponSkillPointResult
	{
		[ProtoEnum(Name=@"BUY_WEAPONSKILL_SUCCESS", Value=1)]
		BUY_WEAPONSKILL_SUCCESS = 1,
    
		//错误,V等级不足
		[ProtoEnum(Name=@"BUY_WEAPONSKILL_VIP_NOTENOUGH", Value=-1)]
		BUY_WEAPONSKILL_VIP_NOTENOUGH = -1,
    
		//错误,已达到可升级上限
		[ProtoEnum(Name=@"BUY_WEAPONSKILL_POINT_MAX", Value=-2)]
		BUY_WEAPONSKILL_POINT_MAX = -2,
    
		//错误,钻石数量不足
		[ProtoEnum(Name=@"BUY_WEAPONSKILL_DIAMOND_NOTENOUGH", Value=-3)]
		BUY_WEAPONSKILL_DIAMOND_NOTENOUGH = -3,
    
		//错误,系统错误
		[ProtoEnum(Name=@"BUY_WEAPONSKILL_SYSTEM_ERROR", Value=-4)]
		BUY_WEAPONSKILL_SYSTEM_ERROR = -4
	}
	
	/// <summary>
	/// ACTORSTATUS_NORMAL is 0, so a status that was never set reads as normal.
	/// </summary>
	[ProtoContract(Name=@"ActorStatus")]
	public enum ActorStatus
	{
		[ProtoEnum(Name=@"ACTORSTATUS_NORMAL", Value=0)]
		ACTORSTATUS_NORMAL = 0,
    
		[ProtoEnum(Name=@"ACTORSTATUS_BANNED", Value=1)]
		ACTORSTATUS_BANNED = 1
	}
	
	/// <summary>
	/// NONE at 0 is the default, so a target type that was never set reads as
	/// DAMAGEVERIFYTARGETTYPE_NONE.
	/// </summary>
	[ProtoContract(Name=@"CSDamageVerifyTargetType")]
	public enum CSDamageVerifyTargetType
	{
		[ProtoEnum(Name=@"DAMAGEVERIFYTARGETTYPE_NONE", Value=0)]
		DAMAGEVERIFYTARGETTYPE_NONE = 0,
    
		[ProtoEnum(Name=@"DAMAGEVERIFYTARGETTYPE_PLAYER", Value=1)]
		DAMAGEVERIFYTARGETTYPE_PLAYER = 1,
    
		[ProtoEnum(Name=@"DAMAGEVERIFYTARGETTYPE_SOLDIER", Value=2)]
		DAMAGEVERIFYTARGETTYPE_SOLDIER = 2
	}
}

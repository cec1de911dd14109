/*
 * Match and combat enums mapped to protobuf messages through protobuf-net. Each ProtoContract
 * names the schema type, and each ProtoEnum pins a member's schema name and wire number. The
 * Value, not the member's position, is what gets serialized, so renumbering or reusing a value
 * breaks agreement with any side still using the old numbers. Enums that start at 0 default to
 * their first member. Those that start at 1 have no member for C#'s default of 0.
 */
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
	/// <summary>
	/// The zero member is HITBODYTYPE_HEAD, so an unset C# field of this type reads as head.
	/// </summary>
	[ProtoContract(Name=@"HitBodyType")]
	public enum HitBodyType
	{
		
		/// <summary>
		/// The Name string matches the C# identifier, so renaming only the member leaves the schema
		/// name unchanged.
		/// </summary>
		[ProtoEnum(Name=@"HITBODYTYPE_HEAD", Value=0)]
		HITBODYTYPE_HEAD = 0,
		
		[ProtoEnum(Name=@"HITBODYTYPE_CHEST", Value=1)]
		HITBODYTYPE_CHEST = 1,
		
		[ProtoEnum(Name=@"HITBODYTYPE_CHRUNK", Value=2)]
		HITBODYTYPE_CHRUNK = 2,
		
		[ProtoEnum(Name=@"HITBODYTYPE_LIMBS", Value=3)]
		HITBODYTYPE_LIMBS = 3,
    
		[ProtoEnum(Name=@"HITBODYTYPE_WIDGET", Value=4)]
		HITBODYTYPE_WIDGET = 4
	}
	
	/// <summary>
	/// KILLTYPE_SHOT is 0 and therefore the C# default value.
	/// </summary>
	[ProtoContract(Name=@"KillType")]
	public enum KillType
	{
		
		[ProtoEnum(Name=@"KILLTYPE_SHOT", Value=0)]
		KILLTYPE_SHOT = 0,
		
		[ProtoEnum(Name=@"KILLTYPE_HEAD_SHOT", Value=1)]
		KILLTYPE_HEAD_SHOT = 1,
		
		[ProtoEnum(Name=@"KILLTYPE_SKILL", Value=2)]
		KILLTYPE_SKILL = 2,
		
		[ProtoEnum(Name=@"KILLTYPE_BARRILE", Value=3)]
		KILLTYPE_BARRILE = 3
	}
	
	/// <summary>
	/// Starts at 1; default(BuffOperation) is 0, which matches no member here.
	/// </summary>
	[ProtoContract(Name=@"BuffOperation")]
	public enum BuffOperation
	{
		
		[ProtoEnum(Name=@"BUFFOPERATION_ADD", Value=1)]
		BUFFOPERATION_ADD = 1,
		
		[ProtoEnum(Name=@"BUFFOPERATION_REMOVE", Value=2)]
		BUFFOPERATION_REMOVE = 2,
		
		[ProtoEnum(Name=@"BUFFOPERATION_ENABLE", Value=3)]
		BUFFOPERATION_ENABLE = 3,
    
		[ProtoEnum(Name=@"BUFFOPERATION_DISABLE", Value=4)]
		BUFFOPERATION_DISABLE = 4
	}
	
	/// <summary>
	/// OBJECT_NONE takes 0, so a freshly created field names no object type rather than a real one.
	/// </summary>
	[ProtoContract(Name=@"ObjectType")]
	public enum ObjectType
	{
		
		[ProtoEnum(Name=@"OBJECT_NONE", Value=0)]
		OBJECT_NONE = 0,
		
		[ProtoEnum(Name=@"OBJECT_DESTRUCTABLE", Value=1)]
		OBJECT_DESTRUCTABLE = 1,
		
		/// <summary>
		/// Value 2 here, but KILLTYPE_BARRILE is 3; the two enums are numbered independently, so
		/// casting one to the other gives the wrong member.
		/// </summary>
		[ProtoEnum(Name=@"OBJECT_BARRILE", Value=2)]
		OBJECT_BARRILE = 2,
		
		[ProtoEnum(Name=@"OBJECT_HEAL", Value=3)]
		OBJECT_HEAL = 3,
		
		[ProtoEnum(Name=@"OBJECT_RAGE", Value=4)]
		OBJECT_RAGE = 4
	}

	/// <summary>
	/// Values run 1 to 12, then jump to 101 through 120; a new member needs an unused number, since
	/// the number is what travels on the wire.
	/// </summary>
	[ProtoContract(Name=@"MatchOpType")]
	public enum MatchOpType
	{
		
		[ProtoEnum(Name=@"MATCHOPTYPE_JOIN", Value=1)]
		MATCHOPTYPE_JOIN = 1,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_QUIT", Value=2)]
		MATCHOPTYPE_QUIT = 2,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_UPDATE_PLAYERS", Value=3)]
		MATCHOPTYPE_UPDATE_PLAYERS = 3,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_LOAD_GAME", Value=4)]
		MATCHOPTYPE_LOAD_GAME = 4,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_LOAD_FINISHED", Value=5)]
		MATCHOPTYPE_LOAD_FINISHED = 5,
    
		[ProtoEnum(Name=@"MATCHOPTYPE_GAME_INFO", Value=6)]
		MATCHOPTYPE_GAME_INFO = 6,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_END_GAME", Value=7)]
		MATCHOPTYPE_END_GAME = 7,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_PLAYER_OUT", Value=8)]
		MATCHOPTYPE_PLAYER_OUT = 8,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_RECONNECT", Value=9)]
		MATCHOPTYPE_RECONNECT = 9,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_PLAYER_STATUS", Value=10)]
		MATCHOPTYPE_PLAYER_STATUS = 10,
    
		[ProtoEnum(Name=@"MATCHOPTYPE_RECTIFY_SEQUENCE", Value=11)]
		MATCHOPTYPE_RECTIFY_SEQUENCE = 11,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_CONFIRM_MSG", Value=12)]
		MATCHOPTYPE_CONFIRM_MSG = 12,
		
		/// <summary>
		/// First member of the second block; 13 through 100 are unused in this enum.
		/// </summary>
		[ProtoEnum(Name=@"MATCHOPTYPE_CROUCH", Value=101)]
		MATCHOPTYPE_CROUCH = 101,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_STAND", Value=102)]
		MATCHOPTYPE_STAND = 102,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_FACE", Value=103)]
		MATCHOPTYPE_FACE = 103,
    
		[ProtoEnum(Name=@"MATCHOPTYPE_AIM", Value=104)]
		MATCHOPTYPE_AIM = 104,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_SWITCH_COVER", Value=105)]
		MATCHOPTYPE_SWITCH_COVER = 105,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_SWITCH_WEAPON", Value=106)]
		MATCHOPTYPE_SWITCH_WEAPON = 106,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_RELOAD_WEAPON", Value=107)]
		MATCHOPTYPE_RELOAD_WEAPON = 107,
    
		[ProtoEnum(Name=@"MATCHOPTYPE_SHOOT", Value=108)]
		MATCHOPTYPE_SHOOT = 108,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_DAMAGE", Value=109)]
		MATCHOPTYPE_DAMAGE = 109,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_SKILL_START", Value=110)]
		MATCHOPTYPE_SKILL_START = 110,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_SKILL_END", Value=111)]
		MATCHOPTYPE_SKILL_END = 111,
    
		[ProtoEnum(Name=@"MATCHOPTYPE_HEAL", Value=112)]
		MATCHOPTYPE_HEAL = 112,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_CHANGE_MP", Value=113)]
		MATCHOPTYPE_CHANGE_MP = 113,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_CHANGE_BUFF", Value=114)]
		MATCHOPTYPE_CHANGE_BUFF = 114,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_STOP_FIRE", Value=115)]
		MATCHOPTYPE_STOP_FIRE = 115,
    
		[ProtoEnum(Name=@"MATCHOPTYPE_UPDATE_VALUE", Value=116)]
		MATCHOPTYPE_UPDATE_VALUE = 116,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_KILL", Value=117)]
		MATCHOPTYPE_KILL = 117,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_REBORN", Value=118)]
		MATCHOPTYPE_REBORN = 118,
		
		[ProtoEnum(Name=@"MATCHOPTYPE_SPAWN_OBJECT", Value=119)]
		MATCHOPTYPE_SPAWN_OBJECT = 119,
    
		/// <summary>
		/// Last member of a contiguous 101 to 120 block, so the next free number above it is 121.
		/// </summary>
		[ProtoEnum(Name=@"MATCHOPTYPE_DESTROY_OBJECT", Value=120)]
		MATCHOPTYPE_DESTROY_OBJECT = 120
	}
}

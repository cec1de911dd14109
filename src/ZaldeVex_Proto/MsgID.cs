/*
 * Defines the numeric identifiers that tag each request, response and notification exchanged with
 * the server, and marks the enum for protobuf-net so that any MsgID field is encoded as its
 * integer value. Only the numbers reach the wire, not the C# names or the order of declaration.
 * For that reason every member carries an explicit value, and its ProtoEnum attribute repeats that
 * same value. Most features occupy a block of nearby numbers in which a request is followed by its
 * response, while some responses and notifications have no request partner. Large unassigned
 * ranges separate the blocks.
 */
using ProtoBuf;
namespace Out.ZaldeVex_Proto
{
    /// <summary>
    /// The Name given here is the type name protobuf-net uses when it describes this enum in a
    /// schema. Encoded messages carry only the integer, so renaming the C# type or this Name
    /// changes schema text but not the bytes already stored or sent. Changing any Value below does
    /// change those bytes. Anything that decodes these numbers on the other side has to keep using
    /// the same mapping.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgID")]
    public enum MsgID
    {
        /// <summary>
        /// Although 98 and 99 are declared before 1, declaration order has no effect on the values.
        /// Enum.GetValues returns them sorted by value: 1, 2 … 26, 65 … 68, 98, 99, 100, and so on.
        /// As protobuf varints, every value below 128 (1 through 100 in this enum) encodes in one
        /// byte. For example, 98 is the single byte 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GENERALDATA_RES", Value = 98)]
        MSGID_GENERALDATA_RES = 98,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOOP_AUTH", Value = 99)]
        MSGID_LOOP_AUTH = 99,
        /// <summary>
        /// In the block from 1 to 14, a request on an odd number is answered on the next even
        /// number: 1 to 2, 4 to 5, 6 to 7, 9 to 10 and 12 to 13. Not every request here has a
        /// partner. 3 is followed by another request, and 11 by 12. 8 and 14 are responses or
        /// acknowledgements with no request beside them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGIN_REQ", Value = 1)]
        MSGID_LOGIN_REQ = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGIN_RES", Value = 2)]
        MSGID_LOGIN_RES = 2,
        /// <summary>
        /// Value 3 has no response member, because 4 starts the next request. Code that assumes
        /// "request + 1 = response" would wrongly pair 3 with 4, so pair members by name and check
        /// that the name exists.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGOUT_REQ", Value = 3)]
        MSGID_LOGOUT_REQ = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SERVERLIST_REQ", Value = 4)]
        MSGID_SERVERLIST_REQ = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SERVERLIST_RES", Value = 5)]
        MSGID_SERVERLIST_RES = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHOOSESERVER_REQ", Value = 6)]
        MSGID_CHOOSESERVER_REQ = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHOOSESERVER_RES", Value = 7)]
        MSGID_CHOOSESERVER_RES = 7,
        /// <summary>
        /// Value 8 stands alone between the server-choice pair (6, 7) and the version pair (9, 10).
        /// No request in this enum is numbered 7 or 8 for it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CSCODE_RES", Value = 8)]
        MSGID_CSCODE_RES = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GETPROTOVERSION_REQ", Value = 9)]
        MSGID_GETPROTOVERSION_REQ = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GETPROTOVERSION_RES", Value = 10)]
        MSGID_GETPROTOVERSION_RES = 10,
        /// <summary>
        /// Value 11 has no response of its own in this enum, because 12 begins a separate
        /// request/response pair (12, 13).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURIST_LOGIN_REQ", Value = 11)]
        MSGID_TOURIST_LOGIN_REQ = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURIST_BIND_REQ", Value = 12)]
        MSGID_TOURIST_BIND_REQ = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURIST_BIND_RES", Value = 13)]
        MSGID_TOURIST_BIND_RES = 13,
        /// <summary>
        /// Value 14 is the last member of the contiguous run 1 to 14. The numbers 15, 17, 18, 19,
        /// 21 and 22 are unassigned, so casting any of them gives an unnamed MsgID.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACK", Value = 14)]
        MSGID_ACK = 14,
        /// <summary>
        /// Value 16 is a lone response with no request partner. It sits between two unassigned
        /// numbers, 15 and 17.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_QUEUEUP_RES", Value = 16)]
        MSGID_QUEUEUP_RES = 16,
        /// <summary>
        /// Value 20 is a request with no response member. 21 and 22 are unassigned, and the next
        /// pair starts at 23.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHANNEL_LOGIN_REQ", Value = 20)]
        MSGID_CHANNEL_LOGIN_REQ = 20,
        /// <summary>
        /// In the heartbeat pair (23, 24) and the activation pair (25, 26), the request is odd and
        /// the response is the next even number. After 26, nothing is assigned until 65.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_HEART_BEAT_REQ", Value = 23)]
        MSGID_HEART_BEAT_REQ = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_HEART_BEAT_RES", Value = 24)]
        MSGID_HEART_BEAT_RES = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACCOUNT_ACTIVATE_REQ", Value = 25)]
        MSGID_ACCOUNT_ACTIVATE_REQ = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACCOUNT_ACTIVATE_RES", Value = 26)]
        MSGID_ACCOUNT_ACTIVATE_RES = 26,
        /// <summary>
        /// Values 65 to 68 end in _RSP instead of the _RES used elsewhere. Code that finds
        /// responses by checking for a "_RES" suffix would not match 66 or 68. Within this run,
        /// each request is still odd and its response is the next even number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_PROMOTE_REQ", Value = 65)]
        MSGID_WEAPON_PROMOTE_REQ = 65,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_PROMOTE_RSP", Value = 66)]
        MSGID_WEAPON_PROMOTE_RSP = 66,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHANGE_PLAY_LIST_REQ", Value = 67)]
        MSGID_CHANGE_PLAY_LIST_REQ = 67,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHANGE_PLAY_LIST_RSP", Value = 68)]
        MSGID_CHANGE_PLAY_LIST_RSP = 68,
        /// <summary>
        /// Value 100 is a lone response and the last assigned value below 128. It therefore still
        /// encodes as a single varint byte, 0x64. Nothing is assigned between 101 and 500.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_KICKED_OFFLINE_RES", Value = 100)]
        MSGID_KICKED_OFFLINE_RES = 100,
        /// <summary>
        /// From 501 upward, every value needs a two-byte varint. For example, 501 = 3 × 128 + 117,
        /// which encodes as 0xF5 0x03. Only 501 and 502 form a request/response pair here; 503 and
        /// 504 have no request partner.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MATCH_REQ", Value = 501)]
        MSGID_MATCH_REQ = 501,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MATCH_RES", Value = 502)]
        MSGID_MATCH_RES = 502,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MATCH_NOTIFY", Value = 503)]
        MSGID_MATCH_NOTIFY = 503,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MATCH_IDENTIFY", Value = 504)]
        MSGID_MATCH_IDENTIFY = 504,
        /// <summary>
        /// In the block from 601 to 626, each request is odd and its response is the next even
        /// number, with no gaps. For example, 613 pairs with 614 and 625 pairs with 626.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_REGIST_REQ", Value = 601)]
        MSGID_REGIST_REQ = 601,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_REGIST_RES", Value = 602)]
        MSGID_REGIST_RES = 602,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_REQ", Value = 603)]
        MSGID_WEAPON_REQ = 603,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_RES", Value = 604)]
        MSGID_WEAPON_RES = 604,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BAG_REQ", Value = 605)]
        MSGID_BAG_REQ = 605,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BAG_RES", Value = 606)]
        MSGID_BAG_RES = 606,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPONPART_COMPONSE_REQ", Value = 607)]
        MSGID_WEAPONPART_COMPONSE_REQ = 607,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPONPART_COMPONSE_RES", Value = 608)]
        MSGID_WEAPONPART_COMPONSE_RES = 608,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGINLOGIC_REQ", Value = 609)]
        MSGID_LOGINLOGIC_REQ = 609,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGINLOGIC_RES", Value = 610)]
        MSGID_LOGINLOGIC_RES = 610,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPONPART_EQUIP_REQ", Value = 611)]
        MSGID_WEAPONPART_EQUIP_REQ = 611,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPONPART_EQUIP_RES", Value = 612)]
        MSGID_WEAPONPART_EQUIP_RES = 612,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_EVOLUTION_REQ", Value = 613)]
        MSGID_WEAPON_EVOLUTION_REQ = 613,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_EVOLUTION_RES", Value = 614)]
        MSGID_WEAPON_EVOLUTION_RES = 614,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_ADVANCE_REQ", Value = 615)]
        MSGID_WEAPON_ADVANCE_REQ = 615,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_ADVANCE_RES", Value = 616)]
        MSGID_WEAPON_ADVANCE_RES = 616,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_SKILL_LEVELUP_REQ", Value = 617)]
        MSGID_WEAPON_SKILL_LEVELUP_REQ = 617,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_SKILL_LEVELUP_RES", Value = 618)]
        MSGID_WEAPON_SKILL_LEVELUP_RES = 618,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUY_WEAPONSKILL_REQ", Value = 619)]
        MSGID_BUY_WEAPONSKILL_REQ = 619,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUY_WEAPONSKILL_RES", Value = 620)]
        MSGID_BUY_WEAPONSKILL_RES = 620,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_OPERATEBAG_PROP_REQ", Value = 621)]
        MSGID_OPERATEBAG_PROP_REQ = 621,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_OPERATEBAG_PROP_RES", Value = 622)]
        MSGID_OPERATEBAG_PROP_RES = 622,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CREATE_ROLE_REQ", Value = 623)]
        MSGID_CREATE_ROLE_REQ = 623,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CREATE_ROLE_RES", Value = 624)]
        MSGID_CREATE_ROLE_RES = 624,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROLE_LOGIN_REQ", Value = 625)]
        MSGID_ROLE_LOGIN_REQ = 625,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROLE_LOGIN_RES", Value = 626)]
        MSGID_ROLE_LOGIN_RES = 626,
        /// <summary>
        /// Values 627, 628 and 629 are three responses with no request partner. Because there are
        /// three of them, the parity of the following pairs flips: from 630 on, requests are even
        /// and responses odd (630 and 631, 632 and 633, and so on up to 638 and 639).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHECK_MONEY_RES", Value = 627)]
        MSGID_CHECK_MONEY_RES = 627,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHECK_DIAMOND_RES", Value = 628)]
        MSGID_CHECK_DIAMOND_RES = 628,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHECK_VIGOR_RES", Value = 629)]
        MSGID_CHECK_VIGOR_RES = 629,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROLEATTR_REQ", Value = 630)]
        MSGID_ROLEATTR_REQ = 630,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROLEATTR_RES", Value = 631)]
        MSGID_ROLEATTR_RES = 631,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUYVIGOR_REQ", Value = 632)]
        MSGID_BUYVIGOR_REQ = 632,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUYVIGOR_RES", Value = 633)]
        MSGID_BUYVIGOR_RES = 633,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUYMONEY_REQ", Value = 634)]
        MSGID_BUYMONEY_REQ = 634,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUYMONEY_RES", Value = 635)]
        MSGID_BUYMONEY_RES = 635,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_REQ", Value = 636)]
        MSGID_LANSQUENET_REQ = 636,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_RES", Value = 637)]
        MSGID_LANSQUENET_RES = 637,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_WEAPON_REQ", Value = 638)]
        MSGID_LANSQUENET_WEAPON_REQ = 638,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_WEAPON_RES", Value = 639)]
        MSGID_LANSQUENET_WEAPON_RES = 639,
        /// <summary>
        /// Value 640 is another lone response, and it flips parity back again. From 641, requests
        /// are odd once more: 641 and 642, 643 and 644, up to 653 and 654.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_UPLEVEL_RES", Value = 640)]
        MSGID_UPLEVEL_RES = 640,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_INFO_REQ", Value = 641)]
        MSGID_GATE_INFO_REQ = 641,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_INFO_RES", Value = 642)]
        MSGID_GATE_INFO_RES = 642,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_ENTER_REQ", Value = 643)]
        MSGID_GATE_ENTER_REQ = 643,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_ENTER_RES", Value = 644)]
        MSGID_GATE_ENTER_RES = 644,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_EXIT_REQ", Value = 645)]
        MSGID_GATE_EXIT_REQ = 645,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_EXIT_RES", Value = 646)]
        MSGID_GATE_EXIT_RES = 646,
        /// <summary>
        /// Values 647 and 648 fall inside the same odd-request run as their neighbours. Their
        /// numbers give no sign of any special handling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GM_REQ", Value = 647)]
        MSGID_GM_REQ = 647,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GM_RES", Value = 648)]
        MSGID_GM_RES = 648,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_COMPOUND_REQ", Value = 649)]
        MSGID_WEAPON_COMPOUND_REQ = 649,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_COMPOUND_RES", Value = 650)]
        MSGID_WEAPON_COMPOUND_RES = 650,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DAILYTASK_LIST_REQ", Value = 651)]
        MSGID_DAILYTASK_LIST_REQ = 651,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DAILYTASK_LIST_RES", Value = 652)]
        MSGID_DAILYTASK_LIST_RES = 652,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DAILYTASK_REWARD_REQ", Value = 653)]
        MSGID_DAILYTASK_REWARD_REQ = 653,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DAILYTASK_REWARD_RES", Value = 654)]
        MSGID_DAILYTASK_REWARD_RES = 654,
        /// <summary>
        /// Value 655 is a lone response that ends the task pairs. It is followed by 656, 657 and
        /// 658, which also have no partners, before the next request/response pair begins at 659.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DAILYTASK_RESET_RES", Value = 655)]
        MSGID_DAILYTASK_RESET_RES = 655,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PING", Value = 656)]
        MSGID_PING = 656,
        /// <summary>
        /// Value 657 is the only member in this range whose name lacks the MSGID_ prefix. Any code
        /// that selects message identifiers by that prefix will skip it, and it will also skip 860
        /// to 863 further down.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SERVER_DISCONNECT", Value = 657)]
        SERVER_DISCONNECT = 657,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CLIENT_REPEAT_LONG_RES", Value = 658)]
        MSGID_CLIENT_REPEAT_LONG_RES = 658,
        /// <summary>
        /// Value 659 is answered by 660. In the runs that follow (661 to 678), requests stay odd
        /// and responses even, for example 671 and 672, or 677 and 678.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECONECT_REQ", Value = 659)]
        MSGID_RECONECT_REQ = 659,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECONNECT_RES", Value = 660)]
        MSGID_RECONNECT_RES = 660,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MAINTASK_LIST_REQ", Value = 661)]
        MSGID_MAINTASK_LIST_REQ = 661,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MAINTASK_LIST_RES", Value = 662)]
        MSGID_MAINTASK_LIST_RES = 662,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MAINTASK_REWARD_REQ", Value = 663)]
        MSGID_MAINTASK_REWARD_REQ = 663,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MAINTASK_REWARD_RES", Value = 664)]
        MSGID_MAINTASK_REWARD_RES = 664,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ONEKEY_EQUIPPART_REQ", Value = 665)]
        MSGID_ONEKEY_EQUIPPART_REQ = 665,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ONEKEY_EQUIPPART_RES", Value = 666)]
        MSGID_ONEKEY_EQUIPPART_RES = 666,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GUIDE_INFO_REQ", Value = 667)]
        MSGID_GUIDE_INFO_REQ = 667,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GUIDE_INFO_RES", Value = 668)]
        MSGID_GUIDE_INFO_RES = 668,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GUIDE_DONE_REQ", Value = 669)]
        MSGID_GUIDE_DONE_REQ = 669,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GUIDE_DONE_RES", Value = 670)]
        MSGID_GUIDE_DONE_RES = 670,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOTTERY_INFO_REQ", Value = 671)]
        MSGID_LOTTERY_INFO_REQ = 671,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOTTERY_INFO_RES", Value = 672)]
        MSGID_LOTTERY_INFO_RES = 672,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOTTERY_REQ", Value = 673)]
        MSGID_LOTTERY_REQ = 673,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOTTERY_RES", Value = 674)]
        MSGID_LOTTERY_RES = 674,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MAIL_INFO_REQ", Value = 675)]
        MSGID_MAIL_INFO_REQ = 675,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MAIL_INFO_RES", Value = 676)]
        MSGID_MAIL_INFO_RES = 676,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET_MAIL_REQ", Value = 677)]
        MSGID_GET_MAIL_REQ = 677,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET_MAIL_RES", Value = 678)]
        MSGID_GET_MAIL_RES = 678,
        /// <summary>
        /// Value 679 is a lone response. 680 is unassigned, so (MsgID)680 has no name, and 681 is
        /// another lone response. Together these three shift parity so that the shop requests
        /// starting at 682 are even.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DELETE_MAIL_RES", Value = 679)]
        MSGID_DELETE_MAIL_RES = 679,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DELETE_BAG_ITEM_RES", Value = 681)]
        MSGID_DELETE_BAG_ITEM_RES = 681,
        /// <summary>
        /// From 682 to 703, each request is even and its response is the next odd number. The pairs
        /// are 682 and 683, 684 and 685, through 702 and 703. No number in this run is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_BUY_REQ", Value = 682)]
        MSGID_SHOP_BUY_REQ = 682,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_BUY_RES", Value = 683)]
        MSGID_SHOP_BUY_RES = 683,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_SELL_REQ", Value = 684)]
        MSGID_SHOP_SELL_REQ = 684,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_SELL_RES", Value = 685)]
        MSGID_SHOP_SELL_RES = 685,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_MATLIST_REQ", Value = 686)]
        MSGID_SHOP_MATLIST_REQ = 686,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_MATLIST_RES", Value = 687)]
        MSGID_SHOP_MATLIST_RES = 687,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_SELLALL_REQ", Value = 688)]
        MSGID_SHOP_SELLALL_REQ = 688,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_SELLALL_RES", Value = 689)]
        MSGID_SHOP_SELLALL_RES = 689,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_INIT_MATLIST_REQ", Value = 690)]
        MSGID_SHOP_INIT_MATLIST_REQ = 690,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_INIT_MATLIST_RES", Value = 691)]
        MSGID_SHOP_INIT_MATLIST_RES = 691,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_INFO_REQ", Value = 692)]
        MSGID_SIGNIN_INFO_REQ = 692,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_INFO_RES", Value = 693)]
        MSGID_SIGNIN_INFO_RES = 693,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_MARK_REQ", Value = 694)]
        MSGID_SIGNIN_MARK_REQ = 694,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_MARK_RES", Value = 695)]
        MSGID_SIGNIN_MARK_RES = 695,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOPJOURNEY_BUY_REQ", Value = 696)]
        MSGID_SHOPJOURNEY_BUY_REQ = 696,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOPJOURNEY_BUY_RES", Value = 697)]
        MSGID_SHOPJOURNEY_BUY_RES = 697,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOPJOURNEY_MATLIST_REQ", Value = 698)]
        MSGID_SHOPJOURNEY_MATLIST_REQ = 698,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOPJOURNEY_MATLIST_RES", Value = 699)]
        MSGID_SHOPJOURNEY_MATLIST_RES = 699,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOPJOURNEY_INIT_MATLIST_REQ", Value = 700)]
        MSGID_SHOPJOURNEY_INIT_MATLIST_REQ = 700,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOPJOURNEY_INIT_MATLIST_RES", Value = 701)]
        MSGID_SHOPJOURNEY_INIT_MATLIST_RES = 701,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHAPTER_GETPRIZE_REQ", Value = 702)]
        MSGID_CHAPTER_GETPRIZE_REQ = 702,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHAPTER_GETPRIZE_RES", Value = 703)]
        MSGID_CHAPTER_GETPRIZE_RES = 703,
        /// <summary>
        /// Value 704 is a lone response. After it, the activity block resumes with an odd request:
        /// 705 pairs with 706, and 707 with 708.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHAPTER_PRIZE_STATUS_RES", Value = 704)]
        MSGID_CHAPTER_PRIZE_STATUS_RES = 704,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_INFO_REQ", Value = 705)]
        MSGID_ACTIVITY_INFO_REQ = 705,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_INFO_RES", Value = 706)]
        MSGID_ACTIVITY_INFO_RES = 706,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_REWARD_REQ", Value = 707)]
        MSGID_ACTIVITY_REWARD_REQ = 707,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_REWARD_RES", Value = 708)]
        MSGID_ACTIVITY_REWARD_RES = 708,
        /// <summary>
        /// Values 709, 712, 713 and 716 are responses with no request partner, placed among the
        /// pairs 710 and 711, and 714 and 715. After 716, nothing is assigned until 730.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_DELETE_RES", Value = 709)]
        MSGID_ACTIVITY_DELETE_RES = 709,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_OPEN_REQ", Value = 710)]
        MSGID_ACTIVITY_OPEN_REQ = 710,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_OPEN_RES", Value = 711)]
        MSGID_ACTIVITY_OPEN_RES = 711,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_NOTICE_RES", Value = 712)]
        MSGID_ACTIVITY_NOTICE_RES = 712,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_RECHARGE_RES", Value = 713)]
        MSGID_ACTIVITY_RECHARGE_RES = 713,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_ACHIEVE_REQ", Value = 714)]
        MSGID_ACTIVITY_ACHIEVE_REQ = 714,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_ACHIEVE_RES", Value = 715)]
        MSGID_ACTIVITY_ACHIEVE_RES = 715,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ACTIVITY_SYSTEM_INFO_RES", Value = 716)]
        MSGID_ACTIVITY_SYSTEM_INFO_RES = 716,
        /// <summary>
        /// From 730 to 743, each request is even and its response is the next odd number. Value 744
        /// is a lone response that flips parity, so 745 is an odd request answered by 746. The
        /// numbers 747 to 749 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_CHOOSEUI_REQ", Value = 730)]
        MSGID_CAMPAIGN_CHOOSEUI_REQ = 730,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_CHOOSEUI_RES", Value = 731)]
        MSGID_CAMPAIGN_CHOOSEUI_RES = 731,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_UI_REQ", Value = 732)]
        MSGID_CAMPAIGN_UI_REQ = 732,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_UI_RES", Value = 733)]
        MSGID_CAMPAIGN_UI_RES = 733,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_EQUIPWEAPON_REQ", Value = 734)]
        MSGID_CAMPAIGN_EQUIPWEAPON_REQ = 734,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_EQUIPWEAPON_RES", Value = 735)]
        MSGID_CAMPAIGN_EQUIPWEAPON_RES = 735,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_BATTLE_REQ", Value = 736)]
        MSGID_CAMPAIGN_BATTLE_REQ = 736,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_BATTLE_RES", Value = 737)]
        MSGID_CAMPAIGN_BATTLE_RES = 737,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_BATTLEEND_REQ", Value = 738)]
        MSGID_CAMPAIGN_BATTLEEND_REQ = 738,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_BATTLEEND_RES", Value = 739)]
        MSGID_CAMPAIGN_BATTLEEND_RES = 739,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_MOPUP_REQ", Value = 740)]
        MSGID_CAMPAIGN_MOPUP_REQ = 740,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_MOPUP_RES", Value = 741)]
        MSGID_CAMPAIGN_MOPUP_RES = 741,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_RESET_REQ", Value = 742)]
        MSGID_CAMPAIGN_RESET_REQ = 742,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_RESET_RES", Value = 743)]
        MSGID_CAMPAIGN_RESET_RES = 743,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_PRIZE_RES", Value = 744)]
        MSGID_CAMPAIGN_PRIZE_RES = 744,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_OPENBOX_REQ", Value = 745)]
        MSGID_CAMPAIGN_OPENBOX_REQ = 745,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CAMPAIGN_OPENBOX_RES", Value = 746)]
        MSGID_CAMPAIGN_OPENBOX_RES = 746,
        /// <summary>
        /// From 750 to 779, each request is even and its response is the next odd number. For
        /// example, 766 pairs with 767 and 774 with 775. None of the fifteen pairs in this run
        /// breaks the pattern.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_SYSTEM_INFO_REQ", Value = 750)]
        MSGID_FRIEND_SYSTEM_INFO_REQ = 750,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_SYSTEM_INFO_RES", Value = 751)]
        MSGID_FRIEND_SYSTEM_INFO_RES = 751,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_LIST_REQ", Value = 752)]
        MSGID_FRIEND_LIST_REQ = 752,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_LIST_RES", Value = 753)]
        MSGID_FRIEND_LIST_RES = 753,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_APPLY_LIST_REQ", Value = 754)]
        MSGID_FRIEND_APPLY_LIST_REQ = 754,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_APPLY_LIST_RES", Value = 755)]
        MSGID_FRIEND_APPLY_LIST_RES = 755,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_LIST_REQ", Value = 756)]
        MSGID_FRIEND_INVITE_LIST_REQ = 756,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_LIST_RES", Value = 757)]
        MSGID_FRIEND_INVITE_LIST_RES = 757,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_REWARD_REQ", Value = 758)]
        MSGID_FRIEND_INVITE_REWARD_REQ = 758,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_REWARD_RES", Value = 759)]
        MSGID_FRIEND_INVITE_REWARD_RES = 759,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_APPLY_REQ", Value = 760)]
        MSGID_FRIEND_APPLY_REQ = 760,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_APPLY_RES", Value = 761)]
        MSGID_FRIEND_APPLY_RES = 761,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_AGREE_REQ", Value = 762)]
        MSGID_FRIEND_AGREE_REQ = 762,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_AGREE_RES", Value = 763)]
        MSGID_FRIEND_AGREE_RES = 763,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_REFUSE_REQ", Value = 764)]
        MSGID_FRIEND_REFUSE_REQ = 764,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_REFUSE_RES", Value = 765)]
        MSGID_FRIEND_REFUSE_RES = 765,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SEND_POWER_REQ", Value = 766)]
        MSGID_SEND_POWER_REQ = 766,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SEND_POWER_RES", Value = 767)]
        MSGID_SEND_POWER_RES = 767,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECEIVE_POWER_REQ", Value = 768)]
        MSGID_RECEIVE_POWER_REQ = 768,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECEIVE_POWER_RES", Value = 769)]
        MSGID_RECEIVE_POWER_RES = 769,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ONEKEY_SEND_POWER_REQ", Value = 770)]
        MSGID_ONEKEY_SEND_POWER_REQ = 770,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ONEKEY_SEND_POWER_RES", Value = 771)]
        MSGID_ONEKEY_SEND_POWER_RES = 771,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ONEKEY_RECEIVE_POWER_REQ", Value = 772)]
        MSGID_ONEKEY_RECEIVE_POWER_REQ = 772,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ONEKEY_RECEIVE_POWER_RES", Value = 773)]
        MSGID_ONEKEY_RECEIVE_POWER_RES = 773,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DELETE_FRIEND_REQ", Value = 774)]
        MSGID_DELETE_FRIEND_REQ = 774,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DELETE_FRIEND_RES", Value = 775)]
        MSGID_DELETE_FRIEND_RES = 775,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_REQ", Value = 776)]
        MSGID_FRIEND_INVITE_REQ = 776,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_RES", Value = 777)]
        MSGID_FRIEND_INVITE_RES = 777,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_CHECK_INFO_REQ", Value = 778)]
        MSGID_FRIEND_CHECK_INFO_REQ = 778,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_CHECK_INFO_RES", Value = 779)]
        MSGID_FRIEND_CHECK_INFO_RES = 779,
        /// <summary>
        /// Values 780 and 781 are notifications with no request partner. Because there are two of
        /// them, parity is unchanged, and 782 through 787 continue with even requests and odd
        /// responses.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_DELETE_NOTICE", Value = 780)]
        MSGID_FRIEND_DELETE_NOTICE = 780,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_ONLINE_STATE", Value = 781)]
        MSGID_FRIEND_ONLINE_STATE = 781,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_RECOMMEND_LIST_REQ", Value = 782)]
        MSGID_FRIEND_RECOMMEND_LIST_REQ = 782,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_RECOMMEND_LIST_RES", Value = 783)]
        MSGID_FRIEND_RECOMMEND_LIST_RES = 783,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_GET_REWARD_REQ", Value = 784)]
        MSGID_FRIEND_INVITE_GET_REWARD_REQ = 784,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FRIEND_INVITE_GET_REWARD_RES", Value = 785)]
        MSGID_FRIEND_INVITE_GET_REWARD_RES = 785,
        /// <summary>
        /// The pair 786 and 787 ends the friend block. 788 and 789 are unassigned, and the sign-in
        /// pairs follow at 790 and 791, and 792 and 793.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FACEBOOK_FRIENDLIST_REQ", Value = 786)]
        MSGID_FACEBOOK_FRIENDLIST_REQ = 786,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FACEBOOK_FRIENDLIST_RES", Value = 787)]
        MSGID_FACEBOOK_FRIENDLIST_RES = 787,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_ADD_REQ", Value = 790)]
        MSGID_SIGNIN_ADD_REQ = 790,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_ADD_RES", Value = 791)]
        MSGID_SIGNIN_ADD_RES = 791,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_GET_TOTAL_REQ", Value = 792)]
        MSGID_SIGNIN_GET_TOTAL_REQ = 792,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SIGNIN_GET_TOTAL_RES", Value = 793)]
        MSGID_SIGNIN_GET_TOTAL_RES = 793,
        /// <summary>
        /// The pair 798 and 799 sits just below the room block that starts at 800. 794 to 797 are
        /// unassigned. Each request from 798 to 807 is even and its response odd.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_CHANGE_TEAM_REQ", Value = 798)]
        MSGID_ROOM_CHANGE_TEAM_REQ = 798,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_CHANGE_TEAM_RES", Value = 799)]
        MSGID_ROOM_CHANGE_TEAM_RES = 799,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_LIST_REQ", Value = 800)]
        MSGID_ROOM_LIST_REQ = 800,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_LIST_RES", Value = 801)]
        MSGID_ROOM_LIST_RES = 801,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_CREATE_REQ", Value = 802)]
        MSGID_ROOM_CREATE_REQ = 802,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_CREATE_RES", Value = 803)]
        MSGID_ROOM_CREATE_RES = 803,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_JOIN_REQ", Value = 804)]
        MSGID_ROOM_JOIN_REQ = 804,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_JOIN_RES", Value = 805)]
        MSGID_ROOM_JOIN_RES = 805,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_QUICKJOIN_REQ", Value = 806)]
        MSGID_ROOM_QUICKJOIN_REQ = 806,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_QUICKJOIN_RES", Value = 807)]
        MSGID_ROOM_QUICKJOIN_RES = 807,
        /// <summary>
        /// Values 808 to 813 are unassigned, so the room block resumes at 814 with its response at
        /// 815.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_START_REQ", Value = 814)]
        MSGID_ROOM_START_REQ = 814,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_START_RES", Value = 815)]
        MSGID_ROOM_START_RES = 815,
        /// <summary>
        /// Value 816's adjacent number, 817, has a different name. The response named for this
        /// request is 826. Pairing by adjacency would give the wrong member here, so pair by name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_INVITE_REQ", Value = 816)]
        MSGID_ROOM_INVITE_REQ = 816,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_INVITE_TRANSFER_RES", Value = 817)]
        MSGID_ROOM_INVITE_TRANSFER_RES = 817,
        /// <summary>
        /// Value 818 is a request with no response member, and 819 is a lone response. Both sit
        /// between the invite request (816) and the exit pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_INVITE_REPLY_REQ", Value = 818)]
        MSGID_ROOM_INVITE_REPLY_REQ = 818,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_UPDATE_RES", Value = 819)]
        MSGID_ROOM_UPDATE_RES = 819,
        /// <summary>
        /// Here the response, 820, has a lower number than its request, 821. Code that computes the
        /// response as request + 1 would map 821 to 822, which is a different request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_EXIT_RES", Value = 820)]
        MSGID_ROOM_EXIT_RES = 820,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_EXIT_REQ", Value = 821)]
        MSGID_ROOM_EXIT_REQ = 821,
        /// <summary>
        /// Values 822 to 828 mix kinds of message. 822 and 827 are requests without responses, 823
        /// pairs with 824, and 825, 826 and 828 are responses or notifications. 829 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_END_GAME_REQ", Value = 822)]
        MSGID_ROOM_END_GAME_REQ = 822,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_RETURN_REQ", Value = 823)]
        MSGID_ROOM_RETURN_REQ = 823,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_RETURN_RES", Value = 824)]
        MSGID_ROOM_RETURN_RES = 824,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_RETURN_NOTIFY", Value = 825)]
        MSGID_ROOM_RETURN_NOTIFY = 825,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_INVITE_RES", Value = 826)]
        MSGID_ROOM_INVITE_RES = 826,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_START_GAME_REQ", Value = 827)]
        MSGID_ROOM_START_GAME_REQ = 827,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_EQUIP_WEAPON_NOTIFY", Value = 828)]
        MSGID_PVP_EQUIP_WEAPON_NOTIFY = 828,
        /// <summary>
        /// The pairs 830 and 831, and 832 and 833, use even requests. 834 to 837 are unassigned,
        /// and the challenge battle pairs continue from 838 to 843 with even requests and odd
        /// responses.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_MOPUP_REQ", Value = 830)]
        MSGID_GATE_MOPUP_REQ = 830,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_MOPUP_RES", Value = 831)]
        MSGID_GATE_MOPUP_RES = 831,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_INFO_REQ", Value = 832)]
        MSGID_CHALLENGE_INFO_REQ = 832,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_INFO_RES", Value = 833)]
        MSGID_CHALLENGE_INFO_RES = 833,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_BATTLESTART_REQ", Value = 838)]
        MSGID_CHALLENGE_BATTLESTART_REQ = 838,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_BATTLESTART_RES", Value = 839)]
        MSGID_CHALLENGE_BATTLESTART_RES = 839,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_BATTLEEND_REQ", Value = 840)]
        MSGID_CHALLENGE_BATTLEEND_REQ = 840,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_BATTLEEND_RES", Value = 841)]
        MSGID_CHALLENGE_BATTLEEND_RES = 841,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_ONEKEY_BATTLE_REQ", Value = 842)]
        MSGID_CHALLENGE_ONEKEY_BATTLE_REQ = 842,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHALLENGE_ONEKEY_BATTLE_RES", Value = 843)]
        MSGID_CHALLENGE_ONEKEY_BATTLE_RES = 843,
        /// <summary>
        /// From 847 to 856, two features interleave. 847 to 848 and 851 to 852 alternate with the
        /// decoration pairs 849 to 850 and 853 to 854, and 855 pairs with 856. Each request is odd
        /// and its response even.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_GET_REQ", Value = 847)]
        MSGID_LANSQUENET_GET_REQ = 847,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_GET_RES", Value = 848)]
        MSGID_LANSQUENET_GET_RES = 848,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DECORATION_GROW_REQ", Value = 849)]
        MSGID_DECORATION_GROW_REQ = 849,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DECORATION_GROW_RES", Value = 850)]
        MSGID_DECORATION_GROW_RES = 850,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_BATTLE_REQ", Value = 851)]
        MSGID_LANSQUENET_BATTLE_REQ = 851,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_BATTLE_RES", Value = 852)]
        MSGID_LANSQUENET_BATTLE_RES = 852,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DECORATION_TIMECD_REQ", Value = 853)]
        MSGID_DECORATION_TIMECD_REQ = 853,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DECORATION_TIMECD_RES", Value = 854)]
        MSGID_DECORATION_TIMECD_RES = 854,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_ADDEXP_REQ", Value = 855)]
        MSGID_LANSQUENET_ADDEXP_REQ = 855,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LANSQUENET_ADDEXP_RES", Value = 856)]
        MSGID_LANSQUENET_ADDEXP_RES = 856,
        /// <summary>
        /// Values 860 to 863 use the prefix LUA_ instead of MSGID_. Within them, 860 pairs with 861
        /// and 862 with 863, even request and odd response. 857 to 859 and 864 to 879 are
        /// unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LUA_ACTIVITY_INFO_REQ", Value = 860)]
        LUA_ACTIVITY_INFO_REQ = 860,
        [global::ProtoBuf.ProtoEnum(Name = @"LUA_ACTIVITY_INFO_RES", Value = 861)]
        LUA_ACTIVITY_INFO_RES = 861,
        [global::ProtoBuf.ProtoEnum(Name = @"LUA_ACTIVITY_GETAWARD_REQ", Value = 862)]
        LUA_ACTIVITY_GETAWARD_REQ = 862,
        [global::ProtoBuf.ProtoEnum(Name = @"LUA_ACTIVITY_GETAWARD_RES", Value = 863)]
        LUA_ACTIVITY_GETAWARD_RES = 863,
        /// <summary>
        /// The pairs 880 and 881, 898 and 899, 900 and 901, 902 and 903, and 905 and 906 are
        /// separated by unassigned numbers. The ranges 882 to 897, 904 and 907 to 909 have no
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_CHANGE_MAP_REQ", Value = 880)]
        MSGID_ROOM_CHANGE_MAP_REQ = 880,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOM_CHANGE_MAP_RES", Value = 881)]
        MSGID_ROOM_CHANGE_MAP_RES = 881,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET_FIGHT_REQ", Value = 898)]
        MSGID_GET_FIGHT_REQ = 898,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET_FIGHT_RES", Value = 899)]
        MSGID_GET_FIGHT_RES = 899,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUY_GOODS_REQ", Value = 900)]
        MSGID_BUY_GOODS_REQ = 900,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUY_GOODS_RES", Value = 901)]
        MSGID_BUY_GOODS_RES = 901,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FIGHT_EQUIP_REQ", Value = 902)]
        MSGID_FIGHT_EQUIP_REQ = 902,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FIGHT_EQUIP_RES", Value = 903)]
        MSGID_FIGHT_EQUIP_RES = 903,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_RESET_REQ", Value = 905)]
        MSGID_GATE_RESET_REQ = 905,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GATE_RESET_RES", Value = 906)]
        MSGID_GATE_RESET_RES = 906,
        /// <summary>
        /// From 910 to 919, each request is even and its response odd, in five unbroken pairs. For
        /// example, 918 pairs with 919.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_VIP_INFO_REQ", Value = 910)]
        MSGID_VIP_INFO_REQ = 910,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_VIP_INFO_RES", Value = 911)]
        MSGID_VIP_INFO_RES = 911,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_VIP_GET_REQ", Value = 912)]
        MSGID_VIP_GET_REQ = 912,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_VIP_GET_RES", Value = 913)]
        MSGID_VIP_GET_RES = 913,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_VIP_RECHARGE_REQ", Value = 914)]
        MSGID_VIP_RECHARGE_REQ = 914,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_VIP_RECHARGE_RES", Value = 915)]
        MSGID_VIP_RECHARGE_RES = 915,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGE_CHANNEL_REQ", Value = 916)]
        MSGID_RECHARGE_CHANNEL_REQ = 916,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGE_CHANNEL_RES", Value = 917)]
        MSGID_RECHARGE_CHANNEL_RES = 917,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGE_VERIFY_REQ", Value = 918)]
        MSGID_RECHARGE_VERIFY_REQ = 918,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGE_VERIFY_RES", Value = 919)]
        MSGID_RECHARGE_VERIFY_RES = 919,
        /// <summary>
        /// Value 920 is a lone notification that flips parity, so 921 is an odd request answered by
        /// 922. Value 923 is a request with no response member, which flips parity back: 924 and
        /// 925, and 926 and 927, are even requests with odd responses.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MATCH_START_NOTIFY", Value = 920)]
        MSGID_MATCH_START_NOTIFY = 920,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_EQUIPWEAPON_REQ", Value = 921)]
        MSGID_PVP_EQUIPWEAPON_REQ = 921,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_EQUIPWEAPON_RES", Value = 922)]
        MSGID_PVP_EQUIPWEAPON_RES = 922,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_USEGOODS_REQ", Value = 923)]
        MSGID_PVP_USEGOODS_REQ = 923,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_JOINMATCH_REQ", Value = 924)]
        MSGID_PVP_JOINMATCH_REQ = 924,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_JOINMATCH_RES", Value = 925)]
        MSGID_PVP_JOINMATCH_RES = 925,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_LEAVEMATCH_REQ", Value = 926)]
        MSGID_PVP_LEAVEMATCH_REQ = 926,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_LEAVEMATCH_RES", Value = 927)]
        MSGID_PVP_LEAVEMATCH_RES = 927,
        /// <summary>
        /// Value 928 is a lone response, so 929 and 930, and 931 and 932, are odd requests with
        /// even responses. 933 is a notification and 934 a request with no response. 935 is a lone
        /// response, so 936 and 937, and 938 and 939, return to even requests.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPMATCH_SUCCESS_RES", Value = 928)]
        MSGID_PVPMATCH_SUCCESS_RES = 928,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_CREATE_ROOM_REQ", Value = 929)]
        MSGID_PVP_CREATE_ROOM_REQ = 929,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_CREATE_ROOM_RES", Value = 930)]
        MSGID_PVP_CREATE_ROOM_RES = 930,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_INVITE_REQ", Value = 931)]
        MSGID_PVP_INVITE_REQ = 931,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_INVITE_RES", Value = 932)]
        MSGID_PVP_INVITE_RES = 932,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_INVITE_NOTIFY", Value = 933)]
        MSGID_PVP_INVITE_NOTIFY = 933,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_INVITE_REPLY_REQ", Value = 934)]
        MSGID_PVP_INVITE_REPLY_REQ = 934,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_ROOM_UPDATE_RES", Value = 935)]
        MSGID_PVP_ROOM_UPDATE_RES = 935,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_START_REQ", Value = 936)]
        MSGID_PVP_START_REQ = 936,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_START_RES", Value = 937)]
        MSGID_PVP_START_RES = 937,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_CANCEL_REQ", Value = 938)]
        MSGID_PVP_CANCEL_REQ = 938,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVP_CANCEL_RES", Value = 939)]
        MSGID_PVP_CANCEL_RES = 939,
        /// <summary>
        /// The pairs 940 and 941, 945 and 946, 950 and 951, and 955 and 956 are separated by
        /// unassigned numbers (942 to 944, 947 to 949, 952 to 954). 957 and 958 are lone responses,
        /// and 959 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_AUTO_MAIL_REQ", Value = 940)]
        MSGID_AUTO_MAIL_REQ = 940,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_AUTO_MAIL_RES", Value = 941)]
        MSGID_AUTO_MAIL_RES = 941,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GUIDE_GETITEM_REQ", Value = 945)]
        MSGID_GUIDE_GETITEM_REQ = 945,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GUIDE_GETITEM_RES", Value = 946)]
        MSGID_GUIDE_GETITEM_RES = 946,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_ADD_EXP_REQ", Value = 950)]
        MSGID_WEAPON_ADD_EXP_REQ = 950,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_WEAPON_ADD_EXP_RES", Value = 951)]
        MSGID_WEAPON_ADD_EXP_RES = 951,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DRAW_CDKEY_REQ", Value = 955)]
        MSGID_DRAW_CDKEY_REQ = 955,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DRAW_CDKEY_RES", Value = 956)]
        MSGID_DRAW_CDKEY_RES = 956,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SYNC_PLAYERPROP_RES", Value = 957)]
        MSGID_SYNC_PLAYERPROP_RES = 957,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_UPDATE_PVPDATA_RES", Value = 958)]
        MSGID_UPDATE_PVPDATA_RES = 958,
        /// <summary>
        /// The pairs 960 and 961, and 962 and 963, are even requests with odd responses. 964 to 999
        /// are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_7DAYSLOGIN_REQ", Value = 960)]
        MSGID_7DAYSLOGIN_REQ = 960,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_7DAYSLOGIN_RES", Value = 961)]
        MSGID_7DAYSLOGIN_RES = 961,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET7DAYSLOGINAWARD_REQ", Value = 962)]
        MSGID_GET7DAYSLOGINAWARD_REQ = 962,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET7DAYSLOGINAWARD_RES", Value = 963)]
        MSGID_GET7DAYSLOGINAWARD_RES = 963,
        /// <summary>
        /// Values 1000 and 1001 have no request or response partner. The ranking pair 1005 and 1006
        /// follows after the unassigned numbers 1002 to 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_JOIN_PVP", Value = 1000)]
        MSGID_PLAYER_JOIN_PVP = 1000,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_VICTORY_PVP", Value = 1001)]
        MSGID_PLAYER_VICTORY_PVP = 1001,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RANKING_REQ", Value = 1005)]
        MSGID_RANKING_REQ = 1005,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RANKING_RES", Value = 1006)]
        MSGID_RANKING_RES = 1006,
        /// <summary>
        /// Value 1007 is a request with no response member of its own, and 1008 and 1009 are
        /// unassigned. 1010 is a lone broadcast, and 1011 to 1019 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FACEBOOK_RANKING_REQ", Value = 1007)]
        MSGID_FACEBOOK_RANKING_REQ = 1007,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BROADCAST_MARQUEE_MSG", Value = 1010)]
        MSGID_BROADCAST_MARQUEE_MSG = 1010,
        /// <summary>
        /// In the market block, 1020 pairs with 1021 and 1022 with 1023. The quick-buy pair (1026,
        /// 1027) is declared before 1024, and 1025 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MARKET_BOUGHT_LIST_REQ", Value = 1020)]
        MSGID_MARKET_BOUGHT_LIST_REQ = 1020,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MARKET_BOUGHT_LIST_RES", Value = 1021)]
        MSGID_MARKET_BOUGHT_LIST_RES = 1021,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MARKET_BUY_REQ", Value = 1022)]
        MSGID_MARKET_BUY_REQ = 1022,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MARKET_BUY_RES", Value = 1023)]
        MSGID_MARKET_BUY_RES = 1023,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MARKET_QUICK_BUY_REQ", Value = 1026)]
        MSGID_MARKET_QUICK_BUY_REQ = 1026,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MARKET_QUICK_BUY_RES", Value = 1027)]
        MSGID_MARKET_QUICK_BUY_RES = 1027,
        /// <summary>
        /// Value 1024 is declared after 1027, but Enum.GetValues still lists it between 1023 and
        /// 1026. As a varint, 1024 = 8 × 128 + 0, which encodes as 0x80 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MODE_STATE_RES", Value = 1024)]
        MSGID_MODE_STATE_RES = 1024,
        /// <summary>
        /// Value 1030 pairs with 1031. 1032 is a request with no response member, and 1033 to 1037
        /// are unassigned before the pair 1038 and 1039.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHAT_REQ", Value = 1030)]
        MSGID_CHAT_REQ = 1030,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHAT_RES", Value = 1031)]
        MSGID_CHAT_RES = 1031,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHAT_VERIFY_REQ", Value = 1032)]
        MSGID_CHAT_VERIFY_REQ = 1032,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHECK_PLAYER_INFO_REQ", Value = 1038)]
        MSGID_CHECK_PLAYER_INFO_REQ = 1038,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CHECK_PLAYER_INFO_RES", Value = 1039)]
        MSGID_CHECK_PLAYER_INFO_RES = 1039,
        /// <summary>
        /// From 1040 to 1045, the three pairs are ordered differently from the matching shop
        /// messages at 682 to 691: the initial list comes first here and last there. Each request
        /// is even and its response odd.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPSHOP_INIT_MATLIST_REQ", Value = 1040)]
        MSGID_PVPSHOP_INIT_MATLIST_REQ = 1040,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPSHOP_INIT_MATLIST_RES", Value = 1041)]
        MSGID_PVPSHOP_INIT_MATLIST_RES = 1041,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPSHOP_BUY_REQ", Value = 1042)]
        MSGID_PVPSHOP_BUY_REQ = 1042,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPSHOP_BUY_RES", Value = 1043)]
        MSGID_PVPSHOP_BUY_RES = 1043,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPSHOP_MATLIST_REQ", Value = 1044)]
        MSGID_PVPSHOP_MATLIST_REQ = 1044,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPSHOP_MATLIST_RES", Value = 1045)]
        MSGID_PVPSHOP_MATLIST_RES = 1045,
        /// <summary>
        /// From 1050 to 1055, there are three even-request and odd-response pairs with no gaps.
        /// 1046 to 1049 and 1056 to 1059 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_CHANGE_AVATAR_REQ", Value = 1050)]
        MSGID_PLAYER_CHANGE_AVATAR_REQ = 1050,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_CHANGE_AVATAR_RES", Value = 1051)]
        MSGID_PLAYER_CHANGE_AVATAR_RES = 1051,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_CHANGE_ICON_REQ", Value = 1052)]
        MSGID_PLAYER_CHANGE_ICON_REQ = 1052,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_CHANGE_ICON_RES", Value = 1053)]
        MSGID_PLAYER_CHANGE_ICON_RES = 1053,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_CHANGE_AVATAR_ICON_REQ", Value = 1054)]
        MSGID_PLAYER_CHANGE_AVATAR_ICON_REQ = 1054,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PLAYER_CHANGE_AVATAR_ICON_RES", Value = 1055)]
        MSGID_PLAYER_CHANGE_AVATAR_ICON_RES = 1055,
        /// <summary>
        /// From 1060 to 1065, requests are even. 1066 is a notification that flips parity, so 1067
        /// is an odd request answered by 1068. 1069 to 1074 are notifications with no request, and
        /// 1075 pairs with 1076. 1077 is another notification.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_INFO_REQ", Value = 1060)]
        MSGID_TOURNAMENT_INFO_REQ = 1060,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_INFO_RES", Value = 1061)]
        MSGID_TOURNAMENT_INFO_RES = 1061,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_JOIN_REQ", Value = 1062)]
        MSGID_TOURNAMENT_JOIN_REQ = 1062,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_JOIN_RES", Value = 1063)]
        MSGID_TOURNAMENT_JOIN_RES = 1063,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_QUIT_REQ", Value = 1064)]
        MSGID_TOURNAMENT_QUIT_REQ = 1064,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_QUIT_RES", Value = 1065)]
        MSGID_TOURNAMENT_QUIT_RES = 1065,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_QUIT_NOTIFY", Value = 1066)]
        MSGID_TOURNAMENT_QUIT_NOTIFY = 1066,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_UPDATE_REQ", Value = 1067)]
        MSGID_TOURNAMENT_UPDATE_REQ = 1067,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_UPDATE_RES", Value = 1068)]
        MSGID_TOURNAMENT_UPDATE_RES = 1068,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_UPDATE_NOTIFY", Value = 1069)]
        MSGID_TOURNAMENT_UPDATE_NOTIFY = 1069,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_START_STAGE_NOTIFY", Value = 1070)]
        MSGID_TOURNAMENT_START_STAGE_NOTIFY = 1070,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_START_MATCH_NOTIFY", Value = 1071)]
        MSGID_TOURNAMENT_START_MATCH_NOTIFY = 1071,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_FINISH_NOTIFY", Value = 1072)]
        MSGID_TOURNAMENT_FINISH_NOTIFY = 1072,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_ABORT_NOTIFY", Value = 1073)]
        MSGID_TOURNAMENT_ABORT_NOTIFY = 1073,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_RECONNECT_NOTIFY", Value = 1074)]
        MSGID_TOURNAMENT_RECONNECT_NOTIFY = 1074,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_REPEAT_REQ", Value = 1075)]
        MSGID_TOURNAMENT_REPEAT_REQ = 1075,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_REPEAT_RES", Value = 1076)]
        MSGID_TOURNAMENT_REPEAT_RES = 1076,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_TOURNAMENT_REPEAT_NOTIFY", Value = 1077)]
        MSGID_TOURNAMENT_REPEAT_NOTIFY = 1077,
        /// <summary>
        /// Values 1090 to 1093 form two even-request and odd-response pairs. 1078 to 1089 and 1094
        /// to 1099 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PUSH_SETTINGS_REQ", Value = 1090)]
        MSGID_PUSH_SETTINGS_REQ = 1090,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PUSH_SETTINGS_RES", Value = 1091)]
        MSGID_PUSH_SETTINGS_RES = 1091,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PUSH_SETTINGS_CHANGE_REQ", Value = 1092)]
        MSGID_PUSH_SETTINGS_CHANGE_REQ = 1092,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PUSH_SETTINGS_CHANGE_RES", Value = 1093)]
        MSGID_PUSH_SETTINGS_CHANGE_RES = 1093,
        /// <summary>
        /// From 1100 to 1103, requests are even. 1104 is a lone notification, so 1105 and 1106, and
        /// 1107 and 1108, are odd requests with even responses. 1109 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_INFO_REQ", Value = 1100)]
        MSGID_PVPBOX_INFO_REQ = 1100,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_INFO_RES", Value = 1101)]
        MSGID_PVPBOX_INFO_RES = 1101,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_DAILY_BOX_REQ", Value = 1102)]
        MSGID_PVPBOX_DAILY_BOX_REQ = 1102,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_DAILY_BOX_RES", Value = 1103)]
        MSGID_PVPBOX_DAILY_BOX_RES = 1103,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_NORMAL_BOX_NOTIFY", Value = 1104)]
        MSGID_PVPBOX_NORMAL_BOX_NOTIFY = 1104,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_UNLOCK_BOX_REQ", Value = 1105)]
        MSGID_PVPBOX_UNLOCK_BOX_REQ = 1105,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_UNLOCK_BOX_RES", Value = 1106)]
        MSGID_PVPBOX_UNLOCK_BOX_RES = 1106,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_OPEN_BOX_REQ", Value = 1107)]
        MSGID_PVPBOX_OPEN_BOX_REQ = 1107,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PVPBOX_OPEN_BOX_RES", Value = 1108)]
        MSGID_PVPBOX_OPEN_BOX_RES = 1108,
        /// <summary>
        /// Value 1111 is the highest value. Since 1111 = 8 × 128 + 87, it encodes as the two varint
        /// bytes 0xD7 0x08. Any new member needs an unassigned number that no peer still uses for
        /// something else, and a comma after this last entry.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FACEBOOK_REQ", Value = 1110)]
        MSGID_FACEBOOK_REQ = 1110,
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_FACEBOOK_RES", Value = 1111)]
        MSGID_FACEBOOK_RES = 1111
    }
}

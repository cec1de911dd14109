/*
 * Bundles one role's state into a single protobuf-net message of 58 optional members: 54 32-bit
 * integers and 4 strings, tagged 1 through 58 with no gaps. Wire order follows the tag numbers,
 * not the order the backing fields are declared. That is why szActorName goes out first as tag 1
 * although its field is declared near the end. Every member is a plain get/set pair, and no member
 * is derived from or checked against another. Any integer equal to 0 and any string equal to "" is
 * left off the wire. A field absent from the wire reads back as that default.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLRoleEnterData")]
    public class FLRoleEnterData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields with and without an explicit default(int) initializer start out the same,
        /// at 0, since that is the default for int. The difference has no effect on what is written
        /// or read.
        /// </summary>
        private int _iActorType;

        private int _iActorID;

        private int _iResID = default(int);

        private int _iIconID = default(int);

        private int _iHairStyle;

        private int _iHoldMoney = default(int);

        private int _iHoldDiamond = default(int);

        private int _iLevel;

        private int _iExp = default(int);

        private int _iVigor;

        private int _iVipLev = default(int);

        private int _iCreateTime;

        private int _iLastOutlineTime;

        private int _iBuyMoneyNum;

        private int _iBuyMoneyTime = default(int);

        private int _iBuyEnargyNum;

        private int _iBuyEnargyTime = default(int);

        private int _iVigorDeadTime = default(int);

        private int _iLoginDay;

        private int _iSkillPoint = default(int);

        private int _iSkillTime = default(int);

        private int _iHoldJJC = default(int);

        private int _iHoldCampaign;

        private int _iTotalExp = default(int);

        private int _iFighting = default(int);

        private int _iPower;

        private int _iMailID = default(int);

        private int _ipvpweapon1 = default(int);

        private int _ipvpweapon2;

        private int _iPvpGrenadeCount;

        private int _iPvpMedicCount;

        private int _iintegral;

        private int _iUpExpireDecorTime;

        private int _iTodayAddHonor;

        private int _iBuySkillPointNum = default(int);

        private int _iPvpUnlock = default(int);

        private int _ipvpKillNum = default(int);

        private int _ipvpDieNum = default(int);

        private int _ipvpWinNum = default(int);

        private int _ipvpTotalNum = default(int);

        private int _iActorStatus = default(int);

        private int _iUnChat = default(int);

        private int _iTournamentPoints = default(int);

        private int _iTournamentPointsRank = default(int);

        private int _iTournamentPlayCount = default(int);

        private int _iTournament2PlayCount = default(int);

        private int _iTournament2WinCount = default(int);

        private int _iTournament2LoseCount = default(int);

        private int _iTournament2WinStreakCount = default(int);

        private int _iTournament2KillCount = default(int);

        private int _iTournament2DeadCount = default(int);

        private int _iTournament8PlayCount = default(int);

        private int _iTournament8WinCount = default(int);

        /// <summary>
        /// The four string fields start as "" rather than null. A freshly built or partly decoded
        /// instance therefore returns "" from each string getter until something assigns another
        /// value.
        /// </summary>
        private string _szActorName = "";

        private string _szFBookName = "";

        private string _szFBookIcon = "";

        private string _szFBookID = "";

        private int _iISFbookBind = default(int);

        /// <summary>
        /// Created on demand by protobuf-net to hold fields whose tags fall outside 1 to 58. It
        /// stays null until such a field is read or the store is requested with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 with wire type 2 makes the key byte 0x0A, followed by a varint length and then the
        /// UTF-8 bytes. A five-character ASCII name therefore costs 1 + 1 + 5 = 7 bytes. An empty
        /// name writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"szActorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szActorName {
            get {
                return _szActorName;
            }
            set {
                // Stores the value as given, with no trimming or length limit. Encoded size
                // follows the UTF-8 byte count, so each non-ASCII character can take two to four
                // bytes.
                _szActorName = value;
            }
        }

        /// <summary>
        /// Tags 1 through 15 fit the field key in one byte, because (tag &lt;&lt; 3) | wire type
        /// stays below 128. Every member up to iBuyMoneyNum at tag 15 therefore has a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iActorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorType {
            get {
                return _iActorType;
            }
            set {
                _iActorType = value;
            }
        }

        /// <summary>
        /// Written as a plain varint, where each 7 bits of value take one byte. So 100000 needs
        /// three bytes: it is above 16383 and below 2097152.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID {
            get {
                return _iActorID;
            }
            set {
                _iActorID = value;
            }
        }

        /// <summary>
        /// iResID and iIconID use tags 4 and 5 here, not the tags they have in the change-avatar
        /// and change-icon messages. Code that copies them between those types must match by
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResID {
            get {
                return _iResID;
            }
            set {
                _iResID = value;
            }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iIconID {
            get {
                return _iIconID;
            }
            set {
                _iIconID = value;
            }
        }

        /// <summary>
        /// The backing field has no initializer but still starts at 0, which matches the
        /// DefaultValue of 0 declared here. This keeps a message without tag 6 and a newly built
        /// object in agreement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iHairStyle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHairStyle {
            get {
                return _iHairStyle;
            }
            set {
                _iHairStyle = value;
            }
        }

        /// <summary>
        /// A negative amount is not rejected. Under TwosComplement it is sign-extended and encoded
        /// in ten bytes, against one to five bytes for any non-negative int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iHoldMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHoldMoney {
            get {
                return _iHoldMoney;
            }
            set {
                _iHoldMoney = value;
            }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iHoldDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHoldDiamond {
            get {
                return _iHoldDiamond;
            }
            set {
                _iHoldDiamond = value;
            }
        }

        /// <summary>
        /// If a message carries tag 9 more than once, protobuf's rule for scalar fields applies and
        /// the last value read is the one kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel {
            get {
                return _iLevel;
            }
            set {
                _iLevel = value;
            }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iExp {
            get {
                return _iExp;
            }
            set {
                _iExp = value;
            }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iVigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iVigor {
            get {
                return _iVigor;
            }
            set {
                _iVigor = value;
            }
        }

        /// <summary>
        /// The key for tag 12 is (12 &lt;&lt; 3) | 0 = 96, one byte. A value from 1 to 127 adds one
        /// more, so a nonzero level up to 127 costs two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iVipLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iVipLev {
            get {
                return _iVipLev;
            }
            set {
                _iVipLev = value;
            }
        }

        /// <summary>
        /// Stored as a signed 32-bit int with no unit conversion in this class, so the sender's
        /// scale passes through unchanged. Values above 2147483647 cannot be held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCreateTime {
            get {
                return _iCreateTime;
            }
            set {
                _iCreateTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iLastOutlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLastOutlineTime {
            get {
                return _iLastOutlineTime;
            }
            set {
                _iLastOutlineTime = value;
            }
        }

        /// <summary>
        /// From tag 16 on, the key needs two bytes: 16 &lt;&lt; 3 = 128, which no longer fits in
        /// seven bits. This and every later member cost one extra byte per field written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iBuyMoneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuyMoneyNum {
            get {
                return _iBuyMoneyNum;
            }
            set {
                _iBuyMoneyNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iBuyMoneyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuyMoneyTime {
            get {
                return _iBuyMoneyTime;
            }
            set {
                _iBuyMoneyTime = value;
            }
        }

        /// <summary>
        /// Shares a name stem with iBuyEnargyTime at tag 18, but the two are set independently, and
        /// updating one leaves the other untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iBuyEnargyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuyEnargyNum {
            get {
                return _iBuyEnargyNum;
            }
            set {
                _iBuyEnargyNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iBuyEnargyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuyEnargyTime {
            get {
                return _iBuyEnargyTime;
            }
            set {
                _iBuyEnargyTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"iVigorDeadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iVigorDeadTime {
            get {
                return _iVigorDeadTime;
            }
            set {
                _iVigorDeadTime = value;
            }
        }

        /// <summary>
        /// Nothing here increments it. Every change comes through the setter, and a value decoded
        /// from the wire replaces the current one rather than adding to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iLoginDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLoginDay {
            get {
                return _iLoginDay;
            }
            set {
                _iLoginDay = value;
            }
        }

        /// <summary>
        /// iSkillPoint and iSkillTime at tags 21 and 22 are not linked in code. Changing one never
        /// adjusts the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"iSkillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSkillPoint {
            get {
                return _iSkillPoint;
            }
            set {
                _iSkillPoint = value;
            }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"iSkillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSkillTime {
            get {
                return _iSkillTime;
            }
            set {
                _iSkillTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"iHoldJJC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHoldJJC {
            get {
                return _iHoldJJC;
            }
            set {
                _iHoldJJC = value;
            }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"iHoldCampaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHoldCampaign {
            get {
                return _iHoldCampaign;
            }
            set {
                _iHoldCampaign = value;
            }
        }

        /// <summary>
        /// Held separately from iExp at tag 10. Neither is summed into or derived from the other in
        /// this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"iTotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTotalExp {
            get {
                return _iTotalExp;
            }
            set {
                _iTotalExp = value;
            }
        }

        /// <summary>
        /// Not computed here from level, weapons or any other member. It is carried exactly as set
        /// or as decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"iFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFighting {
            get {
                return _iFighting;
            }
            set {
                _iFighting = value;
            }
        }

        /// <summary>
        /// The key for tag 27 is (27 &lt;&lt; 3) | 0 = 216, which encodes as the two bytes 0xD8
        /// 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPower {
            get {
                return _iPower;
            }
            set {
                _iPower = value;
            }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get {
                return _iMailID;
            }
            set {
                _iMailID = value;
            }
        }

        /// <summary>
        /// ipvpweapon1 and ipvpweapon2 are separate tags, 29 and 30. Setting one never changes the
        /// other, and either one at 0 is simply absent from the encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"ipvpweapon1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ipvpweapon1 {
            get {
                return _ipvpweapon1;
            }
            set {
                _ipvpweapon1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"ipvpweapon2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ipvpweapon2 {
            get {
                return _ipvpweapon2;
            }
            set {
                _ipvpweapon2 = value;
            }
        }

        /// <summary>
        /// A count of 0 and an absent field look the same to a reader, since 0 is never written.
        /// Code that must tell "none" from "not sent" cannot rely on this member alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"iPvpGrenadeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPvpGrenadeCount {
            get {
                return _iPvpGrenadeCount;
            }
            set {
                _iPvpGrenadeCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"iPvpMedicCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPvpMedicCount {
            get {
                return _iPvpMedicCount;
            }
            set {
                _iPvpMedicCount = value;
            }
        }

        /// <summary>
        /// Only the tag number travels on the wire; the Name string labels the field in a generated
        /// schema. A property name like this one can therefore be changed in C# without affecting
        /// encoded data, as long as tag 33 stays.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"iintegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iintegral {
            get {
                return _iintegral;
            }
            set {
                _iintegral = value;
            }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"iUpExpireDecorTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iUpExpireDecorTime {
            get {
                return _iUpExpireDecorTime;
            }
            set {
                _iUpExpireDecorTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"iTodayAddHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTodayAddHonor {
            get {
                return _iTodayAddHonor;
            }
            set {
                _iTodayAddHonor = value;
            }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"iBuySkillPointNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuySkillPointNum {
            get {
                return _iBuySkillPointNum;
            }
            set {
                _iBuySkillPointNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"iPvpUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPvpUnlock {
            get {
                return _iPvpUnlock;
            }
            set {
                _iPvpUnlock = value;
            }
        }

        /// <summary>
        /// The pvp counters at tags 38 to 41 are independent fields, and none is derived from the
        /// others. A message carrying only tag 41 therefore decodes with the other three at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"ipvpKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ipvpKillNum {
            get {
                return _ipvpKillNum;
            }
            set {
                _ipvpKillNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"ipvpDieNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ipvpDieNum {
            get {
                return _ipvpDieNum;
            }
            set {
                _ipvpDieNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"ipvpWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ipvpWinNum {
            get {
                return _ipvpWinNum;
            }
            set {
                _ipvpWinNum = value;
            }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"ipvpTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ipvpTotalNum {
            get {
                return _ipvpTotalNum;
            }
            set {
                _ipvpTotalNum = value;
            }
        }

        /// <summary>
        /// An int rather than an enum, so any value, including negatives, decodes without error and
        /// is stored unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"iActorStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorStatus {
            get {
                return _iActorStatus;
            }
            set {
                _iActorStatus = value;
            }
        }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"iUnChat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iUnChat {
            get {
                return _iUnChat;
            }
            set {
                _iUnChat = value;
            }
        }

        /// <summary>
        /// Points and rank at tags 44 and 45 are stored side by side. The rank is not computed from
        /// the points here, so a message can carry either one without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"iTournamentPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournamentPoints {
            get {
                return _iTournamentPoints;
            }
            set {
                _iTournamentPoints = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"iTournamentPointsRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournamentPointsRank {
            get {
                return _iTournamentPointsRank;
            }
            set {
                _iTournamentPointsRank = value;
            }
        }

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"iTournamentPlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournamentPlayCount {
            get {
                return _iTournamentPlayCount;
            }
            set {
                _iTournamentPlayCount = value;
            }
        }

        /// <summary>
        /// Tags 47 to 52 form the iTournament2 group and tags 53 to 54 the iTournament8 group. For
        /// tag 47 the key is (47 &lt;&lt; 3) = 376, which still fits in two bytes, as it does for
        /// any tag below 2048.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"iTournament2PlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament2PlayCount {
            get {
                return _iTournament2PlayCount;
            }
            set {
                _iTournament2PlayCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"iTournament2WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament2WinCount {
            get {
                return _iTournament2WinCount;
            }
            set {
                _iTournament2WinCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"iTournament2LoseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament2LoseCount {
            get {
                return _iTournament2LoseCount;
            }
            set {
                _iTournament2LoseCount = value;
            }
        }

        /// <summary>
        /// No other member resets or updates it. The streak only changes when the setter runs or a
        /// decoded tag 50 overwrites it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"iTournament2WinStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament2WinStreakCount {
            get {
                return _iTournament2WinStreakCount;
            }
            set {
                _iTournament2WinStreakCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"iTournament2KillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament2KillCount {
            get {
                return _iTournament2KillCount;
            }
            set {
                _iTournament2KillCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"iTournament2DeadCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament2DeadCount {
            get {
                return _iTournament2DeadCount;
            }
            set {
                _iTournament2DeadCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"iTournament8PlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament8PlayCount {
            get {
                return _iTournament8PlayCount;
            }
            set {
                _iTournament8PlayCount = value;
            }
        }

        /// <summary>
        /// The last integer member. Tags 55 to 57 switch to strings with DataFormat.Default and
        /// wire type 2, while every integer here uses TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"iTournament8WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournament8WinCount {
            get {
                return _iTournament8WinCount;
            }
            set {
                _iTournament8WinCount = value;
            }
        }

        /// <summary>
        /// For tag 55 the key is (55 &lt;&lt; 3) | 2 = 442, two bytes, followed by the length and
        /// the UTF-8 bytes. Assigning null is stored as is; protobuf-net writes nothing for a null
        /// string, so after a round trip it reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"szFBookName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookName {
            get {
                return _szFBookName;
            }
            set {
                _szFBookName = value;
            }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookIcon {
            get {
                return _szFBookIcon;
            }
            // Accepts any string. protobuf-net prefixes it with its byte length as a varint, so a
            // 200-byte value needs a two-byte length before the data.
            set {
                _szFBookIcon = value;
            }
        }

        /// <summary>
        /// Carried as a string, not an integer, so the value passes through in whatever length or
        /// format the sender used. An empty one is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"szFBookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookID {
            get {
                return _szFBookID;
            }
            set {
                _szFBookID = value;
            }
        }

        /// <summary>
        /// This is the highest tag, 58. A new member must take an unused number such as 59, because
        /// reusing a tag would make old and new readers misread each other's data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"iISFbookBind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iISFbookBind {
            get {
                return _iISFbookBind;
            }
            set {
                _iISFbookBind = value;
            }
        }

        /// <summary>
        /// Forwards to Extensible.GetExtensionObject, which creates the store only when
        /// createIfMissing is true. As an explicit interface implementation, it is reachable only
        /// through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

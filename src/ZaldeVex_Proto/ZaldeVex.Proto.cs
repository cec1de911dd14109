/*
 * Declares protobuf-net message contracts: a role-entry request carrying an actor id, a response
 * wrapping a bulk CSRoleEnterData snapshot (money, gold, a RoleProfile, and lists of weapons,
 * lansquenets, vehicles, play lists, team members and consumables), server and login records,
 * tourist login and bind requests, and a bind result. Each class is a bag of properties over
 * private fields, and protobuf-net reads the ProtoMember tags to encode them. Messages nest:
 * RoleProfile sits inside CSRoleEnterData, which sits inside CSRoleEnterRes, and ServerInfo sits
 * inside PlayerLoginSvr. No code here validates fields or relates them to one another, so counts
 * and lists agree only if callers set them so. Each class also keeps an extension store for fields
 * it does not declare.
 */
namespace Out.ZaldeVex_Proto
{
    /// <summary>
    /// RoleProfile is nested in CSRoleEnterData under tag 5 and itself holds two WeaponDetail
    /// messages and a TeamMemberDetail list. No member is required, so a sender may omit any of
    /// them, and the reader then keeps the value from the field initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleProfile")]
    public class RoleProfile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Strings start as empty rather than null, so reading an unset name never gives null. With
        /// DefaultValue "" protobuf-net writes nothing for an empty name, and a reader that sees no
        /// tag 1 keeps this same empty string, so an empty name and a missing one look identical.
        /// </summary>
        private string _szName = string.Empty;
        /// <summary>
        /// The wire identifies fields by tag number, not by the Name string. Renumbering tag 1
        /// breaks decoding against any peer that uses the old number, while renaming the C#
        /// property leaves the encoded bytes unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szName
        {
            get { return _szName; }
            // The setter does no checking, so null can be stored here, and later reads then return
            // null instead of the empty default.
            set { _szName = value; }
        }
        private string _szHeadImgUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szHeadImgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szHeadImgUrl
        {
            get { return _szHeadImgUrl; }
            set { _szHeadImgUrl = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A level of 300 becomes key byte 0x18
        /// (tag 3 shifted left three bits, wire type 0) followed by 0xAC 0x02. A level of 0 matches
        /// the default and is not written, and a negative level is sign-extended and always costs
        /// ten bytes.
        /// </summary>
        private int _iLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        /// <summary>
        /// As a uint the value is a varint of one to five bytes: 0 is omitted, 1 to 127 take one
        /// byte, and 4294967295 takes five.
        /// </summary>
        private uint _dwLastLoginTime = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwLastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwLastLoginTime
        {
            get { return _dwLastLoginTime; }
            set { _dwLastLoginTime = value; }
        }
        /// <summary>
        /// Stored as an ordinary int; nothing here limits it to 0 or 1, so any value the sender
        /// sets is carried unchanged.
        /// </summary>
        private int _iRefuseBoxFlag = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iRefuseBoxFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRefuseBoxFlag
        {
            get { return _iRefuseBoxFlag; }
            set { _iRefuseBoxFlag = value; }
        }
        private uint _dwVIPFlag = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwVIPFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwVIPFlag
        {
            get { return _dwVIPFlag; }
            set { _dwVIPFlag = value; }
        }
        private uint _dwCombatPower = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwCombatPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwCombatPower
        {
            get { return _dwCombatPower; }
            set { _dwCombatPower = value; }
        }
        /// <summary>
        /// Message-typed members default to null, not to an empty WeaponDetail. After deserializing
        /// a payload that lacks tag 8 this property is null, so callers must check it before
        /// reading its fields.
        /// </summary>
        private WeaponDetail _stMainHand = default(WeaponDetail);
        /// <summary>
        /// DataFormat.Default for a message type writes it length-prefixed: key byte 0x42 (tag 8,
        /// wire type 2), then the byte length of the WeaponDetail encoding, then those bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stMainHand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public WeaponDetail stMainHand
        {
            get { return _stMainHand; }
            set { _stMainHand = value; }
        }
        /// <summary>
        /// The off hand uses the same layout under tag 9 and is null independently of the main
        /// hand; either, both or neither may be present.
        /// </summary>
        private WeaponDetail _stOffHand = default(WeaponDetail);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stOffHand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public WeaponDetail stOffHand
        {
            get { return _stOffHand; }
            set { _stOffHand = value; }
        }
        /// <summary>
        /// The count is its own wire field. Nothing in this class sets it from astTeamMember.Count
        /// or checks that the two agree, so a sender must keep them matched for any reader that
        /// relies on the count.
        /// </summary>
        private int _iTeamMemberCount = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iTeamMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTeamMemberCount
        {
            get { return _iTeamMemberCount; }
            set { _iTeamMemberCount = value; }
        }
        /// <summary>
        /// The list is created with the instance, so a fresh object never returns null here. On
        /// deserialization protobuf-net appends each incoming element to the existing list, so
        /// merging into an already filled instance adds to it rather than replacing it.
        /// </summary>
        private global::System.Collections.Generic.List<TeamMemberDetail> _astTeamMember = new global::System.Collections.Generic.List<TeamMemberDetail>();
        /// <summary>
        /// Collection members carry no IsRequired or DefaultValue. Each element is written as its
        /// own length-delimited record repeating tag 11, in list order, and an empty list writes
        /// nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"astTeamMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TeamMemberDetail> astTeamMember
        {
            // The getter returns the live list, so adding to it changes what is later serialized.
            // The setter replaces the list outright and can install null.
            get { return _astTeamMember; }
            set { _astTeamMember = value; }
        }

        private uint _dwCreditRefreshTime = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dwCreditRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwCreditRefreshTime
        {
            get { return _dwCreditRefreshTime; }
            set { _dwCreditRefreshTime = value; }
        }
        /// <summary>
        /// The previous-week and current-week highest credits are independent fields. Nothing here
        /// moves one into the other or ties either to dwCreditRefreshTime; the sender decides all
        /// three.
        /// </summary>
        private int _iPreWeekHighestCredit = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iPreWeekHighestCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPreWeekHighestCredit
        {
            get { return _iPreWeekHighestCredit; }
            set { _iPreWeekHighestCredit = value; }
        }
        private int _iWeekHighestCredit = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iWeekHighestCredit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iWeekHighestCredit
        {
            get { return _iWeekHighestCredit; }
            set { _iWeekHighestCredit = value; }
        }
        /// <summary>
        /// Holds any fields the reader met whose tags this class does not declare, so they survive
        /// a read-then-write round trip instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this through the IExtensible interface. The helper creates the
        /// backing store on first use only when createIfMissing is true; otherwise it returns what
        /// is stored, which stays null until an undeclared field arrives.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// VehicleDetail is the element type of CSRoleEnterData.astVehicles. All sixteen members are
    /// ints encoded as plain varints, so every zero-valued level is omitted. An all-zero vehicle
    /// has an empty body, yet inside astVehicles it still costs two bytes: key 0x5A (tag 11, wire
    /// type 2) and length 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VehicleDetail")]
    public class VehicleDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// iId and iResId are separate fields and neither is derived from the other, so code must
        /// not assume they hold the same number.
        /// </summary>
        private int _iId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iId
        {
            get { return _iId; }
            set { _iId = value; }
        }
        private int _iResId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResId
        {
            get { return _iResId; }
            set { _iResId = value; }
        }
        /// <summary>
        /// Zero means both level 0 and absent. A reader cannot tell a vehicle sent at level 0 from
        /// one whose sender left this field out.
        /// </summary>
        private int _iLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        private int _iExp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iExp
        {
            get { return _iExp; }
            set { _iExp = value; }
        }
        private int _iBulletProofLevel = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iBulletProofLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBulletProofLevel
        {
            get { return _iBulletProofLevel; }
            set { _iBulletProofLevel = value; }
        }
        private int _iArmourStrengthLevel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iArmourStrengthLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iArmourStrengthLevel
        {
            get { return _iArmourStrengthLevel; }
            set { _iArmourStrengthLevel = value; }
        }
        private int _iMachineDamageLevel = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iMachineDamageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMachineDamageLevel
        {
            get { return _iMachineDamageLevel; }
            set { _iMachineDamageLevel = value; }
        }
        private int _iMachineFireRateLevel = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iMachineFireRateLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMachineFireRateLevel
        {
            get { return _iMachineFireRateLevel; }
            set { _iMachineFireRateLevel = value; }
        }
        private int _iMagazineCapacityLevel = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iMagazineCapacityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMagazineCapacityLevel
        {
            get { return _iMagazineCapacityLevel; }
            set { _iMagazineCapacityLevel = value; }
        }
        private int _iReloadSpeedLevel = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iReloadSpeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iReloadSpeedLevel
        {
            get { return _iReloadSpeedLevel; }
            set { _iReloadSpeedLevel = value; }
        }
        private int _iMachineCritRateLevel = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMachineCritRateLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMachineCritRateLevel
        {
            get { return _iMachineCritRateLevel; }
            set { _iMachineCritRateLevel = value; }
        }
        private int _iMachineAccuracyLevel = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iMachineAccuracyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMachineAccuracyLevel
        {
            get { return _iMachineAccuracyLevel; }
            set { _iMachineAccuracyLevel = value; }
        }
        private int _iRockeDamageLevel = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iRockeDamageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRockeDamageLevel
        {
            get { return _iRockeDamageLevel; }
            set { _iRockeDamageLevel = value; }
        }
        private int _iRocketRangeLevel = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iRocketRangeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRocketRangeLevel
        {
            get { return _iRocketRangeLevel; }
            set { _iRocketRangeLevel = value; }
        }
        private int _iRuningFireLevel = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iRuningFireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRuningFireLevel
        {
            get { return _iRuningFireLevel; }
            set { _iRuningFireLevel = value; }
        }
        /// <summary>
        /// Tag 16 is the first tag that needs a two-byte key. 16 shifted left three bits is 128,
        /// which as a varint is 0x80 0x01, so a nonzero value here costs one byte more than the
        /// same value under tags 1 to 15.
        /// </summary>
        private int _iOverHeatTimeLevel = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iOverHeatTimeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iOverHeatTimeLevel
        {
            get { return _iOverHeatTimeLevel; }
            set { _iOverHeatTimeLevel = value; }
        }
        /// <summary>
        /// Same per-instance store for undeclared fields as in RoleProfile; it is kept separately
        /// for each vehicle in a list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// CSRoleEnterData is the snapshot carried in CSRoleEnterRes.stBaseData. It gathers scalar
    /// values, one RoleProfile and six repeated lists. Five of the lists sit beside an explicit
    /// count field, and astCarryConsumables has none.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRoleEnterData")]
    public class CSRoleEnterData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carried as an unsigned varint. Zero equals the declared default and is not written, so a
        /// reader cannot tell an explicit zero from an absent field.
        /// </summary>
        private uint _dwSvrTime = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwSvrTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwSvrTime
        {
            get { return _dwSvrTime; }
            set { _dwSvrTime = value; }
        }
        /// <summary>
        /// A ulong varint takes up to ten bytes, and any value at or above 2^63 uses all ten. Zero
        /// is omitted like every other default.
        /// </summary>
        private ulong _ullGID = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ullGID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong ullGID
        {
            get { return _ullGID; }
            set { _ullGID = value; }
        }
        /// <summary>
        /// A balance of 1000 is written as key 0x18 then 0xE8 0x07, three bytes in all. A negative
        /// balance is sign-extended to 64 bits and always takes ten bytes after the key.
        /// </summary>
        private int _iMoney = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMoney
        {
            get { return _iMoney; }
            set { _iMoney = value; }
        }
        /// <summary>
        /// Encoded exactly like iMoney but under tag 4 (key 0x20); the two values are independent.
        /// </summary>
        private int _iGold = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iGold
        {
            get { return _iGold; }
            set { _iGold = value; }
        }
        /// <summary>
        /// Null by default, and it stays null after deserialization unless tag 5 was present, so
        /// code reading stRoleProfile.szName must check it first.
        /// </summary>
        private RoleProfile _stRoleProfile = default(RoleProfile);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stRoleProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public RoleProfile stRoleProfile
        {
            get { return _stRoleProfile; }
            set { _stRoleProfile = value; }
        }
        /// <summary>
        /// Like every count in this class, this is sent as given. astWeapons.Count is not consulted
        /// when writing, and the two are not compared when reading.
        /// </summary>
        private int _iWeaponCount = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iWeaponCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iWeaponCount
        {
            get { return _iWeaponCount; }
            set { _iWeaponCount = value; }
        }
        /// <summary>
        /// Each WeaponDetail is written as a separate length-delimited record under tag 7, in list
        /// order, and read back in the same order.
        /// </summary>
        private global::System.Collections.Generic.List<WeaponDetail> _astWeapons = new global::System.Collections.Generic.List<WeaponDetail>();
        [global::ProtoBuf.ProtoMember(7, Name=@"astWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeaponDetail> astWeapons
        {
            get { return _astWeapons; }
            set { _astWeapons = value; }
        }

        /// <summary>
        /// Sent as given, with no link to astLansquenets.Count.
        /// </summary>
        private int _iLansquenetCount = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iLansquenetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLansquenetCount
        {
            get { return _iLansquenetCount; }
            set { _iLansquenetCount = value; }
        }
        private global::System.Collections.Generic.List<LansquenetDetail> _astLansquenets = new global::System.Collections.Generic.List<LansquenetDetail>();
        [global::ProtoBuf.ProtoMember(9, Name=@"astLansquenets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LansquenetDetail> astLansquenets
        {
            get { return _astLansquenets; }
            set { _astLansquenets = value; }
        }

        private int _iVehicleCount = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iVehicleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iVehicleCount
        {
            get { return _iVehicleCount; }
            set { _iVehicleCount = value; }
        }
        /// <summary>
        /// Each vehicle record is key 0x5A, a varint length, then the VehicleDetail bytes; a list
        /// of three vehicles therefore repeats that key three times.
        /// </summary>
        private global::System.Collections.Generic.List<VehicleDetail> _astVehicles = new global::System.Collections.Generic.List<VehicleDetail>();
        [global::ProtoBuf.ProtoMember(11, Name=@"astVehicles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VehicleDetail> astVehicles
        {
            get { return _astVehicles; }
            set { _astVehicles = value; }
        }

        /// <summary>
        /// Sent as given, with no link to astPlayList.Count.
        /// </summary>
        private int _iPlayListCount = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iPlayListCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPlayListCount
        {
            get { return _iPlayListCount; }
            set { _iPlayListCount = value; }
        }
        private global::System.Collections.Generic.List<PlayListDetail> _astPlayList = new global::System.Collections.Generic.List<PlayListDetail>();
        [global::ProtoBuf.ProtoMember(13, Name=@"astPlayList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayListDetail> astPlayList
        {
            get { return _astPlayList; }
            set { _astPlayList = value; }
        }

        /// <summary>
        /// RoleProfile carries its own iTeamMemberCount and astTeamMember under tags 10 and 11.
        /// These under 14 and 15 are separate fields of this message, and nothing here keeps the
        /// two pairs in step.
        /// </summary>
        private int _iTeamMemberCount = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iTeamMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTeamMemberCount
        {
            get { return _iTeamMemberCount; }
            set { _iTeamMemberCount = value; }
        }
        private global::System.Collections.Generic.List<TeamMemberDetail> _astTeamMember = new global::System.Collections.Generic.List<TeamMemberDetail>();
        [global::ProtoBuf.ProtoMember(15, Name=@"astTeamMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TeamMemberDetail> astTeamMember
        {
            get { return _astTeamMember; }
            set { _astTeamMember = value; }
        }

        /// <summary>
        /// The only list here without a companion count, so readers take its size from Count. Tag
        /// 16 needs a two-byte key, 0x82 0x01 for wire type 2, and it is repeated on every element.
        /// </summary>
        private global::System.Collections.Generic.List<Consumables> _astCarryConsumables = new global::System.Collections.Generic.List<Consumables>();
        [global::ProtoBuf.ProtoMember(16, Name=@"astCarryConsumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Consumables> astCarryConsumables
        {
            get { return _astCarryConsumables; }
            set { _astCarryConsumables = value; }
        }

        /// <summary>
        /// Undeclared fields of the snapshot are kept here, apart from those of the nested
        /// RoleProfile, which has its own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// ServerInfo is nested in PlayerLoginSvr.stLoginSvr. Its status, type and idle values are bare
    /// ints; this code defines no meanings or ranges for them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerInfo")]
    public class ServerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This isid and PlayerLoginSvr.isid are distinct fields in different messages, and nothing
        /// here requires them to be equal.
        /// </summary>
        private int _isid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isid
        {
            get { return _isid; }
            set { _isid = value; }
        }
        private int _isvrStatus = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isvrStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isvrStatus
        {
            get { return _isvrStatus; }
            set { _isvrStatus = value; }
        }
        private int _isvrType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isvrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isvrType
        {
            get { return _isvrType; }
            set { _isvrType = value; }
        }
        private int _isvrIdle = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isvrIdle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isvrIdle
        {
            get { return _isvrIdle; }
            set { _isvrIdle = value; }
        }
        /// <summary>
        /// Empty by default and not written when empty, so an unnamed server arrives with an empty
        /// string rather than null.
        /// </summary>
        private string _szsvrName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szsvrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szsvrName
        {
            get { return _szsvrName; }
            set { _szsvrName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// PlayerLoginSvr pairs per-role login values with the ServerInfo of the server involved. All
    /// five members are optional and are read back as defaults when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerLoginSvr")]
    public class PlayerLoginSvr : global::ProtoBuf.IExtensible
    {
        private int _isid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isid
        {
            get { return _isid; }
            set { _isid = value; }
        }
        /// <summary>
        /// Stored as a signed int, unlike RoleProfile.dwLastLoginTime, which is a uint. A raw value
        /// above 2147483647 cannot be held here without turning negative, and a negative value
        /// costs ten bytes on the wire.
        /// </summary>
        private int _iloginTime = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iloginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iloginTime
        {
            get { return _iloginTime; }
            set { _iloginTime = value; }
        }
        private int _iroleLev = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iroleLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iroleLev
        {
            get { return _iroleLev; }
            set { _iroleLev = value; }
        }
        private string _szroleName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szroleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szroleName
        {
            get { return _szroleName; }
            set { _szroleName = value; }
        }
        /// <summary>
        /// Null unless tag 5 was present when reading, so callers must check it before reading its
        /// server fields.
        /// </summary>
        private ServerInfo _stLoginSvr = default(ServerInfo);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stLoginSvr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ServerInfo stLoginSvr
        {
            get { return _stLoginSvr; }
            set { _stLoginSvr = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// CSRoleEnterReq carries only iActorID. A request with iActorID of 0 encodes to an empty body,
    /// because zero equals the declared default and is skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRoleEnterReq")]
    public class CSRoleEnterReq : global::ProtoBuf.IExtensible
    {
        private int _iActorID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Either, both or neither of the two payloads may be set. Each is null when its tag is absent,
    /// so a reader must test both before use.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRoleEnterRes")]
    public class CSRoleEnterRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null stBaseData writes nothing under tag 1, and the reader then leaves the property
        /// null.
        /// </summary>
        private CSRoleEnterData _stBaseData = default(CSRoleEnterData);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CSRoleEnterData stBaseData
        {
            get { return _stBaseData; }
            set { _stBaseData = value; }
        }
        /// <summary>
        /// stFLBaseData under tag 2 is independent of stBaseData, and setting one does not clear
        /// the other.
        /// </summary>
        private FLRoleEnterData _stFLBaseData = default(FLRoleEnterData);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stFLBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public FLRoleEnterData stFLBaseData
        {
            get { return _stFLBaseData; }
            set { _stFLBaseData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Four optional strings. An empty string equals the declared default and is not written, so a
    /// reader cannot tell an empty value from a missing one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLTouristLoginReq")]
    public class FLTouristLoginReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FLTouristBindReq also has szDeviceId under tag 1, but the two classes are separate
        /// contracts and share nothing at runtime.
        /// </summary>
        private string _szDeviceId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szDeviceId
        {
            get { return _szDeviceId; }
            set { _szDeviceId = value; }
        }
        private string _szSystemSoftware = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szSystemSoftware", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szSystemSoftware
        {
            get { return _szSystemSoftware; }
            set { _szSystemSoftware = value; }
        }
        private string _szSystemHardware = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szSystemHardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szSystemHardware
        {
            get { return _szSystemHardware; }
            set { _szSystemHardware = value; }
        }
        private string _szSystemBrand = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szSystemBrand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szSystemBrand
        {
            get { return _szSystemBrand; }
            set { _szSystemBrand = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds a device id with a user name and a password as plain string fields. The class stores
    /// and encodes them exactly as given and applies no transformation of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLTouristBindReq")]
    public class FLTouristBindReq : global::ProtoBuf.IExtensible
    {
        private string _szDeviceId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szDeviceId
        {
            get { return _szDeviceId; }
            set { _szDeviceId = value; }
        }
        /// <summary>
        /// Each string is written as UTF-8, length-prefixed, under its own tag; a three-character
        /// ASCII name costs key 0x12, length 0x03 and three bytes.
        /// </summary>
        private string _szUserName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szUserName
        {
            get { return _szUserName; }
            set { _szUserName = value; }
        }
        private string _szPassword = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szPassword
        {
            get { return _szPassword; }
            set { _szPassword = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// CSBindRes carries only an int result. A result of 0 is not written, so a receiver of an
    /// empty body reads 0, the same as an explicit zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSBindRes")]
    public class CSBindRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Any negative result is sign-extended and costs ten bytes after the key; this code
        /// assigns no meaning to particular values.
        /// </summary>
        private int _iResult = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

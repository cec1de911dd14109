/*
 * Defines a protobuf-net message contract that carries one flat record of 57 optional integer
 * values: a key, level, section and hardness numbers, avatar part ids, a set of stats, then five
 * weapon slots of eight values each. Each private backing field is exposed through a plain
 * property, and that property's ProtoMember attribute fixes its wire tag. protobuf-net reads and
 * writes the record through those attributes; no method in the class takes part in encoding. Tags
 * that the contract does not declare are kept in the extension object supplied through
 * IExtensible, so a record that is read and written back keeps them. The class has no logic and no
 * checks, and it stores every value as given.
 */
namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// The contract name set here is the message name protobuf-net uses for this type, for example
    /// when it describes a schema. Only the numeric tags appear in the binary data, so changing
    /// this name or the class name leaves existing encoded records readable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AHeroTestInfo")]
    public class AHeroTestInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields are listed in tag order, 1 through 57. Their position has no effect
        /// on the wire, because protobuf-net takes every tag from the ProtoMember attribute on the
        /// matching property, not from where a field is declared.
        /// </summary>
        private int _keyId;
        /// <summary>
        /// The fields for tags 2 to 5 are separate, including ilevelID at tag 2 and ilevel at tag
        /// 5. Nothing links them, so setting one leaves the other unchanged, and a message that
        /// carries only one of the two tags leaves the other at 0.
        /// </summary>
        private int _ilevelID;
        private int _isection;
        private int _ihardness;
        private int _ilevel;
        /// <summary>
        /// Like every field here, this one starts at 0 and stays 0 after a read that finds no tag
        /// 6. A value of 0 and an absent value therefore cannot be told apart once the record is
        /// loaded.
        /// </summary>
        private int _iisAvatar;
        private int _iavatarID;
        private int _iheadAvatarID;
        private int _ibodyAvatarID;
        private int _ilegAvatarID;
        private int _iavatarLevel;
        /// <summary>
        /// This is the last of the single values, at tag 17. From tag 18 on, the same eight values
        /// repeat once for each of five weapon slots.
        /// </summary>
        private int _isurvival;
        private int _icriticalLevel;
        private int _iagility;
        private int _iweaponKnowledge;
        private int _itacticsKnowledge;
        private int _iskillPower;
        /// <summary>
        /// Weapon slot n takes eight consecutive tags starting at 18 + 8n, in this order: ID,
        /// level, star, quality, then skill levels 1 to 4. For slot 0 that gives ID at 18, quality
        /// at 21 and skill level 4 at 25.
        /// </summary>
        private int _iweaponID_0;
        private int _iweaponLevel_0;
        private int _iweaponStar_0;
        private int _iweaponQuality_0;
        private int _iweapon0SkillLevel1;
        private int _iweapon0SkillLevel2;
        private int _iweapon0SkillLevel3;
        private int _iweapon0SkillLevel4;
        /// <summary>
        /// Slot 1 starts at 18 + 8 × 1 = 26, so its fourth skill level lands at 26 + 7 = 33.
        /// </summary>
        private int _iweaponID_1;
        private int _iweaponLevel_1;
        private int _iweaponStar_1;
        private int _iweaponQuality_1;
        private int _iweapon1SkillLevel1;
        private int _iweapon1SkillLevel2;
        private int _iweapon1SkillLevel3;
        private int _iweapon1SkillLevel4;
        /// <summary>
        /// Slot 2 starts at 18 + 8 × 2 = 34 and ends at 41.
        /// </summary>
        private int _iweaponID_2;
        private int _iweaponLevel_2;
        private int _iweaponStar_2;
        private int _iweaponQuality_2;
        private int _iweapon2SkillLevel1;
        private int _iweapon2SkillLevel2;
        private int _iweapon2SkillLevel3;
        private int _iweapon2SkillLevel4;
        /// <summary>
        /// Slot 3 starts at 18 + 8 × 3 = 42 and ends at 49.
        /// </summary>
        private int _iweaponID_3;
        private int _iweaponLevel_3;
        private int _iweaponStar_3;
        private int _iweaponQuality_3;
        private int _iweapon3SkillLevel1;
        private int _iweapon3SkillLevel2;
        private int _iweapon3SkillLevel3;
        private int _iweapon3SkillLevel4;
        /// <summary>
        /// Slot 4 starts at 18 + 8 × 4 = 50 and ends at tag 57, the highest tag in the contract.
        /// Another slot that followed the same rule would start at 18 + 8 × 5 = 58.
        /// </summary>
        private int _iweaponID_4;
        private int _iweaponLevel_4;
        private int _iweaponStar_4;
        private int _iweaponQuality_4;
        private int _iweapon4SkillLevel1;
        private int _iweapon4SkillLevel2;
        private int _iweapon4SkillLevel3;
        private int _iweapon4SkillLevel4;
        /// <summary>
        /// Holds the data for any tag the contract does not list. It stays null until protobuf-net
        /// asks for it with createIfMissing set, which happens when a read meets such a tag. None
        /// of the properties read or write it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net uses this parameterless constructor to create an instance before it fills
        /// the properties. The constructor sets nothing, so a new record has every value at 0 and
        /// no extension object.
        /// </summary>
        public AHeroTestInfo() {}
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. Extensible.GetExtensionObject gets the field by ref so that it
        /// can store a newly created extension back into it when createIfMissing is true. When the
        /// flag is false it hands back whatever the field already holds, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// DefaultValue 0 tells protobuf-net that 0 is this member's default, so a keyId of 0 is
        /// left out when writing and a missing tag 1 reads back as 0. TwosComplement writes the int
        /// as a plain varint: 300 takes two bytes, while any negative value is sign-extended to 64
        /// bits and takes ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int keyId
        {
            // The getter and setter pass the value straight through with no range check, so zero,
            // negatives and int.MaxValue are all kept exactly as given.
            get { return _keyId; }
            set { _keyId = value; }
        }
        /// <summary>
        /// This property uses tag 2. The Name string is the member name protobuf-net reports for
        /// schemas and diagnostics, while only the number 2, with its wire type, is written into
        /// the binary data.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ilevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ilevelID
        {
            get { return _ilevelID; }
            set { _ilevelID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isection
        {
            get { return _isection; }
            set { _isection = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ihardness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ihardness
        {
            get { return _ihardness; }
            set { _ihardness = value; }
        }
        /// <summary>
        /// This property uses tag 5 and is kept apart from ilevelID at tag 2. The two values are
        /// stored and encoded independently, and neither property reads the other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ilevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ilevel
        {
            get { return _ilevel; }
            set { _ilevel = value; }
        }
        /// <summary>
        /// Tag 6 is a plain int like every other member. Nothing in the class limits it to 0 and 1,
        /// so whatever a sender writes round-trips unchanged.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iisAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iisAvatar
        {
            get { return _iisAvatar; }
            set { _iisAvatar = value; }
        }
        /// <summary>
        /// Tags 7 to 10 hold four avatar ids that are independent of each other in this class.
        /// Setting one never changes the others, and any of them may be 0 while the rest are set.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iavatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iavatarID
        {
            get { return _iavatarID; }
            set { _iavatarID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iheadAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iheadAvatarID
        {
            get { return _iheadAvatarID; }
            set { _iheadAvatarID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ibodyAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ibodyAvatarID
        {
            get { return _ibodyAvatarID; }
            set { _ibodyAvatarID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ilegAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ilegAvatarID
        {
            get { return _ilegAvatarID; }
            set { _ilegAvatarID = value; }
        }
        /// <summary>
        /// Tag 11 ends the avatar group; like the ids before it, it is a bare int with no bounds.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iavatarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iavatarLevel
        {
            get { return _iavatarLevel; }
            set { _iavatarLevel = value; }
        }
        /// <summary>
        /// Tags 12 through 17 are six independent stat values stored side by side. Nothing here
        /// combines them, totals them or clamps them to a range.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isurvival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isurvival
        {
            get { return _isurvival; }
            set { _isurvival = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"icriticalLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icriticalLevel
        {
            get { return _icriticalLevel; }
            set { _icriticalLevel = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iagility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iagility
        {
            get { return _iagility; }
            set { _iagility = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iweaponKnowledge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponKnowledge
        {
            get { return _iweaponKnowledge; }
            set { _iweaponKnowledge = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"itacticsKnowledge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itacticsKnowledge
        {
            get { return _itacticsKnowledge; }
            set { _itacticsKnowledge = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iskillPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iskillPower
        {
            get { return _iskillPower; }
            set { _iskillPower = value; }
        }
        /// <summary>
        /// This is the first member of slot 0, at tag 18. Because every member equals its default
        /// of 0 when unset, a slot whose eight values are all 0 writes no bytes at all, so an
        /// unused slot costs nothing on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iweaponID_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponID_0
        {
            get { return _iweaponID_0; }
            set { _iweaponID_0 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iweaponLevel_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponLevel_0
        {
            get { return _iweaponLevel_0; }
            set { _iweaponLevel_0 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iweaponStar_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponStar_0
        {
            get { return _iweaponStar_0; }
            set { _iweaponStar_0 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iweaponQuality_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponQuality_0
        {
            get { return _iweaponQuality_0; }
            set { _iweaponQuality_0 = value; }
        }
        /// <summary>
        /// Tag 22 is 18 + 4: the four skill levels of slot 0 come after its ID, level, star and
        /// quality at tags 18 to 21.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iweapon0SkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon0SkillLevel1
        {
            get { return _iweapon0SkillLevel1; }
            set { _iweapon0SkillLevel1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iweapon0SkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon0SkillLevel2
        {
            get { return _iweapon0SkillLevel2; }
            set { _iweapon0SkillLevel2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iweapon0SkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon0SkillLevel3
        {
            get { return _iweapon0SkillLevel3; }
            set { _iweapon0SkillLevel3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iweapon0SkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon0SkillLevel4
        {
            get { return _iweapon0SkillLevel4; }
            set { _iweapon0SkillLevel4 = value; }
        }
        /// <summary>
        /// Slot 1 begins here at tag 26. It has the same eight-member layout as slot 0, shifted up
        /// by 8.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iweaponID_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponID_1
        {
            get { return _iweaponID_1; }
            set { _iweaponID_1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iweaponLevel_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponLevel_1
        {
            get { return _iweaponLevel_1; }
            set { _iweaponLevel_1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iweaponStar_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponStar_1
        {
            get { return _iweaponStar_1; }
            set { _iweaponStar_1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"iweaponQuality_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponQuality_1
        {
            get { return _iweaponQuality_1; }
            set { _iweaponQuality_1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"iweapon1SkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon1SkillLevel1
        {
            get { return _iweapon1SkillLevel1; }
            set { _iweapon1SkillLevel1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"iweapon1SkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon1SkillLevel2
        {
            get { return _iweapon1SkillLevel2; }
            set { _iweapon1SkillLevel2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"iweapon1SkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon1SkillLevel3
        {
            get { return _iweapon1SkillLevel3; }
            set { _iweapon1SkillLevel3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"iweapon1SkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon1SkillLevel4
        {
            get { return _iweapon1SkillLevel4; }
            set { _iweapon1SkillLevel4 = value; }
        }
        /// <summary>
        /// Slot 2 begins here at tag 34. Reading a message that carries only slots 0 and 2 leaves
        /// every slot 1 value at 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"iweaponID_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponID_2
        {
            get { return _iweaponID_2; }
            set { _iweaponID_2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"iweaponLevel_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponLevel_2
        {
            get { return _iweaponLevel_2; }
            set { _iweaponLevel_2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"iweaponStar_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponStar_2
        {
            get { return _iweaponStar_2; }
            set { _iweaponStar_2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"iweaponQuality_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponQuality_2
        {
            get { return _iweaponQuality_2; }
            set { _iweaponQuality_2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"iweapon2SkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon2SkillLevel1
        {
            get { return _iweapon2SkillLevel1; }
            set { _iweapon2SkillLevel1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"iweapon2SkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon2SkillLevel2
        {
            get { return _iweapon2SkillLevel2; }
            set { _iweapon2SkillLevel2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"iweapon2SkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon2SkillLevel3
        {
            get { return _iweapon2SkillLevel3; }
            set { _iweapon2SkillLevel3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"iweapon2SkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon2SkillLevel4
        {
            get { return _iweapon2SkillLevel4; }
            set { _iweapon2SkillLevel4 = value; }
        }
        /// <summary>
        /// Slot 3 begins here at tag 42, which is 18 + 8 × 3.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"iweaponID_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponID_3
        {
            get { return _iweaponID_3; }
            set { _iweaponID_3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"iweaponLevel_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponLevel_3
        {
            get { return _iweaponLevel_3; }
            set { _iweaponLevel_3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"iweaponStar_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponStar_3
        {
            get { return _iweaponStar_3; }
            set { _iweaponStar_3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"iweaponQuality_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponQuality_3
        {
            get { return _iweaponQuality_3; }
            set { _iweaponQuality_3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"iweapon3SkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon3SkillLevel1
        {
            get { return _iweapon3SkillLevel1; }
            set { _iweapon3SkillLevel1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"iweapon3SkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon3SkillLevel2
        {
            get { return _iweapon3SkillLevel2; }
            set { _iweapon3SkillLevel2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"iweapon3SkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon3SkillLevel3
        {
            get { return _iweapon3SkillLevel3; }
            set { _iweapon3SkillLevel3 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"iweapon3SkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon3SkillLevel4
        {
            get { return _iweapon3SkillLevel4; }
            set { _iweapon3SkillLevel4 = value; }
        }
        /// <summary>
        /// Slot 4 begins here at tag 50. It is the final slot, so its members use the top eight
        /// tags, 50 to 57.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"iweaponID_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponID_4
        {
            get { return _iweaponID_4; }
            set { _iweaponID_4 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"iweaponLevel_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponLevel_4
        {
            get { return _iweaponLevel_4; }
            set { _iweaponLevel_4 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"iweaponStar_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponStar_4
        {
            get { return _iweaponStar_4; }
            set { _iweaponStar_4 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"iweaponQuality_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweaponQuality_4
        {
            get { return _iweaponQuality_4; }
            set { _iweaponQuality_4 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"iweapon4SkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon4SkillLevel1
        {
            get { return _iweapon4SkillLevel1; }
            set { _iweapon4SkillLevel1 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"iweapon4SkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon4SkillLevel2
        {
            get { return _iweapon4SkillLevel2; }
            set { _iweapon4SkillLevel2 = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"iweapon4SkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon4SkillLevel3
        {
            get { return _iweapon4SkillLevel3; }
            set { _iweapon4SkillLevel3 = value; }
        }
        /// <summary>
        /// Tag 57 is the last declared tag: 18 + 8 × 4 for slot 4, plus 7 for its fourth skill
        /// level. Any higher tag in incoming data is kept in the extension object, not in a
        /// property.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"iweapon4SkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iweapon4SkillLevel4
        {
            get { return _iweapon4SkillLevel4; }
            set { _iweapon4SkillLevel4 = value; }
        }
    }
}

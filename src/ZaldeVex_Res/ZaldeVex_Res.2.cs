/*
 * Holds four protobuf-net data contracts, APVPLevel, EasyBuy, ChallengeCost and PVPRankAward,
 * whose only behaviour is storing values and handing them to the serializer. Each class maps its
 * properties to wire tags starting at 1 for keyId and 2 for iID, then numbers every further member
 * in declaration order with no gaps. Every member is optional with a declared default of 0 or the
 * empty string, so protobuf-net writes only the values that differ from that default. The classes
 * share no state and need no call order, and none of them validates or relates one value to
 * another. Each instance keeps its own extension store, which carries wire fields the class does
 * not declare.
 */
namespace Out.ZaldeVex_Res
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"APVPLevel")]
    public partial class APVPLevel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this public parameterless constructor before it reads any tag,
        /// because the contract does not set SkipConstructor, so every field initializer runs
        /// first; a fresh instance therefore reads 0 in all 29 int members until data or a caller
        /// sets them.
        /// </summary>
        public APVPLevel() {}
        
        /// <summary>
        /// This initializer must stay equal to the DefaultValue on the attribute below: the
        /// serializer skips a value equal to DefaultValue, and a reader falls back on the
        /// initializer, so if the initializer were 5 while DefaultValue stayed 0, a stored 0 would
        /// be omitted and would read back as 5.
        /// </summary>
        private int _keyId = default(int);
        /// <summary>
        /// The wire carries tag 1, not the name, so a property can be renamed without breaking
        /// stored data, while renumbering it cannot. TwosComplement writes a plain varint: 300
        /// takes two bytes, but any negative value such as -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            // Plain pass-through accessors with no checks, so any int, including negatives, is
            // stored and serialized exactly as given.
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID = default(int);
        /// <summary>
        /// keyId and iID are separate members on tags 1 and 2; nothing in the class keeps them
        /// equal or derives one from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iPVPType = default(int);
        /// <summary>
        /// Any int is accepted here; no range or list of allowed values is checked when setting or
        /// reading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPVPType
        {
            get { return _iPVPType; }
            set { _iPVPType = value; }
        }
        private int _iHealPointCountPerTeam = default(int);
        /// <summary>
        /// Counts and start IDs are independent fields; the class computes no ID range from them,
        /// so any link between a count and its start IDs lives in the code that reads this object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iHealPointCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealPointCountPerTeam
        {
            get { return _iHealPointCountPerTeam; }
            set { _iHealPointCountPerTeam = value; }
        }
        private int _iHealPointTeam1StartID = default(int);
        /// <summary>
        /// Team 1 and team 2 start IDs are stored separately and need not differ or be ordered.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iHealPointTeam1StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealPointTeam1StartID
        {
            get { return _iHealPointTeam1StartID; }
            set { _iHealPointTeam1StartID = value; }
        }
        private int _iHealPointTeam2StartID = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iHealPointTeam2StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealPointTeam2StartID
        {
            get { return _iHealPointTeam2StartID; }
            set { _iHealPointTeam2StartID = value; }
        }
        private int _iHealBuffCountPerTeam = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iHealBuffCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealBuffCountPerTeam
        {
            get { return _iHealBuffCountPerTeam; }
            set { _iHealBuffCountPerTeam = value; }
        }
        private int _iHealBuffStartTime = default(int);
        /// <summary>
        /// The time members are bare ints with no unit in the code; the serializer keeps whatever
        /// number is set, so any unit conversion belongs to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iHealBuffStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealBuffStartTime
        {
            get { return _iHealBuffStartTime; }
            set { _iHealBuffStartTime = value; }
        }
        private int _iHealBuffRefreshTime = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iHealBuffRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealBuffRefreshTime
        {
            get { return _iHealBuffRefreshTime; }
            set { _iHealBuffRefreshTime = value; }
        }
        private int _iHealBuffPercent = default(int);
        /// <summary>
        /// A percent value is not clamped: 150 or -5 is stored and written as given, and -5 costs
        /// ten bytes on the wire because of the varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iHealBuffPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHealBuffPercent
        {
            get { return _iHealBuffPercent; }
            set { _iHealBuffPercent = value; }
        }
        private int _iRagePointCountPerTeam = default(int);
        /// <summary>
        /// The rage members from tag 11 through 17 mirror the heal members from tag 4 through 10
        /// one for one, but only by name and order; no code connects the two groups.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iRagePointCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRagePointCountPerTeam
        {
            get { return _iRagePointCountPerTeam; }
            set { _iRagePointCountPerTeam = value; }
        }
        private int _iRagePointTeam1StartID = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iRagePointTeam1StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRagePointTeam1StartID
        {
            get { return _iRagePointTeam1StartID; }
            set { _iRagePointTeam1StartID = value; }
        }
        private int _iRagePointTeam2StartID = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iRagePointTeam2StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRagePointTeam2StartID
        {
            get { return _iRagePointTeam2StartID; }
            set { _iRagePointTeam2StartID = value; }
        }
        private int _iRageBuffCountPerTeam = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iRageBuffCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRageBuffCountPerTeam
        {
            get { return _iRageBuffCountPerTeam; }
            set { _iRageBuffCountPerTeam = value; }
        }
        private int _iRageBuffStartTime = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iRageBuffStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRageBuffStartTime
        {
            get { return _iRageBuffStartTime; }
            set { _iRageBuffStartTime = value; }
        }
        private int _iRageBuffRefreshTime = default(int);
        /// <summary>
        /// From tag 16 on, each field key takes two bytes instead of one, because the key is the
        /// tag shifted left by three bits, and 16 shifted that way gives 128, which exceeds one
        /// varint byte; tag 15 gives 120 and still fits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iRageBuffRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRageBuffRefreshTime
        {
            get { return _iRageBuffRefreshTime; }
            set { _iRageBuffRefreshTime = value; }
        }
        private int _iRageBuffPercent = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iRageBuffPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRageBuffPercent
        {
            get { return _iRageBuffPercent; }
            set { _iRageBuffPercent = value; }
        }
        private int _iBarrilePointCountPerTeam = default(int);
        /// <summary>
        /// The Barrile members use that spelling as their names, and the wire schema carries the
        /// same spelling through the Name setting.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iBarrilePointCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBarrilePointCountPerTeam
        {
            get { return _iBarrilePointCountPerTeam; }
            set { _iBarrilePointCountPerTeam = value; }
        }
        private int _iBarrilePointTeam1StartID = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iBarrilePointTeam1StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBarrilePointTeam1StartID
        {
            get { return _iBarrilePointTeam1StartID; }
            set { _iBarrilePointTeam1StartID = value; }
        }
        private int _iBarrilePointTeam2StartID = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iBarrilePointTeam2StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBarrilePointTeam2StartID
        {
            get { return _iBarrilePointTeam2StartID; }
            set { _iBarrilePointTeam2StartID = value; }
        }
        private int _iBarrileCountPerTeam = default(int);
        /// <summary>
        /// This count is a separate member from iBarrilePointCountPerTeam on tag 18; the class does
        /// not compare the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iBarrileCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBarrileCountPerTeam
        {
            get { return _iBarrileCountPerTeam; }
            set { _iBarrileCountPerTeam = value; }
        }
        private int _iBarrileStartTime = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iBarrileStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBarrileStartTime
        {
            get { return _iBarrileStartTime; }
            set { _iBarrileStartTime = value; }
        }
        private int _iBarrileRefreshTime = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iBarrileRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBarrileRefreshTime
        {
            get { return _iBarrileRefreshTime; }
            set { _iBarrileRefreshTime = value; }
        }
        private int _iDestructableCountPerTeam = default(int);
        /// <summary>
        /// Unlike the point groups around it, this count has no matching start ID member in the
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iDestructableCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDestructableCountPerTeam
        {
            get { return _iDestructableCountPerTeam; }
            set { _iDestructableCountPerTeam = value; }
        }
        private int _iPlayerPointCountPerTeam = default(int);
        /// <summary>
        /// The player point count on tag 25 is followed by four start IDs on tags 26 to 29,
        /// covering two teams times two groups; these are also independent values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iPlayerPointCountPerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPlayerPointCountPerTeam
        {
            get { return _iPlayerPointCountPerTeam; }
            set { _iPlayerPointCountPerTeam = value; }
        }
        private int _iPlayerPointTeam1Group1StartID = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iPlayerPointTeam1Group1StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPlayerPointTeam1Group1StartID
        {
            get { return _iPlayerPointTeam1Group1StartID; }
            set { _iPlayerPointTeam1Group1StartID = value; }
        }
        private int _iPlayerPointTeam1Group2StartID = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iPlayerPointTeam1Group2StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPlayerPointTeam1Group2StartID
        {
            get { return _iPlayerPointTeam1Group2StartID; }
            set { _iPlayerPointTeam1Group2StartID = value; }
        }
        private int _iPlayerPointTeam2Group1StartID = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iPlayerPointTeam2Group1StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPlayerPointTeam2Group1StartID
        {
            get { return _iPlayerPointTeam2Group1StartID; }
            set { _iPlayerPointTeam2Group1StartID = value; }
        }
        private int _iPlayerPointTeam2Group2StartID = default(int);
        /// <summary>
        /// Tag 29 is the highest number in this contract; any new member needs 30 or above, because
        /// reusing a lower number would misread data stored earlier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"iPlayerPointTeam2Group2StartID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPlayerPointTeam2Group2StartID
        {
            get { return _iPlayerPointTeam2Group2StartID; }
            set { _iPlayerPointTeam2Group2StartID = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for the extension store with createIfMissing set to
        /// true, so instances read from data with no unknown fields never allocate one.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reached only through IExtensible;
        /// the shared helper returns the existing store, creates one when createIfMissing is true
        /// and the field is null, and otherwise returns null. Fields on unknown tags are kept there
        /// while reading and written out again while serializing.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EasyBuy")]
    public partial class EasyBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Eight members on tags 1 to 8, all below 16, so every field key fits in one byte; seven
        /// are ints defaulting to 0 and one is a string defaulting to empty.
        /// </summary>
        public EasyBuy() {}
        
        private int _keyId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iItemID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemID
        {
            get { return _iItemID; }
            set { _iItemID = value; }
        }
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so a missing field reads back as an
        /// empty string rather than null.
        /// </summary>
        private string _szItemName = string.Empty;
        /// <summary>
        /// DataFormat.Default writes a string as length-prefixed UTF-8 under key 34, the tag 4
        /// shifted left by three bits with wire type 2 added; an empty string equals the default
        /// and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szItemName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szItemName
        {
            get { return _szItemName; }
            set { _szItemName = value; }
        }
        private int _iType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private int _iCounts = default(int);
        /// <summary>
        /// No total is computed from count and price; any product or cost logic has to be done by
        /// whoever reads the object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iCounts
        {
            get { return _iCounts; }
            set { _iCounts = value; }
        }
        private int _iPrice = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPrice
        {
            get { return _iPrice; }
            set { _iPrice = value; }
        }
        private int _iPriceType = default(int);
        /// <summary>
        /// The price type is an unchecked int, so the class does not tie any value here to the
        /// meaning of iPrice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iPriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPriceType
        {
            get { return _iPriceType; }
            set { _iPriceType = value; }
        }
        /// <summary>
        /// Each instance owns its own extension store, so copying the properties into another
        /// EasyBuy leaves out any unknown tags the first one kept.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCost")]
    public partial class ChallengeCost : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five int members on tags 1 to 5, so this is the smallest of the four contracts; a
        /// default instance serializes to zero bytes apart from any extension data.
        /// </summary>
        public ChallengeCost() {}
        
        private int _keyId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iChapterID = default(int);
        /// <summary>
        /// Chapter and difficulty are stored as two separate ints; no lookup or composite key is
        /// built from them here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iChapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iChapterID
        {
            get { return _iChapterID; }
            set { _iChapterID = value; }
        }
        private int _iDifficulty = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDifficulty
        {
            get { return _iDifficulty; }
            set { _iDifficulty = value; }
        }
        private int _iCost = default(int);
        /// <summary>
        /// Because 0 is never written, merging data into an existing object keeps the old value: an
        /// instance holding iCost 50 that merges data from a source whose iCost was 0 still holds
        /// 50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iCost
        {
            get { return _iCost; }
            set { _iCost = value; }
        }
        /// <summary>
        /// Has the same lazy, per-instance extension store as the other contracts, filled only by
        /// protobuf-net when it meets a tag this class does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRankAward")]
    public partial class PVPRankAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twenty-three members on tags 1 to 23: rank bounds, a type, a string, seven per-weekday
        /// ints and five award/number pairs, with no logic between them.
        /// </summary>
        public PVPRankAward() {}
        
        private int _keyId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iRankUp = default(int);
        /// <summary>
        /// iRankUp and iRankDown are stored as given; the class does not check that one is lower
        /// than the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iRankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRankUp
        {
            get { return _iRankUp; }
            set { _iRankUp = value; }
        }
        private int _iRankDown = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iRankDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRankDown
        {
            get { return _iRankDown; }
            set { _iRankDown = value; }
        }
        private int _iType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private string _szSendTime = string.Empty;
        /// <summary>
        /// Kept as raw text and never parsed here, so its format is checked only by code that reads
        /// it; an empty value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szSendTime", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szSendTime
        {
            get { return _szSendTime; }
            set { _szSendTime = value; }
        }
        private int _iMonday = default(int);
        /// <summary>
        /// The seven weekday members run Monday through Sunday on tags 7 to 13; each is an
        /// independent int, and any day left at 0 is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iMonday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMonday
        {
            get { return _iMonday; }
            set { _iMonday = value; }
        }
        private int _iTuesday = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iTuesday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iTuesday
        {
            get { return _iTuesday; }
            set { _iTuesday = value; }
        }
        private int _iWednesday = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iWednesday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iWednesday
        {
            get { return _iWednesday; }
            set { _iWednesday = value; }
        }
        private int _iThursday = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iThursday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iThursday
        {
            get { return _iThursday; }
            set { _iThursday = value; }
        }
        private int _iFriday = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iFriday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iFriday
        {
            get { return _iFriday; }
            set { _iFriday = value; }
        }
        private int _iSaturday = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iSaturday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iSaturday
        {
            get { return _iSaturday; }
            set { _iSaturday = value; }
        }
        private int _iSunday = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iSunday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iSunday
        {
            get { return _iSunday; }
            set { _iSunday = value; }
        }
        private int _iAward1 = default(int);
        /// <summary>
        /// The awards and numbers alternate on tags 14 to 23, so iAward1 and iNumber1 sit on 14 and
        /// 15, and iAward5 and iNumber5 on 22 and 23; the pairing lives only in the names and tag
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iAward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iAward1
        {
            get { return _iAward1; }
            set { _iAward1 = value; }
        }
        private int _iNumber1 = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iNumber1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNumber1
        {
            get { return _iNumber1; }
            set { _iNumber1 = value; }
        }
        private int _iAward2 = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iAward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iAward2
        {
            get { return _iAward2; }
            set { _iAward2 = value; }
        }
        private int _iNumber2 = default(int);
        /// <summary>
        /// Tag 17 is the first member of this class whose field key needs two bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iNumber2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNumber2
        {
            get { return _iNumber2; }
            set { _iNumber2 = value; }
        }
        private int _iAward3 = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iAward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iAward3
        {
            get { return _iAward3; }
            set { _iAward3 = value; }
        }
        private int _iNumber3 = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iNumber3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNumber3
        {
            get { return _iNumber3; }
            set { _iNumber3 = value; }
        }
        private int _iAward4 = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iAward4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iAward4
        {
            get { return _iAward4; }
            set { _iAward4 = value; }
        }
        private int _iNumber4 = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iNumber4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNumber4
        {
            get { return _iNumber4; }
            set { _iNumber4 = value; }
        }
        private int _iAward5 = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iAward5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iAward5
        {
            get { return _iAward5; }
            set { _iAward5 = value; }
        }
        private int _iNumber5 = default(int);
        /// <summary>
        /// Tag 23 is this contract's highest number, and adding a sixth pair would mean taking tags
        /// 24 and 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iNumber5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNumber5
        {
            get { return _iNumber5; }
            set { _iNumber5 = value; }
        }
        /// <summary>
        /// Filled by protobuf-net only when input carries tags beyond those declared here, such as
        /// 24 or higher, so those values survive a read and write cycle.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reached only through the IExtensible interface, the same way as in the other contracts;
        /// with createIfMissing set to false it returns null when nothing unknown was read.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

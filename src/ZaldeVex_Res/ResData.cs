#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Out.ZaldeVex_Res
{

    /// <summary>
    /// Record of fourteen ints: keyId, iID, and six iDropGroupN/iGroupProbN pairs. The pair for
    /// slot n uses field numbers 2n+1 and 2n+2, so slot 1 is fields 3 and 4 and slot 6 is fields 13
    /// and 14. Nothing here enforces a range or a relation between the members of a pair. Any int,
    /// including a negative one, round-trips unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDropGroup")]
    public class ResDropGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor before it assigns
        /// the members read from the stream. A member that is absent from the stream therefore
        /// keeps its initial value, which for every int here is 0.
        /// </summary>
        public ResDropGroup() {}

        /// <summary>
        /// Backing store for keyId. The value sits here until the serializer or a caller replaces
        /// it.
        /// </summary>
        private int _keyId;
        /// <summary>
        /// Field 1 with the varint wire type has the one-byte tag 0x08. TwosComplement writes the
        /// int as a plain varint, so 300 becomes 0xAC 0x02. A negative value is sign-extended to 64
        /// bits and always takes ten bytes, which makes -1 far larger on the wire than 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID;
        /// <summary>
        /// Only the number in ProtoMember identifies a member on the wire; the Name string is not
        /// written. Renaming a property leaves stored data readable. Changing or reusing a number
        /// makes old data land in the wrong member or go to the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iDropGroup1;
        /// <summary>
        /// Because IsRequired is false and DefaultValue is 0, protobuf-net writes nothing for this
        /// member when it holds 0. On reading, a stored 0 and a missing field both end as 0, so the
        /// two cases cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iDropGroup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGroup1
        {
            get { return _iDropGroup1; }
            set { _iDropGroup1 = value; }
        }
        private int _iGroupProb1;
        /// <summary>
        /// The paired int is encoded in the same way as its partner. A record whose slot members
        /// are all 0 writes only the tags of keyId and iID, or nothing at all if those are 0 too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iGroupProb1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGroupProb1
        {
            get { return _iGroupProb1; }
            set { _iGroupProb1 = value; }
        }
        private int _iDropGroup2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iDropGroup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGroup2
        {
            get { return _iDropGroup2; }
            set { _iDropGroup2 = value; }
        }
        private int _iGroupProb2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iGroupProb2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGroupProb2
        {
            get { return _iGroupProb2; }
            set { _iGroupProb2 = value; }
        }
        private int _iDropGroup3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iDropGroup3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGroup3
        {
            get { return _iDropGroup3; }
            set { _iDropGroup3 = value; }
        }
        private int _iGroupProb3;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iGroupProb3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGroupProb3
        {
            get { return _iGroupProb3; }
            set { _iGroupProb3 = value; }
        }
        private int _iDropGroup4;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iDropGroup4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGroup4
        {
            get { return _iDropGroup4; }
            set { _iDropGroup4 = value; }
        }
        private int _iGroupProb4;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iGroupProb4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGroupProb4
        {
            get { return _iGroupProb4; }
            set { _iGroupProb4 = value; }
        }
        private int _iDropGroup5;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iDropGroup5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGroup5
        {
            get { return _iDropGroup5; }
            set { _iDropGroup5 = value; }
        }
        private int _iGroupProb5;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iGroupProb5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGroupProb5
        {
            get { return _iGroupProb5; }
            set { _iGroupProb5 = value; }
        }
        private int _iDropGroup6;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iDropGroup6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGroup6
        {
            get { return _iDropGroup6; }
            set { _iDropGroup6 = value; }
        }
        private int _iGroupProb6;
        /// <summary>
        /// Field 14 is the highest number in this class. Every tag here, from 0x08 up to
        /// (14&lt;&lt;3)=0x70, fits in one byte. Numbers from 16 upward would need a two-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iGroupProb6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGroupProb6
        {
            get { return _iGroupProb6; }
            set { _iGroupProb6 = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose numbers match no ProtoMember here. It stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that forwards to Extensible.GetExtensionObject,
        /// which creates the slot on demand when createIfMissing is true. Unknown fields collected
        /// during a read are written back out on the next serialize, so data with extra fields
        /// survives a round trip through this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record of twenty-eight ints: keyId, iID, iRandomType, iDropcount, and six slots of four
    /// members each. Like the other classes, it is deserialized through its parameterless
    /// constructor, and every int member starts at 0 when its field is absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDropGoods")]
    public class ResDropGoods : global::ProtoBuf.IExtensible
    {
        public ResDropGoods() {}

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iRandomType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iRandomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRandomType
        {
            get { return _iRandomType; }
            set { _iRandomType = value; }
        }
        private int _iDropcount;
        /// <summary>
        /// Field 4 with tag 0x20. No check ties this value to how many of the six slots hold
        /// non-zero data; callers see only the int that was stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iDropcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropcount
        {
            get { return _iDropcount; }
            set { _iDropcount = value; }
        }
        /// <summary>
        /// Slot n of the goods block uses field numbers 4n+1 to 4n+4, in the order iDropGoodsN,
        /// iGoodsTypeN, iGoodsNumN, iGoodsWeightsN. Slot 1 therefore takes 5 to 8 and slot 6 takes
        /// 25 to 28. Adding a slot means continuing this stride so that no number is reused.
        /// </summary>
        private int _iDropGoods1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iDropGoods1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGoods1
        {
            get { return _iDropGoods1; }
            set { _iDropGoods1 = value; }
        }
        private int _iGoodsType1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iGoodsType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType1
        {
            get { return _iGoodsType1; }
            set { _iGoodsType1 = value; }
        }
        private int _iGoodsNum1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum1
        {
            get { return _iGoodsNum1; }
            set { _iGoodsNum1 = value; }
        }
        private int _iGoodsWeights1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iGoodsWeights1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsWeights1
        {
            get { return _iGoodsWeights1; }
            set { _iGoodsWeights1 = value; }
        }
        private int _iDropGoods2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iDropGoods2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGoods2
        {
            get { return _iDropGoods2; }
            set { _iDropGoods2 = value; }
        }
        private int _iGoodsType2;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iGoodsType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType2
        {
            get { return _iGoodsType2; }
            set { _iGoodsType2 = value; }
        }
        private int _iGoodsNum2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum2
        {
            get { return _iGoodsNum2; }
            set { _iGoodsNum2 = value; }
        }
        private int _iGoodsWeights2;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iGoodsWeights2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsWeights2
        {
            get { return _iGoodsWeights2; }
            set { _iGoodsWeights2 = value; }
        }
        private int _iDropGoods3;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iDropGoods3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGoods3
        {
            get { return _iDropGoods3; }
            set { _iDropGoods3 = value; }
        }
        private int _iGoodsType3;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iGoodsType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType3
        {
            get { return _iGoodsType3; }
            set { _iGoodsType3 = value; }
        }
        private int _iGoodsNum3;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum3
        {
            get { return _iGoodsNum3; }
            set { _iGoodsNum3 = value; }
        }
        private int _iGoodsWeights3;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iGoodsWeights3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsWeights3
        {
            get { return _iGoodsWeights3; }
            set { _iGoodsWeights3 = value; }
        }
        private int _iDropGoods4;
        /// <summary>
        /// Field 17 is past 15, so its varint tag is (17&lt;&lt;3)=136, which is written as the two
        /// bytes 0x88 0x01. From here to field 28, each non-zero member costs one byte more than
        /// the first fourteen.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iDropGoods4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGoods4
        {
            get { return _iDropGoods4; }
            set { _iDropGoods4 = value; }
        }
        private int _iGoodsType4;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iGoodsType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType4
        {
            get { return _iGoodsType4; }
            set { _iGoodsType4 = value; }
        }
        private int _iGoodsNum4;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"iGoodsNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum4
        {
            get { return _iGoodsNum4; }
            set { _iGoodsNum4 = value; }
        }
        private int _iGoodsWeights4;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iGoodsWeights4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsWeights4
        {
            get { return _iGoodsWeights4; }
            set { _iGoodsWeights4 = value; }
        }
        private int _iDropGoods5;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"iDropGoods5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGoods5
        {
            get { return _iDropGoods5; }
            set { _iDropGoods5 = value; }
        }
        private int _iGoodsType5;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"iGoodsType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType5
        {
            get { return _iGoodsType5; }
            set { _iGoodsType5 = value; }
        }
        private int _iGoodsNum5;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"iGoodsNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum5
        {
            get { return _iGoodsNum5; }
            set { _iGoodsNum5 = value; }
        }
        private int _iGoodsWeights5;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"iGoodsWeights5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsWeights5
        {
            get { return _iGoodsWeights5; }
            set { _iGoodsWeights5 = value; }
        }
        private int _iDropGoods6;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"iDropGoods6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDropGoods6
        {
            get { return _iDropGoods6; }
            set { _iDropGoods6 = value; }
        }
        private int _iGoodsType6;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"iGoodsType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType6
        {
            get { return _iGoodsType6; }
            set { _iGoodsType6 = value; }
        }
        private int _iGoodsNum6;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"iGoodsNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum6
        {
            get { return _iGoodsNum6; }
            set { _iGoodsNum6 = value; }
        }
        private int _iGoodsWeights6;
        /// <summary>
        /// Field 28 is the highest number in this class and has the tag (28&lt;&lt;3)=224, written
        /// as 0xE0 0x01. As with every member, a value of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"iGoodsWeights6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsWeights6
        {
            get { return _iGoodsWeights6; }
            set { _iGoodsWeights6 = value; }
        }
        /// <summary>
        /// Per-instance slot for unrecognised fields. Its behaviour is the same as the extension
        /// slot of ResDropGroup.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record of int and string values. Fields 3, 4 and 24 are strings; all other fields are
    /// TwosComplement ints. Each member is read and written on its own, and nothing here checks a
    /// relation between members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ADailyTask")]
    public class ADailyTask : global::ProtoBuf.IExtensible
    {
        public ADailyTask() {}

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// The initializer makes a freshly built or deserialized instance hold "" rather than null
        /// when field 3 is missing. The setter still accepts null, and protobuf-net writes no field
        /// for a null string.
        /// </summary>
        private string _szTaskName = string.Empty;
        /// <summary>
        /// A string uses the length-delimited wire type, so field 3 has the tag
        /// (3&lt;&lt;3)|2=0x1A, followed by a varint byte length and the UTF-8 bytes. Because
        /// DefaultValue is "", an empty string is not written and is read back as "" through the
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"szTaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szTaskName
        {
            get { return _szTaskName; }
            set { _szTaskName = value; }
        }
        private string _szTaskDes = string.Empty;
        /// <summary>
        /// Encoded like szTaskName, with the tag 0x22. Only its field number differs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"szTaskDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szTaskDes
        {
            get { return _szTaskDes; }
            set { _szTaskDes = value; }
        }
        private int _iNeedLevel;
        /// <summary>
        /// Fields 5 to 14 are single-byte-tag ints with default 0, so any of them holding 0 adds
        /// nothing to the encoded size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iNeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNeedLevel
        {
            get { return _iNeedLevel; }
            set { _iNeedLevel = value; }
        }
        private int _iPreTaskID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iPreTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPreTaskID
        {
            get { return _iPreTaskID; }
            set { _iPreTaskID = value; }
        }
        private int _iTaskOrder;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iTaskOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskOrder
        {
            get { return _iTaskOrder; }
            set { _iTaskOrder = value; }
        }
        private int _iTaskRequire;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iTaskRequire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTaskRequire
        {
            get { return _iTaskRequire; }
            set { _iTaskRequire = value; }
        }
        private int _iTimes;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTimes
        {
            get { return _iTimes; }
            set { _iTimes = value; }
        }
        private int _iActivity;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActivity
        {
            get { return _iActivity; }
            set { _iActivity = value; }
        }
        private int _iCharacterExp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iCharacterExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCharacterExp
        {
            get { return _iCharacterExp; }
            set { _iCharacterExp = value; }
        }
        private int _iGold;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGold
        {
            get { return _iGold; }
            set { _iGold = value; }
        }
        private int _iDiamond;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDiamond
        {
            get { return _iDiamond; }
            set { _iDiamond = value; }
        }
        private int _iPower;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPower
        {
            get { return _iPower; }
            set { _iPower = value; }
        }
        /// <summary>
        /// The goods block repeats in three triples. Triple n uses field numbers 3n+12 to 3n+14, in
        /// the order iGoodsIDN, iGoodsTypeN, iGoodsNumN, so triple 1 is 15 to 17 and triple 3 is 21
        /// to 23. Field 15 is the last one-byte tag (0x78); every field after it needs two bytes.
        /// </summary>
        private int _iGoodsID1;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iGoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsID1
        {
            get { return _iGoodsID1; }
            set { _iGoodsID1 = value; }
        }
        private int _iGoodsType1;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iGoodsType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType1
        {
            get { return _iGoodsType1; }
            set { _iGoodsType1 = value; }
        }
        private int _iGoodsNum1;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum1
        {
            get { return _iGoodsNum1; }
            set { _iGoodsNum1 = value; }
        }
        private int _iGoodsID2;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iGoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsID2
        {
            get { return _iGoodsID2; }
            set { _iGoodsID2 = value; }
        }
        private int _iGoodsType2;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"iGoodsType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType2
        {
            get { return _iGoodsType2; }
            set { _iGoodsType2 = value; }
        }
        private int _iGoodsNum2;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum2
        {
            get { return _iGoodsNum2; }
            set { _iGoodsNum2 = value; }
        }
        private int _iGoodsID3;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"iGoodsID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsID3
        {
            get { return _iGoodsID3; }
            set { _iGoodsID3 = value; }
        }
        private int _iGoodsType3;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"iGoodsType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsType3
        {
            get { return _iGoodsType3; }
            set { _iGoodsType3 = value; }
        }
        private int _iGoodsNum3;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"iGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoodsNum3
        {
            get { return _iGoodsNum3; }
            set { _iGoodsNum3 = value; }
        }
        private string _szICON = string.Empty;
        /// <summary>
        /// Field 24 is a string, so its tag is (24&lt;&lt;3)|2=194, written as 0xC2 0x01. The rules
        /// on empty and null values are the same as for szTaskName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"szICON", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szICON
        {
            get { return _szICON; }
            set { _szICON = value; }
        }
        /// <summary>
        /// Per-instance slot for fields this contract does not declare. For example, a stream
        /// carrying field 25 ends up here and is written out again on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Holds one record of integer settings plus one string, shaped for protobuf-net serialization.
 * Each public property wraps a private backing field and carries a ProtoMember attribute that
 * fixes its field number, from 1 to 34 in declaration order. The serializer reads and writes
 * through the properties, so the backing fields are the only storage, and nothing in the class
 * validates or links the values. Members still at their declared default are left off the wire.
 * Unknown fields met while reading are kept in the extension object, so a read-then-write round
 * trip does not drop them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// The ProtoContract Name is the message name and is separate from the CLR type name, so
    /// renaming the class does not change it; Serializable also opens the same fields to runtime
    /// binary serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TehuiSystem")]
    public class TehuiSystem : IExtensible
    {
        /// <summary>
        /// Integer backing fields start at 0 and stay 0 if the matching member is absent from the
        /// input, which is also what an explicitly written 0 gives, so a reader cannot tell an
        /// absent member from a zero one.
        /// </summary>
        private int _keyId;
        private int _iActiveID;
        /// <summary>
        /// The three open-condition and parameter members alternate in field numbers 3 to 8, so on
        /// the wire each condition is written right before the parameter that follows it here.
        /// </summary>
        private int _iOpenCondition1;
        private int _iParameter1;
        private int _iOpenCondition2;
        private int _iParameter2;
        private int _iOpenCondition3;
        private int _iParameter3;
        private int _iLimitTime;
        /// <summary>
        /// Two groups follow, members 10 to 13 and 14 to 17, each holding a done condition, a
        /// parameter, a currency and a cost in that order; iParameter4 and iParameter5 continue the
        /// numbering of the earlier parameters but sit inside these groups by field number.
        /// </summary>
        private int _iDoneCondition1;
        private int _iParameter4;
        private int _iConditionCurrency1;
        private int _iConditionCost1;
        private int _iDoneCondition2;
        private int _iParameter5;
        private int _iConditionCurrency2;
        private int _iConditionCost2;
        private int _iDisplayReward;
        /// <summary>
        /// Five reward triples of ID, type and number fill members 19 to 33. Like every member from
        /// 16 upward, each takes a two-byte tag: the tag is the field number shifted left three
        /// bits plus the wire type, so 16 gives 128, which no longer fits in one varint byte.
        /// </summary>
        private int _iRewardID1;
        private int _iRewardType1;
        private int _iRewardNumber1;
        private int _iRewardID2;
        private int _iRewardType2;
        private int _iRewardNumber2;
        private int _iRewardID3;
        private int _iRewardType3;
        private int _iRewardNumber3;
        private int _iRewardID4;
        private int _iRewardType4;
        private int _iRewardNumber4;
        private int _iRewardID5;
        private int _iRewardType5;
        private int _iRewardNumber5;
        /// <summary>
        /// Initialized to string.Empty to match its DefaultValue of an empty string, so an empty
        /// value is skipped when writing and a missing one reads back as empty rather than null.
        /// </summary>
        private string _szGuangGaoTu = string.Empty;

        /// <summary>
        /// Holder for unknown fields met during deserialization; stays null until protobuf-net asks
        /// for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

	    /// <summary>
	    /// Being an explicit interface implementation, it is reachable only through IExtensible;
	    /// Extensible.GetExtensionObject creates the holder through the ref parameter when asked
	    /// and otherwise returns what is there, possibly null.
	    /// </summary>
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// TwosComplement encodes the int as a plain varint: 150 takes two bytes, but any negative
        /// value such as -1 is sign-extended to 64 bits and takes ten bytes. Switching to ZigZag
        /// would change the bytes and misread data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            // Plain pass-through with no range check, so any int, negative included, is stored and
            // serialized as given.
            get { return _keyId; }
            set { _keyId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iActiveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActiveID
        {
            get { return _iActiveID; }
            set { _iActiveID = value; }
        }
        /// <summary>
        /// A DefaultValue of 0 makes protobuf-net skip writing this member when it is 0, so a
        /// record whose conditions are all zero serializes to fewer bytes and still reads back
        /// identical.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iOpenCondition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOpenCondition1
        {
            get { return _iOpenCondition1; }
            set { _iOpenCondition1 = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParameter1
        {
            get { return _iParameter1; }
            set { _iParameter1 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iOpenCondition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOpenCondition2
        {
            get { return _iOpenCondition2; }
            set { _iOpenCondition2 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iParameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParameter2
        {
            get { return _iParameter2; }
            set { _iParameter2 = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iOpenCondition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOpenCondition3
        {
            get { return _iOpenCondition3; }
            set { _iOpenCondition3 = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iParameter3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParameter3
        {
            get { return _iParameter3; }
            set { _iParameter3 = value; }
        }
        /// <summary>
        /// An ordinary int with no unit or range enforced here; any meaning is applied by the code
        /// that reads the record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iLimitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLimitTime
        {
            get { return _iLimitTime; }
            set { _iLimitTime = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iDoneCondition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDoneCondition1
        {
            get { return _iDoneCondition1; }
            set { _iDoneCondition1 = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iParameter4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParameter4
        {
            get { return _iParameter4; }
            set { _iParameter4 = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iConditionCurrency1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iConditionCurrency1
        {
            get { return _iConditionCurrency1; }
            set { _iConditionCurrency1 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iConditionCost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iConditionCost1
        {
            get { return _iConditionCost1; }
            set { _iConditionCost1 = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iDoneCondition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDoneCondition2
        {
            get { return _iDoneCondition2; }
            set { _iDoneCondition2 = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iParameter5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParameter5
        {
            get { return _iParameter5; }
            set { _iParameter5 = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iConditionCurrency2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iConditionCurrency2
        {
            get { return _iConditionCurrency2; }
            set { _iConditionCurrency2 = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iConditionCost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iConditionCost2
        {
            get { return _iConditionCost2; }
            set { _iConditionCost2 = value; }
        }
        /// <summary>
        /// Field 18 sits between the condition groups and the reward triples; as with every member,
        /// changing its number makes previously written data land in a different member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iDisplayReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDisplayReward
        {
            get { return _iDisplayReward; }
            set { _iDisplayReward = value; }
        }
        /// <summary>
        /// First reward triple. The numbers step by three per triple, so triple n uses 16+3n, 17+3n
        /// and 18+3n: 19, 20 and 21 for n=1, up to 31, 32 and 33 for n=5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"iRewardID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID1
        {
            get { return _iRewardID1; }
            set { _iRewardID1 = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iRewardType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardType1
        {
            get { return _iRewardType1; }
            set { _iRewardType1 = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"iRewardNumber1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardNumber1
        {
            get { return _iRewardNumber1; }
            set { _iRewardNumber1 = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"iRewardID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID2
        {
            get { return _iRewardID2; }
            set { _iRewardID2 = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"iRewardType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardType2
        {
            get { return _iRewardType2; }
            set { _iRewardType2 = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"iRewardNumber2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardNumber2
        {
            get { return _iRewardNumber2; }
            set { _iRewardNumber2 = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"iRewardID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID3
        {
            get { return _iRewardID3; }
            set { _iRewardID3 = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"iRewardType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardType3
        {
            get { return _iRewardType3; }
            set { _iRewardType3 = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"iRewardNumber3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardNumber3
        {
            get { return _iRewardNumber3; }
            set { _iRewardNumber3 = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"iRewardID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID4
        {
            get { return _iRewardID4; }
            set { _iRewardID4 = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"iRewardType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardType4
        {
            get { return _iRewardType4; }
            set { _iRewardType4 = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"iRewardNumber4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardNumber4
        {
            get { return _iRewardNumber4; }
            set { _iRewardNumber4 = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"iRewardID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID5
        {
            get { return _iRewardID5; }
            set { _iRewardID5 = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"iRewardType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardType5
        {
            get { return _iRewardType5; }
            set { _iRewardType5 = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"iRewardNumber5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardNumber5
        {
            get { return _iRewardNumber5; }
            set { _iRewardNumber5 = value; }
        }
        /// <summary>
        /// The only string member; DataFormat.Default writes strings as length-prefixed UTF-8. A
        /// null set here is not written, so after a round trip it comes back as the empty
        /// initializer value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"szGuangGaoTu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szGuangGaoTu
        {
            // Returns whatever was last assigned, null included; only the initializer guarantees a
            // non-null value for a fresh instance.
            get { return _szGuangGaoTu; }
            set { _szGuangGaoTu = value; }
        }
    }
}

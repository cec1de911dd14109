/*
 * Declares protobuf-net message contracts for lottery, scripted-activity, mail and shop exchanges,
 * as plain property bags with no logic. Each class maps its properties to numbered wire fields
 * through ProtoMember, and protobuf-net reflects over these attributes to serialize and
 * deserialize instances. Several classes nest others: LuaActivity holds LuaActivityItem entries,
 * which hold LuaActivityItemBaby entries, and mail and lottery results carry PropItem lists.
 * Request and response classes mostly come in pairs, and several responses repeat the request's
 * identifying fields next to an iResult code. Each class also keeps an extension slot, so fields
 * this code does not know about survive a read-then-write round trip.
 */
namespace Out.ZaldeVex_Proto {
    /// <summary>
    /// Wraps a single nested FLLotteryInfo as its only field. When the property is null, field 1 is
    /// left out of the encoded message, and a reader that finds it absent also gets null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLLotteryInfoRes")]
    public class FLLotteryInfoRes : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts as null, which equals the DefaultValue(null) on the property. A freshly built
        /// instance therefore serializes to an empty message body.
        /// </summary>
        private FLLotteryInfo _stLotteryInfo;
        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net write the child as a
        /// length-delimited sub-message under tag 1. The peer must agree on tag 1 for this field;
        /// the Name text only affects schema naming, not the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stLotteryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLLotteryInfo stLotteryInfo {
            get { return _stLotteryInfo; }
            set { _stLotteryInfo = value; }
        }
        /// <summary>
        /// Holds the data protobuf-net keeps for fields that have no matching ProtoMember, such as
        /// tags added by a newer peer. It stays null until the library asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject,
        /// which creates the store lazily through the ref argument. Deserialization calls it with
        /// true to park unknown fields, and serialization reads them back so they are re-emitted
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Two-field request. Both values are sent as varints and carry no further meaning inside this
    /// code. The matching FLLotteryRes echoes them under different tag numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLLotteryReq")]
    public class FLLotteryReq : global::ProtoBuf.IExtensible {
        private int _iLotteryType;
        private int _iLotteryFreeType;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. A value of 5 costs one byte after the
        /// tag and 300 costs two, while any negative value such as -1 is sign-extended and takes
        /// ten bytes. A value of 0 matches DefaultValue and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iLotteryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLotteryType {
            get { return _iLotteryType; }
            set { _iLotteryType = value; }
        }
        /// <summary>
        /// Tag 2 is independent of tag 1. Reordering the properties in source changes nothing on
        /// the wire, but changing either number breaks compatibility with peers still using the old
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iLotteryFreeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLotteryFreeType {
            get { return _iLotteryFreeType; }
            set { _iLotteryFreeType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response carrying a result code, the two request values echoed back at tags 2 and 3, a count
    /// and a list of PropItem. The tags here differ from FLLotteryReq because tag numbers are
    /// scoped to each message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLLotteryRes")]
    public class FLLotteryRes : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A result of 0 is omitted from the wire because it equals the DefaultValue. A receiver
        /// cannot tell an explicit 0 from a missing field, so both read as 0.
        /// </summary>
        private int _iResult;
        private int _iLotteryType;
        private int _iLotteryFreeType;
        /// <summary>
        /// iNum is its own wire field, and nothing in this class keeps it equal to
        /// astPropItems.Count. Whoever fills the message sets both values.
        /// </summary>
        private int _iNum;
        /// <summary>
        /// Initialized to an empty list so the getter returns a usable collection on a new
        /// instance. During deserialization protobuf-net adds decoded elements to this existing
        /// list rather than replacing it.
        /// </summary>
        private global::System.Collections.Generic.List<PropItem> _astPropItems = new global::System.Collections.Generic.List<PropItem>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iLotteryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLotteryType {
            get { return _iLotteryType; }
            set { _iLotteryType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iLotteryFreeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLotteryFreeType {
            get { return _iLotteryFreeType; }
            set { _iLotteryFreeType = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// A repeated field: each PropItem is written as a separate length-delimited entry under
        /// tag 5, in list order, and an empty list writes nothing. It has no DefaultValue because
        /// an empty collection already produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropItem> astPropItems {
            get { return _astPropItems; }
            set { _astPropItems = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Innermost level of the activity nesting: LuaActivity holds LuaActivityItem entries, and each
    /// of those holds a list of this type. Two ints and a free-form string make up the whole
    /// payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaActivityItemBaby")]
    public class LuaActivityItemBaby : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The explicit default(int) initializer equals what the runtime would assign anyway and
        /// matches the property's DefaultValue, so a fresh instance writes nothing for tag 1.
        /// </summary>
        private int _ilaItemBabyID = default(int);
        /// <summary>
        /// Starts as an empty string so readers get "" rather than null when tag 2 is absent.
        /// Because "" equals the DefaultValue, an empty argument is also not sent.
        /// </summary>
        private string _szlaItemArg = "";
        private int _ilaItemAward = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ilaItemBabyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemBabyID {
            get { return _ilaItemBabyID; }
            set { _ilaItemBabyID = value; }
        }
        /// <summary>
        /// A string with DataFormat.Default is written as a length-prefixed UTF-8 byte sequence.
        /// For example, a three-character ASCII value costs one length byte plus three data bytes
        /// after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"szlaItemArg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szlaItemArg {
            get { return _szlaItemArg; }
            set { _szlaItemArg = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ilaItemAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemAward {
            get { return _ilaItemAward; }
            set { _ilaItemAward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Middle level of the activity nesting, with scalar fields at tags 1–5 and its child
    /// LuaActivityItemBaby list at tag 6. The ilaItemID here and the baby's ilaItemBabyID are the
    /// same names LuaGetAwardReq carries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaActivityItem")]
    public class LuaActivityItem : global::ProtoBuf.IExtensible {
        private int _ilaItemID = default(int);
        private int _ilaItemCount = default(int);
        /// <summary>
        /// Initialized to "" for the same reason as the other string fields: absence on the wire
        /// and an empty value both read back as "", never null.
        /// </summary>
        private string _szReserveArg = "";
        private int _ilaItemIsNew = default(int);
        private int _ilaItemIsNeedRedPoint = default(int);
        /// <summary>
        /// Starts empty, and protobuf-net appends each decoded LuaActivityItemBaby to it.
        /// Deserializing into an instance that already holds entries therefore keeps the old ones
        /// and adds the new ones after them.
        /// </summary>
        private global::System.Collections.Generic.List<LuaActivityItemBaby> _astlaItems = new global::System.Collections.Generic.List<LuaActivityItemBaby>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ilaItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemID {
            get { return _ilaItemID; }
            set { _ilaItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ilaItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemCount {
            get { return _ilaItemCount; }
            set { _ilaItemCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"szReserveArg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szReserveArg {
            get { return _szReserveArg; }
            set { _szReserveArg = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ilaItemIsNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemIsNew {
            get { return _ilaItemIsNew; }
            set { _ilaItemIsNew = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ilaItemIsNeedRedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemIsNeedRedPoint {
            get { return _ilaItemIsNeedRedPoint; }
            set { _ilaItemIsNeedRedPoint = value; }
        }
        /// <summary>
        /// Tag 6 is repeated and length-delimited per element, so each baby entry is encoded as its
        /// own nested message inside this item's own nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"astlaItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaActivityItemBaby> astlaItems {
            get { return _astlaItems; }
            set { _astlaItems = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-field request carrying an actor identifier as a varint. When iActorID is 0, the
    /// encoded message body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaActivityReq")]
    public class LuaActivityReq : global::ProtoBuf.IExtensible {
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Top of the activity nesting, pairing a count with a list of LuaActivityItem.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaActivity")]
    public class LuaActivity : global::ProtoBuf.IExtensible {
        /// <summary>
        /// ilaCount travels as its own field at tag 1 and is not derived from astlaItems. A sender
        /// that fills the list but leaves the count at 0 sends no tag 1 at all.
        /// </summary>
        private int _ilaCount;
        /// <summary>
        /// Like the other list fields, it is created eagerly and filled by appending during
        /// deserialization.
        /// </summary>
        private global::System.Collections.Generic.List<LuaActivityItem> _astlaItems = new global::System.Collections.Generic.List<LuaActivityItem>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ilaCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaCount {
            get { return _ilaCount; }
            set { _ilaCount = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"astlaItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LuaActivityItem> astlaItems {
            get { return _astlaItems; }
            set { _astlaItems = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request whose four ints address one entry: an actor, an item ID and a baby ID whose names
    /// match fields of LuaActivityItem and LuaActivityItemBaby, plus an operation argument. All
    /// four are optional varints, so any left at 0 are dropped from the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaGetAwardReq")]
    public class LuaGetAwardReq : global::ProtoBuf.IExtensible {
        private int _iActorID;
        private int _ilaItemID;
        private int _ilaItemBabyID;
        private int _ioperationArg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ilaItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemID {
            get { return _ilaItemID; }
            set { _ilaItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ilaItemBabyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ilaItemBabyID {
            get { return _ilaItemBabyID; }
            set { _ilaItemBabyID = value; }
        }
        /// <summary>
        /// The lowercase "o" in the name is kept exactly as the Name text on the attribute, and
        /// that text is what schema tools see. The wire itself only uses tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ioperationArg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ioperationArg {
            get { return _ioperationArg; }
            set { _ioperationArg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a result code. A result of 0 produces an empty message body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LuaGetAwardRes")]
    public class LuaGetAwardRes : global::ProtoBuf.IExtensible {
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mail entry with eleven fields: ids, type, title and content strings, a time value, three int
    /// amounts, a count and a PropItem list. The scalar fields use tags 1–10 and the list uses tag
    /// 11.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLMailInfo")]
    public class FLMailInfo : global::ProtoBuf.IExtensible {
        private int _iMailID;
        private int _iMailItemID;
        private int _iMailType;
        /// <summary>
        /// Title and content both start as "" so that UI code reading them never sees null from a
        /// message that omitted tags 4 or 5.
        /// </summary>
        private string _szMailTitle = "";
        private string _szMailContent = "";
        /// <summary>
        /// Encoded as a 32-bit varint like the other ints. Nothing in this code defines its unit or
        /// epoch.
        /// </summary>
        private int _iMailTime;
        private int _iGold;
        private int _iDiamond;
        private int _iPower;
        /// <summary>
        /// iNum at tag 10 is stored independently of astPropItems.Count at tag 11.
        /// </summary>
        private int _iNum;
        private global::System.Collections.Generic.List<PropItem> _astPropItems = new global::System.Collections.Generic.List<PropItem>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iMailItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailItemID {
            get { return _iMailItemID; }
            set { _iMailItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iMailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailType {
            get { return _iMailType; }
            set { _iMailType = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"szMailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szMailTitle {
            get { return _szMailTitle; }
            set { _szMailTitle = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"szMailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szMailContent {
            get { return _szMailContent; }
            set { _szMailContent = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iMailTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailTime {
            get { return _iMailTime; }
            set { _iMailTime = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGold {
            get { return _iGold; }
            set { _iGold = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDiamond {
            get { return _iDiamond; }
            set { _iDiamond = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPower {
            get { return _iPower; }
            set { _iPower = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// A repeated PropItem field at tag 11. FLMailInfo itself sits inside
        /// FLMailInfoRes.astMailInfo, so each PropItem here ends up two levels of length-delimited
        /// nesting deep.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropItem> astPropItems {
            get { return _astPropItems; }
            set { _astPropItems = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-field request keyed by actor, with the same shape as LuaActivityReq but under a
    /// different contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLMailInfoReq")]
    public class FLMailInfoReq : global::ProtoBuf.IExtensible {
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mail list response: a count at tag 1 and the FLMailInfo entries at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLMailInfoRes")]
    public class FLMailInfoRes : global::ProtoBuf.IExtensible {
        /// <summary>
        /// iMailNum is a separate field, so it can differ from astMailInfo.Count if the sender sets
        /// it that way. Nothing here reconciles the two.
        /// </summary>
        private int _iMailNum;
        /// <summary>
        /// Created empty and appended to on deserialization, with each element decoded as a nested
        /// FLMailInfo message.
        /// </summary>
        private global::System.Collections.Generic.List<FLMailInfo> _astMailInfo = new global::System.Collections.Generic.List<FLMailInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMailNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailNum {
            get { return _iMailNum; }
            set { _iMailNum = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"astMailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FLMailInfo> astMailInfo {
            get { return _astMailInfo; }
            set { _astMailInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies one mail by iMailID. Only tag 1 is defined, and a value of 0 produces an empty
    /// body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLGetMailReq")]
    public class FLGetMailReq : global::ProtoBuf.IExtensible {
        private int _iMailID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Pairs a result code at tag 1 with the mail ID at tag 2. Because both default to 0 and are
    /// then omitted, a zero result for mail 0 encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLGetMailRes")]
    public class FLGetMailRes : global::ProtoBuf.IExtensible {
        private int _iResult;
        private int _iMailID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a mail ID at tag 1, with no result field, unlike FLGetMailRes and
    /// FLAutoMailRes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLDeleteMailRes")]
    public class FLDeleteMailRes : global::ProtoBuf.IExtensible {
        private int _iMailID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single-field layout as FLGetMailReq, but a different contract name, so the two are
    /// distinct messages to any schema tooling.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLAutoMailReq")]
    public class FLAutoMailReq : global::ProtoBuf.IExtensible {
        private int _iMailID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two-field layout as FLGetMailRes: the result at tag 1 and the mail ID at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLAutoMailRes")]
    public class FLAutoMailRes : global::ProtoBuf.IExtensible {
        private int _iResult;
        private int _iMailID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iMailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMailID {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Flat record of six ints with no nested messages or lists. Each field is an optional varint,
    /// so an entry with all zeros encodes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopItem")]
    public class ShopItem : global::ProtoBuf.IExtensible {
        private int _iIndex;
        private int _iItemType;
        private int _iItemID;
        private int _iItemNum;
        private int _iPriceType;
        private int _iPrice;
        /// <summary>
        /// iIndex occupies tag 1. The shop request and response classes refer to an item by a
        /// separate iItemIndex field paired with iShopType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iIndex {
            get { return _iIndex; }
            set { _iIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemType {
            get { return _iItemType; }
            set { _iItemType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemID {
            get { return _iItemID; }
            set { _iItemID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemNum {
            get { return _iItemNum; }
            set { _iItemNum = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iPriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPriceType {
            get { return _iPriceType; }
            set { _iPriceType = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPrice {
            get { return _iPrice; }
            set { _iPrice = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Purchase request naming a shop type and an item index.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLShopBuyReq")]
    public class FLShopBuyReq : global::ProtoBuf.IExtensible {
        private int _iShopType;
        private int _iItemIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iShopType {
            get { return _iShopType; }
            set { _iShopType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iItemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemIndex {
            get { return _iItemIndex; }
            set { _iItemIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Echoes the request's iShopType and iItemIndex at tags 2 and 3, after the iResult code at tag
    /// 1. A receiver can read the echoed pair to tell which purchase the result belongs to.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLShopBuyRes")]
    public class FLShopBuyRes : global::ProtoBuf.IExtensible {
        private int _iResult;
        private int _iShopType;
        private int _iItemIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iShopType {
            get { return _iShopType; }
            set { _iShopType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iItemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemIndex {
            get { return _iItemIndex; }
            set { _iItemIndex = value; }
        }
        /// <summary>
        /// Same unknown-field store as in the other classes. Dropping it or the IExtensible
        /// interface would make fields outside tags 1–3 vanish when the message is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

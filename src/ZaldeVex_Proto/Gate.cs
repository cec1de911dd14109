/*
 * Declares protobuf-net message contracts for chapter and gate exchanges: a gate-info request
 * carrying an actor id, a response listing gate and chapter records, a gate-enter request and
 * response pair, and chapter prize claim and status messages. Each class is a property bag over
 * private fields. protobuf-net reads and writes these fields by their ProtoMember tag numbers, so
 * those numbers define the wire layout, not property names or declaration order. ChapterInfo
 * appears as a repeated element inside CSGateInfoRes, and it in turn holds a repeated
 * ChapPrizeInfo list. Every class implements IExtensible, so fields with tags it does not declare
 * are kept in a lazily created extension object instead of being dropped.
 */
namespace Out.ZaldeVex_Proto {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// One chapter record, written as a length-prefixed embedded message each time it appears as an
    /// element of CSGateInfoRes.astChapterInfos at tag 3.
    /// </summary>
    [Serializable, ProtoContract(Name="ChapterInfo")]
    public class ChapterInfo : IExtensible {
        private int _ichapid;
        private int _idifficulty;
        private int _ichapstarNum;
        /// <summary>
        /// Stays null until protobuf-net has unknown fields to keep or a caller asks for one with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Created eagerly, so a new or decoded chapter with no prize entries exposes an empty list
        /// rather than null; entries read from the wire are added to this list.
        /// </summary>
        private List<ChapPrizeInfo> _astPrizeInfo = new List<ChapPrizeInfo>();

        /// <summary>
        /// Explicit implementation, reachable only through an IExtensible reference. With false it
        /// returns the current object, which may be null; with true it creates one and stores it in
        /// the field through the ref argument.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional with default 0, so 0 is not written and an absent field reads back as 0; "zero"
        /// and "not sent" look the same. TwosComplement writes a plain varint: ichapid = 5 becomes
        /// key 0x08 then 0x05, while any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="ichapid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ichapid {
            get { return this._ichapid; }
            set { this._ichapid = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="idifficulty", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int idifficulty {
            get { return this._idifficulty; }
            set { this._idifficulty = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="ichapstarNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ichapstarNum {
            get { return this._ichapstarNum; }
            set { this._ichapstarNum = value; }
        }

        /// <summary>
        /// Repeated embedded messages, not packed: each ChapPrizeInfo is a separate field-4 entry
        /// with key 0x22 and a length prefix, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(4, Name="astPrizeInfo", DataFormat=DataFormat.Default)]
        public List<ChapPrizeInfo> astPrizeInfo {
            get { return this._astPrizeInfo; }
            set { this._astPrizeInfo = value; }
        }
    }

    /// <summary>
    /// Single-field request; with iActorID left at 0 the encoded message is zero bytes long,
    /// because defaults are omitted.
    /// </summary>
    [Serializable, ProtoContract(Name="CSGateInfoReq")]
    public class CSGateInfoReq : IExtensible {
        private int _iActorID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iActorID {
            get { return this._iActorID; }
            set { this._iActorID = value; }
        }
    }

    /// <summary>
    /// Pairs a count with two lists; nothing in this class ties iNum to either list's Count, so it
    /// is set separately from them.
    /// </summary>
    [Serializable, ProtoContract(Name="CSGateInfoRes")]
    public class CSGateInfoRes : IExtensible {
        private int _iNum;
        private IExtension extensionObject;
        private List<GateInfo> _astGateInfos = new List<GateInfo>();
        private List<ChapterInfo> _astChapterInfos = new List<ChapterInfo>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iNum {
            get { return this._iNum; }
            set { this._iNum = value; }
        }

        /// <summary>
        /// Each GateInfo is its own tag-2 entry; list order follows the order of the entries on the
        /// wire.
        /// </summary>
        [ProtoMember(2, Name="astGateInfos", DataFormat=DataFormat.Default)]
        public List<GateInfo> astGateInfos {
            get { return this._astGateInfos; }
            set { this._astGateInfos = value; }
        }

        [ProtoMember(3, Name="astChapterInfos", DataFormat=DataFormat.Default)]
        public List<ChapterInfo> astChapterInfos {
            get { return this._astChapterInfos; }
            set { this._astChapterInfos = value; }
        }
    }

    /// <summary>
    /// Names a gate by id at tag 1 and type at tag 2; both are omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name="CSGateEnterReq")]
    public class CSGateEnterReq : IExtensible {
        private int _iGateID;
        private int _iGateType;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iGateID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGateID {
            get { return this._iGateID; }
            set { this._iGateID = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iGateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGateType {
            get { return this._iGateType; }
            set { this._iGateType = value; }
        }
    }

    /// <summary>
    /// iResult takes tag 1, which moves iGateID and iGateType to tags 2 and 3, whereas they are 1
    /// and 2 in CSGateEnterReq, so bytes of one class do not decode meaningfully as the other.
    /// </summary>
    [Serializable, ProtoContract(Name="CSGateEnterRes")]
    public class CSGateEnterRes : IExtensible {
        private int _iResult;
        private int _iGateID;
        private int _iGateType;
        private int _iActorExp;
        private int _iWeaponExp;
        private int _iDropNum;
        private IExtension extensionObject;
        private List<PropItem> _astPropItems = new List<PropItem>();
        private List<PropItem> _astBoxItems = new List<PropItem>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iResult", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iResult {
            get { return this._iResult; }
            set { this._iResult = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iGateID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGateID {
            get { return this._iGateID; }
            set { this._iGateID = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="iGateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGateType {
            get { return this._iGateType; }
            set { this._iGateType = value; }
        }

        [ProtoMember(4, IsRequired=false, Name="iActorExp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iActorExp {
            get { return this._iActorExp; }
            set { this._iActorExp = value; }
        }

        [ProtoMember(5, IsRequired=false, Name="iWeaponExp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponExp {
            get { return this._iWeaponExp; }
            set { this._iWeaponExp = value; }
        }

        /// <summary>
        /// Set independently of the two item lists below; no code here derives it from their
        /// counts.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="iDropNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDropNum {
            get { return this._iDropNum; }
            set { this._iDropNum = value; }
        }

        /// <summary>
        /// astPropItems and astBoxItems share the PropItem type but stay separate on the wire by
        /// tag: 7 (key 0x3A) and 8 (key 0x42).
        /// </summary>
        [ProtoMember(7, Name="astPropItems", DataFormat=DataFormat.Default)]
        public List<PropItem> astPropItems {
            get { return this._astPropItems; }
            set { this._astPropItems = value; }
        }

        [ProtoMember(8, Name="astBoxItems", DataFormat=DataFormat.Default)]
        public List<PropItem> astBoxItems {
            get { return this._astBoxItems; }
            set { this._astBoxItems = value; }
        }
    }

    [Serializable, ProtoContract(Name="FLChapGetPrizeReq")]
    public class FLChapGetPrizeReq : IExtensible {
        private int _ichapid;
        private int _iprizeid;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="ichapid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ichapid {
            get { return this._ichapid; }
            set { this._ichapid = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iprizeid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iprizeid {
            get { return this._iprizeid; }
            set { this._iprizeid = value; }
        }
    }

    /// <summary>
    /// Reuses tags 1 and 2 from FLChapGetPrizeReq and adds ierr at tag 3. The payload does not name
    /// its class, so the type to decode into must be known from outside the bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="FLChapGetPrizeRes")]
    public class FLChapGetPrizeRes : IExtensible {
        private int _ichapid;
        private int _iprizeid;
        private int _ierr;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="ichapid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ichapid {
            get { return this._ichapid; }
            set { this._ichapid = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iprizeid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iprizeid {
            get { return this._iprizeid; }
            set { this._iprizeid = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="ierr", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ierr {
            get { return this._ierr; }
            set { this._ierr = value; }
        }
    }

    /// <summary>
    /// Same layout as FLChapGetPrizeRes except that tag 3 holds istatus instead of ierr, so bytes
    /// of one decode without error into the other and the receiver must pick the type correctly.
    /// </summary>
    [Serializable, ProtoContract(Name="FLChapPrizeStatusRes")]
    public class FLChapPrizeStatusRes : IExtensible {
        private int _ichapid;
        private int _iprizeid;
        private int _istatus;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="ichapid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ichapid {
            get { return this._ichapid; }
            set { this._ichapid = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iprizeid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iprizeid {
            get { return this._iprizeid; }
            set { this._iprizeid = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="istatus", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int istatus {
            get { return this._istatus; }
            set { this._istatus = value; }
        }
    }
}

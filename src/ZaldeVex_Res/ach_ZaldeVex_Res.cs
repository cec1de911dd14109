/*
 * Declares five protobuf-net message classes whose only behaviour is get and set accessors over
 * private fields, so protobuf-net reads and writes their data purely through the tag numbers and
 * data formats in each ProtoMember attribute. ALevelTaskDesc is the only class that nests others:
 * it holds one ATaskAward and two lists of ATaskDesc, which travel as embedded length-delimited
 * messages. Every class implements IExtensible with a private extension slot, so fields carrying
 * tags not declared here can survive between a read and a later write. No call order is required;
 * each value is whatever the field initializers, a setter or the deserializer last stored.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// Only the numeric tags in the ProtoMember attributes reach the wire; the Name given here and
    /// on each member matters only where protobuf-net describes the schema by name, so renaming a
    /// C# property does not break stored data but renumbering a tag does.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ATaskAward")]
    [global::System.Serializable]
    public class ATaskAward : IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this public parameterless constructor before
        /// reading any field, so the field initializers run first and any member missing from the
        /// input keeps its initial value: 0 for numbers and the empty string for text.
        /// </summary>
        public ATaskAward() {}

        private int _iMoneyBase;
        /// <summary>
        /// TwosComplement writes the int as a plain varint after the key byte 0x08 (tag 1, wire
        /// type 0), so 150 becomes 08 96 01. A negative value such as -1 is sign-extended to 64
        /// bits and costs ten value bytes. Because DefaultValue is 0, a value of 0 is left off the
        /// wire, and reading it back still yields 0 from the field's initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMoneyBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMoneyBase
        {
            get { return _iMoneyBase; }
            set { _iMoneyBase = value; }
        }

        private int _iMultikillMoneyGain;
        /// <summary>
        /// Tags 1 to 15 fit in a single key byte, so this member's key is 0x10. Readers match on
        /// that number alone, so two members must never share a tag within one class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMultikillMoneyGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMultikillMoneyGain
        {
            get { return _iMultikillMoneyGain; }
            set { _iMultikillMoneyGain = value; }
        }

        private int _iHeadshotMoneyGain;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iHeadshotMoneyGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHeadshotMoneyGain
        {
            get { return _iHeadshotMoneyGain; }
            set { _iHeadshotMoneyGain = value; }
        }

        private int _iMaxEnemyNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iMaxEnemyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMaxEnemyNum
        {
            get { return _iMaxEnemyNum; }
            set { _iMaxEnemyNum = value; }
        }

        /// <summary>
        /// The serialized Name repeats the property spelling exactly; only tag 5 is written, so the
        /// wire data does not depend on this spelling.
        /// </summary>
        private int _iChracterExp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iChracterExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iChracterExp
        {
            get { return _iChracterExp; }
            set { _iChracterExp = value; }
        }

        private int _iWeaponExp;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iWeaponExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponExp
        {
            get { return _iWeaponExp; }
            set { _iWeaponExp = value; }
        }

        /// <summary>
        /// Strings use wire type 2: a key byte, then a varint length, then the UTF-8 bytes. For tag
        /// 7 the key is 0x3A, so "ab" is written as 3A 02 61 62. The field starts as string.Empty
        /// and DefaultValue("") makes an empty string produce no bytes, so an absent field and an
        /// empty string read back identically.
        /// </summary>
        private string _szDrop = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDrop
        {
            get { return _szDrop; }
            set { _szDrop = value; }
        }

        /// <summary>
        /// An int placed among the string members still uses its own TwosComplement varint
        /// encoding; each member's encoding comes only from its own attribute.
        /// </summary>
        private int _iSweepDrop;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iSweepDrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSweepDrop
        {
            get { return _iSweepDrop; }
            set { _iSweepDrop = value; }
        }

        private string _szWeaponDrop = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szWeaponDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szWeaponDrop
        {
            get { return _szWeaponDrop; }
            set { _szWeaponDrop = value; }
        }

        private string _szFragDrop = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szFragDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFragDrop
        {
            get { return _szFragDrop; }
            set { _szFragDrop = value; }
        }

        private string _szCompDrop = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szCompDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szCompDrop
        {
            get { return _szCompDrop; }
            set { _szCompDrop = value; }
        }

        /// <summary>
        /// Each of these drop strings is an independent optional field with its own tag, so any of
        /// them may be empty while the others carry data. This class stores the text as given and
        /// does not split or check it.
        /// </summary>
        private string _szConsumeDrop = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szConsumeDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szConsumeDrop
        {
            get { return _szConsumeDrop; }
            set { _szConsumeDrop = value; }
        }

        /// <summary>
        /// The four iCertainlyDrop members are independent ints with tags 13 to 16; nothing in this
        /// class keeps them consistent with one another, so any combination, including all zero,
        /// can be stored.
        /// </summary>
        private int _iCertainlyDropID;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iCertainlyDropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCertainlyDropID
        {
            get { return _iCertainlyDropID; }
            set { _iCertainlyDropID = value; }
        }

        private int _iCertainlyDropType;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iCertainlyDropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCertainlyDropType
        {
            get { return _iCertainlyDropType; }
            set { _iCertainlyDropType = value; }
        }

        private int _iCertainlyDropNum;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iCertainlyDropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCertainlyDropNum
        {
            get { return _iCertainlyDropNum; }
            set { _iCertainlyDropNum = value; }
        }

        private int _iCertainlyDropProb;
        /// <summary>
        /// Tag 16 is the first that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which the
        /// varint encoding writes as 80 01. A value of 0 is still skipped entirely because of
        /// DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iCertainlyDropProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCertainlyDropProb
        {
            get { return _iCertainlyDropProb; }
            set { _iCertainlyDropProb = value; }
        }
        /// <summary>
        /// Holds fields whose tags are not declared in this class, for example from a newer schema,
        /// so that reading and then writing an instance keeps them. It stays null until
        /// protobuf-net asks for it with creation enabled.
        /// </summary>
        private IExtension extensionObject;
    
        /// <summary>
        /// The explicit interface implementation keeps this out of the public surface. The field is
        /// passed by ref, so when createIfMissing is true a newly created extension is stored back
        /// here and reused on later calls; with false, no new extension object is created.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The one composite message in the namespace: besides two ints, it embeds an ATaskAward and
    /// two repeated ATaskDesc lists, each written as nested length-delimited messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ALevelTaskDesc")]
    [global::System.Serializable]
    public class ALevelTaskDesc : IExtensible
    {
        public ALevelTaskDesc() {}

        /// <summary>
        /// The same keyId member with tag 1 appears in ALevelTaskDesc, ALevelCamera, AVehicleInfo
        /// and AVehicleLevel; ATaskAward has no such member.
        /// </summary>
        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        private int _iLevelID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iLevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevelID
        {
            get { return _iLevelID; }
            set { _iLevelID = value; }
        }

        /// <summary>
        /// The list is created by the initializer, so a fresh instance never exposes null here.
        /// Each element goes out as its own tag 3 entry (key 0x1A) followed by the element's length
        /// and bytes, and an empty list writes nothing, which is why no DefaultValue is needed.
        /// Reading appends elements in wire order, so merging into an instance that already holds
        /// items adds to them rather than replacing them.
        /// </summary>
        private System.Collections.Generic.List<Out.ZaldeVex_Res.ATaskDesc> _astTasks = new System.Collections.Generic.List<Out.ZaldeVex_Res.ATaskDesc>();
        [global::ProtoBuf.ProtoMember(3, Name=@"astTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Out.ZaldeVex_Res.ATaskDesc> astTasks
        {
            get { return _astTasks; }
            // Assigning a new list replaces the initializer's instance; the next serialization
            // writes whatever this list holds at that moment.
            set { _astTasks = value; }
        }
    
        /// <summary>
        /// Unlike the lists, this member has no initializer, so it stays null unless a setter
        /// assigns it or the input contains tag 4 (key 0x22). Code reading a deserialized instance
        /// must therefore check for null before using the award.
        /// </summary>
        private Out.ZaldeVex_Res.ATaskAward _stAward;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Out.ZaldeVex_Res.ATaskAward stAward
        {
            get { return _stAward; }
            set { _stAward = value; }
        }

        /// <summary>
        /// Holds the same element type as astTasks, and the two lists are told apart on the wire
        /// only by tag: 5 here (key 0x2A) against 3 there. Swapping the tag numbers would silently
        /// swap their contents when reading existing data.
        /// </summary>
        private System.Collections.Generic.List<Out.ZaldeVex_Res.ATaskDesc> _astStars = new System.Collections.Generic.List<Out.ZaldeVex_Res.ATaskDesc>();
        [global::ProtoBuf.ProtoMember(5, Name=@"astStars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Out.ZaldeVex_Res.ATaskDesc> astStars
        {
            get { return _astStars; }
            set { _astStars = value; }
        }
        private IExtension extensionObject;
    
        /// <summary>
        /// Same extension slot as in ATaskAward; it is kept per instance, so unknown fields of an
        /// embedded ATaskAward stay inside that award object rather than here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds mostly float settings written with FixedSize, plus three strings, all flat with no
    /// nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ALevelCamera")]
    [global::System.Serializable]
    public class ALevelCamera : IExtensible
    {
        public ALevelCamera() {}

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        private float _fdefaultSensitivityX;
        /// <summary>
        /// FixedSize writes each float as wire type 5: four little-endian IEEE 754 bytes after the
        /// key. For tag 3 the key is (3 &lt;&lt; 3) | 5 = 29, so 1.0f becomes 1D 00 00 80 3F. Every
        /// nonzero float therefore costs five bytes whatever its magnitude, while 0.0f is skipped
        /// because of DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fdefaultSensitivityX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fdefaultSensitivityX
        {
            get { return _fdefaultSensitivityX; }
            set { _fdefaultSensitivityX = value; }
        }

        private float _fdefaultSensitivityY;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fdefaultSensitivityY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fdefaultSensitivityY
        {
            get { return _fdefaultSensitivityY; }
            set { _fdefaultSensitivityY = value; }
        }

        private float _fDefaultFOV;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fDefaultFOV", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fDefaultFOV
        {
            get { return _fDefaultFOV; }
            set { _fDefaultFOV = value; }
        }

        private float _fstandSensitivityX;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fstandSensitivityX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fstandSensitivityX
        {
            get { return _fstandSensitivityX; }
            set { _fstandSensitivityX = value; }
        }

        private float _fstandSensitivityY;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fstandSensitivityY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fstandSensitivityY
        {
            get { return _fstandSensitivityY; }
            set { _fstandSensitivityY = value; }
        }

        private float _fStandUpFOV;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fStandUpFOV", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fStandUpFOV
        {
            get { return _fStandUpFOV; }
            set { _fStandUpFOV = value; }
        }

        /// <summary>
        /// The three offset components are separate scalar members with tags 9 to 11, not one
        /// vector, so a missing component reads back as 0 independently of the others.
        /// </summary>
        private float _fStandUpOffsetX;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fStandUpOffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fStandUpOffsetX
        {
            get { return _fStandUpOffsetX; }
            set { _fStandUpOffsetX = value; }
        }

        private float _fStandUpOffsetY;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fStandUpOffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fStandUpOffsetY
        {
            get { return _fStandUpOffsetY; }
            set { _fStandUpOffsetY = value; }
        }

        private float _fStandUpOffsetZ;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fStandUpOffsetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fStandUpOffsetZ
        {
            get { return _fStandUpOffsetZ; }
            set { _fStandUpOffsetZ = value; }
        }

        /// <summary>
        /// The crouch offsets mirror the stand-up offsets under tags 12 to 14; the two sets are
        /// stored separately and nothing here derives one from the other.
        /// </summary>
        private float _fCrouchOffsetX;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fCrouchOffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fCrouchOffsetX
        {
            get { return _fCrouchOffsetX; }
            set { _fCrouchOffsetX = value; }
        }

        private float _fCrouchOffsetY;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fCrouchOffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fCrouchOffsetY
        {
            get { return _fCrouchOffsetY; }
            set { _fCrouchOffsetY = value; }
        }

        private float _fCrouchOffsetZ;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fCrouchOffsetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fCrouchOffsetZ
        {
            get { return _fCrouchOffsetZ; }
            set { _fCrouchOffsetZ = value; }
        }

        private string _szvictoryMusic = string.Empty;
        /// <summary>
        /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 2 = 122, written as 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"szvictoryMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szvictoryMusic
        {
            get { return _szvictoryMusic; }
            set { _szvictoryMusic = value; }
        }

        private string _szfailMusic = string.Empty;
        /// <summary>
        /// From tag 16 on, the key takes two bytes: (16 &lt;&lt; 3) | 2 = 130, written as 82 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"szfailMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szfailMusic
        {
            get { return _szfailMusic; }
            set { _szfailMusic = value; }
        }

        private string _sznormalMusics = string.Empty;
        /// <summary>
        /// Stored as one string under a single tag; this class does not split it into a collection.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sznormalMusics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sznormalMusics
        {
            get { return _sznormalMusics; }
            set { _sznormalMusics = value; }
        }
        private IExtension extensionObject;
    
        /// <summary>
        /// Same per-instance extension mechanism as the other classes; an unknown tag read into an
        /// ALevelCamera is written back only by that same instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds two ints and three free-text strings; none of the strings is checked or normalized on
    /// get or set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AVehicleInfo")]
    [global::System.Serializable]
    public class AVehicleInfo : IExtensible
    {
        public AVehicleInfo() {}

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        private string _szPrefabPath = string.Empty;
        /// <summary>
        /// The path is kept exactly as assigned; an empty value and an absent field are
        /// indistinguishable after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPrefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szPrefabPath
        {
            get { return _szPrefabPath; }
            set { _szPrefabPath = value; }
        }

        private string _szDisplayName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDisplayName
        {
            get { return _szDisplayName; }
            set { _szDisplayName = value; }
        }

        private string _szDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDesc
        {
            get { return _szDesc; }
            set { _szDesc = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    /// <summary>
    /// Mixes varint ints and FixedSize floats under tags 1 to 20. A tag's DataFormat fixes its wire
    /// type (0 for these ints, 5 for these floats), so changing an existing member between int and
    /// float, or changing its format, makes previously stored data unreadable for that tag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AVehicleLevel")]
    [global::System.Serializable]
    public class AVehicleLevel : IExtensible
    {
        public AVehicleLevel() {}

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        private int _iLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        private int _iHp;
        /// <summary>
        /// As with every int here, a value of 0 is not written, so a level whose iHp is genuinely 0
        /// serializes the same as one that never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iHp
        {
            get { return _iHp; }
            set { _iHp = value; }
        }

        private int _iTotalExp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iTotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTotalExp
        {
            get { return _iTotalExp; }
            set { _iTotalExp = value; }
        }

        private float _fBulletProof;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fBulletProof", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fBulletProof
        {
            get { return _fBulletProof; }
            set { _fBulletProof = value; }
        }

        private float _fArmourStrength;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fArmourStrength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fArmourStrength
        {
            get { return _fArmourStrength; }
            set { _fArmourStrength = value; }
        }

        private float _fMachineGunDamage;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fMachineGunDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fMachineGunDamage
        {
            get { return _fMachineGunDamage; }
            set { _fMachineGunDamage = value; }
        }

        private float _fMachineGunFireRate;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fMachineGunFireRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fMachineGunFireRate
        {
            get { return _fMachineGunFireRate; }
            set { _fMachineGunFireRate = value; }
        }

        private float _fMagazineCapacity;
        /// <summary>
        /// Declared as a float with FixedSize, so it always costs four value bytes; turning it into
        /// an int would change its wire type from 5 to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fMagazineCapacity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fMagazineCapacity
        {
            get { return _fMagazineCapacity; }
            set { _fMagazineCapacity = value; }
        }

        private float _fReloadSpeed;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fReloadSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fReloadSpeed
        {
            get { return _fReloadSpeed; }
            set { _fReloadSpeed = value; }
        }

        private int _iMachineGunCritRate;
        /// <summary>
        /// An int placed among float members keeps its own varint encoding; readers rely on each
        /// tag keeping the wire type given by its own attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMachineGunCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMachineGunCritRate
        {
            get { return _iMachineGunCritRate; }
            set { _iMachineGunCritRate = value; }
        }

        private float _fMachineAccuracy;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fMachineAccuracy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fMachineAccuracy
        {
            get { return _fMachineAccuracy; }
            set { _fMachineAccuracy = value; }
        }

        private int _iRockeDamage;
        /// <summary>
        /// The property and its serialized Name share this exact spelling; only tag 13 identifies
        /// the value on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iRockeDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRockeDamage
        {
            get { return _iRockeDamage; }
            set { _iRockeDamage = value; }
        }

        private int _iRocketRange;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iRocketRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRocketRange
        {
            get { return _iRocketRange; }
            set { _iRocketRange = value; }
        }

        private float _fRuningFire;
        /// <summary>
        /// Another FixedSize float; like the others it has no range check, so any float value,
        /// including negative ones, is stored unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fRuningFire", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fRuningFire
        {
            get { return _fRuningFire; }
            set { _fRuningFire = value; }
        }

        private float _fOverHeatTime;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fOverHeatTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fOverHeatTime
        {
            get { return _fOverHeatTime; }
            set { _fOverHeatTime = value; }
        }

        private int _iGoldCost;
        /// <summary>
        /// Worked example for a two-byte key: tag 17 gives (17 &lt;&lt; 3) | 0 = 136, written as 88
        /// 01, and a value of 1000 follows as E8 07, so the field costs four bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iGoldCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGoldCost
        {
            get { return _iGoldCost; }
            set { _iGoldCost = value; }
        }

        private int _iMachineCrazeTime;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iMachineCrazeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMachineCrazeTime
        {
            get { return _iMachineCrazeTime; }
            set { _iMachineCrazeTime = value; }
        }

        private int _iArmourRecovery;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iArmourRecovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iArmourRecovery
        {
            get { return _iArmourRecovery; }
            set { _iArmourRecovery = value; }
        }

        private int _iNuclearDamage;
        /// <summary>
        /// Tag 20 is the highest in this class, so a new member can take any number not yet used
        /// here, such as 21; reusing a retired number would make old data decode into the new
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iNuclearDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNuclearDamage
        {
            get { return _iNuclearDamage; }
            set { _iNuclearDamage = value; }
        }
        private IExtension extensionObject;
    
        /// <summary>
        /// Same extension mechanism as the other classes; it is what lets data carrying tags above
        /// 20 pass through an AVehicleLevel instance without being lost on rewrite.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protocol-buffer message contracts for protobuf-net, holding avatar, avatar component, pop-up
 * message, weapon fragment, consumable and gold purchase records. Each class keeps one private
 * backing field per property, and the ProtoMember tag on that property fixes where the value sits
 * on the wire. Integers use varint encoding, strings are length-delimited, and AAvatarInfo nests
 * one AUnitBaseAttr message. Every class implements IExtensible, so fields it does not declare are
 * kept and written back out again. The classes hold no logic and no shared state, and need no
 * order of calls beyond setting properties before serializing.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// Tags 1 to 21 run without gaps, and those numbers, not the property names or their order in
    /// the class, make up the wire contract. Renumbering or reusing a tag makes older data decode
    /// into the wrong property. The Name in ProtoContract is the message name protobuf-net uses
    /// when it emits a schema and does not change the bytes it writes. The Serializable attribute
    /// only affects .NET runtime serializers such as BinaryFormatter, not protobuf-net.
    /// </summary>
    [Serializable, ProtoContract(Name="AAvatarInfo")]
    public class AAvatarInfo : IExtensible
    {
        /// <summary>
        /// Deserialization goes through this parameterless constructor, so the field initializers
        /// below run before any wire value is applied. A string field that is missing from the
        /// input therefore reads back as an empty string, not null.
        /// </summary>
        public AAvatarInfo()
        {
        }
        /// <summary>
        /// Holds fields whose tag numbers this class does not declare, such as fields added by a
        /// newer schema. It stays null until protobuf-net needs to store such a field, and
        /// serializing writes the stored bytes back out, so a decode and re-encode keeps them.
        /// </summary>
        private IExtension extensionObject;
        private int _keyId;
        /// <summary>
        /// Tag 1 with varint wire type gives the key byte (1&lt;&lt;3)|0 = 8. TwosComplement writes
        /// the raw int as a varint, so 300 takes two bytes (0xAC 0x02), while any negative value
        /// such as -1 takes ten bytes plus the key. Because IsRequired is false and DefaultValue is
        /// 0, a value of 0 is not written at all. Reading it back leaves the field at its initial
        /// 0, so the result is the same either way.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }
        private int _iID;
        /// <summary>
        /// Each message numbers its tags on its own. Tag 2 here has nothing to do with tag 2 in the
        /// other classes, even where the property names match.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID
        {
            get
            {
                return this._iID;
            }
            set
            {
                this._iID = value;
            }
        }
        private int _iType;
        [ProtoMember(3, IsRequired=false, Name="iType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        private int _iLevel;
        [ProtoMember(4, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }
        /// <summary>
        /// The DefaultValue of "" matches the string.Empty initializer. An empty string is
        /// therefore skipped on write and comes back as "" on read. If the two ever differed, an
        /// omitted field would read back as a different value than the one written.
        /// </summary>
        private string _szMainAvatar = string.Empty;
        /// <summary>
        /// DataFormat.Default for a string gives wire type 2, which is a length prefix followed by
        /// the UTF-8 bytes. The key for tag 5 is (5&lt;&lt;3)|2 = 42, and "abc" would be encoded as
        /// 42, 3, then the three bytes.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="szMainAvatar", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szMainAvatar
        {
            get
            {
                return this._szMainAvatar;
            }
            set
            {
                this._szMainAvatar = value;
            }
        }
        private string _szSimAvatar = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="szSimAvatar", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szSimAvatar
        {
            get
            {
                return this._szSimAvatar;
            }
            set
            {
                this._szSimAvatar = value;
            }
        }
        private string _szAIAvatar = string.Empty;
        [ProtoMember(7, IsRequired=false, Name="szAIAvatar", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szAIAvatar
        {
            get
            {
                return this._szAIAvatar;
            }
            set
            {
                this._szAIAvatar = value;
            }
        }
        private string _szShowAvatar = string.Empty;
        [ProtoMember(8, IsRequired=false, Name="szShowAvatar", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szShowAvatar
        {
            get
            {
                return this._szShowAvatar;
            }
            set
            {
                this._szShowAvatar = value;
            }
        }
        private string _szPlayerName = string.Empty;
        [ProtoMember(9, IsRequired=false, Name="szPlayerName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szPlayerName
        {
            get
            {
                return this._szPlayerName;
            }
            set
            {
                this._szPlayerName = value;
            }
        }
        private string _szPlayerDes = string.Empty;
        [ProtoMember(10, IsRequired=false, Name="szPlayerDes", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szPlayerDes
        {
            get
            {
                return this._szPlayerDes;
            }
            set
            {
                this._szPlayerDes = value;
            }
        }
        /// <summary>
        /// This is a nested message, not a scalar, and its initial value is null. When it is null
        /// nothing is written for tag 11. When it is set, it is written as a length-prefixed
        /// sub-message. When the tag is present on read, protobuf-net creates an instance and fills
        /// it, so readers must handle null when the input had no tag 11.
        /// </summary>
        private AUnitBaseAttr _stUnitBaseAttr = null;
        /// <summary>
        /// The null DefaultValue is cast to string only to pick an attribute constructor overload.
        /// It simply states that null is the default for this reference-typed member.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="stUnitBaseAttr", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public AUnitBaseAttr stUnitBaseAttr
        {
            get
            {
                return this._stUnitBaseAttr;
            }
            set
            {
                this._stUnitBaseAttr = value;
            }
        }
        private int _iDecoration1;
        [ProtoMember(12, IsRequired=false, Name="iDecoration1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDecoration1
        {
            get
            {
                return this._iDecoration1;
            }
            set
            {
                this._iDecoration1 = value;
            }
        }
        private int _iDecoration2;
        /// <summary>
        /// Attribute order inside the brackets does not matter. Here DefaultValue comes before
        /// ProtoMember, but it has the same effect as the other properties, where the order is
        /// reversed.
        /// </summary>
        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="iDecoration2", DataFormat=DataFormat.TwosComplement)]
        public int iDecoration2
        {
            get
            {
                return this._iDecoration2;
            }
            set
            {
                this._iDecoration2 = value;
            }
        }
        private int _iDecoration3;
        [ProtoMember(14, IsRequired=false, Name="iDecoration3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDecoration3
        {
            get
            {
                return this._iDecoration3;
            }
            set
            {
                this._iDecoration3 = value;
            }
        }
        private int _iDecoration4;
        [ProtoMember(15, IsRequired=false, Name="iDecoration4", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDecoration4
        {
            get
            {
                return this._iDecoration4;
            }
            set
            {
                this._iDecoration4 = value;
            }
        }
        private int _iDecoration5;
        /// <summary>
        /// From tag 16 onward the key no longer fits in one byte: (16&lt;&lt;3)|0 = 128, which
        /// needs two varint bytes. Every field from here through tag 21 therefore costs one extra
        /// byte on the wire whenever it is written.
        /// </summary>
        [DefaultValue(0), ProtoMember(16, IsRequired=false, Name="iDecoration5", DataFormat=DataFormat.TwosComplement)]
        public int iDecoration5
        {
            get
            {
                return this._iDecoration5;
            }
            set
            {
                this._iDecoration5 = value;
            }
        }
        private int _iDecoration6;
        [ProtoMember(17, IsRequired=false, Name="iDecoration6", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDecoration6
        {
            get
            {
                return this._iDecoration6;
            }
            set
            {
                this._iDecoration6 = value;
            }
        }
        private int _iCamp;
        [ProtoMember(18, IsRequired=false, Name="iCamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iCamp
        {
            get
            {
                return this._iCamp;
            }
            set
            {
                this._iCamp = value;
            }
        }
        /// <summary>
        /// This is tag 19, a separate member from szName at tag 21. The two are serialized
        /// independently even though both hold text.
        /// </summary>
        private string _szPlayerAvaterName = string.Empty;
        [ProtoMember(19, IsRequired=false, Name="szPlayerAvaterName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szPlayerAvaterName
        {
            get
            {
                return this._szPlayerAvaterName;
            }
            set
            {
                this._szPlayerAvaterName = value;
            }
        }
        private int _iPlayerIconId;
        [DefaultValue(0), ProtoMember(20, IsRequired=false, Name="iPlayerIconId", DataFormat=DataFormat.TwosComplement)]
        public int iPlayerIconId
        {
            get
            {
                return this._iPlayerIconId;
            }
            set
            {
                this._iPlayerIconId = value;
            }
        }
        /// <summary>
        /// This is the last tag in this message. A new member needs a number not yet used here,
        /// such as 22, so that existing encoded data stays readable.
        /// </summary>
        private string _szName = string.Empty;
        [ProtoMember(21, IsRequired=false, Name="szName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szName
        {
            get
            {
                return this._szName;
            }
            set
            {
                this._szName = value;
            }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible,
        /// which is how protobuf-net calls it. The shared helper takes the backing field by ref, so
        /// it can create the extension store and save it into that field when createIfMissing is
        /// true. When createIfMissing is false and nothing was stored, the field stays null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A three-field message with an int key at tag 1, an int identifier at tag 2 and a string at
    /// tag 3. It follows the same default-omission and unknown-field rules as AAvatarInfo.
    /// </summary>
    [ProtoContract(Name="AAvatarCompoentInfo"), Serializable]
    public class AAvatarCompoentInfo : IExtensible
    {
        /// <summary>
        /// Deserialization uses this constructor, so szAvatarCompentPath starts as an empty string,
        /// not null.
        /// </summary>
        public AAvatarCompoentInfo()
        {
        }
        private IExtension extensionObject;
        private int _keyId;
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }
        private int _iAvatarCompentID;
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iAvatarCompentID", DataFormat=DataFormat.TwosComplement)]
        public int iAvatarCompentID
        {
            get
            {
                return this._iAvatarCompentID;
            }
            set
            {
                this._iAvatarCompentID = value;
            }
        }
        private string _szAvatarCompentPath = string.Empty;
        /// <summary>
        /// A length-delimited string at tag 3. The key byte is (3&lt;&lt;3)|2 = 26.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="szAvatarCompentPath", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szAvatarCompentPath
        {
            get
            {
                return this._szAvatarCompentPath;
            }
            set
            {
                this._szAvatarCompentPath = value;
            }
        }
        /// <summary>
        /// This gives the class its own store for unknown fields, separate from every other
        /// instance, through the same helper that AAvatarInfo uses.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A message of two int identifiers, an int type, four strings and an int flag, using tags 1 to
    /// 8. Each member is left off the wire when it equals its declared default.
    /// </summary>
    [ProtoContract(Name="APopMsgStrCfg"), Serializable]
    public class APopMsgStrCfg : IExtensible
    {
        public APopMsgStrCfg()
        {
        }
        private IExtension extensionObject;
        private int _keyId;
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }
        private int _iStringID;
        /// <summary>
        /// A varint at tag 2. A value of 0 is not written, so a reader cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="iStringID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iStringID
        {
            get
            {
                return this._iStringID;
            }
            set
            {
                this._iStringID = value;
            }
        }
        private int _iType;
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="iType", DataFormat=DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        private string _szServer = string.Empty;
        [ProtoMember(4, IsRequired=false, Name="szServer", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szServer
        {
            get
            {
                return this._szServer;
            }
            set
            {
                this._szServer = value;
            }
        }
        private string _szContent = string.Empty;
        /// <summary>
        /// Tags 4 through 7 are all length-delimited strings. Each one is omitted when empty and
        /// read back as an empty string when absent.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="szContent", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szContent
        {
            get
            {
                return this._szContent;
            }
            set
            {
                this._szContent = value;
            }
        }
        private string _szButton1Str = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="szButton1Str", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szButton1Str
        {
            get
            {
                return this._szButton1Str;
            }
            set
            {
                this._szButton1Str = value;
            }
        }
        private string _szButton2Str = string.Empty;
        [ProtoMember(7, IsRequired=false, Name="szButton2Str", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szButton2Str
        {
            get
            {
                return this._szButton2Str;
            }
            set
            {
                this._szButton2Str = value;
            }
        }
        private int _iErrFlag;
        /// <summary>
        /// A varint at tag 8 whose key byte is (8&lt;&lt;3)|0 = 64, so it still fits in a single
        /// byte. Zero is omitted, like the other int members.
        /// </summary>
        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iErrFlag", DataFormat=DataFormat.TwosComplement)]
        public int iErrFlag
        {
            get
            {
                return this._iErrFlag;
            }
            set
            {
                this._iErrFlag = value;
            }
        }
        /// <summary>
        /// The extension store belongs to each instance. Copying the public properties into a new
        /// object does not carry over the unknown fields held here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A message with tags 1 to 13, made up of int members plus two strings at tags 3 and 6. Tags
    /// 10 to 13 still take one-byte keys, since 13&lt;&lt;3 = 104 is below 128.
    /// </summary>
    [ProtoContract(Name="AWeaponFrag"), Serializable]
    public class AWeaponFrag : IExtensible
    {
        public AWeaponFrag()
        {
        }
        private IExtension extensionObject;
        private int _keyId;
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }
        /// <summary>
        /// A varint at tag 2. Negative values are legal under TwosComplement, but each one costs
        /// ten bytes.
        /// </summary>
        private int _iID;
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID
        {
            get
            {
                return this._iID;
            }
            set
            {
                this._iID = value;
            }
        }
        private string _szName = string.Empty;
        [ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szName
        {
            get
            {
                return this._szName;
            }
            set
            {
                this._szName = value;
            }
        }
        private int _iICON;
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iICON", DataFormat=DataFormat.TwosComplement)]
        public int iICON
        {
            get
            {
                return this._iICON;
            }
            set
            {
                this._iICON = value;
            }
        }
        private int _iType;
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iType", DataFormat=DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        private string _szFragDesc = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="szFragDesc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szFragDesc
        {
            get
            {
                return this._szFragDesc;
            }
            set
            {
                this._szFragDesc = value;
            }
        }
        /// <summary>
        /// This int refers to another identifier only by its value. Nothing in this class checks
        /// that value against any other record.
        /// </summary>
        private int _iFragWeaponId;
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="iFragWeaponId", DataFormat=DataFormat.TwosComplement)]
        public int iFragWeaponId
        {
            get
            {
                return this._iFragWeaponId;
            }
            set
            {
                this._iFragWeaponId = value;
            }
        }
        /// <summary>
        /// This is a plain varint. Setting it to a negative value is not rejected and is encoded in
        /// ten bytes.
        /// </summary>
        private int _iFragNumber;
        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iFragNumber", DataFormat=DataFormat.TwosComplement)]
        public int iFragNumber
        {
            get
            {
                return this._iFragNumber;
            }
            set
            {
                this._iFragNumber = value;
            }
        }
        private int _iFragVipLevel;
        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="iFragVipLevel", DataFormat=DataFormat.TwosComplement)]
        public int iFragVipLevel
        {
            get
            {
                return this._iFragVipLevel;
            }
            set
            {
                this._iFragVipLevel = value;
            }
        }
        private int _iFragChannel2;
        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="iFragChannel2", DataFormat=DataFormat.TwosComplement)]
        public int iFragChannel2
        {
            get
            {
                return this._iFragChannel2;
            }
            set
            {
                this._iFragChannel2 = value;
            }
        }
        private int _iFragChannel3;
        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="iFragChannel3", DataFormat=DataFormat.TwosComplement)]
        public int iFragChannel3
        {
            get
            {
                return this._iFragChannel3;
            }
            set
            {
                this._iFragChannel3 = value;
            }
        }
        private int _iFragPrice;
        /// <summary>
        /// This is tag 12 in this message. AConsumableInfo declares a property with the same name
        /// at tag 10, and the two are independent.
        /// </summary>
        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="iFragPrice", DataFormat=DataFormat.TwosComplement)]
        public int iFragPrice
        {
            get
            {
                return this._iFragPrice;
            }
            set
            {
                this._iFragPrice = value;
            }
        }
        private int _iFragQuality;
        [ProtoMember(13, IsRequired=false, Name="iFragQuality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iFragQuality
        {
            get
            {
                return this._iFragQuality;
            }
            set
            {
                this._iFragQuality = value;
            }
        }
        /// <summary>
        /// This uses the same unknown-field handling as the other classes. It is reached through
        /// the IExtensible interface, not through the public surface of the class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A message with tags 1 to 14 that mixes ints with four strings at tags 3, 4, 6 and 14. The
    /// rest of the members are varints that are omitted when zero.
    /// </summary>
    [Serializable, ProtoContract(Name="AConsumableInfo")]
    public class AConsumableInfo : IExtensible
    {
        public AConsumableInfo()
        {
        }
        private IExtension extensionObject;
        private int _keyId;
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }
        private int _iID;
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID
        {
            get
            {
                return this._iID;
            }
            set
            {
                this._iID = value;
            }
        }
        private string _szName = string.Empty;
        [ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szName
        {
            get
            {
                return this._szName;
            }
            set
            {
                this._szName = value;
            }
        }
        private string _szICON = string.Empty;
        /// <summary>
        /// In this message the icon is a string at tag 4, whereas AWeaponFrag stores an int at its
        /// own tag 4. Each class is decoded only by its own contract.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="szICON", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szICON
        {
            get
            {
                return this._szICON;
            }
            set
            {
                this._szICON = value;
            }
        }
        private int _iType;
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iType", DataFormat=DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        private string _szConsumablesDesc = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="szConsumablesDesc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szConsumablesDesc
        {
            get
            {
                return this._szConsumablesDesc;
            }
            set
            {
                this._szConsumablesDesc = value;
            }
        }
        private int _iFunctionType;
        [ProtoMember(7, IsRequired=false, Name="iFunctionType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iFunctionType
        {
            get
            {
                return this._iFunctionType;
            }
            set
            {
                this._iFunctionType = value;
            }
        }
        private int _iUseAvailable;
        [ProtoMember(8, IsRequired=false, Name="iUseAvailable", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iUseAvailable
        {
            get
            {
                return this._iUseAvailable;
            }
            set
            {
                this._iUseAvailable = value;
            }
        }
        private int _iValue;
        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="iValue", DataFormat=DataFormat.TwosComplement)]
        public int iValue
        {
            get
            {
                return this._iValue;
            }
            set
            {
                this._iValue = value;
            }
        }
        private int _iFragPrice;
        /// <summary>
        /// This is tag 10 here, separate from the tag 12 used for the member of the same name in
        /// AWeaponFrag.
        /// </summary>
        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="iFragPrice", DataFormat=DataFormat.TwosComplement)]
        public int iFragPrice
        {
            get
            {
                return this._iFragPrice;
            }
            set
            {
                this._iFragPrice = value;
            }
        }
        private int _iRemindSell;
        [ProtoMember(11, IsRequired=false, Name="iRemindSell", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iRemindSell
        {
            get
            {
                return this._iRemindSell;
            }
            set
            {
                this._iRemindSell = value;
            }
        }
        private int _iConsumableQuality;
        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="iConsumableQuality", DataFormat=DataFormat.TwosComplement)]
        public int iConsumableQuality
        {
            get
            {
                return this._iConsumableQuality;
            }
            set
            {
                this._iConsumableQuality = value;
            }
        }
        private int _iRewardGoodsGroup;
        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="iRewardGoodsGroup", DataFormat=DataFormat.TwosComplement)]
        public int iRewardGoodsGroup
        {
            get
            {
                return this._iRewardGoodsGroup;
            }
            set
            {
                this._iRewardGoodsGroup = value;
            }
        }
        private string _szFragChannel = string.Empty;
        /// <summary>
        /// This is the highest tag in this message. It is a length-delimited string, omitted when
        /// empty, with key byte (14&lt;&lt;3)|2 = 114.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="szFragChannel", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szFragChannel
        {
            get
            {
                return this._szFragChannel;
            }
            set
            {
                this._szFragChannel = value;
            }
        }
        /// <summary>
        /// Unknown tags read into this class, such as a tag 15 written by a longer schema, are kept
        /// here and written again on re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A message made only of varint ints under tags 1 to 10, each dropped from the wire when it is
    /// zero. An instance with every member at 0 serializes to zero bytes, unless unknown fields are
    /// stored.
    /// </summary>
    [ProtoContract(Name="AGoldBuy"), Serializable]
    public class AGoldBuy : IExtensible
    {
        public AGoldBuy()
        {
        }
        private IExtension extensionObject;
        private int _keyId;
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId
        {
            get
            {
                return this._keyId;
            }
            set
            {
                this._keyId = value;
            }
        }
        private int _iTimes;
        /// <summary>
        /// A varint at tag 2. A value of 0 is omitted, so on read an absent field and an explicit 0
        /// both give 0.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="iTimes", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTimes
        {
            get
            {
                return this._iTimes;
            }
            set
            {
                this._iTimes = value;
            }
        }
        private int _iPower;
        [ProtoMember(3, IsRequired=false, Name="iPower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPower
        {
            get
            {
                return this._iPower;
            }
            set
            {
                this._iPower = value;
            }
        }
        private int _iPowerDiamond;
        [ProtoMember(4, IsRequired=false, Name="iPowerDiamond", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPowerDiamond
        {
            get
            {
                return this._iPowerDiamond;
            }
            set
            {
                this._iPowerDiamond = value;
            }
        }
        private int _iGold;
        [ProtoMember(5, IsRequired=false, Name="iGold", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGold
        {
            get
            {
                return this._iGold;
            }
            set
            {
                this._iGold = value;
            }
        }
        private int _iGoldDiamond;
        [ProtoMember(6, IsRequired=false, Name="iGoldDiamond", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoldDiamond
        {
            get
            {
                return this._iGoldDiamond;
            }
            set
            {
                this._iGoldDiamond = value;
            }
        }
        private int _iCrit;
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="iCrit", DataFormat=DataFormat.TwosComplement)]
        public int iCrit
        {
            get
            {
                return this._iCrit;
            }
            set
            {
                this._iCrit = value;
            }
        }
        private int _iResetDifficultFBNeedDiamonds;
        /// <summary>
        /// This is still a plain int at tag 8. Nothing in this class links it to the other amounts
        /// or checks its range.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="iResetDifficultFBNeedDiamonds", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iResetDifficultFBNeedDiamonds
        {
            get
            {
                return this._iResetDifficultFBNeedDiamonds;
            }
            set
            {
                this._iResetDifficultFBNeedDiamonds = value;
            }
        }
        private int _iBuySkillPoints;
        [ProtoMember(9, IsRequired=false, Name="iBuySkillPoints", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iBuySkillPoints
        {
            get
            {
                return this._iBuySkillPoints;
            }
            set
            {
                this._iBuySkillPoints = value;
            }
        }
        private int _iBuySkillPointsNeedDiamonds;
        /// <summary>
        /// This is the last declared tag in this message. A new member should take 11 or above so
        /// that existing data still decodes.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="iBuySkillPointsNeedDiamonds", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iBuySkillPointsNeedDiamonds
        {
            get
            {
                return this._iBuySkillPointsNeedDiamonds;
            }
            set
            {
                this._iBuySkillPointsNeedDiamonds = value;
            }
        }
        /// <summary>
        /// This works the same way as the other classes. Access goes through the explicit
        /// IExtensible implementation, and the store is created in the backing field only when it
        /// is requested with createIfMissing set to true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

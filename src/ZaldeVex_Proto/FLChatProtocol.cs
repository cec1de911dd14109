/*
 * Defines data-only message classes that protobuf-net maps to and from the protocol buffer wire
 * format through their ProtoContract and ProtoMember attributes. Each class is a bag of properties
 * over private fields, with no logic, shared state or required call order. Most come in
 * request/response pairs. Two responses nest other contracts as repeated sub-messages:
 * FLCheckPlayerInfoRes holds FriendLansquenetInfo entries and FLPvpBoxInfoRes holds PvpBoxInfo
 * entries. Every class also keeps a store for unrecognised fields, so unknown data survives a
 * read-then-write round trip.
 */
namespace Out.ZaldeVex_Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLChatReq")]
    public partial class FLChatReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets protobuf-net create an instance before filling it
        /// from the stream. Field initializers run first, so any field missing from the input keeps
        /// 0 or an empty string.
        /// </summary>
        public FLChatReq() {}
        
        /// <summary>
        /// Written as field 1 only when non-zero, because the DefaultValue of 0 makes protobuf-net
        /// skip it. A receiver therefore cannot tell an explicit 0 from an omitted value.
        /// </summary>
        private int _iChatType;
        /// <summary>
        /// TwosComplement writes a plain varint. A value of 5 is tag byte 0x08 then 0x05, while any
        /// negative value is sign-extended and takes ten bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iChatType
        {
            get { return _iChatType; }
            set { _iChatType = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh or partly decoded request still
        /// returns a usable string. An empty value is left off the wire.
        /// </summary>
        private string _szContent = string.Empty;
        /// <summary>
        /// Strings travel length-delimited as UTF-8: content "hi" becomes tag 0x12 (field 2, wire
        /// type 2), length 0x02, then the two character bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="szContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szContent
        {
            get { return _szContent; }
            set { _szContent = value; }
        }
        private int _iActorID;
        /// <summary>
        /// Worked encoding: iActorID 300 becomes tag 0x18 (field 3, wire type 0) followed by the
        /// varint bytes 0xAC 0x02, three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private int _iZoneID;
        /// <summary>
        /// Members are identified on the wire by field number, not property name. Renaming iZoneID
        /// changes nothing in the bytes, but changing 4 breaks exchange with any peer that uses the
        /// old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }
        /// <summary>
        /// Holds any fields read from the stream whose numbers match no member here, so that data
        /// is written back out on re-serialisation. It stays null until first requested.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through IExtensible.
        /// Extensible.GetExtensionObject allocates the store through the ref field only when
        /// createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLChatRes")]
    public partial class FLChatRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares iChatType, szContent and iZoneID with FLChatReq, but as fields 2, 7 and 9 instead
        /// of 1, 2 and 4. Values must be copied property by property; encoded bytes cannot be
        /// reused between the two types.
        /// </summary>
        public FLChatRes() {}
        
        /// <summary>
        /// Field 1. A zero result is omitted when writing and reads back as 0 from the field's
        /// initial value, so zero and absent look the same.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// Same name as in FLChatReq but numbered 2 here, giving the tag byte 0x10 instead of 0x08.
        /// </summary>
        private int _iChatType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iChatType
        {
            get { return _iChatType; }
            set { _iChatType = value; }
        }
        /// <summary>
        /// Sender and receiver ids are independent fields 3 and 4, each skipped when zero.
        /// </summary>
        private int _iSendActorID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iSendActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSendActorID
        {
            get { return _iSendActorID; }
            set { _iSendActorID = value; }
        }
        /// <summary>
        /// With both ids set, for example 7 and 9, the stream gets 0x18 0x07 then 0x20 0x09.
        /// </summary>
        private int _iRecvActorID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iRecvActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRecvActorID
        {
            get { return _iRecvActorID; }
            set { _iRecvActorID = value; }
        }
        /// <summary>
        /// Defaults to empty so a response that carries no name still yields a non-null string
        /// after reading.
        /// </summary>
        private string _szActorName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="szActorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szActorName
        {
            get { return _szActorName; }
            set { _szActorName = value; }
        }
        /// <summary>
        /// Spelled iVipLevel here and iVIPLevel in FLCheckPlayerInfoRes. Only the number inside
        /// each contract matters on the wire, so the two need not agree.
        /// </summary>
        private int _iVipLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iVipLevel
        {
            get { return _iVipLevel; }
            set { _iVipLevel = value; }
        }
        /// <summary>
        /// Field 7 in this type, unlike field 2 in FLChatReq. Its tag byte is 0x3A, since (7
        /// &lt;&lt; 3) | 2 = 58.
        /// </summary>
        private string _szContent = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="szContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szContent
        {
            get { return _szContent; }
            set { _szContent = value; }
        }
        /// <summary>
        /// Field 8, an int like the others, so a negative count would also cost ten bytes in
        /// TwosComplement form.
        /// </summary>
        private int _iRemainHornNum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iRemainHornNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRemainHornNum
        {
            get { return _iRemainHornNum; }
            set { _iRemainHornNum = value; }
        }
        /// <summary>
        /// Field 9 gives the tag byte 0x48, which still fits in one byte because every number here
        /// is at most 15.
        /// </summary>
        private int _iZoneID;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }
        /// <summary>
        /// Unknown-field store, lazily created in the same way as in FLChatReq.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLChatVerifyReq")]
    public partial class FLChatVerifyReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has a single member, so with iSeqno left at 0 nothing is written and the serialised body
        /// is zero bytes long.
        /// </summary>
        public FLChatVerifyReq() {}
        
        /// <summary>
        /// Example: iSeqno 1 encodes as the two bytes 0x08 0x01, and iSeqno 128 as 0x08 0x80 0x01.
        /// </summary>
        private int _iSeqno;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iSeqno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSeqno
        {
            get { return _iSeqno; }
            set { _iSeqno = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLCheckPlayerInfoReq")]
    public partial class FLCheckPlayerInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries the same pair of ids as FLChatReq fields 3 and 4, but numbered 1 and 2 here.
        /// </summary>
        public FLCheckPlayerInfoReq() {}
        
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        /// <summary>
        /// Field 2 with tag 0x10. Like iActorID, it is omitted when zero.
        /// </summary>
        private int _iZoneID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }
        /// <summary>
        /// Unknown-field store for this request.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendLansquenetInfo")]
    public partial class FriendLansquenetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of FLCheckPlayerInfoRes.astLansquenetInfo. Each instance there is encoded
        /// as its own length-prefixed sub-message.
        /// </summary>
        public FriendLansquenetInfo() {}
        
        /// <summary>
        /// Field 1 with tag 0x0A. An empty name is skipped, so a sub-message with only zeros and
        /// empty strings has length 0.
        /// </summary>
        private string _szRoleName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="szRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szRoleName
        {
            get { return _szRoleName; }
            set { _szRoleName = value; }
        }
        private int _iResID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }
        private int _iLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        /// <summary>
        /// Declared as int rather than bool, so any integer value goes over the wire unchanged as a
        /// varint.
        /// </summary>
        private int _iIsMaster;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iIsMaster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iIsMaster
        {
            get { return _iIsMaster; }
            set { _iIsMaster = value; }
        }
        /// <summary>
        /// Field 5 with tag 0x28. Large values grow the varint: 1000 takes two bytes (0xE8 0x07).
        /// </summary>
        private int _iCombatForces;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iCombatForces", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iCombatForces
        {
            get { return _iCombatForces; }
            set { _iCombatForces = value; }
        }
        /// <summary>
        /// The six decoration slots are separate scalar fields, 6 to 11, rather than a list. The
        /// count is fixed by the contract, and a seventh slot would need a new field number.
        /// </summary>
        private int _iDecoration1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iDecoration1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDecoration1
        {
            get { return _iDecoration1; }
            set { _iDecoration1 = value; }
        }
        private int _iDecoration2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iDecoration2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDecoration2
        {
            get { return _iDecoration2; }
            set { _iDecoration2 = value; }
        }
        private int _iDecoration3;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iDecoration3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDecoration3
        {
            get { return _iDecoration3; }
            set { _iDecoration3 = value; }
        }
        private int _iDecoration4;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iDecoration4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDecoration4
        {
            get { return _iDecoration4; }
            set { _iDecoration4 = value; }
        }
        private int _iDecoration5;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iDecoration5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDecoration5
        {
            get { return _iDecoration5; }
            set { _iDecoration5 = value; }
        }
        /// <summary>
        /// The last slot is field 11, giving the tag byte 0x58.
        /// </summary>
        private int _iDecoration6;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="iDecoration6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDecoration6
        {
            get { return _iDecoration6; }
            set { _iDecoration6 = value; }
        }
        /// <summary>
        /// Unknown-field store for each list entry, kept separately per element instance.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLCheckPlayerInfoRes")]
    public partial class FLCheckPlayerInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Combines scalars, two repeated nested messages and two strings. All 13 field numbers
        /// stay within 1 to 15, so every tag is a single byte.
        /// </summary>
        public FLCheckPlayerInfoRes() {}
        
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private string _szActorName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szActorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szActorName
        {
            get { return _szActorName; }
            set { _szActorName = value; }
        }
        /// <summary>
        /// An int flag field, written only when non-zero, like the other scalars.
        /// </summary>
        private int _iIsFriend;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iIsFriend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iIsFriend
        {
            get { return _iIsFriend; }
            set { _iIsFriend = value; }
        }
        private int _iAvatarID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        private int _iIconID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iIconID
        {
            get { return _iIconID; }
            set { _iIconID = value; }
        }
        private int _iLevel;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        private int _iVIPLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iVIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iVIPLevel
        {
            get { return _iVIPLevel; }
            set { _iVIPLevel = value; }
        }
        /// <summary>
        /// Field 9, a plain int written independently of the entries in astWeaponInfo.
        /// </summary>
        private int _iMainWeapon;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iMainWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMainWeapon
        {
            get { return _iMainWeapon; }
            set { _iMainWeapon = value; }
        }
        /// <summary>
        /// Repeated field 10 with no DefaultValue. Each element is written as tag 0x52 plus a
        /// length-prefixed sub-message, in list order, and an empty list writes nothing.
        /// </summary>
        private global::System.Collections.Generic.List<FriendWeaponInfo> _astWeaponInfo = new global::System.Collections.Generic.List<FriendWeaponInfo>();
        [global::ProtoBuf.ProtoMember(10, Name="astWeaponInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<FriendWeaponInfo> astWeaponInfo
        {
            get { return _astWeaponInfo; }
            // The setter swaps the whole list. Because the initializer always creates a list,
            // readers can append to it without a null check.
            set { _astWeaponInfo = value; }
        }
        /// <summary>
        /// Field 11, tag 0x5A. Two entries produce two separate 0x5A-prefixed chunks, and reading
        /// them back appends both in the same order.
        /// </summary>
        private global::System.Collections.Generic.List<FriendLansquenetInfo> _astLansquenetInfo = new global::System.Collections.Generic.List<FriendLansquenetInfo>();
        [global::ProtoBuf.ProtoMember(11, Name="astLansquenetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<FriendLansquenetInfo> astLansquenetInfo
        {
            get { return _astLansquenetInfo; }
            set { _astLansquenetInfo = value; }
        }
        /// <summary>
        /// Field 12, tag 0x62, a length-delimited string left out when empty.
        /// </summary>
        private string _szFBookIcon = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szFBookIcon
        {
            get { return _szFBookIcon; }
            set { _szFBookIcon = value; }
        }
        /// <summary>
        /// Field 13, tag 0x6A, handled the same way as szFBookIcon.
        /// </summary>
        private string _szFBookID = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="szFBookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szFBookID
        {
            get { return _szFBookID; }
            set { _szFBookID = value; }
        }
        /// <summary>
        /// Unknown-field store for the response.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FL7daysLoginReq")]
    public partial class FL7daysLoginReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single-id request. When iActorID is 0 the body is empty.
        /// </summary>
        public FL7daysLoginReq() {}
        
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FL7daysLoginRes")]
    public partial class FL7daysLoginRes : global::ProtoBuf.IExtensible
    {
        public FL7daysLoginRes() {}
        
        /// <summary>
        /// Field 1. The count is an int with no range check in the contract, so any value
        /// round-trips unchanged.
        /// </summary>
        private int _iDoneDays;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iDoneDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDoneDays
        {
            get { return _iDoneDays; }
            set { _iDoneDays = value; }
        }
        /// <summary>
        /// An int flag field, 2, omitted when zero.
        /// </summary>
        private int _iIsGet;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iIsGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iIsGet
        {
            get { return _iIsGet; }
            set { _iIsGet = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLGet7daysLoginAwardReq")]
    public partial class FLGet7daysLoginAwardReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single-field request. iDays 7, for example, encodes as 0x08 0x07.
        /// </summary>
        public FLGet7daysLoginAwardReq() {}
        
        private int _iDays;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDays
        {
            get { return _iDays; }
            set { _iDays = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLGet7daysLoginAwardRes")]
    public partial class FLGet7daysLoginAwardRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only a result code. A zero result produces an empty body.
        /// </summary>
        public FLGet7daysLoginAwardRes() {}
        
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPushSettingsReq")]
    public partial class FLPushSettingsReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// iDummy is the only member, so with its default of 0 the request serialises to zero
        /// bytes.
        /// </summary>
        public FLPushSettingsReq() {}
        
        private int _iDummy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iDummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDummy
        {
            get { return _iDummy; }
            set { _iDummy = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPushSettingsRes")]
    public partial class FLPushSettingsRes : global::ProtoBuf.IExtensible
    {
        public FLPushSettingsRes() {}
        
        /// <summary>
        /// A List&lt;int&gt; without IsPacked, so each element is written as its own tag 0x08 plus
        /// a varint. The list [1, 0, 1] becomes 08 01 08 00 08 01, six bytes, and zeros inside a
        /// list are still written, unlike a zero scalar.
        /// </summary>
        private global::System.Collections.Generic.List<int> _Settings = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name="Settings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> Settings
        {
            // Order is preserved on the wire, so each element's position carries meaning to
            // whoever reads it.
            get { return _Settings; }
            set { _Settings = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPushSettingsChangeReq")]
    public partial class FLPushSettingsChangeReq : global::ProtoBuf.IExtensible
    {
        public FLPushSettingsChangeReq() {}
        
        /// <summary>
        /// Field 1. Written only when non-zero.
        /// </summary>
        private int _iPushType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iPushType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPushType
        {
            get { return _iPushType; }
            set { _iPushType = value; }
        }
        /// <summary>
        /// Field 2, tag 0x10. A value of 0 is indistinguishable from an omitted one.
        /// </summary>
        private int _iOperator;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iOperator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iOperator
        {
            get { return _iOperator; }
            set { _iOperator = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPushSettingsChangeRes")]
    public partial class FLPushSettingsChangeRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like FLPushSettingsRes plus a result code, which pushes Settings to field 2.
        /// </summary>
        public FLPushSettingsChangeRes() {}
        
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// The same list shape as FLPushSettingsRes.Settings, but each element here carries the tag
        /// 0x10, so the two lists are not interchangeable at the byte level.
        /// </summary>
        private global::System.Collections.Generic.List<int> _Settings = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name="Settings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> Settings
        {
            get { return _Settings; }
            set { _Settings = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PvpBoxInfo")]
    public partial class PvpBoxInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of FLPvpBoxInfoRes.astNormalBoxList. It holds an id and an int flag.
        /// </summary>
        public PvpBoxInfo() {}
        
        private int _iBoxID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBoxID
        {
            get { return _iBoxID; }
            set { _iBoxID = value; }
        }
        /// <summary>
        /// Field 2. Any non-zero value is written as it stands, since the type is int rather than
        /// bool.
        /// </summary>
        private int _iIsUnlocked;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iIsUnlocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iIsUnlocked
        {
            get { return _iIsUnlocked; }
            set { _iIsUnlocked = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPvpBoxInfoReq")]
    public partial class FLPvpBoxInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single-id request. An actor id of 0 produces an empty body.
        /// </summary>
        public FLPvpBoxInfoReq() {}
        
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPvpBoxInfoRes")]
    public partial class FLPvpBoxInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five scalar ints followed by a repeated PvpBoxInfo list as field 6.
        /// </summary>
        public FLPvpBoxInfoRes() {}
        
        private int _iDailyBoxTotalNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iDailyBoxTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDailyBoxTotalNum
        {
            get { return _iDailyBoxTotalNum; }
            set { _iDailyBoxTotalNum = value; }
        }
        /// <summary>
        /// Field 2 with tag 0x10, an int like the others. Values above 127 need a second varint
        /// byte.
        /// </summary>
        private int _iSendNormaBoxTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iSendNormaBoxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSendNormaBoxTime
        {
            get { return _iSendNormaBoxTime; }
            set { _iSendNormaBoxTime = value; }
        }
        private int _iPvpKillNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iPvpKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPvpKillNum
        {
            get { return _iPvpKillNum; }
            set { _iPvpKillNum = value; }
        }
        /// <summary>
        /// Field 4, omitted when zero. A zero index and an absent one therefore read back
        /// identically.
        /// </summary>
        private int _iUnlockBoxIndex;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iUnlockBoxIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iUnlockBoxIndex
        {
            get { return _iUnlockBoxIndex; }
            set { _iUnlockBoxIndex = value; }
        }
        /// <summary>
        /// Field 5, tag 0x28, a plain varint.
        /// </summary>
        private int _iUnlockFreeTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iUnlockFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iUnlockFreeTime
        {
            get { return _iUnlockFreeTime; }
            set { _iUnlockFreeTime = value; }
        }
        /// <summary>
        /// Each entry is tag 0x32 plus a length-prefixed PvpBoxInfo. An entry with iBoxID 3 and
        /// iIsUnlocked 1 has inner bytes 08 03 10 01, so it is written as 32 04 08 03 10 01.
        /// </summary>
        private global::System.Collections.Generic.List<PvpBoxInfo> _astNormalBoxList = new global::System.Collections.Generic.List<PvpBoxInfo>();
        [global::ProtoBuf.ProtoMember(6, Name="astNormalBoxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PvpBoxInfo> astNormalBoxList
        {
            get { return _astNormalBoxList; }
            // Replacing the list through the setter discards the old entries. Reading into an
            // existing instance appends to the current list instead.
            set { _astNormalBoxList = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FLPvpBoxDailyBoxReq")]
    public partial class FLPvpBoxDailyBoxReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same single-id shape as FLPvpBoxInfoReq, but a distinct contract name, so the two
        /// are told apart only by the surrounding protocol.
        /// </summary>
        public FLPvpBoxDailyBoxReq() {}
        
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        /// <summary>
        /// Unknown-field store for this request.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

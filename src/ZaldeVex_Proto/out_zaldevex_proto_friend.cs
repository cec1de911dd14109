/*
 * Declares protobuf-net message contracts. Most come in request and response pairs, with a few
 * notices, one list element type and two standalone records. Each class only holds data: the
 * serializer reads and writes its properties by the numbers given in ProtoMember, and the Name
 * strings only label the schema, so renaming a property leaves the wire format unchanged but
 * changing a number breaks it. Nothing here links a request to its response; callers build one,
 * encode it, and decode the matching type themselves. Every class keeps an extension store, so
 * fields it does not declare survive a decode followed by a re-encode.
 */
namespace Out.ZaldeVex_Proto
{
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    
    /// <summary>
    /// Carries a single friend id under field 1. Optional fields equal to their DefaultValue are
    /// not written, so an instance whose id is 0 encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLSendPowerReq")]
    public class FLSendPowerReq : IExtensible
    {
        /// <summary>
        /// Initialized to the same value that DefaultValue declares, so a new instance and a
        /// decoded message that lacks field 1 both read 0.
        /// </summary>
        private int _iFriendID = default(int);
        /// <summary>
        /// Field 1 is written as a varint with key byte 0x08, so an id of 5 encodes as 08 05 and
        /// 300 as 08 AC 02. TwosComplement sign-extends a negative id, so its value takes ten
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        /// <summary>
        /// Holds any field number the contract does not declare, so that field is written back out
        /// on re-serialization instead of being dropped. It stays null until first requested.
        /// </summary>
        private IExtension extensionObject;
    
        /// <summary>
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true;
        /// otherwise it returns whatever the field already holds, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Pairs a result with the friend id it concerns, so a reader can see which friend the result
    /// refers to without keeping the request around.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLSendPowerRes")]
    public class FLSendPowerRes : IExtensible
    {
        private int _iResult = default(int);
        /// <summary>
        /// A result of 0 is never written, so a receiver reads 0 both when the sender set 0 and
        /// when the field was absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iFriendID = default(int);
        /// <summary>
        /// Field 2 has key byte 0x10 (2 &lt;&lt; 3 with varint wire type 0). With iResult = 1 and
        /// iFriendID = 7 the message is 08 01 10 07; with iResult = 0 only 10 07 is sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Encodes byte for byte like FLSendPowerReq (08 followed by the id), so the bytes alone cannot
    /// tell the two apart. Whatever carries them must say which type to decode.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLReceivePowerReq")]
    public class FLReceivePowerReq : IExtensible
    {
        private int _iFriendID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same layout as FLSendPowerRes: the result is field 1 and the friend id is field 2, and both
    /// are omitted when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLReceivePowerRes")]
    public class FLReceivePowerRes : IExtensible
    {
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iFriendID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries an actor id rather than a friend id, under field 1. An id of 0 again produces an
    /// empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLOneKeySendPowerReq")]
    public class FLOneKeySendPowerReq : IExtensible
    {
        private int _iActorID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Returns a result, a count and a list of friend ids, in fields 1, 2 and 3 respectively.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLOneKeySendPowerRes")]
    public class FLOneKeySendPowerRes : IExtensible
    {
        /// <summary>
        /// Gives protobuf-net a public parameterless constructor to create the instance before it
        /// fills fields. Field initializers still run, so FriendID starts as an empty list.
        /// </summary>
        public FLOneKeySendPowerRes() {}
        
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iNum = default(int);
        /// <summary>
        /// Stored independently of FriendID. Nothing in this class derives it from FriendID.Count,
        /// so the two values can disagree.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"iNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// Starts as an empty list, so callers can Add without a null check. When decoding into an
        /// existing instance, protobuf-net appends to this list, so ids already present are kept
        /// alongside the decoded ones.
        /// </summary>
        private List<int> _FriendID = new List<int>();
        /// <summary>
        /// The list is not packed: each id is written as its own field-3 entry with key 0x18, so
        /// ids 4 and 9 encode as 18 04 18 09. An empty list writes nothing and decodes back as an
        /// empty list.
        /// </summary>
        [ProtoMember(3, Name=@"FriendID", DataFormat = DataFormat.TwosComplement)]
        public List<int> FriendID
        {
            get { return _FriendID; }
            set { _FriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same shape as FLOneKeySendPowerReq, with the actor id under field 1. The two encode
    /// identically, so the message type alone distinguishes them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLOneKeyReceivePowerReq")]
    public class FLOneKeyReceivePowerReq : IExtensible
    {
        private int _iActorID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Mirrors FLOneKeySendPowerRes field for field: result in 1, count in 2 and the repeated
    /// friend ids in 3.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLOneKeyReceivePowerRes")]
    public class FLOneKeyReceivePowerRes : IExtensible
    {
        /// <summary>
        /// A parameterless public constructor is what the serializer uses to create the instance;
        /// field initializers still leave FriendID non-null.
        /// </summary>
        public FLOneKeyReceivePowerRes() {}
        
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iNum = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// Empty by default; decoding appends each field-3 entry in wire order, so order is
        /// preserved from sender to receiver.
        /// </summary>
        private List<int> _FriendID = new List<int>();
        /// <summary>
        /// Each id has its own 0x18 key, so three ids cost at least six bytes, and a negative id
        /// costs eleven.
        /// </summary>
        [ProtoMember(3, Name=@"FriendID", DataFormat = DataFormat.TwosComplement)]
        public List<int> FriendID
        {
            get { return _FriendID; }
            set { _FriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds the id of the friend to remove, under field 1. An id of 0 sends an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLDeleteFriendReq")]
    public class FLDeleteFriendReq : IExtensible
    {
        private int _iFriendID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Echoes the friend id alongside the result, using the same field numbers as the other friend
    /// responses (1 and 2).
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLDeleteFriendRes")]
    public class FLDeleteFriendRes : IExtensible
    {
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iFriendID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries only a friend id, in the same layout as FLDeleteFriendReq, so the receiver relies on
    /// the declared message type to tell a notice from a request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendDeleteNotice")]
    public class FLFriendDeleteNotice : IExtensible
    {
        private int _iFriendID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Sends one string, the invite code, under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendInviteReq")]
    public class FLFriendInviteReq : IExtensible
    {
        /// <summary>
        /// Starts as string.Empty rather than null, matching the DefaultValue below, so a fresh
        /// instance and a decoded message without field 1 both read back an empty string.
        /// </summary>
        private string _szInviteCode = string.Empty;
        /// <summary>
        /// Written length-delimited as UTF-8: key 0x0A, then the byte length, then the bytes, so
        /// "AB" encodes as 0A 02 41 42. An empty string equals the default and is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"szInviteCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string szInviteCode
        {
            get { return _szInviteCode; }
            set { _szInviteCode = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name=@"FLFriendInviteRes")]
    public class FLFriendInviteRes : IExtensible
    {
        /// <summary>
        /// Pairs the result with the code it answers, so the code moves to field 2.
        /// </summary>
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private string _szInviteCode = string.Empty;
        /// <summary>
        /// Field 2 uses key 0x12 for a length-delimited value, so "AB" here is 12 02 41 42,
        /// following the result bytes if the result is nonzero.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"szInviteCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string szInviteCode
        {
            get { return _szInviteCode; }
            set { _szInviteCode = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Names the friend whose details are requested, under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendCheckInfoReq")]
    public class FLFriendCheckInfoReq : IExtensible
    {
        private int _iFriendID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Returns the result, the friend id and a list of weapon entries in fields 1, 2 and 3.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendCheckInfoRes")]
    public class FLFriendCheckInfoRes : IExtensible
    {
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iFriendID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        /// <summary>
        /// Initialized empty, so a response with no entries reads as an empty list rather than
        /// null.
        /// </summary>
        private List<Out.ZaldeVex_Proto.FriendWeaponInfo> _astWeaponInfo = new List<Out.ZaldeVex_Proto.FriendWeaponInfo>();
        /// <summary>
        /// Each element is written as its own field-3 entry in list order and read back in the same
        /// order. An empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name=@"astWeaponInfo", DataFormat = DataFormat.Default)]
        public List<Out.ZaldeVex_Proto.FriendWeaponInfo> astWeaponInfo
        {
            get { return _astWeaponInfo; }
            set { _astWeaponInfo = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Pushes a friend id with a state value. Both are optional varints, so state 0 is not written
    /// and reads back as 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendStateNotice")]
    public class FLFriendStateNotice : IExtensible
    {
        private int _iFriendID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFriendID
        {
            get { return _iFriendID; }
            set { _iFriendID = value; }
        }
        private int _iState = default(int);
        /// <summary>
        /// Field 2, key 0x10; iFriendID = 3 with iState = 1 encodes as 08 03 10 01.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"iState", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A flat record of seven fields mixing ints and strings, used as the element type of
    /// FLRecommendFriendListRes. Every field is optional, so only non-default values cost bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"RecommendFriendInfo")]
    public class RecommendFriendInfo : IExtensible
    {
        private int _iID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iIconID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iIconID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iIconID
        {
            get { return _iIconID; }
            set { _iIconID = value; }
        }
        /// <summary>
        /// Name string at field 3 (key 0x1A); it defaults to empty, and empty is omitted like the
        /// other strings here.
        /// </summary>
        private string _szName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"szName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        private int _iLevel = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"iLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        private int _iVIPLevel = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"iVIPLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iVIPLevel
        {
            get { return _iVIPLevel; }
            set { _iVIPLevel = value; }
        }
        private int _iFighting = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"iFighting", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFighting
        {
            get { return _iFighting; }
            set { _iFighting = value; }
        }
        /// <summary>
        /// Field 7, key 0x3A, encoded the same way as szName. It is independent of iIconID, and
        /// nothing here requires either one to be set.
        /// </summary>
        private string _szFBookIcon = string.Empty;
        [ProtoMember(7, IsRequired = false, Name=@"szFBookIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string szFBookIcon
        {
            get { return _szFBookIcon; }
            set { _szFBookIcon = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Sends a single count in field 1; a count of 0 produces an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLRecommendFriendListReq")]
    public class FLRecommendFriendListReq : IExtensible
    {
        /// <summary>
        /// Nothing in the class checks the range; a negative count still encodes, as a ten-byte
        /// varint.
        /// </summary>
        private int _iCount = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds only the repeated recommendation entries, so an empty result encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLRecommendFriendListRes")]
    public class FLRecommendFriendListRes : IExtensible
    {
        /// <summary>
        /// Starts empty; decoding into an existing instance appends entries rather than replacing
        /// them.
        /// </summary>
        private List<Out.ZaldeVex_Proto.RecommendFriendInfo> _astFriendInfos = new List<Out.ZaldeVex_Proto.RecommendFriendInfo>();
        /// <summary>
        /// Each RecommendFriendInfo is written as a length-delimited nested message under key 0x0A.
        /// An entry whose fields are all defaults still encodes as 0A 00 and decodes as one
        /// element, so the list length survives the round trip.
        /// </summary>
        [ProtoMember(1, Name=@"astFriendInfos", DataFormat = DataFormat.Default)]
        public List<Out.ZaldeVex_Proto.RecommendFriendInfo> astFriendInfos
        {
            get { return _astFriendInfos; }
            set { _astFriendInfos = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Sends the task id under field 1; task 0 is sent as an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendInviteGetRewardReq")]
    public class FLFriendInviteGetRewardReq : IExtensible
    {
        private int _iTaskID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iTaskID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iTaskID
        {
            get { return _iTaskID; }
            set { _iTaskID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Returns the result in field 1 and echoes the task id in field 2, following the same
    /// result-first layout as the other responses.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FLFriendInviteGetRewardRes")]
    public class FLFriendInviteGetRewardRes : IExtensible
    {
        private int _iResult = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iTaskID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iTaskID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iTaskID
        {
            get { return _iTaskID; }
            set { _iTaskID = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A standalone record of ten optional int fields numbered 1 to 10. A gate with only iGateID =
    /// 3 set encodes as just 08 03, and any unset field reads back as 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GateInfo")]
    public class GateInfo : IExtensible
    {
        private int _iGateID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iGateID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iGateID
        {
            get { return _iGateID; }
            set { _iGateID = value; }
        }
        private int _iGateType = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iGateType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iGateType
        {
            get { return _iGateType; }
            set { _iGateType = value; }
        }
        /// <summary>
        /// Field 3, key 0x18. Like every field here it is a plain int32 with no range check, so any
        /// value round-trips unchanged.
        /// </summary>
        private int _iTimes = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"iTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iTimes
        {
            get { return _iTimes; }
            set { _iTimes = value; }
        }
        private int _iDropItem = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"iDropItem", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iDropItem
        {
            get { return _iDropItem; }
            set { _iDropItem = value; }
        }
        private int _iStar = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"iStar", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iStar
        {
            get { return _iStar; }
            set { _iStar = value; }
        }
        /// <summary>
        /// The three star states are separate scalar fields 6, 7 and 8 (keys 0x30, 0x38, 0x40), not
        /// a list, so extending them means adding a new field number.
        /// </summary>
        private int _iStarState1 = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"iStarState1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iStarState1
        {
            get { return _iStarState1; }
            set { _iStarState1 = value; }
        }
        private int _iStarState2 = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"iStarState2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iStarState2
        {
            get { return _iStarState2; }
            set { _iStarState2 = value; }
        }
        private int _iStarState3 = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"iStarState3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iStarState3
        {
            get { return _iStarState3; }
            set { _iStarState3 = value; }
        }
        /// <summary>
        /// Field 9, key 0x48; a value of 0 is indistinguishable from an absent field.
        /// </summary>
        private int _iResetTimes = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"iResetTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iResetTimes
        {
            get { return _iResetTimes; }
            set { _iResetTimes = value; }
        }
        /// <summary>
        /// Field 10 is the first here whose key needs a value above 0x48: 10 &lt;&lt; 3 gives 0x50,
        /// so iOpen = 1 encodes as 50 01.
        /// </summary>
        private int _iOpen = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"iOpen", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iOpen
        {
            get { return _iOpen; }
            set { _iOpen = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A standalone four-field record. Fields 1 to 4 are all optional ints, so a default instance
    /// encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ChapPrizeInfo")]
    public class ChapPrizeInfo : IExtensible
    {
        /// <summary>
        /// Key 0x08. Decoding a message that lacks field 1 leaves this at 0.
        /// </summary>
        private int _iprizeID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iprizeID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iprizeID
        {
            get { return _iprizeID; }
            set { _iprizeID = value; }
        }
        private int _istarNum = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"istarNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int istarNum
        {
            get { return _istarNum; }
            set { _istarNum = value; }
        }
        /// <summary>
        /// Field 3, key 0x18; like the other fields it is omitted when 0.
        /// </summary>
        private int _iprizeStatus = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"iprizeStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iprizeStatus
        {
            get { return _iprizeStatus; }
            set { _iprizeStatus = value; }
        }
        /// <summary>
        /// Field 4, key 0x20. It is an int32, so values outside the 32-bit signed range cannot be
        /// held here.
        /// </summary>
        private int _inTime = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"inTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

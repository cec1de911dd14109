/*
 * Describes two player records as protobuf-net contracts: FriendInfo with 22 optional fields and
 * FriendApplyInfo with 12. Tags 1 to 8 match in both, with the same names, types and formats, so
 * those values survive if either type is decoded as the other. From tag 9 the two part ways.
 * FriendInfo goes on with three state fields, iOnline, three time fields, szFBookIcon and
 * szFBookID, a zone and four weapon, PvP and tournament values. FriendApplyInfo puts iApplyTime at
 * 9 and the two strings and iZoneID at 10 to 12. Every int defaults to 0 and every string to
 * empty, and such values are left out of the encoding.
 */
using System;
using ProtoBuf;
using System.Security;
namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FriendInfo")]
    public partial class FriendInfo : IExtensible
    {
        /// <summary>
        /// protobuf-net builds the object through this constructor and then sets only the fields
        /// present in the stream, so any absent tag keeps the initializer value below.
        /// </summary>
        public FriendInfo() {}
        private int _iID;
        private int _iAvatarID;
        private int _iIconID;
        /// <summary>
        /// Starts as string.Empty, matching DefaultValue(""), so an unset name is not written and
        /// reads back as empty rather than null.
        /// </summary>
        private string _szName = string.Empty;
        private int _iLevel;
        private int _iVIPLevel;
        private int _iFighting;
        private int _iFirePower;
        /// <summary>
        /// The three state fields are plain ints, not an enum, so any value passes through encoding
        /// unchanged and no range is enforced here.
        /// </summary>
        private int _iSendState;
        private int _iReceiveState;
        private int _iAssistantState;
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are carried as they are.
        /// </summary>
        private int _iOnline;
        /// <summary>
        /// A 32-bit int under TwosComplement, so whatever time scale the sender uses has to fit
        /// between int.MinValue and int.MaxValue.
        /// </summary>
        private int _iLastLogoutTime;
        private string _szFBookIcon = string.Empty;
        private string _szFBookID = string.Empty;
        private int _iZoneID;
        private int _iGiveTime;
        private int _iSendTime;
        private int _iWeaponNum;
        private int _iWeaponFirePower;
        private int _iPvpIntegral;
        private int _iTournamentWin;
        /// <summary>
        /// Created on demand by GetExtensionObject; it keeps any tag this class does not declare,
        /// such as one above 22, so writing the object out again does not drop it.
        /// </summary>
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iIconID
        {
            get { return _iIconID; }
            set { _iIconID = value; }
        }
        /// <summary>
        /// Tag 4 is a length-prefixed UTF-8 string; the same tag and form in FriendApplyInfo let a
        /// name be read from either type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iVIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iVIPLevel
        {
            get { return _iVIPLevel; }
            set { _iVIPLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFighting
        {
            get { return _iFighting; }
            set { _iFighting = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iFirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFirePower
        {
            get { return _iFirePower; }
            set { _iFirePower = value; }
        }
        /// <summary>
        /// Tag 9 is iApplyTime in FriendApplyInfo, so FriendApplyInfo bytes decoded as FriendInfo
        /// put the apply time into iSendState.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iSendState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSendState
        {
            get { return _iSendState; }
            set { _iSendState = value; }
        }
        /// <summary>
        /// Tag 10 is a varint here but a length-prefixed string (szFBookIcon) in FriendApplyInfo,
        /// so the two types stop lining up at this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iReceiveState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iReceiveState
        {
            get { return _iReceiveState; }
            set { _iReceiveState = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iAssistantState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAssistantState
        {
            get { return _iAssistantState; }
            set { _iAssistantState = value; }
        }
        /// <summary>
        /// Tag 12 is iOnline here but iZoneID in FriendApplyInfo, so a zone id read across the
        /// types shows up as this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOnline
        {
            get { return _iOnline; }
            set { _iOnline = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iLastLogoutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLastLogoutTime
        {
            get { return _iLastLogoutTime; }
            set { _iLastLogoutTime = value; }
        }
        /// <summary>
        /// szFBookIcon and szFBookID sit at tags 14 and 15 here but at 10 and 11 in
        /// FriendApplyInfo, so only the names match, not the positions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookIcon
        {
            get { return _szFBookIcon; }
            set { _szFBookIcon = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"szFBookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookID
        {
            get { return _szFBookID; }
            set { _szFBookID = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }
        /// <summary>
        /// iGiveTime and iSendTime at 17 and 18 are separate from iSendState at 9; no code here
        /// keeps them consistent with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iGiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGiveTime
        {
            get { return _iGiveTime; }
            set { _iGiveTime = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iSendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSendTime
        {
            get { return _iSendTime; }
            set { _iSendTime = value; }
        }

        /// <summary>
        /// Tags 19 to 22 continue from 18 with no gap and, like the rest, are optional ints left
        /// out when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iWeaponNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponNum
        {
            get { return _iWeaponNum; }
            set { _iWeaponNum = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iWeaponFirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponFirePower
        {
            get { return _iWeaponFirePower; }
            set { _iWeaponFirePower = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iPvpIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPvpIntegral
        {
            get { return _iPvpIntegral; }
            set { _iPvpIntegral = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iTournamentWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iTournamentWin
        {
            get { return _iTournamentWin; }
            set { _iTournamentWin = value; }
        }
        /// <summary>
        /// Passing false returns the current store, which is null if nothing was ever stored; true
        /// creates it in extensionObject on first use.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name = @"FriendApplyInfo")]
    public partial class FriendApplyInfo : IExtensible
    {
        /// <summary>
        /// Built the same way as FriendInfo; values absent from the stream keep the 0 or
        /// empty-string initializers below.
        /// </summary>
        public FriendApplyInfo() {}
        private int _iID;
        private int _iAvatarID;
        private int _iIconID;
        private string _szName = string.Empty;
        private int _iLevel;
        private int _iVIPLevel;
        private int _iFighting;
        private int _iFirePower;
        /// <summary>
        /// Because 0 is the DefaultValue and is not encoded, an apply time of 0 cannot be told
        /// apart from one that was never set.
        /// </summary>
        private int _iApplyTime;
        private string _szFBookIcon = string.Empty;
        private string _szFBookID = string.Empty;
        private int _iZoneID;
        private IExtension extensionObject;
        /// <summary>
        /// Tags 1 to 8 here mirror FriendInfo exactly; changing any of them on one side only would
        /// break cross-reading for that field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iIconID
        {
            get { return _iIconID; }
            set { _iIconID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iVIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iVIPLevel
        {
            get { return _iVIPLevel; }
            set { _iVIPLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFighting
        {
            get { return _iFighting; }
            set { _iFighting = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iFirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFirePower
        {
            get { return _iFirePower; }
            set { _iFirePower = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iApplyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iApplyTime
        {
            get { return _iApplyTime; }
            set { _iApplyTime = value; }
        }
        /// <summary>
        /// The setter stores whatever it is given, including null; only the initializer supplies
        /// the empty default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookIcon
        {
            get { return _szFBookIcon; }
            set { _szFBookIcon = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szFBookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFBookID
        {
            get { return _szFBookID; }
            set { _szFBookID = value; }
        }
        /// <summary>
        /// iZoneID closes the message at tag 12, while FriendInfo has it at 16; renumbering either
        /// breaks every payload written with the old tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }
        /// <summary>
        /// Explicit IExtensible member, so it can be reached only through an IExtensible reference,
        /// not as a public method on the class.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Out.ZaldeVex_Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopSellReq")]
    public partial class FLShopSellReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs iMatID at tag 1. IsRequired is false and the declared default is 0, so
        /// protobuf-net writes nothing when the value is 0. A reader therefore gets 0 both for an
        /// explicit 0 and for a missing field, and cannot tell the two apart.
        /// </summary>
        private int _iMatID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMatID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMatID
        {
            get { return _iMatID; }
            set { _iMatID = value; }
        }

        /// <summary>
        /// Tag 2 with wire type 0 gives key byte 0x10, so iCount = 300 is written as 0x10 0xAC
        /// 0x02. TwosComplement sign-extends negative values rather than zigzag-encoding them, so
        /// -1 takes ten bytes after the key.
        /// </summary>
        private int _iCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so they survive a decode
        /// followed by a re-encode. GetExtensionObject creates the object only when createIfMissing
        /// is true; until then it stays null.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopSellRes")]
    public partial class FLShopSellRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result code at tag 1; the class gives its values no meaning. Because 0 is omitted, a
        /// response whose fields are all 0 encodes to zero bytes.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// This name is tag 1 in FLShopSellReq but tag 2 here, because iResult takes tag 1. The two
        /// layouts therefore differ: request bytes for iMatID 5 and iCount 3, decoded as this
        /// class, give iResult 5 and iMatID 3.
        /// </summary>
        private int _iMatID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMatID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMatID
        {
            get { return _iMatID; }
            set { _iMatID = value; }
        }

        /// <summary>
        /// Tag 3, key byte 0x18. It is tag 2 in the request, so copying between the two classes
        /// must go property by property, never by reusing the bytes.
        /// </summary>
        private int _iCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopSellAllReq")]
    public partial class FLShopSellAllReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Count at tag 1, kept apart from MatIDs. The class never derives it from the list's
        /// length, so whoever builds the message sets both, and a reader should not assume they
        /// match.
        /// </summary>
        private int _iMatCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMatCount
        {
            get { return _iMatCount; }
            set { _iMatCount = value; }
        }
        /// <summary>
        /// Repeated tag 2 without IsPacked, so each ID gets its own key: [5, 7] becomes 0x10 0x05
        /// 0x10 0x07, and an empty list writes nothing. The initializer gives every new instance an
        /// empty list rather than null, so a reader can iterate it unless the setter was handed
        /// null.
        /// </summary>
        private global::System.Collections.Generic.List<int> _MatIDs = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"MatIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> MatIDs
        {
            get { return _MatIDs; }
            set { _MatIDs = value; }
        }

        /// <summary>
        /// Extension slot for unknown tags, as in the other classes; any new property here must
        /// pick a tag other than 1 or 2.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopSellAllRes")]
    public partial class FLShopSellAllRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result at tag 1; the fields below repeat the request's names one tag higher.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Tag 2 here against tag 1 in FLShopSellAllReq. Like the request's count, it stands apart
        /// from the list below it.
        /// </summary>
        private int _iMatCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMatCount
        {
            get { return _iMatCount; }
            set { _iMatCount = value; }
        }
        /// <summary>
        /// Repeated tag 3, key byte 0x18 per element. protobuf-net writes elements in list order
        /// and appends them on read, so the order survives the round trip.
        /// </summary>
        private global::System.Collections.Generic.List<int> _MatIDs = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"MatIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> MatIDs
        {
            get { return _MatIDs; }
            set { _MatIDs = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopBuyListReq")]
    public partial class FLShopBuyListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request's only field, at tag 1. A shop type of 0 is omitted, so that request is an
        /// empty payload.
        /// </summary>
        private int _iShopType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iShopType
        {
            get { return _iShopType; }
            set { _iShopType = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopBuyListRes")]
    public partial class FLShopBuyListRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result code at tag 1, omitted when 0.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// The request's iShopType, moved to tag 2 here.
        /// </summary>
        private int _iShopType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iShopType
        {
            get { return _iShopType; }
            set { _iShopType = value; }
        }

        /// <summary>
        /// Number at tag 3 kept beside astShopItems. The class does not set it from the list's
        /// count, so the two can differ if the sender fills them differently.
        /// </summary>
        private int _iNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// Repeated nested message at tag 4. Each ShopItem is written as key 0x22, a length, then
        /// its own encoded fields, so items are framed separately and an empty list adds no bytes.
        /// DataFormat.Default is the format protobuf-net uses for nested message types.
        /// </summary>
        private global::System.Collections.Generic.List<ShopItem> _astShopItems = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(4, Name=@"astShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> astShopItems
        {
            get { return _astShopItems; }
            set { _astShopItems = value; }
        }

        /// <summary>
        /// Signed 32-bit at tag 5, so it is limited to -2147483648 through 2147483647. The class
        /// gives it no unit.
        /// </summary>
        private int _iServerTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iServerTime
        {
            get { return _iServerTime; }
            set { _iServerTime = value; }
        }

        /// <summary>
        /// Tag 6, written only when nonzero, like every int member in this file.
        /// </summary>
        private int _iMannualNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iMannualNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMannualNum
        {
            get { return _iMannualNum; }
            set { _iMannualNum = value; }
        }

        /// <summary>
        /// Tags 7 and 8 hold the two refresh times as separate ints. The class keeps no ordering
        /// between iLastRefreshTime and iNextRefreshTime.
        /// </summary>
        private int _iLastRefreshTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iLastRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLastRefreshTime
        {
            get { return _iLastRefreshTime; }
            set { _iLastRefreshTime = value; }
        }

        /// <summary>
        /// Tag 8, key byte 0x40.
        /// </summary>
        private int _iNextRefreshTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iNextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iNextRefreshTime
        {
            get { return _iNextRefreshTime; }
            set { _iNextRefreshTime = value; }
        }

        /// <summary>
        /// Catches tags outside 1 to 8 when a payload is decoded.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLShopInitBuyListReq")]
    public partial class FLShopInitBuyListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same single int at tag 1 as FLShopBuyListReq, so both requests encode to identical bytes
        /// for the same shop type. The payload alone does not say which of the two it is.
        /// </summary>
        private int _iShopType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iShopType
        {
            get { return _iShopType; }
            set { _iShopType = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketProduct")]
    public partial class FLMarketProduct : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of FLMarketBoughtListRes.astProducts, with three ints at tags 1 to 3. An
        /// entry whose fields are all 0 is still sent, as key 0x1A and a length of 0, and it still
        /// counts as one element in the list.
        /// </summary>
        private int _iProductID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iProductID
        {
            get { return _iProductID; }
            set { _iProductID = value; }
        }

        /// <summary>
        /// Tag 2 inside the nested message. Tag numbers belong to each message on its own, so this
        /// tag does not clash with the outer message's tag 2.
        /// </summary>
        private int _iBuyTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iBuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBuyTime
        {
            get { return _iBuyTime; }
            set { _iBuyTime = value; }
        }

        /// <summary>
        /// Tag 3, key byte 0x18 within the product's own bytes.
        /// </summary>
        private int _iCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketBoughtListReq")]
    public partial class FLMarketBoughtListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One actor ID at tag 1. FLSignInInfoReq, FLSignInMarkReq and FLSignInAddReq have the same
        /// one-field layout, so their payloads cannot be told apart by their bytes.
        /// </summary>
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketBoughtListRes")]
    public partial class FLMarketBoughtListRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result at tag 1, written first.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// Declared before iServerTime but tagged 3, against iServerTime's 2. protobuf-net writes
        /// in tag order, so iServerTime goes first on the wire. Only the tag numbers, not the order
        /// of declaration, fix the encoding. Each product is framed by key 0x1A and a length.
        /// </summary>
        private global::System.Collections.Generic.List<FLMarketProduct> _astProducts = new global::System.Collections.Generic.List<FLMarketProduct>();
        [global::ProtoBuf.ProtoMember(3, Name=@"astProducts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FLMarketProduct> astProducts
        {
            get { return _astProducts; }
            set { _astProducts = value; }
        }

        /// <summary>
        /// Tag 2 although it comes after astProducts in the source; moving the declaration would
        /// not change the bytes.
        /// </summary>
        private int _iServerTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iServerTime
        {
            get { return _iServerTime; }
            set { _iServerTime = value; }
        }

        /// <summary>
        /// Extension slot; unknown tags read here are kept and written back on encode.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketBuyReq")]
    public partial class FLMarketBuyReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1. The response carries fields with the same names at tags 2 and 3, behind its
        /// iResult.
        /// </summary>
        private int _iProductID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iProductID
        {
            get { return _iProductID; }
            set { _iProductID = value; }
        }

        /// <summary>
        /// Tag 2. A value of 0 is not sent, so the receiver sees 0 whether it was set or left out.
        /// </summary>
        private int _iBuyTimes;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBuyTimes
        {
            get { return _iBuyTimes; }
            set { _iBuyTimes = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketBuyRes")]
    public partial class FLMarketBuyRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result code at tag 1, omitted when 0.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Tag 2 here against tag 1 in FLMarketBuyReq.
        /// </summary>
        private int _iProductID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iProductID
        {
            get { return _iProductID; }
            set { _iProductID = value; }
        }

        /// <summary>
        /// Tag 3 here against tag 2 in the request.
        /// </summary>
        private int _iBuyTimes;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBuyTimes
        {
            get { return _iBuyTimes; }
            set { _iBuyTimes = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketQuickBuyReq")]
    public partial class FLMarketQuickBuyReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field, at tag 1. A zero ID gives an empty payload.
        /// </summary>
        private int _iResID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMarketQuickBuyRes")]
    public partial class FLMarketQuickBuyRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result at tag 1.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// The request's iResID, moved to tag 2.
        /// </summary>
        private int _iResID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }

        /// <summary>
        /// Tag 3. The class holds a total apart from iResID and computes nothing from it.
        /// </summary>
        private int _iTotalResNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iTotalResNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTotalResNum
        {
            get { return _iTotalResNum; }
            set { _iTotalResNum = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInInfo")]
    public partial class FLSignInInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested as stSignInInfo at tag 1 of FLSignInInfoRes; its own tags start again at 1.
        /// iMonth is stored as given, and the class does not limit it to 1 through 12.
        /// </summary>
        private int _iMonth;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMonth
        {
            get { return _iMonth; }
            set { _iMonth = value; }
        }

        /// <summary>
        /// Tag 2, a plain count with no bounds set by the class.
        /// </summary>
        private int _iTimes;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTimes
        {
            get { return _iTimes; }
            set { _iTimes = value; }
        }

        /// <summary>
        /// Tag 3. The class gives the state values no meaning.
        /// </summary>
        private int _iState;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }

        /// <summary>
        /// Tag 4, omitted when 0 like the rest.
        /// </summary>
        private int _iVIPMark;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iVIPMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iVIPMark
        {
            get { return _iVIPMark; }
            set { _iVIPMark = value; }
        }

        /// <summary>
        /// Tags 5 and 6 are separate ints; the class does not tie iConTimes to iConMark.
        /// </summary>
        private int _iConTimes;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iConTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iConTimes
        {
            get { return _iConTimes; }
            set { _iConTimes = value; }
        }

        /// <summary>
        /// Tag 6, key byte 0x30.
        /// </summary>
        private int _iConMark;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iConMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iConMark
        {
            get { return _iConMark; }
            set { _iConMark = value; }
        }
        /// <summary>
        /// Repeated tag 7, unpacked, with key byte 0x38 per element: PrizeID [101, 102] writes 0x38
        /// 0x65 0x38 0x66. The initializer keeps the list non-null on new instances.
        /// </summary>
        private global::System.Collections.Generic.List<int> _PrizeID = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> PrizeID
        {
            get { return _PrizeID; }
            set { _PrizeID = value; }
        }

        /// <summary>
        /// Holds unknown tags above 7 found inside the nested sign-in info.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInInfoReq")]
    public partial class FLSignInInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One-field request at tag 1, with the same layout as FLMarketBoughtListReq.
        /// </summary>
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInInfoRes")]
    public partial class FLSignInInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message at tag 1 with a declared default of null. When it is null nothing is
        /// written. After decoding a payload without tag 1 the property is still null, so readers
        /// must check it before reading its members. When set, it is written as key 0x0A, a length,
        /// then the FLSignInInfo bytes.
        /// </summary>
        private Out.ZaldeVex_Proto.FLSignInInfo _stSignInInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stSignInInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public Out.ZaldeVex_Proto.FLSignInInfo stSignInInfo
        {
            get { return _stSignInInfo; }
            set { _stSignInInfo = value; }
        }

        /// <summary>
        /// Tag 2, set independently of the nested info.
        /// </summary>
        private int _iRemindTimes;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRemindTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iRemindTimes
        {
            get { return _iRemindTimes; }
            set { _iRemindTimes = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInMarkReq")]
    public partial class FLSignInMarkReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same single actor ID at tag 1 as the other actor-only requests.
        /// </summary>
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInMarkRes")]
    public partial class FLSignInMarkRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member is the result at tag 1, so a 0 result is an empty payload.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInAddReq")]
    public partial class FLSignInAddReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Actor ID at tag 1; encodes exactly like FLSignInMarkReq.
        /// </summary>
        private int _iActorID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInAddRes")]
    public partial class FLSignInAddRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result-only response at tag 1, the same layout as FLSignInMarkRes.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInGetReq")]
    public partial class FLSignInGetReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request's only field, at tag 1.
        /// </summary>
        private int _iID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLSignInGetRes")]
    public partial class FLSignInGetRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result at tag 1.
        /// </summary>
        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// The request's iID, moved to tag 2 because the result takes tag 1.
        /// </summary>
        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        /// <summary>
        /// Extension slot for unknown tags beyond 1 and 2, created only when asked for.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  
}

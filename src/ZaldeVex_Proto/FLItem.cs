/*
 * Defines the bag messages as protobuf-net contracts, with no logic beyond mapping properties to
 * tags. CSBagReq carries one actor id, and CSBagRes answers with a count plus a repeated list of
 * PropItem entries. CSOperateBagPropReq sends five integers at tags 1 to 5. CSOperateBagPropRes
 * puts iResult at tag 1, the same five names at tags 2 to 6 and the item list at tag 7.
 * FLDeleteBagItem pairs a count with a repeated list of integer ids, and each class keeps an
 * extension slot so fields it does not declare survive a read and rewrite.
 */
using System;
using ProtoBuf;
using System.Security;
using System.Collections.Generic;
namespace Out.ZaldeVex_Proto
{
    //背包Req
    [Serializable, ProtoContract(Name = @"CSBagReq")]
    public partial class CSBagReq : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before filling the object from the
        /// stream, so iActorId stays 0 whenever tag 1 is absent.
        /// </summary>
        public CSBagReq() {}
        private int _iActorId;
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it; protobuf-net then keeps
        /// fields with undeclared tags here and writes them back when the object is serialized
        /// again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1 is a plain varint: under TwosComplement a negative id takes ten bytes, and because
        /// the DefaultValue is 0 a zero id is not written at all and decodes back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorId
        {
            get { return _iActorId; }
            set { _iActorId = value; }
        }



        /// <summary>
        /// Explicit IExtensible member that passes the extensionObject field by ref, so the store
        /// is created in place on the first call with createIfMissing true and reused after that.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //背包Res
    [Serializable, ProtoContract(Name = @"CSBagRes")]
    public partial class CSBagRes : IExtensible
    {
        public CSBagRes() {}
        private int _iNum;
        private IExtension extensionObject;
        /// <summary>
        /// Starts empty so a new response never returns null from astPropItems; the setter still
        /// accepts null, and deserializing into an existing object adds to whatever the list
        /// already holds.
        /// </summary>
        private List<PropItem> _astPropItems = new List<PropItem>();
        /// <summary>
        /// Nothing ties iNum to astPropItems.Count: a response with three items and iNum 0 encodes
        /// and decodes as it is, with the 0 simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// Repeated tag 2 without packing, one tag-2 entry per element in list order; an empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PropItem> astPropItems
        {
            get { return _astPropItems; }
            set { _astPropItems = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //背包操作Req
    [Serializable, ProtoContract(Name = @"CSOperateBagPropReq")]
    public partial class CSOperateBagPropReq : IExtensible
    {
        public CSOperateBagPropReq() {}
        private int _iResID;
        private int _iNum;
        private int _iType;
        private int _iOperateType;
        private int _iObjectID;
        private IExtension extensionObject;
        /// <summary>
        /// Numbered 1 to 5 here, while CSOperateBagPropRes gives the same names tags 2 to 6, so
        /// bytes of one type read as the other shift every value one field over; for example, this
        /// iResID lands in the response's iResult.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iOperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOperateType
        {
            get { return _iOperateType; }
            set { _iOperateType = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iObjectID
        {
            get { return _iObjectID; }
            set { _iObjectID = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //背包操作Res
    [Serializable, ProtoContract(Name = @"CSOperateBagPropRes")]
    public partial class CSOperateBagPropRes : IExtensible
    {
        public CSOperateBagPropRes() {}
        /// <summary>
        /// Giving iResult tag 1 is what pushes each shared field one number higher than in the
        /// request.
        /// </summary>
        private int _iResult;
        private int _iResID;
        private int _iNum;
        private int _iType;
        private int _iOperateType;
        private int _iObjectID;
        private IExtension extensionObject;
        private List<PropItem> _astPropItems = new List<PropItem>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iOperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOperateType
        {
            get { return _iOperateType; }
            set { _iOperateType = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iObjectID
        {
            get { return _iObjectID; }
            set { _iObjectID = value; }
        }
        /// <summary>
        /// The item list sits last at tag 7, after the six scalar fields, and is written only when
        /// it has elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PropItem> astPropItems
        {
            get { return _astPropItems; }
            set { _astPropItems = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name = @"FLDeleteBagItem")]
    public partial class FLDeleteBagItem : IExtensible
    {
        public FLDeleteBagItem() {}
        private int _iNum;
        private IExtension extensionObject;
        /// <summary>
        /// Starts empty; ids in ResID keep their given order and any duplicates, and no code here
        /// checks them against iNum.
        /// </summary>
        private List<int> _ResID = new List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        /// <summary>
        /// Each id is its own tag-2 varint because the member is not marked packed; a negative id
        /// costs ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"ResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ResID
        {
            get { return _ResID; }
            set { _ResID = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

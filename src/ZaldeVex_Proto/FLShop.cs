/*
 * Declares protobuf-net contracts for lists of fight equipment and for buying goods, none with
 * logic of its own. FLFightEquipInfo is the shared element: three varint ints for resource id,
 * type and position. FLGetFightReq sends an actor id and FLGetFightRes replies with a list of
 * FLFightEquipInfo. FLFightEquipReq sends the same list shape, and FLFightEquipRes carries only
 * iResult. FLBuyGoodsReq sends an iID, and FLBuyGoodsRes returns iResult at tag 1 with iID moved
 * to tag 2.
 */
using System;
using ProtoBuf;
using System.Security;
using System.Collections.Generic;
namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLFightEquipInfo")]
    public partial class FLFightEquipInfo : IExtensible
    {
        public FLFightEquipInfo() {}
        private int _iResID;
        private int _iType;
        private int _iPostion;
        private IExtension extensionObject;
        /// <summary>
        /// All three fields default to 0 and are skipped when 0, so an all-zero FLFightEquipInfo
        /// encodes as an empty entry that still takes its own slot in any list it belongs to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// Only tag 3 goes on the wire, so the property named iPostion can be renamed in code
        /// without affecting peers, whereas changing the number would.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPostion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPostion
        {
            get { return _iPostion; }
            set { _iPostion = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //请求配置出战装备
    [Serializable, ProtoContract(Name = @"FLGetFightReq")]
    public partial class FLGetFightReq : IExtensible
    {
        public FLGetFightReq() {}
        private int _iActorID;
        private IExtension extensionObject;
        /// <summary>
        /// Spelled iActorID here but iActorId in CSBagReq; both sit at tag 1 as a varint, so their
        /// encoded bytes are identical even though the names differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //回复配置出战装备
    [Serializable, ProtoContract(Name = @"FLGetFightRes")]
    public partial class FLGetFightRes : IExtensible
    {
        public FLGetFightRes() {}
        private IExtension extensionObject;
        /// <summary>
        /// Initialized so astFightEquipInfos is never null on a new object; deserializing into a
        /// reused object appends to the list rather than replacing it.
        /// </summary>
        private List<FLFightEquipInfo> _astFightEquipInfos = new List<FLFightEquipInfo>();
        /// <summary>
        /// Repeated tag 1, one length-prefixed entry per FLFightEquipInfo in list order; an empty
        /// list produces an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"astFightEquipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FLFightEquipInfo> astFightEquipInfos
        {
            get { return _astFightEquipInfos; }
            set { _astFightEquipInfos = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name = @"FLBuyGoodsReq")]
    public partial class FLBuyGoodsReq : IExtensible
    {
        public FLBuyGoodsReq() {}
        private int _iID;
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1 here, but FLBuyGoodsRes puts iID at tag 2, so the request and response cannot be
        /// read as each other without moving values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoContract(Name = @"FLBuyGoodsRes")]
    public partial class FLBuyGoodsRes : IExtensible
    {
        public FLBuyGoodsRes() {}
        private int _iResult;
        private int _iID;
        private IExtension extensionObject;
        /// <summary>
        /// iResult takes tag 1; a result of 0 is not written, so a response holding only an id
        /// encodes as just the tag-2 field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //同步出战装备
    [Serializable, ProtoContract(Name = @"FLFightEquipReq")]
    public partial class FLFightEquipReq : IExtensible
    {
        public FLFightEquipReq() {}
        private IExtension extensionObject;
        private List<FLFightEquipInfo> _astFightEquipInfos = new List<FLFightEquipInfo>();
        /// <summary>
        /// Same tag, element type and format as FLGetFightRes.astFightEquipInfos, so the bytes of
        /// either message decode into the other with the list intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"astFightEquipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FLFightEquipInfo> astFightEquipInfos
        {
            get { return _astFightEquipInfos; }
            set { _astFightEquipInfos = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //同步出战装备
    [Serializable, ProtoContract(Name = @"FLFightEquipRes")]
    public partial class FLFightEquipRes : IExtensible
    {
        public FLFightEquipRes() {}
        private int _iResult;
        private IExtension extensionObject;
        /// <summary>
        /// The only declared field; because the 0 default is omitted, an empty payload decodes as
        /// iResult 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net response contract that wraps one optional FLVIPInfo message at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLVIPInfoRes")]
    public class FLVIPInfoRes : IExtensible
    {
        /// <summary>
        /// Starts null, matching DefaultValue(null); when tag 1 is absent the property stays null,
        /// so callers must check it before reading any field of stVIPInfo.
        /// </summary>
        private FLVIPInfo _stVIPInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"stVIPInfo", DataFormat = DataFormat.Default)]
        public FLVIPInfo stVIPInfo
        {
            get { return _stVIPInfo; }
            set { _stVIPInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

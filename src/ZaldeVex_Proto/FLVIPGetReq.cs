/*
 * Protobuf-net request contract carrying one optional varint integer, iVIPLevel, at tag 1;
 * FLVIPGetRes uses tag 2 for its iVIPLevel.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLVIPGetReq")]
    public class FLVIPGetReq : IExtensible
    {
        private int _iVIPLevel = default(int);
        /// <summary>
        /// A level of 0 is omitted on the wire and decodes back as 0.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iVIPLevel", DataFormat = DataFormat.TwosComplement)]
        public int iVIPLevel
        {
            get { return _iVIPLevel; }
            set { _iVIPLevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

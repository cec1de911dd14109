/*
 * Protobuf-net contract with a single optional varint integer, iActivitySubType at tag 1, plus an
 * extension store for undeclared tags.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityNoticeRes")]
    public class FLActivityNoticeRes : IExtensible
    {
        private int _iActivitySubType = default(int);
        /// <summary>
        /// When iActivitySubType is 0 and no extension data is held, the serialized message has no
        /// bytes at all.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iActivitySubType", DataFormat = DataFormat.TwosComplement)]
        public int iActivitySubType
        {
            get { return _iActivitySubType; }
            set { _iActivitySubType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

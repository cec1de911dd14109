/*
 * Describes a protobuf-net message that pairs two ints, at tags 1 and 2, with one nested ABuffAttr
 * message at tag 3, each behind a plain property, with unknown tags kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable]
    [ProtoContract(Name = @"AAttrBuff")]
    public class AAttrBuff : IExtensible
    {
        private IExtension extensionObject;
        public AAttrBuff()
        {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _keyId = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int keyId
        {
            get {
                return _keyId;
            }
            set {
                _keyId = value;
            }
        }
        private int _iId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iId
        {
            get {
                return _iId;
            }
            set {
                _iId = value;
            }
        }
        /// <summary>
        /// Starts null, and its DefaultValue is null, so an instance without it writes only the two
        /// ints. When tag 3 is present, protobuf-net reads it as a length-delimited sub-message
        /// with key (3 &lt;&lt; 3) | 2 = 26 and builds an ABuffAttr from those bytes.
        /// </summary>
        private ABuffAttr _stAttrBuff = default(ABuffAttr);
        [ProtoMember(3, IsRequired = false, Name=@"stAttrBuff", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ABuffAttr stAttrBuff
        {
            get {
                return _stAttrBuff;
            }
            set {
                _stAttrBuff = value;
            }
        }
    }
        
}

/*
 * Wraps a single optional integer, iResID at tag 1, as a protobuf-net message. A value of 0 is not
 * written, so a default instance serializes to an empty payload.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLPlayerChagneAvatarReq")]
    public class FLPlayerChagneAvatarReq : global::ProtoBuf.IExtensible {
        private int _iResID = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// For tag 1 with wire type 0, the key is the single byte 0x08. A value such as 300 adds
        /// two more varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResID {
            get {
                return _iResID;
            }
            set {
                _iResID = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

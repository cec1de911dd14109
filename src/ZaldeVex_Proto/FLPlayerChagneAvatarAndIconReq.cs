/*
 * Carries two optional 32-bit integers as a protobuf-net message: iResID at tag 1 and iIconID at
 * tag 2. Each value is written as a varint and skipped when it equals 0, so a message with both at
 * 0 encodes to zero bytes. A reader that finds neither field leaves both at 0.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLPlayerChagneAvatarAndIconReq")]
    public class FLPlayerChagneAvatarAndIconReq : global::ProtoBuf.IExtensible {
        private int _iResID = default(int);

        private int _iIconID = default(int);

        private global::ProtoBuf.IExtension extensionObject;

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

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iIconID {
            get {
                return _iIconID;
            }
            set {
                _iIconID = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net the store for fields whose tags this class does not declare. It is
        /// created only on demand, and it lets those fields survive a read-then-write round trip
        /// instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Carries iResult at tag 1 and iResID at tag 2 as optional protobuf-net integers. Either one equal
 * to 0 is omitted on write and reads back as 0. Fields with tags not declared here are kept in the
 * extension object rather than lost.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLPlayerChagneAvatarRes")]
    public class FLPlayerChagneAvatarRes : global::ProtoBuf.IExtensible {
        private int _iResult = default(int);

        private int _iResID = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult {
            get {
                return _iResult;
            }
            set {
                _iResult = value;
            }
        }

        /// <summary>
        /// iResID is tag 2 here, not tag 1 as in FLPlayerChagneAvatarReq, because iResult already
        /// holds tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

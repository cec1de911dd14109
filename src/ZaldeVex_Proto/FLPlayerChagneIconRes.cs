/*
 * Carries iResult at tag 1 and iIconID at tag 2 as optional protobuf-net integers. A 0 in either
 * is skipped on write and reappears as 0 on read. Unknown tags ride along in the extension object.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLPlayerChagneIconRes")]
    public class FLPlayerChagneIconRes : global::ProtoBuf.IExtensible {
        private int _iResult = default(int);

        private int _iIconID = default(int);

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
        /// With TwosComplement, a negative value such as -1 is sign-extended to 64 bits and takes
        /// ten varint bytes, while any value from 1 to 127 takes one.
        /// </summary>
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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

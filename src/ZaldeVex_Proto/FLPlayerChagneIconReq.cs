/*
 * Wraps one optional integer, iIconID at tag 1, as a protobuf-net message. 0 is never written, so
 * an instance left at its default encodes to no bytes at all.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLPlayerChagneIconReq")]
    public class FLPlayerChagneIconReq : global::ProtoBuf.IExtensible {
        private int _iIconID = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Lets protobuf-net keep tags it does not recognise, so a sender's extra fields are
        /// written back out instead of dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

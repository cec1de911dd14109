/*
 * Holds iResult, iResID and iIconID as optional protobuf-net integers under tags 1, 2 and 3.
 * Because iResult takes tag 1, iResID and iIconID sit one tag higher here than in
 * FLPlayerChagneAvatarAndIconReq, so any copying between the two must match by property, not by
 * tag. Each value equal to 0 is left off the wire and reads back as 0.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLPlayerChagneAvatarAndIconRes")]
    public class FLPlayerChagneAvatarAndIconRes : global::ProtoBuf.IExtensible {
        private int _iResult = default(int);

        private int _iResID = default(int);

        private int _iIconID = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A reader cannot tell an explicit 0 from an absent tag 1: neither puts anything on the
        /// wire, and both decode to 0.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Forwards to Extensible.GetExtensionObject, which builds the unknown-field store only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

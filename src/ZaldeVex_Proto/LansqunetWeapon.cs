/*
 * Groups three optional integers, iMode, iWeapon1 and iWeapon2 at tags 1 to 3, into one
 * protobuf-net message. Nothing ties the values together in code: each is set and read on its own.
 * Each 0 is skipped on write, and a missing field reads back as 0.
 */
namespace Out.ZaldeVex_Proto {
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LansqunetWeapon")]
    public class LansqunetWeapon : global::ProtoBuf.IExtensible {
        private int _iMode = default(int);

        private int _iWeapon1 = default(int);

        private int _iWeapon2 = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMode {
            get {
                return _iMode;
            }
            set {
                _iMode = value;
            }
        }

        /// <summary>
        /// Renaming this property leaves the wire format unchanged, because only tag 2 travels and
        /// the Name string only labels the field in a generated schema. Changing the tag number
        /// would break readers of existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iWeapon1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeapon1 {
            get {
                return _iWeapon1;
            }
            set {
                _iWeapon1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iWeapon2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeapon2 {
            get {
                return _iWeapon2;
            }
            set {
                _iWeapon2 = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

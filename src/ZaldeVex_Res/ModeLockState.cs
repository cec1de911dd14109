/*
 * Holds one record of four integers that protobuf-net reads and writes as the message
 * ModeLockState, on tags 1 to 4, each encoded as a signed varint. A property left at zero equals
 * its declared default and is not written, so it reads back as zero either way.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable, ProtoContract(Name=@"ModeLockState")]
    public class ModeLockState : IExtensible
    {
        private int _keyId;
        private int _iID;
        private int _iModeName;
        private int _iModeState;

        /// <summary>
        /// protobuf-net calls this explicit interface method to store fields whose tags this class
        /// doesn't declare. The holder is created only when createIfMissing is true, so unknown
        /// data survives a read and a later write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        /// <summary>
        /// The tag number identifies the field on the wire, not the property name, so renumbering a
        /// tag breaks data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iModeName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iModeName
        {
            get { return _iModeName; }
            set { _iModeName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iModeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iModeState
        {
            get { return _iModeState; }
            set { _iModeState = value; }
        }
    }
}

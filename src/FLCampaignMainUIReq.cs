/*
 * Carries two optional integers under tags 1 and 2, with 0 as the unwritten default for both.
 * Unknown fields are preserved through the extension object.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignMainUIReq")]
        [global::System.Serializable]
        public class FLCampaignMainUIReq : global::ProtoBuf.IExtensible
        {
            private int _inType;
            /// <summary>
            /// Key byte 0x08, so a type of 3 becomes 0x08 0x03.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int inType
            {
                get { return _inType; }
                set { _inType = value; }
            }
            private int _ibSycnData;

            /// <summary>
            /// Though declared as int, this member is encoded as an ordinary varint, so 1 is
            /// written as 0x10 0x01 and 0 is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ibSycnData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ibSycnData
            {
                get { return _ibSycnData; }
                set { _ibSycnData = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Returns the stored extension object, creating it only when createIfMissing is
                // true.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}

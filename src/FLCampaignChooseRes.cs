/*
 * Carries two optional integers under tags 1 and 2, each left off the wire when it equals its
 * default of 0.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignChooseRes")]
        [global::System.Serializable]
        public class FLCampaignChooseRes : global::ProtoBuf.IExtensible
        {
            private int _inTime;
            /// <summary>
            /// inTime of 0 is not sent and reads back as 0. Larger values grow by one byte per 7
            /// bits, so 200 takes 0xC8 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int inTime
            {
                get { return _inTime; }
                set { _inTime = value; }
            }
            private int _inType;

            /// <summary>
            /// Tag 2's key is 0x10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"inType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int inType
            {
                get { return _inType; }
                set { _inType = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // The ref argument lets the library store the extension object it creates.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}

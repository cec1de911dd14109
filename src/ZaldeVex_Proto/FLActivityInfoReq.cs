/*
 * Protobuf-net request contract with two optional varint integers, iActorID at tag 1 and iSubID at
 * tag 2; FLActivityInfoRes uses tag 1 for its iSubID.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityInfoReq")]
    public class FLActivityInfoReq : IExtensible
    {
        private int _iActorID = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = DataFormat.TwosComplement)]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private int _iSubID = default(int);
        /// <summary>
        /// Leaving iSubID at 0 means tag 2 is not written at all, and the reader sees the same 0
        /// from the initializer.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iSubID", DataFormat = DataFormat.TwosComplement)]
        public int iSubID
        {
            get { return _iSubID; }
            set { _iSubID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net request contract carrying one optional varint integer, iActorID, at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityOpenReq")]
    public class FLActivityOpenReq : IExtensible
    {
        private int _iActorID = default(int);
        /// <summary>
        /// The 0 default is skipped on write, so an iActorID of 0 and an absent tag decode the same
        /// way.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = DataFormat.TwosComplement)]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

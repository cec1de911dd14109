/*
 * Protobuf-net request contract with one optional varint integer, iActivityID, at tag 1;
 * FLActivityRewardRes carries iActivityID at tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityRewardReq")]
    public class FLActivityRewardReq : IExtensible
    {
        private int _iActivityID = default(int);
        /// <summary>
        /// A 0 value is omitted on the wire and reads back as 0 from the initializer.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iActivityID", DataFormat = DataFormat.TwosComplement)]
        public int iActivityID
        {
            get { return _iActivityID; }
            set { _iActivityID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

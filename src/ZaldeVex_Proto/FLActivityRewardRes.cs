/*
 * Protobuf-net response contract with two optional varint integers, iResult at tag 1 and
 * iActivityID at tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityRewardRes")]
    public class FLActivityRewardRes : IExtensible
    {
        private int _iResult = default(int);
        /// <summary>
        /// Because 0 is the declared default, a message whose iResult and iActivityID are both 0
        /// serializes to no bytes apart from any extension data.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private int _iActivityID = default(int);
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iActivityID", DataFormat = DataFormat.TwosComplement)]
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

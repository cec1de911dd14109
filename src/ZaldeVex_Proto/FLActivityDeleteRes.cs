/*
 * Protobuf-net message contract with two optional varint integers, iNum at tag 1 and
 * iActivitySubType at tag 2, plus an extension store that keeps any tags this contract does not
 * declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityDeleteRes")]
    public class FLActivityDeleteRes : IExtensible
    {
        private int _iNum = default(int);
        /// <summary>
        /// A value of 0 is not written, and an absent tag leaves the default(int) initializer in
        /// place, so 0 round-trips unchanged.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iNum", DataFormat = DataFormat.TwosComplement)]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        private int _iActivitySubType = default(int);
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iActivitySubType", DataFormat = DataFormat.TwosComplement)]
        public int iActivitySubType
        {
            get { return _iActivitySubType; }
            set { _iActivitySubType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

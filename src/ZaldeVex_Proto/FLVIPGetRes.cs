/*
 * Protobuf-net response contract with two optional varint integers, iResult at tag 1 and iVIPLevel
 * at tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLVIPGetRes")]
    public class FLVIPGetRes : IExtensible
    {
        private int _iResult = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iVIPLevel = default(int);
        /// <summary>
        /// FLVIPGetReq sends iVIPLevel at tag 1, so bytes of that request read as this response
        /// would put the level into iResult instead.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iVIPLevel", DataFormat = DataFormat.TwosComplement)]
        public int iVIPLevel
        {
            get { return _iVIPLevel; }
            set { _iVIPLevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

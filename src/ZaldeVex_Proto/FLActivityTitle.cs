/*
 * Protobuf-net contract with three optional varint integers at tags 1 to 3, used as the element
 * type of FLActivityOpenRes.astActivityTitle.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityTitle")]
    public class FLActivityTitle : IExtensible
    {

        private int _iActivitySubType = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iActivitySubType", DataFormat = DataFormat.TwosComplement)]
        public int iActivitySubType
        {
            get { return _iActivitySubType; }
            set { _iActivitySubType = value; }
        }
        private int _iGetnum = default(int);
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iGetnum", DataFormat = DataFormat.TwosComplement)]
        public int iGetnum
        {
            get { return _iGetnum; }
            set { _iGetnum = value; }
        }
        /// <summary>
        /// The lowercase name isort is also the wire name given in the attribute; only tag 3
        /// matters to the binary format.
        /// </summary>
        private int _isort = default(int);
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"isort", DataFormat = DataFormat.TwosComplement)]
        public int isort
        {
            get { return _isort; }
            set { _isort = value; }
        }
        /// <summary>
        /// Created lazily through Extensible.GetExtensionObject; with createIfMissing false it
        /// returns null when no undeclared tags were read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

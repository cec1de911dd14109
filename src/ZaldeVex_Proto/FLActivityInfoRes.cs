/*
 * Protobuf-net response contract pairing iSubID and iActivityState integers with a repeated list
 * of FLActivityInfo messages at tag 3.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityInfoRes")]
    public class FLActivityInfoRes : IExtensible
    {
        /// <summary>
        /// Starts as an empty list, so a fresh object's getter returns a usable list; protobuf-net
        /// adds decoded entries to the list already present rather than replacing it.
        /// </summary>
        private List<FLActivityInfo> _astActivityInfo = new List<FLActivityInfo>();
        private int _iSubID = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iSubID", DataFormat = DataFormat.TwosComplement)]
        public int iSubID
        {
            get { return _iSubID; }
            set { _iSubID = value; }
        }
        private int _iActivityState = default(int);
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iActivityState", DataFormat = DataFormat.TwosComplement)]
        public int iActivityState
        {
            get { return _iActivityState; }
            set { _iActivityState = value; }
        }

        /// <summary>
        /// Each element is written as its own length-prefixed tag-3 record in list order; an empty
        /// list produces no bytes, and a reader sees it as empty.
        /// </summary>
        [ProtoMember(3, Name = @"astActivityInfo", DataFormat = DataFormat.Default)]
        public List<FLActivityInfo> astActivityInfo
        {
            get { return _astActivityInfo; }
            set { _astActivityInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

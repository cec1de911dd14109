/*
 * Protobuf-net response contract whose only payload is a repeated list of FLActivityTitle messages
 * at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLActivityOpenRes")]
    public class FLActivityOpenRes : IExtensible
    {
        /// <summary>
        /// Initialized empty, so after construction the getter returns a list, not null; decoding
        /// appends each tag-1 record in order.
        /// </summary>
        private List<FLActivityTitle> _astActivityTitle = new List<FLActivityTitle>();

        [ProtoMember(1, Name = @"astActivityTitle", DataFormat = DataFormat.Default)]
        public List<FLActivityTitle> astActivityTitle
        {
            get { return _astActivityTitle; }
            set { _astActivityTitle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

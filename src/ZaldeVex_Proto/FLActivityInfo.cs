using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    /// <summary>
    /// Protobuf-net contract holding four optional integers at tags 1 through 4; FLActivityInfoRes
    /// carries it as repeated entries in its astActivityInfo list. Each property only wraps its
    /// backing field, and protobuf-net matches them by tag number, so the tags, not the property
    /// names, decide wire compatibility.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FLActivityInfo")]
    public class FLActivityInfo : IExtensible
    {
        private int _iActivityID = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iActivityID", DataFormat = DataFormat.TwosComplement)]
        public int iActivityID
        {
            get { return _iActivityID; }
            set { _iActivityID = value; }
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
        /// TwosComplement is plain varint encoding: 100 takes one byte after the tag, while a
        /// negative such as -1 is sign-extended and takes ten.
        /// </summary>
        private int _iCurrentprogress = default(int);
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"iCurrentprogress", DataFormat = DataFormat.TwosComplement)]
        public int iCurrentprogress
        {
            get { return _iCurrentprogress; }
            set { _iCurrentprogress = value; }
        }
        private int _iMaxprogress = default(int);
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"iMaxprogress", DataFormat = DataFormat.TwosComplement)]
        public int iMaxprogress
        {
            get { return _iMaxprogress; }
            set { _iMaxprogress = value; }
        }
        /// <summary>
        /// Receives any tags this contract does not declare, so they are written back out when the
        /// object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

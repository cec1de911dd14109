/*
 * Defines one protobuf-net message: an integer notice type at tag 1 and four free-form strings at
 * tags 2 to 5. Every property just passes through to its backing field. Serialization is driven
 * entirely by the attributes, so the wire layout is fixed by the tag numbers, not by the property
 * names or the order in which they are declared.
 */
namespace Out.ZaldeVex_Proto
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="FLBroadcastMarqueeMsg")]
    public class FLBroadcastMarqueeMsg : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The strings start empty to match their DefaultValue(""), so an untouched string equals
        /// its default and is left out when serialized. A decoded message with no tag 2 to 5 keeps
        /// these empty values rather than null.
        /// </summary>
        private string _szparam1 = string.Empty;
        private string _szparam2 = string.Empty;
        private string _szparam3 = string.Empty;
        private string _szparam4 = string.Empty;
        private int _iNoticeType;
        /// <summary>
        /// Holds fields whose tags this class does not declare, so unknown data survives a read and
        /// a re-write. Extensible.GetExtensionObject creates it lazily, only when createIfMissing
        /// is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="iNoticeType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iNoticeType
        {
            get
            {
                return this._iNoticeType;
            }
            set
            {
                this._iNoticeType = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="szparam1", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string szparam1
        {
            get
            {
                return this._szparam1;
            }
            set
            {
                this._szparam1 = value;
            }
        }

        [System.ComponentModel.DefaultValue(""), ProtoBuf.ProtoMember(3, IsRequired=false, Name="szparam2", DataFormat=ProtoBuf.DataFormat.Default)]
        public string szparam2
        {
            get
            {
                return this._szparam2;
            }
            set
            {
                this._szparam2 = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="szparam3", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string szparam3
        {
            get
            {
                return this._szparam3;
            }
            set
            {
                this._szparam3 = value;
            }
        }

        [System.ComponentModel.DefaultValue(""), ProtoBuf.ProtoMember(5, IsRequired=false, Name="szparam4", DataFormat=ProtoBuf.DataFormat.Default)]
        public string szparam4
        {
            get
            {
                return this._szparam4;
            }
            set
            {
                this._szparam4 = value;
            }
        }
    }
}

/*
 * Holds ten single-precision values as one protobuf-net message. Each value sits behind a plain
 * property with no checks, is tagged 1 through 10, and is written as a 4-byte fixed float.
 * protobuf-net reads and writes the values through these properties. Any tag outside 1–10 that
 * arrives for this type is kept in the extension object, so it survives a read-then-write. Tags
 * come in adjacent pairs: each name is followed at the next tag by the same name ending in y.
 */
namespace Out.ZaldeVex_Res
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="WeaponHurt")]
    public class WeaponHurt : IExtensible
    {
        /// <summary>
        /// Backing fields start at 0, which matches every DefaultValue(0f) below, so a field
        /// missing from the input and a field sent as zero read back the same.
        /// </summary>
        private float _fheadhurt;
        private float _fheadhurty;
        private float _fchesthurt;
        private float _fchesthurty;
        private float _fchrunkhurt;
        private float _fchrunkhurty;
        private float _flimbshurt;
        private float _flimbshurty;
        private float _fwidgethurt;
        private float _fwidgethurty;
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true; after that it holds
        /// the fields whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The explicit implementation keeps this off the public surface. Passing the field by ref
        /// lets Extensible.GetExtensionObject store a newly created extension, so later calls
        /// return that same instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired is false and the default is 0f, so a value of exactly 0 is left out when
        /// writing, while any other value costs a one-byte key plus four data bytes. Fields are
        /// matched by tag number, not by the Name text, so renumbering breaks existing data while
        /// renaming the property does not.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="fheadhurt", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fheadhurt
        {
            get
            {
                return this._fheadhurt;
            }
            set
            {
                this._fheadhurt = value;
            }
        }

        [DefaultValue(0f), ProtoMember(2, IsRequired=false, Name="fheadhurty", DataFormat=DataFormat.FixedSize)]
        public float fheadhurty
        {
            get
            {
                return this._fheadhurty;
            }
            set
            {
                this._fheadhurty = value;
            }
        }

        [DefaultValue(0f), ProtoMember(3, IsRequired=false, Name="fchesthurt", DataFormat=DataFormat.FixedSize)]
        public float fchesthurt
        {
            get
            {
                return this._fchesthurt;
            }
            set
            {
                this._fchesthurt = value;
            }
        }

        [DefaultValue(0f), ProtoMember(4, IsRequired=false, Name="fchesthurty", DataFormat=DataFormat.FixedSize)]
        public float fchesthurty
        {
            get
            {
                return this._fchesthurty;
            }
            set
            {
                this._fchesthurty = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="fchrunkhurt", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fchrunkhurt
        {
            get
            {
                return this._fchrunkhurt;
            }
            set
            {
                this._fchrunkhurt = value;
            }
        }

        [DefaultValue(0f), ProtoMember(6, IsRequired=false, Name="fchrunkhurty", DataFormat=DataFormat.FixedSize)]
        public float fchrunkhurty
        {
            get
            {
                return this._fchrunkhurty;
            }
            set
            {
                this._fchrunkhurty = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="flimbshurt", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float flimbshurt
        {
            get
            {
                return this._flimbshurt;
            }
            set
            {
                this._flimbshurt = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="flimbshurty", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float flimbshurty
        {
            get
            {
                return this._flimbshurty;
            }
            set
            {
                this._flimbshurty = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="fwidgethurt", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fwidgethurt
        {
            get
            {
                return this._fwidgethurt;
            }
            set
            {
                this._fwidgethurt = value;
            }
        }

        /// <summary>
        /// Tag 10 is the highest declared here; tag 11 or above read for this type lands in
        /// extensionObject instead of a property.
        /// </summary>
        [DefaultValue(0f), ProtoMember(10, IsRequired=false, Name="fwidgethurty", DataFormat=DataFormat.FixedSize)]
        public float fwidgethurty
        {
            get
            {
                return this._fwidgethurty;
            }
            set
            {
                this._fwidgethurty = value;
            }
        }
    }
}

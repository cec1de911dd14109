/*
 * Holds one flat record of twenty-six optional protobuf-net members: four strings, seven
 * standalone ints, and five attachment slots of three ints each. The properties only store and
 * return their backing fields, and no property checks its value. protobuf-net serializes the
 * members by tag and skips any member still at its default. It keeps tags it does not recognise in
 * the extension object, so a read-then-write round trip preserves them. No method must be called
 * first, and a new instance serializes to an empty message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[Serializable, ProtoContract(Name="Mail")]
	public class Mail : IExtensible
	{
        /// <summary>
        /// keyId and iID are independent tags 1 and 2. Nothing here ties one to the other or
        /// requires either to be unique.
        /// </summary>
        private int _keyId;
        private int _iID;
        private int _iMailType;
        private int _iParameter;
        private int _iGold;
        private int _iDiamond;
        private int _iPower;
        /// <summary>
        /// Attachments are fixed slots, not a list. Slot n stores ID, Type and Num in that order at
        /// tags 12+3(n-1) through 14+3(n-1), so slot 1 is tags 12-14 and slot 5 is tags 24-26.
        /// </summary>
        private int _iAttachment1ID;
        private int _iAttachment1Type;
        private int _iAttachment1Num;
        private int _iAttachment2ID;
        private int _iAttachment2Type;
        private int _iAttachment2Num;
        private int _iAttachment3ID;
        private int _iAttachment3Type;
        private int _iAttachment3Num;
        private int _iAttachment4ID;
        private int _iAttachment4Type;
        private int _iAttachment4Num;
        private int _iAttachment5ID;
        private int _iAttachment5Type;
        private int _iAttachment5Num;
        /// <summary>
        /// Null until GetExtensionObject creates it. That happens when deserialization meets a tag
        /// outside 1 to 26, or when a caller passes createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Strings start as string.Empty so they agree with DefaultValue(""). An empty string is
        /// not written, and a field missing from the input leaves the empty initializer in place.
        /// </summary>
        private string _szSender = string.Empty;
        private string _szMailName = string.Empty;
        private string _szSendCondition = string.Empty;
        private string _szMailContent = string.Empty;

        /// <summary>
        /// TwosComplement writes ints as plain varints. A value of 300 takes two bytes, while a
        /// negative value such as -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "keyId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId
		{
			get
			{
				return this._keyId;
			}
			set
			{
				this._keyId = value;
			}
		}

        [ProtoMember(2, IsRequired = false, Name = "iID", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iID
        {
            get
            {
                return this._iID;
            }
            set
            {
                this._iID = value;
            }
        }

        /// <summary>
        /// Tag 3 sits between the ids and the sender text. Tags, not declaration order, decide both
        /// the order on the wire and which property a value belongs to.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "iMailType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iMailType
        {
            get
            {
                return this._iMailType;
            }
            set
            {
                this._iMailType = value;
            }
        }

        /// <summary>
        /// A null assigned here is stored as is. protobuf-net skips null members when writing, so
        /// after a round trip the property holds string.Empty again.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "szSender", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szSender
        {
            get
            {
                return this._szSender;
            }
            set
            {
                this._szSender = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = "szMailName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szMailName
        {
            get
            {
                return this._szMailName;
            }
            set
            {
                this._szMailName = value;
            }
        }

        /// <summary>
        /// Tag 6 separates szMailName from szSendCondition. The tags bind stored data to
        /// properties, so renaming a property keeps existing payloads readable but renumbering a
        /// tag does not.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "iParameter", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iParameter
        {
            get
            {
                return this._iParameter;
            }
            set
            {
                this._iParameter = value;
            }
        }

        /// <summary>
        /// szSendCondition is kept as raw text; this class neither parses nor validates it.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "szSendCondition", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szSendCondition
        {
            get
            {
                return this._szSendCondition;
            }
            set
            {
                this._szSendCondition = value;
            }
        }

        /// <summary>
        /// Here the two attributes are stacked on separate lines, which is equivalent to the comma
        /// form used on the other members.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = "szMailContent", DataFormat = DataFormat.Default)]
        public string szMailContent
        {
            get
            {
                return this._szMailContent;
            }
            set
            {
                this._szMailContent = value;
            }
        }

        /// <summary>
        /// Tags 9 to 11 hold three standalone ints. A value of 0 matches DefaultValue and is
        /// omitted, so after a round trip zero and absent cannot be told apart.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "iGold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iGold
        {
            get
            {
                return this._iGold;
            }
            set
            {
                this._iGold = value;
            }
        }

        [DefaultValue(0), ProtoMember(10, IsRequired = false, Name = "iDiamond", DataFormat = DataFormat.TwosComplement)]
        public int iDiamond
        {
            get
            {
                return this._iDiamond;
            }
            set
            {
                this._iDiamond = value;
            }
        }

        [ProtoMember(11, IsRequired = false, Name = "iPower", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iPower
        {
            get
            {
                return this._iPower;
            }
            set
            {
                this._iPower = value;
            }
        }

        /// <summary>
        /// The first attachment slot uses tags 12, 13 and 14 for ID, Type and Num. A slot with all
        /// three at 0 adds nothing to the output.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "iAttachment1ID", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment1ID
        {
            get
            {
                return this._iAttachment1ID;
            }
            set
            {
                this._iAttachment1ID = value;
            }
        }

        [ProtoMember(13, IsRequired = false, Name = "iAttachment1Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment1Type
        {
            get
            {
                return this._iAttachment1Type;
            }
            set
            {
                this._iAttachment1Type = value;
            }
        }

        /// <summary>
        /// Num is a plain int and nothing here rejects a negative count. A negative value costs ten
        /// bytes on the wire.
        /// </summary>
        [DefaultValue(0), ProtoMember(14, IsRequired = false, Name = "iAttachment1Num", DataFormat = DataFormat.TwosComplement)]
        public int iAttachment1Num
        {
            get
            {
                return this._iAttachment1Num;
            }
            set
            {
                this._iAttachment1Num = value;
            }
        }

        /// <summary>
        /// The second slot takes tags 15 to 17, following 12+3(n-1) with n = 2.
        /// </summary>
        [DefaultValue(0), ProtoMember(15, IsRequired = false, Name = "iAttachment2ID", DataFormat = DataFormat.TwosComplement)]
        public int iAttachment2ID
        {
            get
            {
                return this._iAttachment2ID;
            }
            set
            {
                this._iAttachment2ID = value;
            }
        }

        [ProtoMember(16, IsRequired = false, Name = "iAttachment2Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment2Type
        {
            get
            {
                return this._iAttachment2Type;
            }
            set
            {
                this._iAttachment2Type = value;
            }
        }

        [ProtoMember(17, IsRequired = false, Name = "iAttachment2Num", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment2Num
        {
            get
            {
                return this._iAttachment2Num;
            }
            set
            {
                this._iAttachment2Num = value;
            }
        }

        /// <summary>
        /// For the third slot, 12+3×2 = 18, so ID, Type and Num take tags 18, 19 and 20.
        /// </summary>
        [DefaultValue(0), ProtoMember(18, IsRequired = false, Name = "iAttachment3ID", DataFormat = DataFormat.TwosComplement)]
        public int iAttachment3ID
        {
            get
            {
                return this._iAttachment3ID;
            }
            set
            {
                this._iAttachment3ID = value;
            }
        }

        [ProtoMember(19, IsRequired = false, Name = "iAttachment3Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment3Type
        {
            get
            {
                return this._iAttachment3Type;
            }
            set
            {
                this._iAttachment3Type = value;
            }
        }

        [ProtoMember(20, IsRequired = false, Name = "iAttachment3Num", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment3Num
        {
            get
            {
                return this._iAttachment3Num;
            }
            set
            {
                this._iAttachment3Num = value;
            }
        }

        /// <summary>
        /// The fourth slot takes tags 21 to 23.
        /// </summary>
        [DefaultValue(0), ProtoMember(21, IsRequired = false, Name = "iAttachment4ID", DataFormat = DataFormat.TwosComplement)]
        public int iAttachment4ID
        {
            get
            {
                return this._iAttachment4ID;
            }
            set
            {
                this._iAttachment4ID = value;
            }
        }

        [ProtoMember(22, IsRequired = false, Name = "iAttachment4Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment4Type
        {
            get
            {
                return this._iAttachment4Type;
            }
            set
            {
                this._iAttachment4Type = value;
            }
        }

        [ProtoMember(23, IsRequired = false, Name = "iAttachment4Num", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment4Num
        {
            get
            {
                return this._iAttachment4Num;
            }
            set
            {
                this._iAttachment4Num = value;
            }
        }

        /// <summary>
        /// The fifth and last slot takes tags 24 to 26, the highest tags declared in this contract.
        /// Any other tag lands in the extension object.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = "iAttachment5ID", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment5ID
        {
            get
            {
                return this._iAttachment5ID;
            }
            set
            {
                this._iAttachment5ID = value;
            }
        }

        [ProtoMember(25, IsRequired = false, Name = "iAttachment5Type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment5Type
        {
            get
            {
                return this._iAttachment5Type;
            }
            set
            {
                this._iAttachment5Type = value;
            }
        }

        [ProtoMember(26, IsRequired = false, Name = "iAttachment5Num", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttachment5Num
        {
            get
            {
                return this._iAttachment5Num;
            }
            set
            {
                this._iAttachment5Num = value;
            }
        }

		/// <summary>
		/// This is an explicit IExtensible member. Extensible.GetExtensionObject receives the field
		/// by ref so it can assign a new store the first time one is needed.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

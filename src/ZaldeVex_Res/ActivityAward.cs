/*
 * Holds one reward record as a protobuf-net message: a key, a group number, three plain amounts,
 * and six goods slots, each made of an ID, a type and a count. Every value sits in a private int
 * behind a get/set property. Serialization reads and writes the properties by their ProtoMember
 * tags, so the order of declarations in the class has no effect on the wire. Nothing here
 * validates, sums or interprets the values, and the setters store any int. Tags that the class
 * does not declare are kept in extensionObject, so reading and then writing a record does not drop
 * them.
 */
namespace Out.ZaldeVex_Res
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ActivityAward")]
	public class ActivityAward : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Every backing int starts at 0, which equals each property's DefaultValue. A field absent
		/// from the input therefore reads back as 0, and a 0 is left off the output. The
		/// initializer and the DefaultValue must stay equal, or a round trip would change the
		/// value.
		/// </summary>
		private int _keyId;
		/// <summary>
		/// The same name is tag 12 of ActivityDetails, but nothing in these classes links the two
		/// values.
		/// </summary>
		private int _iAwardGroup;
		private int _iGold;
		private int _iDiamond;
		private int _iPower;
		/// <summary>
		/// Goods are stored as six fixed slots of parallel ID, type and count fields rather than a
		/// list. A seventh item cannot be expressed without new tags, and an unused slot holds
		/// whatever was read, or 0 if its tags were absent.
		/// </summary>
		private int _iGoodsID1;
		private int _iGoodsType1;
		private int _iGoodsNum1;
		private int _iGoodsID2;
		private int _iGoodsType2;
		private int _iGoodsNum2;
		private int _iGoodsID3;
		private int _iGoodsType3;
		private int _iGoodsNum3;
		private int _iGoodsID4;
		private int _iGoodsType4;
		private int _iGoodsNum4;
		private int _iGoodsID5;
		private int _iGoodsType5;
		private int _iGoodsNum5;
		private int _iGoodsID6;
		private int _iGoodsType6;
		private int _iGoodsNum6;
		/// <summary>
		/// Holds fields whose tags this class does not declare. It stays null until
		/// GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Tag 1 is the wire identity of keyId. Renumbering any tag makes existing serialized data
		/// load into the wrong property or into extensionObject. TwosComplement writes the int as a
		/// plain varint: 300 takes two bytes, while any negative value takes ten because it is
		/// sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return this._keyId; }
			set { this._keyId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iAwardGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iAwardGroup
		{
			get { return this._iAwardGroup; }
			set { this._iAwardGroup = value; }
		}
		/// <summary>
		/// iGold, iDiamond and iPower are tags 3 to 5. The class puts no bound on them, so
		/// negatives are accepted and each is encoded in ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGold
		{
			get { return this._iGold; }
			set { this._iGold = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDiamond
		{
			get { return this._iDiamond; }
			set { this._iDiamond = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iPower
		{
			get { return this._iPower; }
			set { this._iPower = value; }
		}
		/// <summary>
		/// Slot n uses tags 3n+3, 3n+4 and 3n+5 for ID, type and count: slot 1 is 6, 7, 8, and slot
		/// 4 traces to 15, 16, 17. LevelChest numbers the same names one higher, so tag numbers
		/// cannot be shared between the two classes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iGoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID1
		{
			get { return this._iGoodsID1; }
			set { this._iGoodsID1 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iGoodsType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType1
		{
			get { return this._iGoodsType1; }
			set { this._iGoodsType1 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum1
		{
			get { return this._iGoodsNum1; }
			set { this._iGoodsNum1 = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iGoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID2
		{
			get { return this._iGoodsID2; }
			set { this._iGoodsID2 = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iGoodsType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType2
		{
			get { return this._iGoodsType2; }
			set { this._iGoodsType2 = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="iGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum2
		{
			get { return this._iGoodsNum2; }
			set { this._iGoodsNum2 = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="iGoodsID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID3
		{
			get { return this._iGoodsID3; }
			set { this._iGoodsID3 = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="iGoodsType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType3
		{
			get { return this._iGoodsType3; }
			set { this._iGoodsType3 = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="iGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum3
		{
			get { return this._iGoodsNum3; }
			set { this._iGoodsNum3 = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="iGoodsID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID4
		{
			get { return this._iGoodsID4; }
			set { this._iGoodsID4 = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="iGoodsType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType4
		{
			get { return this._iGoodsType4; }
			set { this._iGoodsType4 = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="iGoodsNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum4
		{
			get { return this._iGoodsNum4; }
			set { this._iGoodsNum4 = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="iGoodsID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID5
		{
			get { return this._iGoodsID5; }
			set { this._iGoodsID5 = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="iGoodsType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType5
		{
			get { return this._iGoodsType5; }
			set { this._iGoodsType5 = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="iGoodsNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum5
		{
			get { return this._iGoodsNum5; }
			set { this._iGoodsNum5 = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="iGoodsID6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID6
		{
			get { return this._iGoodsID6; }
			set { this._iGoodsID6 = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="iGoodsType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType6
		{
			get { return this._iGoodsType6; }
			set { this._iGoodsType6 = value; }
		}
		/// <summary>
		/// Tag 23 is the highest declared here, so any higher tag in the input goes to
		/// extensionObject instead of a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="iGoodsNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum6
		{
			get { return this._iGoodsNum6; }
			set { this._iGoodsNum6 = value; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so it can
		/// store a newly made extension when createIfMissing is true; otherwise it returns null
		/// while none exists yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}

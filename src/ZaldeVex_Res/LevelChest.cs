/*
 * Holds one chest record as a protobuf-net message: identifiers, a level ID and mode, two star
 * counts, and six goods slots, each made of an ID, a type and a count. Each value sits in a
 * private int behind a get/set property. Serialization maps the properties to tags 1 to 24
 * regardless of declaration order. The class compares nothing and checks no slot for completeness.
 * Tags it does not declare are kept in extensionObject, so a read-then-write round trip leaves
 * them in place.
 */
namespace Out.ZaldeVex_Res
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LevelChest")]
	public class LevelChest : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// All fields start at 0, the same as each DefaultValue, so an absent tag and a written
		/// zero read back the same way.
		/// </summary>
		private int _keyId;
		private int _iID;
		private int _iLevelID;
		private int _iLevelMode;
		/// <summary>
		/// iNeedStar and iMaxStar are independent ints. A record with iNeedStar 5 and iMaxStar 3
		/// serializes and loads without complaint, so this class does not guarantee any ordering
		/// between them.
		/// </summary>
		private int _iNeedStar;
		private int _iMaxStar;
		/// <summary>
		/// The goods are six fixed slots of three parallel fields instead of a repeated field, so a
		/// seventh item cannot be expressed without adding new tags.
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
		/// Stays null until GetExtensionObject creates it, and then holds any fields whose tags are
		/// not declared below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// keyId and iID are separate tags, 1 and 2, with no relation enforced between them. Each
		/// int is written as a plain varint: 0 is omitted, 0 to 127 take one byte, and any negative
		/// takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return this._keyId; }
			set { this._keyId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iID
		{
			get { return this._iID; }
			set { this._iID = value; }
		}
		/// <summary>
		/// iLevelID and iLevelMode are tags 3 and 4. They are plain numbers here and are not
		/// resolved to any level object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iLevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLevelID
		{
			get { return this._iLevelID; }
			set { this._iLevelID = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iLevelMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLevelMode
		{
			get { return this._iLevelMode; }
			set { this._iLevelMode = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iNeedStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iNeedStar
		{
			get { return this._iNeedStar; }
			set { this._iNeedStar = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iMaxStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iMaxStar
		{
			get { return this._iMaxStar; }
			set { this._iMaxStar = value; }
		}
		/// <summary>
		/// Slot n takes tags 3n+4, 3n+5 and 3n+6: slot 1 is 7, 8, 9, and slot 6 traces to 22, 23,
		/// 24. These are one higher than the same names in ActivityAward because this record has
		/// six leading fields against five there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iGoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID1
		{
			get { return this._iGoodsID1; }
			set { this._iGoodsID1 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iGoodsType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType1
		{
			get { return this._iGoodsType1; }
			set { this._iGoodsType1 = value; }
		}
		/// <summary>
		/// A count is not tied to its ID. A slot with ID 0 and count 3, or with an ID set and count
		/// 0, passes through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum1
		{
			get { return this._iGoodsNum1; }
			set { this._iGoodsNum1 = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iGoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID2
		{
			get { return this._iGoodsID2; }
			set { this._iGoodsID2 = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="iGoodsType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType2
		{
			get { return this._iGoodsType2; }
			set { this._iGoodsType2 = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="iGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum2
		{
			get { return this._iGoodsNum2; }
			set { this._iGoodsNum2 = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="iGoodsID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID3
		{
			get { return this._iGoodsID3; }
			set { this._iGoodsID3 = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="iGoodsType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType3
		{
			get { return this._iGoodsType3; }
			set { this._iGoodsType3 = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="iGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum3
		{
			get { return this._iGoodsNum3; }
			set { this._iGoodsNum3 = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="iGoodsID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID4
		{
			get { return this._iGoodsID4; }
			set { this._iGoodsID4 = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="iGoodsType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType4
		{
			get { return this._iGoodsType4; }
			set { this._iGoodsType4 = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="iGoodsNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum4
		{
			get { return this._iGoodsNum4; }
			set { this._iGoodsNum4 = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="iGoodsID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID5
		{
			get { return this._iGoodsID5; }
			set { this._iGoodsID5 = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="iGoodsType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType5
		{
			get { return this._iGoodsType5; }
			set { this._iGoodsType5 = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="iGoodsNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum5
		{
			get { return this._iGoodsNum5; }
			set { this._iGoodsNum5 = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="iGoodsID6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsID6
		{
			get { return this._iGoodsID6; }
			set { this._iGoodsID6 = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="iGoodsType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsType6
		{
			get { return this._iGoodsType6; }
			set { this._iGoodsType6 = value; }
		}
		/// <summary>
		/// Tag 24 is the last one declared, so data carrying higher tags keeps them in
		/// extensionObject.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="iGoodsNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iGoodsNum6
		{
			get { return this._iGoodsNum6; }
			set { this._iGoodsNum6 = value; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. The field is passed by ref so a new extension can be stored in it
		/// when createIfMissing is true; with false and nothing stored yet, the result is null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}

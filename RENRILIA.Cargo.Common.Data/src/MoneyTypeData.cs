/*
 * Defines the MoneyType table with ten columns as a DataSet subclass; the parameterless
 * constructor builds it, and the serialization constructor restores it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class MoneyTypeData : DataSet {
		public const string MONEYTYPE_TABLE = "MoneyType";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string FSID_FIELD = "FSID";
		public const string SYMBOL_FIELD = "Symbol";
		public const string LOCALEID_FIELD = "LocaleID";
		public const string ISSETTLE_FIELD = "IsSettle";
		public const string MONEYTYPECODE_FIELD = "MoneyTypeCode";
		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeDefCN";
		public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeDefEN";
		public const string MONEYTYPEDEFBIG_FIELD = "MoneyTypeDefBIG";
		public const string MEMO_FIELD = "Memo";
		public MoneyTypeData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public MoneyTypeData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(MONEYTYPE_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(MONEYTYPEID_FIELD, typeof(string));
			coll.Add(FSID_FIELD, typeof(string));
			coll.Add(SYMBOL_FIELD, typeof(string));
			// LocaleID is an int column and IsSettle a bool, so a value assigned to LocaleID must
			// convert to a whole number.
			coll.Add(LOCALEID_FIELD, typeof(int));
			coll.Add(ISSETTLE_FIELD, typeof(bool));
			coll.Add(MONEYTYPECODE_FIELD, typeof(string));
			coll.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
			coll.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
			// The three MoneyTypeDef columns are separate text columns, one per constant suffix,
			// and the table enforces no link between them.
			coll.Add(MONEYTYPEDEFBIG_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}

/*
 * Defines the Line table as a DataSet holding one table of five string columns: LineID, the three
 * LineDef text columns LineDefCN, LineDefEN and LineDefBIG, and a memo. Constants supply the
 * names, and only the parameterless constructor builds the schema.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class LineData : DataSet {
		public const string LINE_TABLE = "Line";

		public const string LINEID_FIELD = "LineID";

		public const string LINEDEFCN_FIELD = "LineDefCN";

		public const string LINEDEFEN_FIELD = "LineDefEN";

		public const string LINEDEFBIG_FIELD = "LineDefBIG";

		public const string MEMO_FIELD = "Memo";

		public LineData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public LineData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable 
		///</summary>

		private void BuildDataTables() {
			// All columns are strings that allow DBNull, and no key is set, so a new row may carry
			// a LineID that another row already uses.
			System.Data.DataTable table = new System.Data.DataTable(LINE_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//LineID
			columns.Add(LINEID_FIELD, typeof(string));
			//LineDefCN:
			columns.Add(LINEDEFCN_FIELD, typeof(string));
			//LineDefEN
			columns.Add(LINEDEFEN_FIELD, typeof(string));
			//LineDefBIG
			columns.Add(LINEDEFBIG_FIELD, typeof(string));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}

	}
}

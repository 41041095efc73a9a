/*
 * Builds a DataSet with one table of five string columns. The public constants name the table and
 * its columns, so callers can index Tables and Columns by these strings instead of literals. The
 * default constructor creates the schema, and the serialization constructor leaves the content to
 * the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	
	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentBaoLvData : DataSet {
		
		public const string COAGENTBAOLV_TABLE = "CoagentBaoLv";
		public const string COAGENTBAOLVID_FIELD = "CoagentBaoLvID";
		public const string COAGENTBAOLVDEFCN_FIELD = "CoagentBaoLvDefCN";
		public const string COAGENTBAOLVDEFEN_FIELD = "CoagentBaoLvDefEN";
		public const string COAGENTBAOLVDEFBIG_FIELD = "CoagentBaoLvDefBIG";
		public const string MEMO_FIELD = "Memo";
		
		public CoagentBaoLvData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public CoagentBaoLvData()  {
			BuildDataTables();
		}
		
		/// <summary>
		/// Each column keeps AllowDBNull true and has no default value, so a cell that is never set
		/// reads back as DBNull.Value.
		/// </summary>
		private void BuildDataTables() {
			DataTable table1 = new DataTable(COAGENTBAOLV_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(COAGENTBAOLVID_FIELD, typeof(string));
			columns1.Add(COAGENTBAOLVDEFCN_FIELD, typeof(string));
			columns1.Add(COAGENTBAOLVDEFEN_FIELD, typeof(string));
			columns1.Add(COAGENTBAOLVDEFBIG_FIELD, typeof(string));
			columns1.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(table1);
		}
	}
}

/*
 * Builds a DataSet with one four-column string table that pairs a CoagentID with a PortID under
 * its own CoagentPortID, plus a memo.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentPortData : DataSet {
		
		public const string COAGENTPORT_TABLE = "CoagentPort";
		
		public const string COAGENTPORTID_FIELD = "CoagentPortID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string PORTID_FIELD = "PortID";
		public const string MEMO_FIELD = "Memo";
		
		public CoagentPortData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public CoagentPortData()  {
			BuildDataTables();
		}
		
		/// <summary>
		/// No primary key or unique constraint is set, so the same CoagentID and PortID pair can be
		/// added twice without an error.
		/// </summary>
		private void BuildDataTables() {
			DataTable table1 = new DataTable(COAGENTPORT_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(COAGENTPORTID_FIELD, typeof(string));
			columns1.Add(COAGENTID_FIELD, typeof(string));
			columns1.Add(PORTID_FIELD, typeof(string));
			columns1.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(table1);
		}
	}
}

/*
 * Builds a DataSet with one header table: its own ID, a ConsumerID, creator and updater IDs with
 * two DateTime stamps, a memo and a status. All columns except the two times are strings. The ID
 * column name matches CoagentOfferData.COAGENTOFFERMAINTABLEID_FIELD, which lets offer rows be
 * matched to a header, although no DataRelation is declared.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	
	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentOfferMainTableData : DataSet {
		
		public const string COAGENTOFFERMAINTABLE_TABLE = "CoagentOfferMainTable";
		public const string COAGENTOFFERMAINTABLEID_FIELD = "CoagentOfferMainTableID";
		public const string CONSUMERID_FIELD = "ConsumerID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";
		public const string STATUS_FIELD = "Status";
		
		/// <summary>
		/// BuildDataTables is skipped here; the table comes from info through the DataSet base
		/// constructor.
		/// </summary>
		public CoagentOfferMainTableData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public CoagentOfferMainTableData()  {
			BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable table1 = new DataTable(COAGENTOFFERMAINTABLE_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(COAGENTOFFERMAINTABLEID_FIELD, typeof(string));
			columns1.Add(CONSUMERID_FIELD, typeof(string));
			columns1.Add(CREATOR_FIELD, typeof(string));
			columns1.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns1.Add(UPDATEID_FIELD, typeof(string));
			columns1.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			columns1.Add(MEMO_FIELD, typeof(string));
			columns1.Add(STATUS_FIELD, typeof(string));
			
			Tables.Add(table1);
		}
	}
}

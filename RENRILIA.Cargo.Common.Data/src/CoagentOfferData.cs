/*
 * Builds a DataSet whose single table holds offer records. Identifiers and route text are strings,
 * six paired Cost/Offer columns are decimal, the validity and audit times are DateTime, and
 * IsTejia is bool. Callers reach the data through Tables[COAGENTOFFER_TABLE] and the *_FIELD
 * names. The default constructor builds the schema, and deserialization goes through the base
 * DataSet constructor instead.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentOfferData : DataSet {
		
		/// <summary>
		/// The same string names the table in BuildDataTables and serves callers as the Tables
		/// lookup key, so changing it changes both at once.
		/// </summary>
		public const string COAGENTOFFER_TABLE = "CoagentOffer";
		
		public const string COAGENTOFFERID_FIELD = "CoagentOfferID";
		public const string COAGENTCOSTANDOFFERID_FIELD = "CoagentCostAndOfferID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string CONSUMERID_FIELD = "ConsumerID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string SUBLINE_FIELD = "Subline";
		public const string STARTPRO_FIELD = "StartPro";
		public const string ARRIVEPRO_FIELD = "ArrivePro";
		public const string GRADE_FIELD = "Grade";
		public const string GOODSSTYLE_FIELD = "GoodsStyle";
		public const string PIECES_FIELD = "Pieces";
		public const string COST1_FIELD = "Cost1";
		public const string OFFER1_FIELD = "Offer1";
		public const string COST2_FIELD = "Cost2";
		public const string OFFER2_FIELD = "Offer2";
		public const string COST3_FIELD = "Cost3";
		public const string OFFER3_FIELD = "Offer3";
		public const string COST4_FIELD = "Cost4";
		public const string OFFER4_FIELD = "Offer4";
		public const string COST5_FIELD = "Cost5";
		public const string OFFER5_FIELD = "Offer5";
		public const string COST6_FIELD = "Cost6";
		public const string OFFER6_FIELD = "Offer6";
		public const string ZHONGPAOBI_FIELD = "ZhongPaoBi";
		public const string TIMELIMIT_FIELD = "TimeLimit";
		public const string REQUEST_FIELD = "Request";
		public const string TAXORNOT_FIELD = "TaxOrNot";
		public const string JIADIAN_FIELD = "JiaDian";
		public const string JIADIANTAX_FIELD = "JiaDianTax";
		public const string VALIDITYSTART_FIELD = "ValidityStart";
		public const string VALIDITYEND_FIELD = "ValidityEnd";
		public const string CHENGBENSTYLE_FIELD = "ChengBenStyle";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";
		public const string STARTCITY_FIELD = "StartCity";
		public const string ARRIVECITY_FIELD = "ArriveCity";
		public const string STATUS_FIELD = "Status";
		/// <summary>
		/// This is the same string as CoagentOfferMainTableData.COAGENTOFFERMAINTABLEID_FIELD. The
		/// two DataSets are separate objects and no DataRelation joins them, so matching offer rows
		/// to a header is left to calling code.
		/// </summary>
		public const string COAGENTOFFERMAINTABLEID_FIELD = "CoagentOfferMainTableID";
		public const string ISTEJIA_FIELD = "IsTejia";
		public const string TEJIATIME_FIELD = "TejiaTime";
		
		/// <summary>
		/// BuildDataTables is not called on this path; the schema and rows are whatever the DataSet
		/// base constructor reads from info.
		/// </summary>
		public CoagentOfferData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public CoagentOfferData()  {
			BuildDataTables();
		}
		
		/// <summary>
		/// The order of the Add calls fixes each column's position in a row's ItemArray. For
		/// example, CoagentOfferID is index 0 and Cost1 is index 11.
		/// </summary>
		private void BuildDataTables() {
			DataTable table1 = new DataTable(COAGENTOFFER_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(COAGENTOFFERID_FIELD, typeof(string));
			columns1.Add(COAGENTCOSTANDOFFERID_FIELD, typeof(string));
			columns1.Add(COAGENTID_FIELD, typeof(string));
			columns1.Add(CONSUMERID_FIELD, typeof(string));
			columns1.Add(BRANCHID_FIELD, typeof(string));
			columns1.Add(SUBLINE_FIELD, typeof(string));
			columns1.Add(STARTPRO_FIELD, typeof(string));
			columns1.Add(ARRIVEPRO_FIELD, typeof(string));
			columns1.Add(GRADE_FIELD, typeof(string));
			columns1.Add(GOODSSTYLE_FIELD, typeof(string));
			columns1.Add(PIECES_FIELD, typeof(string));
			// A row whose Cost or Offer value was never set holds DBNull, and casting it with
			// (decimal)row[COST1_FIELD] throws InvalidCastException, so check row.IsNull first.
			columns1.Add(COST1_FIELD, typeof(decimal));
			columns1.Add(OFFER1_FIELD, typeof(decimal));
			columns1.Add(COST2_FIELD, typeof(decimal));
			columns1.Add(OFFER2_FIELD, typeof(decimal));
			columns1.Add(COST3_FIELD, typeof(decimal));
			columns1.Add(OFFER3_FIELD, typeof(decimal));
			columns1.Add(COST4_FIELD, typeof(decimal));
			columns1.Add(OFFER4_FIELD, typeof(decimal));
			columns1.Add(COST5_FIELD, typeof(decimal));
			columns1.Add(OFFER5_FIELD, typeof(decimal));
			columns1.Add(COST6_FIELD, typeof(decimal));
			columns1.Add(OFFER6_FIELD, typeof(decimal));
			// From here the columns are strings again, including TaxOrNot and both JiaDian
			// columns, so arithmetic with the decimal Cost/Offer values needs an explicit parse.
			columns1.Add(ZHONGPAOBI_FIELD, typeof(string));
			columns1.Add(TIMELIMIT_FIELD, typeof(string));
			columns1.Add(REQUEST_FIELD, typeof(string));
			columns1.Add(TAXORNOT_FIELD, typeof(string));
			columns1.Add(JIADIAN_FIELD, typeof(string));
			columns1.Add(JIADIANTAX_FIELD, typeof(string));
			// ValidityStart and ValidityEnd are independent cells; nothing in the schema requires
			// the start to come before the end.
			columns1.Add(VALIDITYSTART_FIELD, typeof(System.DateTime));
			columns1.Add(VALIDITYEND_FIELD, typeof(System.DateTime));
			columns1.Add(CHENGBENSTYLE_FIELD, typeof(string));
			columns1.Add(CREATOR_FIELD, typeof(string));
			columns1.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns1.Add(UPDATEID_FIELD, typeof(string));
			columns1.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			columns1.Add(MEMO_FIELD, typeof(string));
			columns1.Add(STARTCITY_FIELD, typeof(string));
			columns1.Add(ARRIVECITY_FIELD, typeof(string));
			columns1.Add(STATUS_FIELD, typeof(string));
			columns1.Add(COAGENTOFFERMAINTABLEID_FIELD, typeof(string));
			// IsTejia is the only bool column. TejiaTime allows DBNull like every other column, so
			// a true flag does not guarantee that a time is present.
			columns1.Add(ISTEJIA_FIELD, typeof(bool));
			columns1.Add(TEJIATIME_FIELD, typeof(System.DateTime));
			
			Tables.Add(table1);
		}
	}
}

/*
 * Lays out a DataSet with one table, BalanceJieZhuanDetail, of eleven typed columns named by the
 * constants. Its BalanceJieZhuanID column has the same name as one in
 * BalanceJieZhuanJobBalanceData. No DataRelation or foreign key joins the two, so matching rows
 * across them is left to the caller.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class BalanceJieZhuanDetailData : DataSet
	{
		public const string BALANCEJIEZHUANDETAIL_TABLE = "BalanceJieZhuanDetail";

		public const string BALANCEJIEZHUANDETAILID_FIELD = "BalanceJieZhuanDetailID";
		public const string BALANCEJIEZHUANID_FIELD = "BalanceJieZhuanID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string JIEZHUANTYPEID_FIELD = "JieZhuanTypeID";
		public const string LOCALHOSTAMOUNT_FIELD = "LocalhostAmount";
		public const string JIEZHUANAMOUNT_FIELD = "JieZhuanAmount";
		public const string PINGZHENGID_FIELD = "PingZhengID";
		public const string VORCHER_FIELD = "Vorcher";
		public const string CREATER_FIELD = "Creater";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		
		/// <summary>
		/// Restores the schema and rows from the serialized stream through the base constructor, so
		/// BuildDataTables must stay out of this path.
		/// </summary>
		public BalanceJieZhuanDetailData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public BalanceJieZhuanDetailData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BALANCEJIEZHUANDETAIL_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(BALANCEJIEZHUANDETAILID_FIELD,typeof(string));
			columns.Add(BALANCEJIEZHUANID_FIELD,typeof(string));
			columns.Add(COAGENTID_FIELD,typeof(string));
			columns.Add(JIEZHUANTYPEID_FIELD,typeof(string));
			// LocalhostAmount and JieZhuanAmount hold decimals. A direct (decimal) cast of a
			// DBNull cell throws InvalidCastException, so readers should test IsNull first.
			columns.Add(LOCALHOSTAMOUNT_FIELD,typeof(decimal));
			columns.Add(JIEZHUANAMOUNT_FIELD,typeof(decimal));
			columns.Add(PINGZHENGID_FIELD,typeof(string));
			columns.Add(VORCHER_FIELD,typeof(string));
			columns.Add(CREATER_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			
			this.Tables.Add(table);
		}
	}
}

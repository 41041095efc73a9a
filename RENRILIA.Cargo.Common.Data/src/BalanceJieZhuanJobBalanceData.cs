/*
 * Sets up a DataSet whose single table, BalanceJieZhuanJobBalance, has seven columns: six strings
 * and CreateTime as DateTime. Each row carries a BalanceJieZhuanID and a JobBalanceID, and the
 * schema does not keep that pair unique.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class BalanceJieZhuanJobBalanceData : DataSet
	{
		public const string BALANCEJIEZHUANJOBBALANCE_TABLE = "BalanceJieZhuanJobBalance";

		public const string BALANCEJIEZHUANJOBBALANCEID_FIELD = "BalanceJieZhuanJobBalanceID";
		public const string BALANCEJIEZHUANID_FIELD = "BalanceJieZhuanID";
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		public const string CREATER_FIELD = "Creater";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string COAGENTID_FIELD = "CoagentID";
		
		public BalanceJieZhuanJobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public BalanceJieZhuanJobBalanceData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BALANCEJIEZHUANJOBBALANCE_TABLE);
			DataColumnCollection columns = table.Columns;

			// The order of Add calls fixes ordinal positions: row[0] is
			// BalanceJieZhuanJobBalanceID, row[5] is Memo and row[6] is CoagentID. Code that reads
			// cells by index breaks if these lines are reordered.
			columns.Add(BALANCEJIEZHUANJOBBALANCEID_FIELD,typeof(string));
			columns.Add(BALANCEJIEZHUANID_FIELD,typeof(string));
			columns.Add(JOBBALANCEID_FIELD,typeof(string));
			columns.Add(CREATER_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(COAGENTID_FIELD,typeof(string));
			
			this.Tables.Add(table);
		}
	}
}

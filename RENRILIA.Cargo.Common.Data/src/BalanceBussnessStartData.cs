/*
 * Sets up a DataSet with one table, BalanceBussnessStart, of twelve columns, which callers reach
 * through the public string constants rather than literals. The parameterless constructor builds
 * the empty schema. The serialization constructor instead lets the DataSet base restore the schema
 * and rows from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class BalanceBussnessStartData : DataSet
	{
		public const string BALANCEBUSSNESSSTART_TABLE = "BalanceBussnessStart";
		public const string BALANCEBUSSNESSSTARTID_FIELD = "BalanceBussnessStartID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string YUEFEN_FIELD = "YueFen";
		public const string STARTDATE_FIELD = "StartDate";
		public const string ENDDATE_FIELD = "EndDate";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string MEMO_FIELD = "Memo";
		public const string OPBRANCHID_FIELD = "OpBranchID";
		public const string BALANCESTARTTYPEID_FIELD = "BalanceStartTypeID";

		/// <summary>
		/// Does not call BuildDataTables: the base constructor recreates the table from the
		/// serialized data, and adding a second table of the same name would throw
		/// DuplicateNameException.
		/// </summary>
		public BalanceBussnessStartData (SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		public BalanceBussnessStartData ()
		{
		 	BuildDataTables();
		}
      
		private void BuildDataTables()
		{
            // No primary key or unique constraint is set, so rows with repeated
            // BalanceBussnessStartID values are accepted, and every column allows DBNull by
            // default.
            DataTable balancebussnessstartTable = new DataTable(BALANCEBUSSNESSSTART_TABLE);
			DataColumnCollection columns = balancebussnessstartTable.Columns;
			columns.Add(BALANCEBUSSNESSSTARTID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(YUEFEN_FIELD, typeof(DateTime));
			columns.Add(STARTDATE_FIELD, typeof(DateTime));
			columns.Add(ENDDATE_FIELD, typeof(DateTime));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(OPBRANCHID_FIELD, typeof(string));
			columns.Add(BALANCESTARTTYPEID_FIELD, typeof(string));

            Tables.Add(balancebussnessstartTable);
		}	
	}
}

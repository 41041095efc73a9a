/*
 * Declares a DataSet that carries one table, BalanceDuiCongDetail, with eleven typed columns. Each
 * column name is exposed as a public constant, so callers can index rows without literal strings.
 * The parameterless constructor builds the empty table through BuildDataTables. The serialization
 * constructor leaves table creation to the DataSet base, which rebuilds schema and rows from the
 * serialized payload.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
    /// <summary>
	/// 实体类DataSet：对冲单明细
    /// </summary>
    [DesignerCategoryAttribute("Code"),Serializable]
	public class BalanceDuiCongDetailData : DataSet
	{
        //实体类构造函数
		public BalanceDuiCongDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Only this constructor calls BuildDataTables; running it after deserialization would add
		/// a second table with the same name, which DataTableCollection rejects with an exception.
		/// </summary>
		public BalanceDuiCongDetailData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string BALANCEDUICONGDETAIL_TABLE = "BalanceDuiCongDetail";
		public const string BALANCEDUICONGDETAILID_FIELD = "BalanceDuiCongDetailID";
		public const string BALANCEDUICONGID_FIELD = "BalanceDuiCongID";
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		public const string DUICONGDATE_FIELD = "DuiCongDate";
		public const string DUICONGMONEYTYPEID_FIELD = "DuiCongMoneyTypeID";
		public const string DUICONGAMOUNT_FIELD = "DuiCongAmount";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		#endregion

		private void BuildDataTables()
		{
			//对冲单明细
			DataTable balanceduicongdetailTable = new DataTable(BALANCEDUICONGDETAIL_TABLE);
			DataColumnCollection colums = balanceduicongdetailTable.Columns;

			// Columns are added in constant order, so ordinal 0 is BalanceDuiCongDetailID and
			// ordinal 10 is BalanceDirectionID; every column allows DBNull.
			colums.Add(BALANCEDUICONGDETAILID_FIELD, typeof(string));
			colums.Add(BALANCEDUICONGID_FIELD, typeof(string));
			colums.Add(JOBBALANCEID_FIELD, typeof(string));
			colums.Add(DUICONGDATE_FIELD, typeof(DateTime));
			colums.Add(DUICONGMONEYTYPEID_FIELD, typeof(string));
			colums.Add(DUICONGAMOUNT_FIELD, typeof(decimal));
			colums.Add(BRANCHID_FIELD, typeof(string));
			colums.Add(CREATOR_FIELD, typeof(string));
			colums.Add(CREATETIME_FIELD, typeof(DateTime));
			colums.Add(MEMO_FIELD, typeof(string));
			colums.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
    
			this.Tables.Add(balanceduicongdetailTable);
		}	
	}
}

/*
 * Builds a DataSet that carries a single table, BalanceCaseStart, with fourteen typed columns. The
 * column names come from the public constants, so callers index rows by constant rather than by
 * literal text. A new instance starts with the empty table and no rows. A deserialized instance
 * gets its tables and rows back from the serialized stream instead of from BuildDataTables.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Serializable lets the DataSet go through binary serialization, which rebuilds it through the
	/// constructor taking SerializationInfo. DesignerCategory("Code") keeps Visual Studio from
	/// opening the class in the component designer.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class BalanceCaseStartData : DataSet
	{
		public const string BALANCECASESTART_TABLE = "BalanceCaseStart";

		public const string BALANCECASESTARTID_FIELD = "BalanceCaseStartID";
		public const string JIEZHIDATE_FIELD = "JieZhiDate";
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		public const string BRANCHBANKACCOUNT_FIELD = "BranchBankAccount";
		public const string BRANCHBANKNAME_FIELD = "BranchBankName";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string JIEFANGAMOUNT_FIELD = "JieFangAmount";
		public const string DAIFANGAMOUNT_FIELD = "DaiFangAmount";
		public const string LOGINBRANCHID_FIELD = "LoginBranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string MEMO_FIELD = "Memo";
		public const string LOCALAMOUNT_FIELD = "LocalAmount";
		
		/// <summary>
		/// BuildDataTables is not called here because the base constructor already restores the
		/// schema. Adding BalanceCaseStart again would throw DuplicateNameException.
		/// </summary>
		public BalanceCaseStartData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public BalanceCaseStartData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BALANCECASESTART_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(BALANCECASESTARTID_FIELD,typeof(string));
			columns.Add(JIEZHIDATE_FIELD,typeof(DateTime));
			columns.Add(BRANCHBANKID_FIELD,typeof(string));
			columns.Add(BRANCHBANKACCOUNT_FIELD,typeof(string));
			columns.Add(BRANCHBANKNAME_FIELD,typeof(string));
			columns.Add(MONEYTYPEID_FIELD,typeof(string));
			columns.Add(JIEFANGAMOUNT_FIELD,typeof(decimal));
			columns.Add(DAIFANGAMOUNT_FIELD,typeof(decimal));
			columns.Add(LOGINBRANCHID_FIELD,typeof(string));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(BRANCHID_FIELD,typeof(string));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(LOCALAMOUNT_FIELD,typeof(decimal));
			
			this.Tables.Add(table);
		}
	}
}

/*
 * Holds the standard fee settings as a DataSet with one table, CJobFeeConfig. Each row ties a fee
 * type, direction, coagent and amount to a branch, customer, job site and job type. The default
 * constructor builds the schema, and deserialization restores it through the base DataSet.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The standard fees a new customs job takes (费用配置).
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobFeeConfigData : DataSet
	{
		public const string CJOBFEECONFIG_TABLE = "CJobFeeConfig";
		public const string CJOBFEECONFIGID_FIELD = "CJobFeeConfigID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string CFEETYPEID_FIELD = "CFeeTypeID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string AMOUNT_FIELD = "Amount";
		public const string MEMO_FIELD = "Memo";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CJOBSITEID_FIELD = "CJobSiteID";
		public const string CJOBTYPEID_FIELD = "CJobTypeID";
		public const string ISEVERYCONTAINER_FIELD = "IsEveryContainer";

		/// <summary>
		/// The schema comes from the serialized data, so BuildDataTables is not called again.
		/// </summary>
		public CJobFeeConfigData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobFeeConfigData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOBFEECONFIG_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBFEECONFIGID_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(CFEETYPEID_FIELD, typeof(string));
			cols.Add(COAGENTID_FIELD, typeof(string));
			// Amount is decimal, which keeps money values such as 150.50 exact.
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(CJOBSITEID_FIELD, typeof(string));
			cols.Add(CJOBTYPEID_FIELD, typeof(string));
			// IsEveryContainer is a bool with no default, so a new row holds DBNull until it is
			// set.
			cols.Add(ISEVERYCONTAINER_FIELD, typeof(bool));
			Tables.Add(table);
		}
	}
}

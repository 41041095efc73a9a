/*
 * Builds a DataSet with a single TruckJobBalance table of 16 columns, created by BuildDataTables
 * when the parameterless constructor runs. Amount, UnitPrice and UnitNumber are decimal,
 * CreateTime and UpdateTime are DateTime, TimeStamp is a byte array and the rest are strings.
 * Deserialized instances skip BuildDataTables and take their tables from the DataSet base.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data 
{
	/// <summary>
	/// Represents a strong typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]	
	public class TruckJobBalanceData : DataSet
	{
		public TruckJobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

        public TruckJobBalanceData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// These values are const, so they are copied into every assembly that compiles against
		/// them. Changing one means rebuilding those callers too.
		/// </summary>
		public const string TRUCKJOBBALANCE_TABLE = "TruckJobBalance";

		public const string TRUCKJOBBALANCEID_FIELD = "TruckJobBalanceID";
		public const string TRUCKJOBID_FIELD = "TruckJobID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Column order here is the column index order. Code that reads row values by position, for
        /// example ItemArray[6] for Amount, depends on it.
        /// </summary>
        private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(TRUCKJOBBALANCE_TABLE);
			DataColumnCollection dataColumns = dataTable.Columns;

			dataColumns.Add(TRUCKJOBBALANCEID_FIELD , typeof(string));
			dataColumns.Add(TRUCKJOBID_FIELD , typeof(string));
			dataColumns.Add(BALANCEDIRECTIONID_FIELD , typeof(string));
			dataColumns.Add(COAGENTID_FIELD , typeof(string));
			dataColumns.Add(FEETYPEID_FIELD , typeof(string));
			dataColumns.Add(MONEYTYPEID_FIELD , typeof(string));
			// Amount, UnitPrice and UnitNumber are separate decimal columns with no Expression.
			// Nothing here keeps Amount equal to UnitPrice times UnitNumber: 3 × 12.50 gives 37.50
			// only if a caller writes it.
			dataColumns.Add(AMOUNT_FIELD , typeof(decimal));
			dataColumns.Add(UNITPRICE_FIELD , typeof(decimal));
			dataColumns.Add(UNITNUMBER_FIELD , typeof(decimal));
			dataColumns.Add(BRANCHID_FIELD , typeof(string));
			dataColumns.Add(CREATEID_FIELD , typeof(string));
			dataColumns.Add(CREATETIME_FIELD , typeof(DateTime));
			dataColumns.Add(UPDATEID_FIELD , typeof(string));
			dataColumns.Add(UPDATETIME_FIELD , typeof(DateTime));
			dataColumns.Add(TIMESTAMP_FIELD , typeof(byte[]));
			dataColumns.Add(MEMO_FIELD , typeof(string));
			
			this.Tables.Add(dataTable);
			
		}

	}
}

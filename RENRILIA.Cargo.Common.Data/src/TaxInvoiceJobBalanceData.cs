/*
 * Holds a one-table DataSet that links a tax invoice ID to a job balance ID with a memo, all as
 * string columns. The default constructor builds the schema, while the serialization constructor
 * leaves that to the base DataSet, which restores it along with the data.
 */
using System;
using System.Data;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]	
	public class TaxInvoiceJobBalanceData : DataSet {
		public TaxInvoiceJobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
		public TaxInvoiceJobBalanceData() {
			BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tableTaxInvoiceJobBalance = new DataTable(TAXINVOICEJOBBALANCE_TABLE);
			DataColumnCollection columnCollection = tableTaxInvoiceJobBalance.Columns;
			// No primary key or constraint is set, so null or repeated IDs are accepted.
			columnCollection.Add(TAXINVOICEJOBBALANCEID_FIELD, typeof(System.String));
			columnCollection.Add(TAXINVOICEID_FIELD, typeof(System.String));
			columnCollection.Add(JOBBALANCEID_FIELD, typeof(System.String));
			columnCollection.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(tableTaxInvoiceJobBalance);
		}
		public const string TAXINVOICEJOBBALANCE_TABLE = "TaxInvoiceJobBalance";
		public const string TAXINVOICEJOBBALANCEID_FIELD = "TaxInvoiceJobBalanceID";
		public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		public const string MEMO_FIELD = "Memo";
	}
}

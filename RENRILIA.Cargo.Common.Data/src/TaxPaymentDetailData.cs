/*
 * Provides a serializable DataSet with one TaxPaymentDetail table of three String columns, built
 * by BuildDataTables for new instances and restored by the DataSet base when deserialized.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class TaxPaymentDetailData : DataSet {
		public const String  TAXPAYMENTDETAIL_TABLE = "TaxPaymentDetail";

		public const String TAXPAYMENTDETAILID_FIELD = "TaxPaymentDetailID";
		
		public const String TAXPAYMENTNO_FIELD = "TaxPaymentNo";
		
		public const String TAXINVOICEID_FIELD = "TaxInvoiceID";
		public TaxPaymentDetailData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public TaxPaymentDetailData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// TaxPaymentNo and TaxInvoiceID are plain String columns; no key, relation or constraint
		/// to other tables is declared here.
		/// </summary>
		private void BuildDataTables()  {
			 
			// TaxPaymentDetail
			DataTable dtTaxPaymentDetail = new DataTable(TAXPAYMENTDETAIL_TABLE);
			DataColumnCollection clTaxPaymentDetail = dtTaxPaymentDetail.Columns;
			
			clTaxPaymentDetail.Add(TAXPAYMENTDETAILID_FIELD, typeof(String));
			
			clTaxPaymentDetail.Add(TAXPAYMENTNO_FIELD, typeof(String));
			
			clTaxPaymentDetail.Add(TAXINVOICEID_FIELD, typeof(String));
			
			this.Tables.Add(dtTaxPaymentDetail);
		}
	}
}

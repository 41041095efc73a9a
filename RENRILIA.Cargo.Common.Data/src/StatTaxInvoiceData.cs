/*
 * Builds a DataSet containing one StatTaxInvoice table with nineteen columns named by the
 * constants below, mostly strings plus decimal amounts and a DateTime issue date. The
 * parameterless constructor runs BuildDataTables. The deserialization constructor relies on the
 * base DataSet to recreate the table. Every column accepts DBNull and none is computed or
 * constrained, so each value comes from whatever fills the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class StatTaxInvoiceData : DataSet
    {
		#region constructor

		/// <summary>
		/// The base DataSet restores StatTaxInvoice from the stream. Calling BuildDataTables here
		/// as well would try to add a second table with the same name.
		/// </summary>
		public StatTaxInvoiceData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public StatTaxInvoiceData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region StatTaxInvoice

            #region Create Table
            dt = new DataTable(STATTAXINVOICE_TABLE);
            dcCollection = dt.Columns;

            // TaxInvoiceID is an ordinary string column with no primary key behind it, so
            // duplicate IDs are not rejected.
            dcCollection.Add(TAXINVOICEID_FIELD, typeof(String));
            dcCollection.Add(COAGENTID_FIELD, typeof(String));
            dcCollection.Add(COAGENTFSID_FIELD, typeof(String));
            dcCollection.Add(MONEYTYPEID_FIELD, typeof(String));
            dcCollection.Add(AMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(TAXINVOICETYPEID_FIELD, typeof(String));
            // JobIDInfo and InvoiceNoInfo are single string columns. Whatever they hold is stored
            // as one text value per row, and the table does not split or parse it.
            dcCollection.Add(JOBIDINFO_FIELD, typeof(String));
            dcCollection.Add(INVOICENOINFO_FIELD, typeof(String));
            dcCollection.Add(TAXINVOICENO_FIELD, typeof(String));
            dcCollection.Add(PAYER_FIELD, typeof(String));
            dcCollection.Add(TEMPLATEID_FIELD, typeof(String));
            dcCollection.Add(BRANCHID_FIELD, typeof(String));
            dcCollection.Add(CREATOR_FIELD, typeof(String));
            // IssuedDate is the only DateTime column. A value that cannot be converted to DateTime
            // is rejected when assigned, and sorting on it orders rows chronologically.
            dcCollection.Add(ISSUEDDATE_FIELD, typeof(DateTime));
            dcCollection.Add(TAXINVOICESTATUSID_FIELD, typeof(String));
            // FundSumRMB is a decimal column kept separate from Amount and MoneyTypeID. The table
            // performs no currency conversion between them.
            dcCollection.Add(FUNDSUMRMB_FIELD, typeof(decimal));
            dcCollection.Add(TAXINVOICEFUNDSTATUS_FIELD, typeof(String));
            // FundDate is typed String, unlike IssuedDate. Sorting or filtering on it in a
            // DataView compares text rather than dates, and any text is accepted.
            dcCollection.Add(FUNDDATE_FIELD, typeof(String));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region StatTaxInvoice
        #region Table StatTaxInvoice
 		public const string STATTAXINVOICE_TABLE="StatTaxInvoice";
		#endregion
		#region TaxInvoiceID
		public const string TAXINVOICEID_FIELD="TaxInvoiceID";
		#endregion
		#region CoagentID
		public const string COAGENTID_FIELD="CoagentID";
		#endregion
		#region CoagentFSID
		public const string COAGENTFSID_FIELD="CoagentFSID";
		#endregion
		#region MoneyTypeID
		public const string MONEYTYPEID_FIELD="MoneyTypeID";
		#endregion
		#region Amount
		public const string AMOUNT_FIELD="Amount";
		#endregion
		#region TaxInvoiceTypeID
		public const string TAXINVOICETYPEID_FIELD="TaxInvoiceTypeID";
		#endregion
		#region JobIDInfo
		public const string JOBIDINFO_FIELD="JobIDInfo";
		#endregion
		#region InvoiceNoInfo
		public const string INVOICENOINFO_FIELD="InvoiceNoInfo";
		#endregion
		#region TaxInvoiceNo
		public const string TAXINVOICENO_FIELD="TaxInvoiceNo";
		#endregion
		#region Payer
		public const string PAYER_FIELD="Payer";
		#endregion
		#region TemplateID
		public const string TEMPLATEID_FIELD="TemplateID";
		#endregion
		#region BranchID
		public const string BRANCHID_FIELD="BranchID";
		#endregion
		#region Creator
		public const string CREATOR_FIELD="Creator";
		#endregion
		#region IssuedDate
		public const string ISSUEDDATE_FIELD="IssuedDate";
		#endregion
		#region TaxInvoiceStatusID
		public const string TAXINVOICESTATUSID_FIELD="TaxInvoiceStatusID";
		#endregion
		#region FundSumRMB
		public const string FUNDSUMRMB_FIELD="FundSumRMB";
		#endregion
		#region TaxInvoiceFundStatus
		public const string TAXINVOICEFUNDSTATUS_FIELD="TaxInvoiceFundStatus";
		#endregion
		#region FundDate
		public const string FUNDDATE_FIELD="FundDate";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}

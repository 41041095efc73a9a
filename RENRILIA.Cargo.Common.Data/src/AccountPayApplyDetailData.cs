/*
 * Defines a DataSet that carries one table, named by ACCOUNTPAYAPPLYDETAIL_TABLE, with
 * twenty-eight columns. The string constants below supply the column names. The parameterless
 * constructor builds the empty schema through BuildDataTables. The serialization constructor
 * instead leaves everything to the base DataSet, which restores the table and its rows from the
 * serialized state. The constants and the Add calls share the same strings, so reading cells
 * through the constants keeps callers matched to the schema.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class AccountPayApplyDetailData : DataSet {
							
	// Type Constants
	public const string ACCOUNTPAYAPPLYDETAIL_TABLE = "AccountPayApplyDetail";
	public const string ACCOUNTID_FIELD = "AccountID";
	public const string COAGENTID_FIELD = "CoagentID";
	public const string JOBID_FIELD = "JobID";
	public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
	public const string INVOICENO_FIELD = "InvoiceNo";
	public const string INVOICEHEADER_FIELD = "InvoiceHeader";
	public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
	public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
	public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
	public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
	public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
	public const string FUNDAMOUNT_FIELD = "FundAmount";
	public const string FUNDID_FIELD = "FundID";
	public const string OTHERNO_FIELD = "OtherNo";
	public const string BRANCHID_FIELD = "BranchID";
	public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
	public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
	public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
	public const string CREATOR_FIELD = "Creator";
	public const string CREATETIME_FIELD = "CreateTime";
	public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
	public const string MEMO_FIELD = "Memo";
	public const string SETTLEAMOUNT_FIELD = "SettleAmount";
	public const string JOBGROSSPROFIT_FIELD = "JobGrossProfit";
	public const string ACCOUNTPAYAPPLYID_FIELD = "AccountPayApplyID";
	public const string POL_FIELD = "POL";
	public const string POD_FIELD = "POD";
	public const string FINALDESTINATION_FIELD = "FinalDestination";

	      /// <summary>
	      /// Runs on deserialization and does not call BuildDataTables, because the base
	      /// constructor already restores the table. Building it again would add a second table
	      /// with the same name, and the DataTableCollection rejects that with a
	      /// DuplicateNameException.
	      /// </summary>
	      public AccountPayApplyDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      /// <summary>
	      /// A new instance holds the table with every column and no rows.
	      /// </summary>
	      public AccountPayApplyDetailData() {
            BuildDataTables();
        }
				         
		/// <summary>
		/// Creates the table, adds one column per field constant, and only then attaches it to the
		/// DataSet. The columns keep the DataColumn defaults, so each allows DBNull, and no primary
		/// key or constraint is declared.
		/// </summary>
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableAccountPayApplyDetail = new DataTable(ACCOUNTPAYAPPLYDETAIL_TABLE);
            DataColumnCollection columnsAccountPayApplyDetail = tableAccountPayApplyDetail.Columns;

			columnsAccountPayApplyDetail.Add(ACCOUNTID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(COAGENTID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(JOBID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(INVOICETYPEID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(INVOICENO_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(INVOICEHEADER_FIELD, typeof(System.String));
			// Money amounts use decimal columns. A cell that was never set reads as DBNull, so
			// casting it straight to decimal throws InvalidCastException.
			columnsAccountPayApplyDetail.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
			columnsAccountPayApplyDetail.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
			columnsAccountPayApplyDetail.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(FUNDAMOUNT_FIELD, typeof(decimal));
			columnsAccountPayApplyDetail.Add(FUNDID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(OTHERNO_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(BRANCHID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(TAXINVOICEID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(CREATOR_FIELD, typeof(System.String));
			// CreateTime is the only DateTime column in this table.
			columnsAccountPayApplyDetail.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columnsAccountPayApplyDetail.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(MEMO_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(SETTLEAMOUNT_FIELD, typeof(decimal));
			columnsAccountPayApplyDetail.Add(JOBGROSSPROFIT_FIELD, typeof(decimal));
			// Column positions follow the order of these Add calls. AccountPayApplyID is the
			// twenty-fifth column added, so row.ItemArray[24] and row[ACCOUNTPAYAPPLYID_FIELD]
			// read the same cell.
			columnsAccountPayApplyDetail.Add(ACCOUNTPAYAPPLYID_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(POL_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(POD_FIELD, typeof(System.String));
			columnsAccountPayApplyDetail.Add(FINALDESTINATION_FIELD, typeof(System.String));

			// From here the table is reachable as Tables[ACCOUNTPAYAPPLYDETAIL_TABLE].
			this.Tables.Add(tableAccountPayApplyDetail);

		}
}

    }

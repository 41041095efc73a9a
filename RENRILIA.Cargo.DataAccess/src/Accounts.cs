/*
 * Reads and writes account rows through stored procedures in the RENRILIACargo database, using one
 * SqlDataAdapter that maps results into the "Account" table of an AccountData. The two load
 * methods each place their own lazily built command on the adapter as SelectCommand, set its
 * single parameter and fill a new AccountData. UpdateAccount puts the cached insert, update and
 * delete commands on the adapter and pushes the DataSet's pending row changes back, either on
 * fresh connections or on a caller's connection and transaction. Dispose nulls the adapter, and
 * every public method checks that before doing anything.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Each instance keeps one adapter and its cached commands and rewrites their parameter values,
    /// connections and transactions on every call, so calls on one instance must not overlap.
    /// </summary>
    public class Accounts: IDisposable
    {
        #region parm define
        /// <summary>
        /// These names must match the stored procedures' parameter names exactly; the insert and
        /// update commands share the same set, and the delete and load-by-ID commands use only the
        /// account ID.
        /// </summary>
        private const string ACCOUNTID_PARM = "@AccountID";
        private const string BUSINESSID_PARM = "@BusinessID";
        private const string JOBID_PARM = "@JobID";
        private const string BUSITYPEID_PARM = "@BusiTypeID";
        private const string ACCOUNTDESC_PARM = "@AccountDesc";
        private const string COAGENTID_PARM = "@CoagentID";
        private const string CONSOLID_PARM = "@ConsolID";
        private const string BALANCEDIRECTIONID_PARM = "@BalanceDirectionID";
        private const string ACCOUNTMONEYTYPEID_PARM = "@AccountMoneyTypeID";
        private const string ACCOUNTAMOUNT_PARM = "@AccountAmount";
        private const string SUMLOWER_PARM = "@SumLower";
        private const string SUMUPPER_PARM = "@SumUpper";
        private const string INVOICETYPEID_PARM = "@InvoiceTypeID";
        private const string INVOICENO_PARM = "@InvoiceNo";
        private const string ISTAXINVOICE_PARM = "@IsTaxInvoice";
        private const string INVOICEHEADER_PARM = "@InvoiceHeader";
        private const string INVOICEAMOUNT_PARM = "@InvoiceAmount";
        private const string TEMPLATEID_PARM = "@TemplateID";
        private const string OTHERNO_PARM = "@OtherNo";
        private const string BRANCHID_PARM = "@BranchID";
        private const string ACCOUNTBRANCHID_PARM = "@AccountBranchID";
        private const string SOURCEACCOUNTID_PARM = "@SourceAccountID";
        private const string ISDISPART_PARM = "@IsDispart";
        private const string TAXAPPLYMEMO_PARM = "@TaxApplyMemo";
        private const string TAXAPPLYTEL_PARM = "@TaxApplyTel";
        private const string ISNOTFORSETTLE_PARM = "@IsNotForSettle";
        private const string ISPAYAPPLY_PARM = "@IsPayApply";
        private const string PAYAPPLYDESC_PARM = "@PayApplyDesc";
        private const string PAYDATE_PARM = "@PayDate";
        private const string PAYAPPLYRESULTID_PARM = "@PayApplyResultID";
        private const string PAYAPPLYRESULTDESC_PARM = "@PayApplyResultDesc";
        private const string PAYAPPLYHANDLER_PARM = "@PayApplyHandler";
        private const string PAYAPPLYHANDLEDATE_PARM = "@PayApplyHandleDate";
        private const string ISAUDITING_PARM = "@IsAuditing";
        private const string ISSALESCANNOTSEE_PARM = "@IsSalesCanNotSee";
        private const string AUDITINGHANDLER_PARM = "@AuditingHandler";
        private const string AUDITINGDATE_PARM = "@AuditingDate";
        private const string ATTN_PARM = "@Attn";
        private const string TEL_PARM = "@Tel";
        private const string CREATOR_PARM = "@Creator";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string ACCOUNTSTATUSID_PARM = "@AccountStatusID";
        private const string TIMESTAMP_PARM = "@TimeStamp";
        private const string MEMO_PARM = "@Memo";
        private const string SETTLEMONEYTYPEID_PARM = "@SettleMoneyTypeID";
        private const string SETTLEAMOUNT_PARM = "@SettleAmount";
        private const string TAXINVOICEINFOR_PARM = "@TaxInvoiceInfor";
        /// <summary>
        /// Sole parameter of the condition-based load; its text goes to the procedure unchanged.
        /// </summary>
        private const string CONDITION_PARM = "@Condition";
        #endregion

        #region local instance vars
        /// <summary>
        /// Shared by all loads and updates; a null value here means the object has been disposed,
        /// and each public method throws ObjectDisposedException in that case.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Each command field starts null, is built on first use by its Get...Command method with
        /// its own SqlConnection, and is reused by later calls on the same instance.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByAccountIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
        #endregion

        #region constructor & dispose
        public Accounts()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name onto "Account", the table name that
			// both Fill and Update calls in this class also pass explicitly.
			dsCommand.TableMappings.Add("Table", "Account");
		}
        public void Dispose() 
        {
            // Delegates to the protected overload with disposing set to true so the managed
            // adapter and the select command's connection are released.
            Dispose(true);
            GC.SuppressFinalize(true);
        }
        protected virtual void Dispose(bool disposing) 
        {
            // Only managed objects are released below, so a call with disposing false has nothing
            // to do.
            if (!disposing) 
            {
                return;
            }
            // The null check makes a second Dispose a no-op, because the first one leaves
            // dsCommand null.
            if (dsCommand != null) 
            {
                // The select command is whichever load command ran last, or null if no load ran;
                // its connection is disposed before the command itself.
                if (dsCommand.SelectCommand != null) 
                {
                    if (dsCommand.SelectCommand.Connection != null) 
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // Clearing the field is what makes the public methods report the object as
                // disposed.
                dsCommand = null;
            }
        }
        #endregion

        #region load command
        /// <summary>
        /// Builds the condition-based load command on the first call and returns the same instance
        /// afterwards; its value is set by LoadAccountByCondition.
        /// </summary>
        private SqlCommand GetLoadAccountByConditionCommand()
		{
			if (loadCommand == null) 
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetAccountByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition text may be up to 2048 characters; SqlClient sends no more than
				// the declared size for a variable-length parameter.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
        /// <summary>
        /// Builds and caches the command that loads by account ID, with the ID passed as NVarChar
        /// of up to 20 characters.
        /// </summary>
        private SqlCommand GetLoadAccountByAccountIDCommand()
        {
            if (loadByAccountIDCommand == null)
            {
                loadByAccountIDCommand = new SqlCommand("RENRILIACargo.dbo.GetAccountByAccountID", new SqlConnection(GConfiguration.ConnectionString));
                loadByAccountIDCommand.CommandType = CommandType.StoredProcedure;
                loadByAccountIDCommand.Parameters.Add(new SqlParameter(ACCOUNTID_PARM, SqlDbType.NVarChar, 20));
            }
            return loadByAccountIDCommand;
        }
        #endregion

        #region insert command
        /// <summary>
        /// Builds the insert command once: every parameter is declared with its SQL type and size,
        /// and then bound to the DataRow column of the same name, so DataAdapter.Update can fill it
        /// from each added row.
        /// </summary>
        private SqlCommand GetInsertCommand()
		{
			if (insertCommand ==  null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertAccount", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
            SqlParameterCollection prams = insertCommand.Parameters;
                // The declared sizes bound the text sent for each column; for example, AccountDesc
                // goes out as at most 60 characters and TaxInvoiceInfor as at most 1024.
                prams.Add(new SqlParameter(ACCOUNTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(BUSINESSID_PARM, SqlDbType.NVarChar, 20));
                prams.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
                prams.Add(new SqlParameter(BUSITYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTDESC_PARM, SqlDbType.NVarChar, 60));
                prams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(CONSOLID_PARM, SqlDbType.NVarChar, 20));
                prams.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                // Decimal parameters are declared without precision or scale, so the value is
                // taken from the row's decimal as it is.
                prams.Add(new SqlParameter(ACCOUNTAMOUNT_PARM, SqlDbType.Decimal));
                prams.Add(new SqlParameter(SUMLOWER_PARM, SqlDbType.NVarChar, 60));
                prams.Add(new SqlParameter(SUMUPPER_PARM, SqlDbType.NVarChar, 60));
                prams.Add(new SqlParameter(INVOICETYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(INVOICENO_PARM, SqlDbType.NVarChar, 50));
                prams.Add(new SqlParameter(ISTAXINVOICE_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(INVOICEHEADER_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(INVOICEAMOUNT_PARM, SqlDbType.Decimal));
                prams.Add(new SqlParameter(TEMPLATEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(OTHERNO_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTBRANCHID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(SOURCEACCOUNTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ISDISPART_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(TAXAPPLYMEMO_PARM, SqlDbType.NVarChar, 128));
                prams.Add(new SqlParameter(TAXAPPLYTEL_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(ISNOTFORSETTLE_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(ISPAYAPPLY_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(PAYAPPLYDESC_PARM, SqlDbType.NVarChar, 128));
                prams.Add(new SqlParameter(PAYDATE_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(PAYAPPLYRESULTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(PAYAPPLYRESULTDESC_PARM, SqlDbType.NVarChar, 256));
                prams.Add(new SqlParameter(PAYAPPLYHANDLER_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(PAYAPPLYHANDLEDATE_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(ISSALESCANNOTSEE_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(AUDITINGHANDLER_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(AUDITINGDATE_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(ATTN_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(TEL_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(ACCOUNTSTATUSID_PARM, SqlDbType.NVarChar, 10));
                // The row's TimeStamp column is passed to the procedure as a SQL timestamp value
                // together with the other columns.
                prams.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
                prams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                prams.Add(new SqlParameter(SETTLEMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(SETTLEAMOUNT_PARM, SqlDbType.Decimal));
                prams.Add(new SqlParameter(TAXINVOICEINFOR_PARM, SqlDbType.NVarChar, 1024));
                // SourceColumn ties each parameter to a column of the Account DataTable; a column
                // name that is missing from the table makes the adapter fail when it processes a
                // row.
                prams[ACCOUNTID_PARM].SourceColumn = "AccountID";
                prams[BUSINESSID_PARM].SourceColumn = "BusinessID";
                prams[JOBID_PARM].SourceColumn = "JobID";
                prams[BUSITYPEID_PARM].SourceColumn = "BusiTypeID";
                prams[ACCOUNTDESC_PARM].SourceColumn = "AccountDesc";
                prams[COAGENTID_PARM].SourceColumn = "CoagentID";
                prams[CONSOLID_PARM].SourceColumn = "ConsolID";
                prams[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                prams[ACCOUNTMONEYTYPEID_PARM].SourceColumn = "AccountMoneyTypeID";
                prams[ACCOUNTAMOUNT_PARM].SourceColumn = "AccountAmount";
                prams[SUMLOWER_PARM].SourceColumn = "SumLower";
                prams[SUMUPPER_PARM].SourceColumn = "SumUpper";
                prams[INVOICETYPEID_PARM].SourceColumn = "InvoiceTypeID";
                prams[INVOICENO_PARM].SourceColumn = "InvoiceNo";
                prams[ISTAXINVOICE_PARM].SourceColumn = "IsTaxInvoice";
                prams[INVOICEHEADER_PARM].SourceColumn = "InvoiceHeader";
                prams[INVOICEAMOUNT_PARM].SourceColumn = "InvoiceAmount";
                prams[TEMPLATEID_PARM].SourceColumn = "TemplateID";
                prams[OTHERNO_PARM].SourceColumn = "OtherNo";
                prams[BRANCHID_PARM].SourceColumn = "BranchID";
                prams[ACCOUNTBRANCHID_PARM].SourceColumn = "AccountBranchID";
                prams[SOURCEACCOUNTID_PARM].SourceColumn = "SourceAccountID";
                prams[ISDISPART_PARM].SourceColumn = "IsDispart";
                prams[TAXAPPLYMEMO_PARM].SourceColumn = "TaxApplyMemo";
                prams[TAXAPPLYTEL_PARM].SourceColumn = "TaxApplyTel";
                prams[ISNOTFORSETTLE_PARM].SourceColumn = "IsNotForSettle";
                prams[ISPAYAPPLY_PARM].SourceColumn = "IsPayApply";
                prams[PAYAPPLYDESC_PARM].SourceColumn = "PayApplyDesc";
                prams[PAYDATE_PARM].SourceColumn = "PayDate";
                prams[PAYAPPLYRESULTID_PARM].SourceColumn = "PayApplyResultID";
                prams[PAYAPPLYRESULTDESC_PARM].SourceColumn = "PayApplyResultDesc";
                prams[PAYAPPLYHANDLER_PARM].SourceColumn = "PayApplyHandler";
                prams[PAYAPPLYHANDLEDATE_PARM].SourceColumn = "PayApplyHandleDate";
                prams[ISAUDITING_PARM].SourceColumn = "IsAuditing";
                prams[ISSALESCANNOTSEE_PARM].SourceColumn = "IsSalesCanNotSee";
                prams[AUDITINGHANDLER_PARM].SourceColumn = "AuditingHandler";
                prams[AUDITINGDATE_PARM].SourceColumn = "AuditingDate";
                prams[ATTN_PARM].SourceColumn = "Attn";
                prams[TEL_PARM].SourceColumn = "Tel";
                prams[CREATOR_PARM].SourceColumn = "Creator";
                prams[CREATETIME_PARM].SourceColumn = "CreateTime";
                prams[ACCOUNTSTATUSID_PARM].SourceColumn = "AccountStatusID";
                prams[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                prams[MEMO_PARM].SourceColumn = "Memo";
                prams[SETTLEMONEYTYPEID_PARM].SourceColumn = "SettleMoneyTypeID";
                prams[SETTLEAMOUNT_PARM].SourceColumn = "SettleAmount";
                prams[TAXINVOICEINFOR_PARM].SourceColumn = "TaxInvoiceInfor";
			}
			return insertCommand;
		}
        #endregion

        #region update command
        /// <summary>
        /// Builds the update command once with the same parameters, types, sizes and column
        /// bindings as the insert command, so a column added to one list needs the same entry in
        /// the other.
        /// </summary>
        private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateAccount", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = updateCommand.Parameters;
                prams.Add(new SqlParameter(ACCOUNTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(BUSINESSID_PARM, SqlDbType.NVarChar, 20));
                prams.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
                prams.Add(new SqlParameter(BUSITYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTDESC_PARM, SqlDbType.NVarChar, 60));
                prams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(CONSOLID_PARM, SqlDbType.NVarChar, 20));
                prams.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTAMOUNT_PARM, SqlDbType.Decimal));
                prams.Add(new SqlParameter(SUMLOWER_PARM, SqlDbType.NVarChar, 60));
                prams.Add(new SqlParameter(SUMUPPER_PARM, SqlDbType.NVarChar, 60));
                prams.Add(new SqlParameter(INVOICETYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(INVOICENO_PARM, SqlDbType.NVarChar, 50));
                prams.Add(new SqlParameter(ISTAXINVOICE_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(INVOICEHEADER_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(INVOICEAMOUNT_PARM, SqlDbType.Decimal));
                prams.Add(new SqlParameter(TEMPLATEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(OTHERNO_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ACCOUNTBRANCHID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(SOURCEACCOUNTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(ISDISPART_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(TAXAPPLYMEMO_PARM, SqlDbType.NVarChar, 128));
                prams.Add(new SqlParameter(TAXAPPLYTEL_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(ISNOTFORSETTLE_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(ISPAYAPPLY_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(PAYAPPLYDESC_PARM, SqlDbType.NVarChar, 128));
                prams.Add(new SqlParameter(PAYDATE_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(PAYAPPLYRESULTID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(PAYAPPLYRESULTDESC_PARM, SqlDbType.NVarChar, 256));
                prams.Add(new SqlParameter(PAYAPPLYHANDLER_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(PAYAPPLYHANDLEDATE_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(ISSALESCANNOTSEE_PARM, SqlDbType.Bit));
                prams.Add(new SqlParameter(AUDITINGHANDLER_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(AUDITINGDATE_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(ATTN_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(TEL_PARM, SqlDbType.NVarChar, 30));
                prams.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                prams.Add(new SqlParameter(ACCOUNTSTATUSID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
                prams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                prams.Add(new SqlParameter(SETTLEMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                prams.Add(new SqlParameter(SETTLEAMOUNT_PARM, SqlDbType.Decimal));
                prams.Add(new SqlParameter(TAXINVOICEINFOR_PARM, SqlDbType.NVarChar, 1024));
                // With the default source version each parameter receives the row's current value,
                // so the procedure gets the edited values of a modified row.
                prams[ACCOUNTID_PARM].SourceColumn = "AccountID";
                prams[BUSINESSID_PARM].SourceColumn = "BusinessID";
                prams[JOBID_PARM].SourceColumn = "JobID";
                prams[BUSITYPEID_PARM].SourceColumn = "BusiTypeID";
                prams[ACCOUNTDESC_PARM].SourceColumn = "AccountDesc";
                prams[COAGENTID_PARM].SourceColumn = "CoagentID";
                prams[CONSOLID_PARM].SourceColumn = "ConsolID";
                prams[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                prams[ACCOUNTMONEYTYPEID_PARM].SourceColumn = "AccountMoneyTypeID";
                prams[ACCOUNTAMOUNT_PARM].SourceColumn = "AccountAmount";
                prams[SUMLOWER_PARM].SourceColumn = "SumLower";
                prams[SUMUPPER_PARM].SourceColumn = "SumUpper";
                prams[INVOICETYPEID_PARM].SourceColumn = "InvoiceTypeID";
                prams[INVOICENO_PARM].SourceColumn = "InvoiceNo";
                prams[ISTAXINVOICE_PARM].SourceColumn = "IsTaxInvoice";
                prams[INVOICEHEADER_PARM].SourceColumn = "InvoiceHeader";
                prams[INVOICEAMOUNT_PARM].SourceColumn = "InvoiceAmount";
                prams[TEMPLATEID_PARM].SourceColumn = "TemplateID";
                prams[OTHERNO_PARM].SourceColumn = "OtherNo";
                prams[BRANCHID_PARM].SourceColumn = "BranchID";
                prams[ACCOUNTBRANCHID_PARM].SourceColumn = "AccountBranchID";
                prams[SOURCEACCOUNTID_PARM].SourceColumn = "SourceAccountID";
                prams[ISDISPART_PARM].SourceColumn = "IsDispart";
                prams[TAXAPPLYMEMO_PARM].SourceColumn = "TaxApplyMemo";
                prams[TAXAPPLYTEL_PARM].SourceColumn = "TaxApplyTel";
                prams[ISNOTFORSETTLE_PARM].SourceColumn = "IsNotForSettle";
                prams[ISPAYAPPLY_PARM].SourceColumn = "IsPayApply";
                prams[PAYAPPLYDESC_PARM].SourceColumn = "PayApplyDesc";
                prams[PAYDATE_PARM].SourceColumn = "PayDate";
                prams[PAYAPPLYRESULTID_PARM].SourceColumn = "PayApplyResultID";
                prams[PAYAPPLYRESULTDESC_PARM].SourceColumn = "PayApplyResultDesc";
                prams[PAYAPPLYHANDLER_PARM].SourceColumn = "PayApplyHandler";
                prams[PAYAPPLYHANDLEDATE_PARM].SourceColumn = "PayApplyHandleDate";
                prams[ISAUDITING_PARM].SourceColumn = "IsAuditing";
                prams[ISSALESCANNOTSEE_PARM].SourceColumn = "IsSalesCanNotSee";
                prams[AUDITINGHANDLER_PARM].SourceColumn = "AuditingHandler";
                prams[AUDITINGDATE_PARM].SourceColumn = "AuditingDate";
                prams[ATTN_PARM].SourceColumn = "Attn";
                prams[TEL_PARM].SourceColumn = "Tel";
                prams[CREATOR_PARM].SourceColumn = "Creator";
                prams[CREATETIME_PARM].SourceColumn = "CreateTime";
                prams[ACCOUNTSTATUSID_PARM].SourceColumn = "AccountStatusID";
                prams[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                prams[MEMO_PARM].SourceColumn = "Memo";
                prams[SETTLEMONEYTYPEID_PARM].SourceColumn = "SettleMoneyTypeID";
                prams[SETTLEAMOUNT_PARM].SourceColumn = "SettleAmount";
                prams[TAXINVOICEINFOR_PARM].SourceColumn = "TaxInvoiceInfor";
			}
			return updateCommand;
		}
        #endregion

        #region delete command
        /// <summary>
        /// Builds the delete command once; deleted rows need only their AccountID, sent as NVarChar
        /// of up to 20 characters.
        /// </summary>
        private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteAccount", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = deleteCommand.Parameters;
                prams.Add(new SqlParameter(ACCOUNTID_PARM, SqlDbType.NVarChar, 20));
                prams[ACCOUNTID_PARM].SourceColumn = "AccountID";
			}
			return deleteCommand;
		}
        #endregion

        #region load account data
        /// <summary>
        /// Loads the accounts picked by a condition string into a new AccountData; an AccountData
        /// is returned even when no row matches, and any failure comes back wrapped as an
        /// application exception.
        /// </summary>
        public AccountData LoadAccountByCondition(string condition)
        {
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            AccountData accountData = new AccountData();
			// The adapter's SelectCommand is swapped on every load, so whichever load ran last is
			// the one Dispose releases.
			dsCommand.SelectCommand = GetLoadAccountByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's connection when it is closed and closes it again
				// afterwards, so no connection stays open between calls.
				dsCommand.Fill(accountData, "Account");
			}
			catch(Exception e)
			{
				// The message carries the condition followed directly by the original exception
				// text, so the failing input can be seen in the wrapped exception.
				string message = "Accounts.LoadAccountByCondition:condition=" + condition + e.Message.ToString();
				// The same error code 210001 is used by every data method in this class; callers
				// can tell them apart only by the message prefix.
				throw ExceptionHelper.CreateApplicationException(210001,message);
			}
			return accountData;
        }

        /// <summary>
        /// Loads a single account's rows by ID into a new AccountData, in the same way as the
        /// condition-based load but using the ID command.
        /// </summary>
        public AccountData LoadAccountByAccountID(string accountID)
        {
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            AccountData accountData = new AccountData();
			dsCommand.SelectCommand = GetLoadAccountByAccountIDCommand();
			// The ID is stored in the cached parameter and stays there until the next call
			// replaces it.
			dsCommand.SelectCommand.Parameters[ACCOUNTID_PARM].Value = accountID;
			try
			{
				dsCommand.Fill(accountData, "Account");
			}
			catch(Exception e)
			{
				string message = "Accounts:LoadAccountByAccountID:accountID=" + accountID + ":" + e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,message);
			}
			return accountData;
        }
        #endregion

        #region update data
        /// <summary>
        /// Writes all pending changes in the DataSet's "Account" table through the insert, update
        /// and delete procedures on connections of their own, then returns false if the DataSet
        /// still reports row errors and true after accepting the changes.
        /// </summary>
        public bool UpdateAccount(DataSet accountData)
        {
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands must be set before Update, because the adapter chooses one per
			// row from its RowState and fails on a row whose command is missing.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			// The transactional overload may have left the caller's connection and transaction on
			// these commands, so each gets its own connection and no transaction again.
			dsCommand.InsertCommand.Transaction = null;
			// Each call creates new connections for the cached commands, replacing the ones they
			// held before.
			dsCommand.InsertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
			dsCommand.UpdateCommand.Transaction = null;
			dsCommand.UpdateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
			dsCommand.DeleteCommand.Transaction = null;
			dsCommand.DeleteCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);

			try
			{
				// For example, a table with one Added, one Modified, one Deleted and two Unchanged
				// rows leads to one InsertAccount call, one UpdateAccount call and one
				// DeleteAccount call, while the Unchanged rows are skipped.
				dsCommand.Update(accountData,"Account");
			}
			catch(Exception e)
			{
				// The message does not identify the row that failed; the adapter may already have
				// sent earlier rows, and no transaction undoes them here.
				string message = "Accounts:UpdateAccount:" + e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,message);
			}

			// HasErrors covers every table in the DataSet, not only "Account".
			if (accountData.HasErrors)
			{
				// Only the first errored row of the "Account" table has its errors cleared; the
				// changes are not accepted, so the rows keep their RowState for a retry.
				accountData.Tables["Account"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges on the whole DataSet also commits pending changes in its other
				// tables, and deleted rows are removed from the DataSet.
				accountData.AcceptChanges();
				return true;
			}
        }

        /// <summary>
        /// Writes the "Account" changes through the caller's open connection and transaction, so
        /// they commit or roll back with the caller's other work; committing, rolling back and
        /// closing the connection stay with the caller.
        /// </summary>
        public bool UpdateAccount(DataSet accountData,SqlTransaction tx,SqlConnection conn)
        {
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// The caller's connection replaces the one each cached command held; conn and tx
			// remain on the commands after this returns, until the other overload resets them.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlClient requires the transaction to belong to the same connection as the command,
			// so tx must have been started on conn.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
			try
			{
				// The adapter's own per-row acceptance still applies here, and nothing after this
				// call inspects row errors or calls AcceptChanges on the DataSet.
				dsCommand.Update(accountData,"Account");
			}
			catch(Exception e)
			{
				string message = "Accounts:UpdateAccount:" + e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,message);
			}

			// Any failure surfaces as the exception above, so the only value this overload returns
			// is true.
			return true;
        }
        #endregion
    }
}

/*
 * Reads and saves job balance rows through SQL Server stored procedures, moving them in and out of
 * the JobBalance table of a DataSet. One SqlDataAdapter per instance is shared by all methods.
 * Each load method points its SelectCommand at a cached select command and fills a new
 * JobBalanceData. The two UpdateJobBalance overloads attach cached insert, update and delete
 * commands and let the adapter send every changed row. Each command is built on first use and
 * binds its parameters to DataTable columns through SourceColumn. Dispose nulls the adapter, after
 * which every load and update method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// JobBalances contains all work with the database for the JobBalances form.
    /// </summary>
    public class JobBalances : IDisposable
    {
        // Parameter constants - Parameters are how you access query parameters in the SqlCommand Parameters collection.
        private const string JOBBALANCEID_PARM = "@JobBalanceID";
        private const string JOBID_PARM = "@JobID";
        private const string BALANCEDIRECTIONID_PARM = "@BalanceDirectionID";
        private const string COAGENTID_PARM = "@CoagentID";
        private const string FEETYPEID_PARM = "@FeeTypeID";
        private const string MONEYTYPEID_PARM = "@MoneyTypeID";
        private const string AMOUNT_PARM = "@Amount";
        private const string UNITPRICE_PARM = "@UnitPrice";
        private const string UNITNUMBER_PARM = "@UnitNumber";
        private const string EXCHANGERATE_PARM = "@ExchangeRate";
        private const string ISAUDITING_PARM = "@IsAuditing";
        private const string AUDITINGHANDLER_PARM = "@AuditingHandler";
        private const string AUDITINGDATE_PARM = "@AuditingDate";
        private const string BRANCHID_PARM = "@BranchID";
        private const string CREATEID_PARM = "@CreateID";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string UPDATEID_PARM = "@UpdateID";
        private const string UPDATETIME_PARM = "@UpdateTime";
        private const string TIMESTAMP_PARM = "@TimeStamp";
        private const string MEMO_PARM = "@Memo";
        private const string ISDISPART_PARM = "@IsDispart";
        private const string SOURCEJOBBALANCEID_PARM = "@SourceJobBalanceID";
        private const string ISFINANCE_PARM = "@IsFinance";
        private const string ISCENTERAUDIT_PARM = "@IsCenterAudit";
        private const string ISCENTERSIGN_PARM = "@IsCenterSign";
        private const string ISFINANCECENTER_PARM = "@IsFinanceCenter";
        private const string ISFINANCEJS_PARM = "@IsFinanceJS";
        private const string FUNDCENTERMONEYTYPEID_PARM = "@FundCenterMoneyTypeID";
        private const string FUNDCENTERAMOUNT_PARM = "@FundCenterAmount";
        private const string JOBCATALOGID_PARM = "@JobCatalogID";
        private const string FEEAPPLYID_PARM = "@FeeApplyID";
        private const string SN_PARM = "@SN";
        private const string ACCOUNTID_PARM = "@AccountID";
        private const string INVOICENUM_PARM = "@InvoiceNum";
        private const string APPLYAMOUNT_PARM = "@ApplyAmount";
        private const string APPLYMONEYTYPEID_PARM = "@ApplyMoneyTypeID";
        private const string APPLYFUNDAMOUNT_PARM = "@ApplyFundAmount";
        private const string APPLYFUNDMONEYTYPEID_PARM = "@ApplyFundMoneyTypeID";
        private const string APPLYFUNDDATE_PARM = "@ApplyFundDate";
        private const string APPLYTIAOZHANGMONEYTYPEID_PARM = "@ApplyTiaoZhangMoneyTypeID";
        private const string APPLYTIAOZHANGAMOUNT_PARM = "@ApplyTiaoZhangAmount";
        private const string APPLYTIAOZHANGDATE_PARM = "@ApplyTiaoZhangDate";
        private const string CONTAINERNUMBER_PARM = "@ContainerNumber";
        private const string LOCALAMOUNT_PARM = "@LocalAmount";
        private const string JOBORDERREFJOBID_PARM = "@JobOrderRefJobID";
        private const string CONDITION_PARM = "@Condition";

        // DataAdapter - The link between your data set and the database.
        private SqlDataAdapter dsCommand;

        // Queries
        private SqlCommand loadCommand;
        /// <summary>
        /// Each command field stays null until its Get…Command method first runs. It then holds
        /// that command, with its own new SqlConnection, for the life of the instance. Later calls
        /// reuse the command and only change parameter values.
        /// </summary>
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;

        /// <summary>
        /// Constructor
        /// </summary>
        public JobBalances()
        {
            // The single adapter serves every load and save. Each load method swaps its
            // SelectCommand, and the update methods set its insert, update and delete commands.
            this.dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name "Table" to the JobBalance DataTable,
            // the same table name the methods below pass explicitly.
            this.dsCommand.TableMappings.Add("Table", "JobBalance");
        }


        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // Releases the adapter and the select command through the protected overload.
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released when disposing is false. A second Dispose call finds dsCommand
            // null and does nothing.
            if (disposing)
            {
                // Cleanup data adapter
                if (this.dsCommand != null)
                {
                    // Only the command the last load call left as SelectCommand is disposed here,
                    // together with its connection. With no load yet, SelectCommand is null and
                    // only the adapter is released.
                    if (this.dsCommand.SelectCommand != null)
                    {
                        if (this.dsCommand.SelectCommand.Connection != null)
                            this.dsCommand.SelectCommand.Connection.Dispose();
                        this.dsCommand.SelectCommand.Dispose();
                    }
                    this.dsCommand.Dispose();
                    // Nulling the field marks the instance as disposed; the guard at the top of
                    // each load and update method tests for it.
                    this.dsCommand = null;
                }
            }
        }




        /// <summary>
        /// Get Select Command
        /// </summary>
        private SqlCommand GetLoadJobBalanceByConditionCommand()
        {
            // The parameter is declared here without a value; LoadJobBalanceByCondition sets its
            // Value on every call.
            if (this.loadCommand == null)
            {
                // The connection is created closed. The adapter's Fill opens it for the query and
                // closes it again afterwards.
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobBalanceByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;

                // The condition goes to GetJobBalanceByCondition as one NVarChar parameter of size
                // 2048, so at most 2048 characters of it are sent.
                this.loadCommand.Parameters.Add(
                    new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }

            return this.loadCommand;
        }

        /// <summary>
        /// Lazily builds the select command for GetJobBalanceByJobBalanceID. Its single
        /// JobBalanceID parameter gets its Value from LoadJobBalanceByJobBalanceID on each call.
        /// </summary>
        private SqlCommand GetLoadJobBalanceByJobBalanceIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                this.loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobBalanceByJobBalanceID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;

                // The ID is declared with size 20 here and in the delete command. The insert and
                // update commands declare the same parameter with size 10.
                this.loadByIDCommand.Parameters.Add(
                    new SqlParameter(JOBBALANCEID_PARM, SqlDbType.NVarChar, 20));
            }

            return this.loadByIDCommand;
        }




        /// <summary>
        /// Get Insert Command
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            // Built on the first save and cached. SqlClient binds stored procedure parameters by
            // name, so every name added here must be one that InsertJobBalance declares, or the
            // server rejects the call.
            if (this.insertCommand == null)
            {
                this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJobBalance", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;

                // Coll is the command's own collection, so each Add goes straight onto the insert
                // command.
                SqlParameterCollection Coll = this.insertCommand.Parameters;

                // Every parameter is an input with no Value set here. During DataAdapter.Update
                // each one is filled from the row being saved, using the column named by its
                // SourceColumn below.
                Coll.Add(new SqlParameter(JOBBALANCEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                // Decimal parameters set no precision or scale, so both follow the value taken
                // from each row.
                Coll.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(EXCHANGERATE_PARM, SqlDbType.Decimal));
                // Bit parameters take the row's Boolean columns. A DBNull in the row is sent as
                // SQL NULL.
                Coll.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(AUDITINGHANDLER_PARM, SqlDbType.NVarChar, 20));
                // SmallDateTime keeps only minutes, so seconds in a row's date are rounded when
                // saved. A date outside its range makes the save fail.
                Coll.Add(new SqlParameter(AUDITINGDATE_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
                Coll.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                Coll.Add(new SqlParameter(ISDISPART_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(SOURCEJOBBALANCEID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(ISFINANCE_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISCENTERAUDIT_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISCENTERSIGN_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISFINANCECENTER_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISFINANCEJS_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(FUNDCENTERMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(FUNDCENTERAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(JOBCATALOGID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(FEEAPPLYID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(SN_PARM, SqlDbType.Int));
                Coll.Add(new SqlParameter(ACCOUNTID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(INVOICENUM_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(APPLYMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYFUNDAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(APPLYFUNDMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYFUNDDATE_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(APPLYTIAOZHANGMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYTIAOZHANGAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(APPLYTIAOZHANGDATE_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(LOCALAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(JOBORDERREFJOBID_PARM, SqlDbType.NVarChar, 50));

                // Each SourceColumn must match a column name in the JobBalance DataTable being
                // saved. It is the parameter name without the @ prefix.
                Coll[JOBBALANCEID_PARM].SourceColumn = "JobBalanceID";
                Coll[JOBID_PARM].SourceColumn = "JobID";
                Coll[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                Coll[COAGENTID_PARM].SourceColumn = "CoagentID";
                Coll[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
                Coll[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                Coll[AMOUNT_PARM].SourceColumn = "Amount";
                Coll[UNITPRICE_PARM].SourceColumn = "UnitPrice";
                Coll[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
                Coll[EXCHANGERATE_PARM].SourceColumn = "ExchangeRate";
                Coll[ISAUDITING_PARM].SourceColumn = "IsAuditing";
                Coll[AUDITINGHANDLER_PARM].SourceColumn = "AuditingHandler";
                Coll[AUDITINGDATE_PARM].SourceColumn = "AuditingDate";
                Coll[BRANCHID_PARM].SourceColumn = "BranchID";
                Coll[CREATEID_PARM].SourceColumn = "CreateID";
                Coll[CREATETIME_PARM].SourceColumn = "CreateTime";
                Coll[UPDATEID_PARM].SourceColumn = "UpdateID";
                Coll[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                Coll[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                Coll[MEMO_PARM].SourceColumn = "Memo";
                Coll[ISDISPART_PARM].SourceColumn = "IsDispart";
                Coll[SOURCEJOBBALANCEID_PARM].SourceColumn = "SourceJobBalanceID";
                Coll[ISFINANCE_PARM].SourceColumn = "IsFinance";
                Coll[ISCENTERAUDIT_PARM].SourceColumn = "IsCenterAudit";
                Coll[ISCENTERSIGN_PARM].SourceColumn = "IsCenterSign";
                Coll[ISFINANCECENTER_PARM].SourceColumn = "IsFinanceCenter";
                Coll[ISFINANCEJS_PARM].SourceColumn = "IsFinanceJS";
                Coll[FUNDCENTERMONEYTYPEID_PARM].SourceColumn = "FundCenterMoneyTypeID";
                Coll[FUNDCENTERAMOUNT_PARM].SourceColumn = "FundCenterAmount";
                Coll[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
                Coll[FEEAPPLYID_PARM].SourceColumn = "FeeApplyID";
                Coll[SN_PARM].SourceColumn = "SN";
                Coll[ACCOUNTID_PARM].SourceColumn = "AccountID";
                Coll[INVOICENUM_PARM].SourceColumn = "InvoiceNum";
                Coll[APPLYAMOUNT_PARM].SourceColumn = "ApplyAmount";
                Coll[APPLYMONEYTYPEID_PARM].SourceColumn = "ApplyMoneyTypeID";
                Coll[APPLYFUNDAMOUNT_PARM].SourceColumn = "ApplyFundAmount";
                Coll[APPLYFUNDMONEYTYPEID_PARM].SourceColumn = "ApplyFundMoneyTypeID";
                Coll[APPLYFUNDDATE_PARM].SourceColumn = "ApplyFundDate";
                Coll[APPLYTIAOZHANGMONEYTYPEID_PARM].SourceColumn = "ApplyTiaoZhangMoneyTypeID";
                Coll[APPLYTIAOZHANGAMOUNT_PARM].SourceColumn = "ApplyTiaoZhangAmount";
                Coll[APPLYTIAOZHANGDATE_PARM].SourceColumn = "ApplyTiaoZhangDate";
                Coll[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
                Coll[LOCALAMOUNT_PARM].SourceColumn = "LocalAmount";
                Coll[JOBORDERREFJOBID_PARM].SourceColumn = "JobOrderRefJobID";
                // the truck file's payables and its parts (024 frmFileTruck)
                Coll.Add(new SqlParameter("@TruckJobID", SqlDbType.NVarChar, 50)).SourceColumn = "TruckJobID";
                Coll.Add(new SqlParameter("@TruckJobBLNo", SqlDbType.NVarChar, 50)).SourceColumn = "TruckJobBLNo";
                Coll.Add(new SqlParameter("@TruckStorageClass", SqlDbType.NVarChar, 50)).SourceColumn = "TruckStorageClass";
                // the order form's fee lines (024 frmJobTelnoVioMngAci; its 修改 finds the line's style by ExchangeMoneyTypeID)
                Coll.Add(new SqlParameter("@ExchangeMoneyTypeID", SqlDbType.NVarChar, 50)).SourceColumn = "ExchangeMoneyTypeID";
                Coll.Add(new SqlParameter("@ReceiveAmount", SqlDbType.Decimal)).SourceColumn = "ReceiveAmount";
                Coll.Add(new SqlParameter("@ReceiveCompany", SqlDbType.NVarChar, 50)).SourceColumn = "ReceiveCompany";
                Coll.Add(new SqlParameter("@ReceiveRate", SqlDbType.Decimal)).SourceColumn = "ReceiveRate";
                Coll.Add(new SqlParameter("@TransportMethod", SqlDbType.NVarChar, 50)).SourceColumn = "TransportMethod";
                Coll.Add(new SqlParameter("@PcsAmount", SqlDbType.Decimal)).SourceColumn = "PcsAmount";
                // Adds the twenty fee-line parameters (12 text, 3 bit, 5 decimal) that the update
                // command also gets, so insert and update send the same extra columns.
                AddFeeColumns(Coll);

            }

            return this.insertCommand;
        }



        /// <summary>
        /// Get Update Command
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {
            // Builds the command for the UpdateJobBalance procedure with the same parameter names,
            // types, sizes and source columns as GetInsertCommand. A column added to one builder
            // must be added to the other as well.
            if (this.updateCommand == null)
            {
                this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateJobBalance", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection Coll = this.updateCommand.Parameters;

                // The adapter runs this command once for each row whose RowState is Modified,
                // filling every parameter from that row.
                Coll.Add(new SqlParameter(JOBBALANCEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(EXCHANGERATE_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(AUDITINGHANDLER_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(AUDITINGDATE_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                Coll.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
                Coll.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                Coll.Add(new SqlParameter(ISDISPART_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(SOURCEJOBBALANCEID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(ISFINANCE_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISCENTERAUDIT_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISCENTERSIGN_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISFINANCECENTER_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(ISFINANCEJS_PARM, SqlDbType.Bit));
                Coll.Add(new SqlParameter(FUNDCENTERMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(FUNDCENTERAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(JOBCATALOGID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(FEEAPPLYID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(SN_PARM, SqlDbType.Int));
                Coll.Add(new SqlParameter(ACCOUNTID_PARM, SqlDbType.NVarChar, 20));
                Coll.Add(new SqlParameter(INVOICENUM_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(APPLYMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYFUNDAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(APPLYFUNDMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYFUNDDATE_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(APPLYTIAOZHANGMONEYTYPEID_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(APPLYTIAOZHANGAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(APPLYTIAOZHANGDATE_PARM, SqlDbType.SmallDateTime));
                Coll.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 50));
                Coll.Add(new SqlParameter(LOCALAMOUNT_PARM, SqlDbType.Decimal));
                Coll.Add(new SqlParameter(JOBORDERREFJOBID_PARM, SqlDbType.NVarChar, 50));

                Coll[JOBBALANCEID_PARM].SourceColumn = "JobBalanceID";
                Coll[JOBID_PARM].SourceColumn = "JobID";
                Coll[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                Coll[COAGENTID_PARM].SourceColumn = "CoagentID";
                Coll[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
                Coll[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                Coll[AMOUNT_PARM].SourceColumn = "Amount";
                Coll[UNITPRICE_PARM].SourceColumn = "UnitPrice";
                Coll[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
                Coll[EXCHANGERATE_PARM].SourceColumn = "ExchangeRate";
                Coll[ISAUDITING_PARM].SourceColumn = "IsAuditing";
                Coll[AUDITINGHANDLER_PARM].SourceColumn = "AuditingHandler";
                Coll[AUDITINGDATE_PARM].SourceColumn = "AuditingDate";
                Coll[BRANCHID_PARM].SourceColumn = "BranchID";
                Coll[CREATEID_PARM].SourceColumn = "CreateID";
                Coll[CREATETIME_PARM].SourceColumn = "CreateTime";
                Coll[UPDATEID_PARM].SourceColumn = "UpdateID";
                Coll[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                Coll[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                Coll[MEMO_PARM].SourceColumn = "Memo";
                Coll[ISDISPART_PARM].SourceColumn = "IsDispart";
                Coll[SOURCEJOBBALANCEID_PARM].SourceColumn = "SourceJobBalanceID";
                Coll[ISFINANCE_PARM].SourceColumn = "IsFinance";
                Coll[ISCENTERAUDIT_PARM].SourceColumn = "IsCenterAudit";
                Coll[ISCENTERSIGN_PARM].SourceColumn = "IsCenterSign";
                Coll[ISFINANCECENTER_PARM].SourceColumn = "IsFinanceCenter";
                Coll[ISFINANCEJS_PARM].SourceColumn = "IsFinanceJS";
                Coll[FUNDCENTERMONEYTYPEID_PARM].SourceColumn = "FundCenterMoneyTypeID";
                Coll[FUNDCENTERAMOUNT_PARM].SourceColumn = "FundCenterAmount";
                Coll[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
                Coll[FEEAPPLYID_PARM].SourceColumn = "FeeApplyID";
                Coll[SN_PARM].SourceColumn = "SN";
                Coll[ACCOUNTID_PARM].SourceColumn = "AccountID";
                Coll[INVOICENUM_PARM].SourceColumn = "InvoiceNum";
                Coll[APPLYAMOUNT_PARM].SourceColumn = "ApplyAmount";
                Coll[APPLYMONEYTYPEID_PARM].SourceColumn = "ApplyMoneyTypeID";
                Coll[APPLYFUNDAMOUNT_PARM].SourceColumn = "ApplyFundAmount";
                Coll[APPLYFUNDMONEYTYPEID_PARM].SourceColumn = "ApplyFundMoneyTypeID";
                Coll[APPLYFUNDDATE_PARM].SourceColumn = "ApplyFundDate";
                Coll[APPLYTIAOZHANGMONEYTYPEID_PARM].SourceColumn = "ApplyTiaoZhangMoneyTypeID";
                Coll[APPLYTIAOZHANGAMOUNT_PARM].SourceColumn = "ApplyTiaoZhangAmount";
                Coll[APPLYTIAOZHANGDATE_PARM].SourceColumn = "ApplyTiaoZhangDate";
                Coll[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
                Coll[LOCALAMOUNT_PARM].SourceColumn = "LocalAmount";
                Coll[JOBORDERREFJOBID_PARM].SourceColumn = "JobOrderRefJobID";
                // the truck file's payables and its parts (024 frmFileTruck)
                Coll.Add(new SqlParameter("@TruckJobID", SqlDbType.NVarChar, 50)).SourceColumn = "TruckJobID";
                Coll.Add(new SqlParameter("@TruckJobBLNo", SqlDbType.NVarChar, 50)).SourceColumn = "TruckJobBLNo";
                Coll.Add(new SqlParameter("@TruckStorageClass", SqlDbType.NVarChar, 50)).SourceColumn = "TruckStorageClass";
                // the order form's fee lines (024 frmJobTelnoVioMngAci; its 修改 finds the line's style by ExchangeMoneyTypeID)
                Coll.Add(new SqlParameter("@ExchangeMoneyTypeID", SqlDbType.NVarChar, 50)).SourceColumn = "ExchangeMoneyTypeID";
                Coll.Add(new SqlParameter("@ReceiveAmount", SqlDbType.Decimal)).SourceColumn = "ReceiveAmount";
                Coll.Add(new SqlParameter("@ReceiveCompany", SqlDbType.NVarChar, 50)).SourceColumn = "ReceiveCompany";
                Coll.Add(new SqlParameter("@ReceiveRate", SqlDbType.Decimal)).SourceColumn = "ReceiveRate";
                Coll.Add(new SqlParameter("@TransportMethod", SqlDbType.NVarChar, 50)).SourceColumn = "TransportMethod";
                Coll.Add(new SqlParameter("@PcsAmount", SqlDbType.Decimal)).SourceColumn = "PcsAmount";
                // Shared with the insert builder, so both procedures receive the same fee columns.
                AddFeeColumns(Coll);
                
            }

            return this.updateCommand;
        }




        // the fee lines' columns the job and fee screens set (024 frmJobTelnoVioMngAci: 实重 TaxAmount, 发货地 ThirdCoagentID;
        // the jobs' fee rows, 022 Job: BalanceStatusID, PreORColTypeID, JobBLFileID, SalesCanNotSee, ...)
        private static void AddFeeColumns(SqlParameterCollection Coll)
        {
            // Each name is both the column name and, with @ added, the parameter name: for example
            // "TicketNum" becomes @TicketNum, bound to column TicketNum. These twelve are sent as
            // NVarChar of size 50.
            foreach (string c in new[] { "BalanceStatusID", "AreaValueID", "ConsolBalanceID", "DianduNum", "PackageNum", "PorterName", "PreORColTypeID",
                "ThirdCoagentID", "TicketNum", "JobBLFileID", "CollectionAddressID", "InventoryGoodsNO" })
                Coll.Add(new SqlParameter("@" + c, SqlDbType.NVarChar, 50)).SourceColumn = c;
            // These three Boolean columns are sent as Bit.
            foreach (string c in new[] { "IsJiaSuo", "IsXianFu", "SalesCanNotSee" })
                Coll.Add(new SqlParameter("@" + c, SqlDbType.Bit)).SourceColumn = c;
            // These five numeric columns are sent as Decimal with no precision or scale. To add a
            // column, put its name in the array for its type; both the insert and the update
            // command then carry it, because both builders call this method.
            foreach (string c in new[] { "PleaseFee", "TaxAmount", "TaxExchangeRate", "TaxSumAmount", "TollFee" })
                Coll.Add(new SqlParameter("@" + c, SqlDbType.Decimal)).SourceColumn = c;
        }

        /// <summary>
        /// Get Delete Command
        /// </summary>
        private SqlCommand GetDeleteCommand()
        {
            // The delete command needs only the key. The adapter sends it once for each row in
            // Deleted state, with JobBalanceID bound to that row's JobBalanceID column.
            if (this.deleteCommand == null)
            {
                this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteJobBalance", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection Coll = this.deleteCommand.Parameters;

                Coll.Add(new SqlParameter(JOBBALANCEID_PARM, SqlDbType.NVarChar, 20));
                Coll[JOBBALANCEID_PARM].SourceColumn = "JobBalanceID";
            }

            return this.deleteCommand;
        }




        /// <summary>
        /// LoadJobBalanceByCondition
        /// </summary>
        public JobBalanceData LoadJobBalanceByCondition(string condition)
        {
            // A disposed instance has no adapter. The same guard opens each load and update
            // method, and it fails before any command is built.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // A new, empty JobBalanceData is filled and returned on each call; earlier results are
            // never merged in.
            JobBalanceData DetailData = new JobBalanceData();

            // The adapter's SelectCommand stays on the condition command until another load
            // replaces it. That choice also decides which command Dispose releases.
            this.dsCommand.SelectCommand = this.GetLoadJobBalanceByConditionCommand();
            // The Value is replaced on each call, so the cached command carries only the latest
            // condition.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill loads the result into the JobBalance table of DetailData. A query that
                // matches nothing returns DetailData with no JobBalance rows.
                this.dsCommand.Fill(DetailData, "JobBalance");

            }
            catch (Exception e)
            {
                // The message joins the method name, the condition and the original message with
                // no separator between the last two. For example, condition "A=1" and message
                // "Timeout" give "...condition=A=1Timeout".
                string message = "JobBalances.LoadJobBalanceByCondition:"
                    + "condition="
                    + condition
                    + e.Message.ToString();

                // Every failure, from opening the connection to an SQL error, leaves here as an
                // application exception with code 210001.
                throw ExceptionHelper.CreateApplicationException(210001, message);
            }

            return DetailData;
        }



        /// <summary>
        /// LoadJobBalanceByJobBalanceID
        /// </summary>
        public JobBalanceData LoadJobBalanceByJobBalanceID(string jobbalanceID)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            JobBalanceData DetailData = new JobBalanceData();

            // Swaps the adapter's SelectCommand to the by-ID command and sets the given ID as its
            // only parameter value.
            this.dsCommand.SelectCommand = this.GetLoadJobBalanceByJobBalanceIDCommand();
            this.dsCommand.SelectCommand.Parameters[JOBBALANCEID_PARM].Value = jobbalanceID;

            try
            {
                // Follows the same Fill path as the condition load. If no row has this ID, the
                // JobBalance table comes back empty.
                this.dsCommand.Fill(DetailData, "JobBalance");
            }
            catch (Exception e)
            {
                // The parts are joined with colons: ID "JB01" and message "Timeout" give
                // "JobBalances:LoadJobBalanceByJobBalanceID:jobbalanceID=JB01:Timeout".
                string message = "JobBalances:LoadJobBalanceByJobBalanceID:"
                    + "jobbalanceID=" + jobbalanceID + ":"
                    + e.Message.ToString();

                throw ExceptionHelper.CreateApplicationException(210001, message);
            }

            return DetailData;
        }






        /// <summary>
        /// 商务审核更新结算资料
        /// </summary>
        /// <param name="jobbalanceData"></param>
        /// <returns></returns>
        public bool UpdateJobBalance(DataSet jobbalanceData)
        {
            string message;

            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // Ensure that the commands exist
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // All three commands are attached because the adapter picks one per changed row by
            // RowState. Added rows go to insert, Modified rows to update and Deleted rows to
            // delete; Unchanged rows are skipped. Each command uses its own connection, which the
            // adapter opens and closes.
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            // No transaction is set in this overload, so each row is written on its own. If a
            // later row fails, rows already sent stay in the database. A command reporting zero
            // affected rows makes Update throw DBConcurrencyException, which is caught like any
            // other error.
            try
            {

                // Execute the update
                this.dsCommand.Update(jobbalanceData, "JobBalance");

            }
            catch (Exception e)
            {
                message = "JobBalances:UpdateJobBalance:"
                    + e.Message.ToString();
                // The wrapped error keeps code 210001, and its message is, for example,
                // "JobBalances:UpdateJobBalance:Timeout" for an original message "Timeout".
                throw ExceptionHelper.CreateApplicationException(210001, message);
            }

            // Execution reaches this check only when Update threw nothing. HasErrors then reflects
            // row errors on any table of the DataSet. The AcceptChanges that follows on success
            // covers every table, not only JobBalance.
            if (jobbalanceData.HasErrors == true)
            {
                // Only the first erroring row of the JobBalance table has its errors cleared;
                // errors on other rows stay set.
                jobbalanceData.Tables["JobBalance"].GetErrors()[0].ClearErrors();
                // Returning false skips the DataSet-wide AcceptChanges. Rows the adapter saved
                // were already accepted row by row during Update.
                return false;
            }

            // Accept changes
            jobbalanceData.AcceptChanges();

            // Return success
            return true;
        }








        /// <summary>
        /// Update, use in Transaction
        /// </summary>
        /// <param name="jobbalanceData">The data</param>
        /// <param name="tx">SqlTransaction, Must add tx transactions</param>
        /// <param name="conn">The connection of the transaction</param>
        /// <returns></returns>
        public bool UpdateJobBalance(DataSet jobbalanceData, SqlTransaction tx, SqlConnection conn)
        {

            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // Ensure that the commands exist
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // The caller's connection replaces each command's own connection. The adapter leaves
            // an already open connection open, so conn stays open after the call.
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;
            // SqlClient requires a command run on a connection with a pending local transaction to
            // carry that transaction. tx must therefore belong to conn and be started before this
            // call.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;

            // All rows go to the server inside tx, and the caller commits or rolls back. The
            // adapter accepts rows as it saves them, so after a rollback those rows no longer show
            // as changed in the DataSet.
            try
            {

                // Execute the update
                this.dsCommand.Update(jobbalanceData, "JobBalance");

            }
            catch (Exception e)
            {
                string message = "JobBalances:UpdateJobBalance:"
                    + e.Message.ToString();
                // Failures are wrapped with the same code and message form as the other overload.
                // tx is neither committed nor rolled back here.
                throw ExceptionHelper.CreateApplicationException(210001, message);
            }

            // This overload has no HasErrors check and no DataSet-wide AcceptChanges; it either
            // returns true or throws.
            return true;
        }


    }
}

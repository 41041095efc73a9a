/*
 * Loads and saves DocMBL rows through RENRILIACargo stored procedures. The two load methods fill a
 * new DocMBLData through one of the GetDocMBLBy procedures. The two save methods push a DataSet's
 * added, changed and deleted rows through the InsertDocMBL, UpdateDocMBL and DeleteDocMBL
 * procedures. Each load and save method first checks the shared adapter, which Dispose sets to
 * null, and then points it at a command that is built on first use and cached in a field. The save
 * overload that takes a caller's connection and transaction leaves the cached commands bound to
 * them and sets a flag, which the plain overload reads before it moves the commands back to
 * connections of their own. Any failure in a load or save is written to the event log with its
 * input and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Loads and saves DocMBL rows through RENRILIACargo stored procedures, using one adapter and
    /// commands built on first use. Calls from several threads at once would race on the shared
    /// adapter and command fields.
    /// </summary>
    public class DocMBLs : IDisposable
    {
        const string DOCMBLID_PARM = "@DocMBLID";
        const string JOBID_PARM = "@JobID";
        const string MBLNO_PARM = "@MBLNo";
        const string JOBDOCTYPEID_PARM = "@JobDocTypeID";
        const string STOREID_PARM = "@StoreID";
        const string CREATEID_PARM = "@CreateID";
        const string CREATETIME_PARM = "@CreateTime";
        const string UPDATETIME_PARM = "@UpdateTime";
        const string FINANCIALID_PARM = "@FinancialID";
        const string FINANCIALAUDIT_PARM = "@FinancialAudit";
        const string FINANCIALAUDITTIME_PARM = "@FinancialAuditTime";
        const string MANAGERID_PARM = "@ManagerID";
        const string MANAGERAUDIT_PARM = "@ManagerAudit";
        const string MANAGERAUDITTIME_PARM = "@ManagerAuditTime";
        const string MEMO_PARM = "@Memo";
        const string TIJIAO_PARM = "@Tijiao";
        const string BRANCHID_PARM = "@BranchID";
        const string DISABLE_PARM = "@Disable";
        const string SIGN_PARM = "@sign";
        const string SIGNID_PARM = "@signID";
        const string SIGNTIME_PARM = "@signTime";
        const string RECEIVE_PARM = "@receive";
        const string RECEIVEID_PARM = "@receiveID";
        const string RECEIVETIME_PARM = "@receiveTime";
        const string APPLYTYPE_PARM = "@ApplyType";
        const string FANGHUO_PARM = "@FangHuo";
        const string KUAIDIDANHAO_PARM = "@KuaiDiDanHao";
        const string FANGHUODETAIL_PARM = "@FangHuoDetail";
        const string SHENQINJIDAN_PARM = "@ShenQinJiDan";
        const string JIDANREN_PARM = "@JiDanRen";
        const string JIDANSHIJIAN_PARM = "@JiDanShiJian";
        const string SHENQINLINGDAN_PARM = "@ShenQinLingDan";
        const string LINGDANFANGHUO_PARM = "@LingDanFangHuo";
        const string LINGDANREN_PARM = "@LingDanRen";
        const string LINGDANSHIJIAN_PARM = "@LingDanShiJian";
        const string JIJIANREN_PARM = "@JiJianRen";
        const string JIJIANSHIJIAN_PARM = "@JiJianShiJian";
        /// <summary>
        /// Passed whole to GetDocMBLByCondition as one string of up to 2048 characters. How it
        /// filters rows is decided by the procedure.
        /// </summary>
        const string CONDITION_PARM = "@Condition";

        /// <summary>
        /// The single adapter behind every load and save. Dispose sets it to null, and each load or
        /// save method treats null as disposed and throws ObjectDisposedException.
        /// </summary>
        SqlDataAdapter dsCommand;
        /// <summary>
        /// Shared by both load methods, so it holds whichever of the two procedures ran last.
        /// </summary>
        SqlCommand loadCommand;
        /// <summary>
        /// Insert, update and delete commands are built on first save and reused for the life of
        /// the instance.
        /// </summary>
        SqlCommand insertCommand;
        SqlCommand updateCommand;
        SqlCommand deleteCommand;
        /// <summary>
        /// True after a save through the caller's connection and transaction. It tells the plain
        /// save overload that the cached commands still point at the caller's objects.
        /// </summary>
        bool onCallerConnection;

        public DocMBLs()
        {
            // Only the adapter is made here. Every command is created later, on first use.
            dsCommand = new SqlDataAdapter();
            // Names the default result table "DocMBL", the same name the load and save methods
            // pass to Fill and Update.
            dsCommand.TableMappings.Add("Table", "DocMBL");
        }

        public void Dispose()
        {
            // The real cleanup runs in the protected overload with disposing set to true.
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, and this class declares no finalizer.
            if (disposing){
                if (dsCommand != null){
                    if (dsCommand.SelectCommand != null){
                        if (dsCommand.SelectCommand.Connection != null){
                            // The load command owns the connection made for it, so that connection
                            // is disposed together with the command.
                            dsCommand.SelectCommand.Connection.Dispose();     
                        }
                        dsCommand.SelectCommand.Dispose();
                    }
                    dsCommand.Dispose();
                    // Clearing the field makes a second Dispose do nothing, and makes later load
                    // and save calls throw ObjectDisposedException.
                    dsCommand = null;
                }
            }
        }

        SqlCommand GetLoadDocMBLByConditionCommand()
        {
            // The parameter check tells which loader built the shared command. For example, a load
            // by condition followed by a load by ID finds no @DocMBLID, so a new command replaces
            // the old one. Two loads by condition in a row reuse the command and only change the
            // value.
            if (loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM)){
                // Each rebuild gets a new connection. Fill opens it when it is closed and closes
                // it again afterwards.
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetDocMBLByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));
            }
            return loadCommand;
        }

        SqlCommand GetLoadDocMBLByDocMBLIDCommand()
        {
            // Same rebuild rule as the condition loader, keyed on @DocMBLID instead of @Condition.
            if (loadCommand == null || !loadCommand.Parameters.Contains(DOCMBLID_PARM)){
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetDocMBLByDocMBLID", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(DOCMBLID_PARM, SqlDbType.NVarChar,20));
            }
            return loadCommand;
        }

        /// <summary>
        /// Built once with 37 parameters, one for each DocMBL column the insert procedure takes.
        /// </summary>
        SqlCommand GetInsertCommand()
        {
            if (insertCommand == null){

                // This connection is used until the transactional save overload swaps it for the
                // caller's connection.
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertDocMBL", conn);
                insertCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = insertCommand.Parameters;
                parms.Add(new SqlParameter(DOCMBLID_PARM, SqlDbType.Int ));
                parms.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(MBLNO_PARM, SqlDbType.NVarChar,50));
                parms.Add(new SqlParameter(JOBDOCTYPEID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(STOREID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(FINANCIALID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(FINANCIALAUDIT_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(FINANCIALAUDITTIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(MANAGERID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(MANAGERAUDIT_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(MANAGERAUDITTIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,200));
                parms.Add(new SqlParameter(TIJIAO_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(DISABLE_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(SIGN_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(SIGNID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(SIGNTIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(RECEIVE_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(RECEIVEID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(RECEIVETIME_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(APPLYTYPE_PARM, SqlDbType.NVarChar ,10 ));
                parms.Add(new SqlParameter(FANGHUO_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(KUAIDIDANHAO_PARM, SqlDbType.NVarChar,50));
                parms.Add(new SqlParameter(FANGHUODETAIL_PARM, SqlDbType.NVarChar,200));
                parms.Add(new SqlParameter(SHENQINJIDAN_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(JIDANREN_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(JIDANSHIJIAN_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(SHENQINLINGDAN_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(LINGDANFANGHUO_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(LINGDANREN_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(LINGDANSHIJIAN_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(JIJIANREN_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(JIJIANSHIJIAN_PARM, SqlDbType.SmallDateTime ));
                // SourceColumn binds each parameter to the DocMBL column of the same name. The
                // adapter then copies that column's value from each added row into the parameter
                // before it runs the procedure. Renaming a column in DocMBLData therefore means
                // changing the matching string here and in the update command.
                parms[DOCMBLID_PARM].SourceColumn = "DocMBLID";
                parms[JOBID_PARM].SourceColumn = "JobID";
                parms[MBLNO_PARM].SourceColumn = "MBLNo";
                parms[JOBDOCTYPEID_PARM].SourceColumn = "JobDocTypeID";
                parms[STOREID_PARM].SourceColumn = "StoreID";
                parms[CREATEID_PARM].SourceColumn = "CreateID";
                parms[CREATETIME_PARM].SourceColumn = "CreateTime";
                parms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                parms[FINANCIALID_PARM].SourceColumn = "FinancialID";
                parms[FINANCIALAUDIT_PARM].SourceColumn = "FinancialAudit";
                parms[FINANCIALAUDITTIME_PARM].SourceColumn = "FinancialAuditTime";
                parms[MANAGERID_PARM].SourceColumn = "ManagerID";
                parms[MANAGERAUDIT_PARM].SourceColumn = "ManagerAudit";
                parms[MANAGERAUDITTIME_PARM].SourceColumn = "ManagerAuditTime";
                parms[MEMO_PARM].SourceColumn = "Memo";
                parms[TIJIAO_PARM].SourceColumn = "Tijiao";
                parms[BRANCHID_PARM].SourceColumn = "BranchID";
                parms[DISABLE_PARM].SourceColumn = "Disable";
                parms[SIGN_PARM].SourceColumn = "sign";
                parms[SIGNID_PARM].SourceColumn = "signID";
                parms[SIGNTIME_PARM].SourceColumn = "signTime";
                parms[RECEIVE_PARM].SourceColumn = "receive";
                parms[RECEIVEID_PARM].SourceColumn = "receiveID";
                parms[RECEIVETIME_PARM].SourceColumn = "receiveTime";
                parms[APPLYTYPE_PARM].SourceColumn = "ApplyType";
                parms[FANGHUO_PARM].SourceColumn = "FangHuo";
                parms[KUAIDIDANHAO_PARM].SourceColumn = "KuaiDiDanHao";
                parms[FANGHUODETAIL_PARM].SourceColumn = "FangHuoDetail";
                parms[SHENQINJIDAN_PARM].SourceColumn = "ShenQinJiDan";
                parms[JIDANREN_PARM].SourceColumn = "JiDanRen";
                parms[JIDANSHIJIAN_PARM].SourceColumn = "JiDanShiJian";
                parms[SHENQINLINGDAN_PARM].SourceColumn = "ShenQinLingDan";
                parms[LINGDANFANGHUO_PARM].SourceColumn = "LingDanFangHuo";
                parms[LINGDANREN_PARM].SourceColumn = "LingDanRen";
                parms[LINGDANSHIJIAN_PARM].SourceColumn = "LingDanShiJian";
                parms[JIJIANREN_PARM].SourceColumn = "JiJianRen";
                parms[JIJIANSHIJIAN_PARM].SourceColumn = "JiJianShiJian";
            }
            return insertCommand;
        }
 
        /// <summary>
        /// Same names, types and source columns as the insert command, so a change to one list
        /// usually belongs in the other as well.
        /// </summary>
        SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null){
                // As with the insert command, this connection stays until a transactional save
                // replaces it.
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateDocMBL", conn);
                updateCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = updateCommand.Parameters;
                parms.Add(new SqlParameter(DOCMBLID_PARM, SqlDbType.Int ));
                parms.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(MBLNO_PARM, SqlDbType.NVarChar,50));
                parms.Add(new SqlParameter(JOBDOCTYPEID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(STOREID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(FINANCIALID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(FINANCIALAUDIT_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(FINANCIALAUDITTIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(MANAGERID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(MANAGERAUDIT_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(MANAGERAUDITTIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,200));
                parms.Add(new SqlParameter(TIJIAO_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(DISABLE_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(SIGN_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(SIGNID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(SIGNTIME_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(RECEIVE_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(RECEIVEID_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(RECEIVETIME_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(APPLYTYPE_PARM, SqlDbType.NVarChar ,10 ));
                parms.Add(new SqlParameter(FANGHUO_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(KUAIDIDANHAO_PARM, SqlDbType.NVarChar,50));
                parms.Add(new SqlParameter(FANGHUODETAIL_PARM, SqlDbType.NVarChar,200));
                parms.Add(new SqlParameter(SHENQINJIDAN_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(JIDANREN_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(JIDANSHIJIAN_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(SHENQINLINGDAN_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(LINGDANFANGHUO_PARM, SqlDbType.Bit ));
                parms.Add(new SqlParameter(LINGDANREN_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(LINGDANSHIJIAN_PARM, SqlDbType.SmallDateTime ));
                parms.Add(new SqlParameter(JIJIANREN_PARM, SqlDbType.NVarChar,20));
                parms.Add(new SqlParameter(JIJIANSHIJIAN_PARM, SqlDbType.SmallDateTime ));
                // For modified rows the adapter takes each value from the row's current version
                // unless SourceVersion says otherwise, which none of these parameters do.
                parms[DOCMBLID_PARM].SourceColumn = "DocMBLID";
                parms[JOBID_PARM].SourceColumn = "JobID";
                parms[MBLNO_PARM].SourceColumn = "MBLNo";
                parms[JOBDOCTYPEID_PARM].SourceColumn = "JobDocTypeID";
                parms[STOREID_PARM].SourceColumn = "StoreID";
                parms[CREATEID_PARM].SourceColumn = "CreateID";
                parms[CREATETIME_PARM].SourceColumn = "CreateTime";
                parms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                parms[FINANCIALID_PARM].SourceColumn = "FinancialID";
                parms[FINANCIALAUDIT_PARM].SourceColumn = "FinancialAudit";
                parms[FINANCIALAUDITTIME_PARM].SourceColumn = "FinancialAuditTime";
                parms[MANAGERID_PARM].SourceColumn = "ManagerID";
                parms[MANAGERAUDIT_PARM].SourceColumn = "ManagerAudit";
                parms[MANAGERAUDITTIME_PARM].SourceColumn = "ManagerAuditTime";
                parms[MEMO_PARM].SourceColumn = "Memo";
                parms[TIJIAO_PARM].SourceColumn = "Tijiao";
                parms[BRANCHID_PARM].SourceColumn = "BranchID";
                parms[DISABLE_PARM].SourceColumn = "Disable";
                parms[SIGN_PARM].SourceColumn = "sign";
                parms[SIGNID_PARM].SourceColumn = "signID";
                parms[SIGNTIME_PARM].SourceColumn = "signTime";
                parms[RECEIVE_PARM].SourceColumn = "receive";
                parms[RECEIVEID_PARM].SourceColumn = "receiveID";
                parms[RECEIVETIME_PARM].SourceColumn = "receiveTime";
                parms[APPLYTYPE_PARM].SourceColumn = "ApplyType";
                parms[FANGHUO_PARM].SourceColumn = "FangHuo";
                parms[KUAIDIDANHAO_PARM].SourceColumn = "KuaiDiDanHao";
                parms[FANGHUODETAIL_PARM].SourceColumn = "FangHuoDetail";
                parms[SHENQINJIDAN_PARM].SourceColumn = "ShenQinJiDan";
                parms[JIDANREN_PARM].SourceColumn = "JiDanRen";
                parms[JIDANSHIJIAN_PARM].SourceColumn = "JiDanShiJian";
                parms[SHENQINLINGDAN_PARM].SourceColumn = "ShenQinLingDan";
                parms[LINGDANFANGHUO_PARM].SourceColumn = "LingDanFangHuo";
                parms[LINGDANREN_PARM].SourceColumn = "LingDanRen";
                parms[LINGDANSHIJIAN_PARM].SourceColumn = "LingDanShiJian";
                parms[JIJIANREN_PARM].SourceColumn = "JiJianRen";
                parms[JIJIANSHIJIAN_PARM].SourceColumn = "JiJianShiJian";
            }
            return updateCommand;        
        }

        /// <summary>
        /// Deleting needs only the row key, so DocMBLID is the one parameter bound to a row column.
        /// </summary>
        SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null){

                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteDocMBL", conn);
                deleteCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = deleteCommand.Parameters;
                parms.Add(new SqlParameter(DOCMBLID_PARM, SqlDbType.NVarChar,20));
                parms[DOCMBLID_PARM].SourceColumn = "DocMBLID";
            }
            return deleteCommand;        
        }

        /// <summary>
        /// Gives a cached save command back a connection of its own after the transactional
        /// overload bound it to the caller's connection.
        /// </summary>
        static void ResetToOwnConnection(SqlCommand cmd)
        {
            // The caller's transaction belongs to the caller's connection, so it is cleared before
            // the command moves to a new connection.
            cmd.Transaction = null;
            cmd.Connection = new SqlConnection(GConfiguration.ConnectionString);
        }

        /// <summary>
        /// Fills a new DocMBLData with the rows GetDocMBLByCondition returns for the given
        /// condition string.
        /// </summary>
        public DocMBLData LoadDocMBLByCondition(string condition)
        {
            if (dsCommand == null){
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            DocMBLData ds = new DocMBLData();
            // Both loaders share the adapter's SelectCommand, so it is set again on every call.
            dsCommand.SelectCommand = GetLoadDocMBLByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
            try{
                // Fill opens the command's connection if it is closed and closes it again
                // afterwards. If the procedure returns no rows, the table is left empty, not null.
                dsCommand.Fill(ds, "DocMBL");
            }
            catch (Exception e){
	            // The log entry carries the condition text so a failing query can be traced from
	            // the event log.
	            string ErrInfo = "DocMBLs.LoadDocMBLByCondition:condition=" + condition + e.Message.ToString();
	            EventLogHelper.LogFailureAudit(ErrInfo);                        
                // The error is rethrown to the caller once it has been logged.
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// Fills a new DocMBLData with the rows GetDocMBLByDocMBLID returns for one ID. The ID is
        /// sent as text of up to 20 characters.
        /// </summary>
        public DocMBLData LoadDocMBLByDocMBLID(string docmblID)
        {
            if (dsCommand == null){
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            DocMBLData ds = new DocMBLData();
            dsCommand.SelectCommand = GetLoadDocMBLByDocMBLIDCommand();
            dsCommand.SelectCommand.Parameters[DOCMBLID_PARM].Value = docmblID;
            try{
                // An unknown ID gives an empty DocMBL table, not an exception.
                dsCommand.Fill(ds, "DocMBL");
            }
            catch (Exception e){
	            string ErrInfo = "DocMBLs:LoadDocMBLByDocMBLID:docmblID="+ docmblID + ":" + e.Message.ToString();
	            EventLogHelper.LogFailureAudit(ErrInfo);
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// Saves the pending changes in the DataSet's DocMBL table through connections owned by
        /// this instance. Returns false if row errors remain after the update, and true after
        /// accepting the changes.
        /// </summary>
        public bool UpdateDocMBL(DataSet docmblData)
        {
            if (dsCommand == null){
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // All three commands are attached on every call, because the adapter chooses a command
            // per row from that row's state.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();
            // Undoes what the transactional overload left behind before any row is sent.
            if (onCallerConnection){
                ResetToOwnConnection(dsCommand.InsertCommand);
                ResetToOwnConnection(dsCommand.UpdateCommand);
                ResetToOwnConnection(dsCommand.DeleteCommand);
                onCallerConnection = false;
            }

            try{
                // Update runs the insert, update or delete procedure once for each added, modified
                // or deleted row in DocMBL. Unchanged rows are skipped.
                dsCommand.Update(docmblData, "DocMBL");
            }
            catch (Exception e){
	            string ErrInfo = "DocMBLs:UpdateDocMBL:" + e.Message.ToString();
	            EventLogHelper.LogFailureAudit(ErrInfo);                        
                throw e;
            }
	        // If row errors are present, only the first error row of DocMBL has its errors
	        // cleared. AcceptChanges is skipped, so the pending changes stay in the DataSet and
	        // can be sent again.
	        if (docmblData.HasErrors) {
		        docmblData.Tables["DocMBL"].GetErrors()[0].ClearErrors();
                return false;
	        }
	    
	        // Marks every row as unchanged, so saving the same DataSet again sends nothing more.
	        docmblData.AcceptChanges();
	        return true;
        }

        /// <summary>
        /// Saves through a connection and transaction the caller owns. The caller must open the
        /// connection, then commit or roll back after this returns.
        /// </summary>
        public bool UpdateDocMBL(DataSet docmblData,SqlTransaction tx,SqlConnection conn)
        {
            if (dsCommand == null){
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            dsCommand.InsertCommand = GetInsertCommand();
            // The cached insert, update and delete commands keep this connection and transaction
            // after the call returns. A later save through the plain overload on this instance
            // moves them back to connections of their own.
            dsCommand.InsertCommand.Connection = conn; 
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn; 
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn; 

            // The transaction must belong to the connection set just above, because all three
            // commands run inside it.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;
            // Records that the cached commands now hold the caller's objects.
            onCallerConnection = true;

            try{
                // The caller's connection is already open, so Update runs on it inside the
                // transaction without opening or closing it.
                dsCommand.Update(docmblData, "DocMBL");
            }
            catch (Exception e){
	            string ErrInfo = "DocMBLs:UpdateDocMBL:" + e.Message.ToString();
	            EventLogHelper.LogFailureAudit(ErrInfo);                        
                throw e;
            }
	        // Unlike the plain overload, this one neither checks row errors nor calls
	        // AcceptChanges. It returns true whenever Update does not throw.
	        return true;
        }
    }
}

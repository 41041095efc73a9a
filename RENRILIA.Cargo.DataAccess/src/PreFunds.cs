/*
 * Moves PreFund rows between the database and a PreFundData DataSet through stored procedures,
 * following the same single-adapter pattern as ApplyResults. A load by condition or by ID puts a
 * lazily built select command on the adapter, sets its one parameter and fills a new PreFundData.
 * UpdatePreFund hands the adapter three cached commands whose twenty parameters are bound to
 * PreFund columns, so the adapter turns each added, modified or deleted row into one procedure
 * call. The commands live in fields for the life of the instance, so anything assigned to them,
 * such as a caller's connection and transaction, carries into later calls. Dispose nulls the
 * adapter, and each public method then throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// One instance keeps a single adapter plus cached commands, so its methods mutate shared state
	/// and one caller should drive it at a time.
	/// </summary>
	public class PreFunds : System.IDisposable
	{

        #region fields
        /// <summary>
        /// Each constant must match a parameter of the PreFund procedures exactly, because it is
        /// used both to create the parameter and to look it up again by name.
        /// </summary>
        private const string PREFUNDID_PARM = "@PreFundID"; 
        private const string COAGENTID_PARM = "@CoagentID"; 
        private const string BALANCEDIRECTIONID_PARM = "@BalanceDirectionID"; 
        private const string FUNDDATE_PARM = "@FundDate"; 
        private const string BRANCHBANKID_PARM = "@BranchBankID"; 
        private const string FUNDMONEYTYPEID_PARM = "@FundMoneyTypeID"; 
        private const string FUNDAMOUNT_PARM = "@FundAmount"; 
        private const string FACTAMOUNT_PARM = "@FactAmount"; 
        private const string BANKCOMMISION_PARM = "@BankCommision"; 
        private const string COMMISIONBANKID_PARM = "@CommisionBankID"; 
        private const string COMMISIONMONEYTYPEID_PARM = "@CommisionMoneyTypeID"; 
        private const string CHECKNO_PARM = "@CheckNO"; 
        private const string FUNDTYPEID_PARM = "@FundTypeID"; 
        private const string CREATEID_PARM = "@CreateID"; 
        private const string CREATETIME_PARM = "@CreateTime"; 
        private const string BRANCHID_PARM = "@BranchID"; 
        private const string PREFUNDSTATUSID_PARM = "@PreFundStatusID"; 
        /// <summary>
        /// This is the only lowercase-initial name; its column mapping below is isFund too, so the
        /// DataTable column must use the same casing.
        /// </summary>
        private const string ISFUND_PARM = "@isFund"; 
        private const string FUNDID_PARM = "@FundID"; 
        private const string MEMO_PARM = "@Memo"; 
        private const string CONDITION_PARM = "@Condition"; 

        /// <summary>
        /// Shared adapter: each load swaps in a new SelectCommand, and its null state is what marks
        /// the instance as disposed.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// These fields start null and are filled once by the Get...Command methods; each command
        /// carries its own SqlConnection built from the configured connection string.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
        #endregion


        public PreFunds()
        {
            dsCommand = new SqlDataAdapter();
            // Maps the default source table to PreFund, the DataSet table that Fill and Update
            // below read and write.
            dsCommand.TableMappings.Add("Table", "PreFund");

        }
        
        #region "System.IDisposable"
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);

        }
        protected virtual void Dispose(bool disposing)
        {
            // With false, nothing is released; all cleanup happens on the Dispose() path.
            if (!disposing)
                return;
            //
            // clean up our DataAdapter
            //
            if (dsCommand != null) 
            {
                // Only the select command that ran most recently is disposed, along with its
                // connection; the insert, update and delete commands keep theirs.
                if (dsCommand.SelectCommand != null) 
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
			
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // After this, every public method throws ObjectDisposedException, and calling
                // Dispose again does nothing.
                dsCommand = null;
            }
        }
        #endregion

        #region  loadCommand

        private SqlCommand GetLoadPreFundByConditionCommand()
        {
            if (loadCommand == null) 
            {
                // Fill opens this connection for the read and closes it afterwards, because the
                // connection is closed when Fill starts.
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetPreFundByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;

                // The caller's condition string is passed unchanged to the procedure as
                // NVarChar(2048).
                loadCommand.Parameters.Add( new SqlParameter( CONDITION_PARM, SqlDbType.NVarChar, 2048 ) );
            }

            return loadCommand;
        }

        private SqlCommand GetLoadPreFundByPreFundIDCommand()
        {
            if (loadByIDCommand == null) 
            {
                loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetPreFundByPreFundID", new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;

                // Here the ID is typed NVarChar(20), while the insert and update commands declare
                // PreFundID as NVarChar(10) and the delete command as NVarChar(20).
                loadByIDCommand.Parameters.Add( new SqlParameter( PREFUNDID_PARM, SqlDbType.NVarChar, 20 ) );
            }

            return loadByIDCommand;
        }
        
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertPreFund", new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;
                // Insert and update declare an identical parameter list in the same order: text
                // IDs as NVarChar of width 10, CreateID as 20, CheckNO and Memo as 50, amounts as
                // Decimal, dates as SmallDateTime and isFund as Bit.
                insertCommand.Parameters.Add( new SqlParameter( PREFUNDID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( COAGENTID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10 ) );
                // SQL Server stores SmallDateTime to the minute, so FundDate and CreateTime lose
                // their seconds once saved.
                insertCommand.Parameters.Add( new SqlParameter( FUNDDATE_PARM, SqlDbType.SmallDateTime ) );
                insertCommand.Parameters.Add( new SqlParameter( BRANCHBANKID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( FUNDMONEYTYPEID_PARM, SqlDbType.NVarChar, 10 ) );
                // FundAmount, FactAmount and BankCommision are Decimal with no precision or scale
                // set on the parameter.
                insertCommand.Parameters.Add( new SqlParameter( FUNDAMOUNT_PARM, SqlDbType.Decimal ) );
                insertCommand.Parameters.Add( new SqlParameter( FACTAMOUNT_PARM, SqlDbType.Decimal ) );
                insertCommand.Parameters.Add( new SqlParameter( BANKCOMMISION_PARM, SqlDbType.Decimal ) );
                insertCommand.Parameters.Add( new SqlParameter( COMMISIONBANKID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( COMMISIONMONEYTYPEID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( CHECKNO_PARM, SqlDbType.NVarChar, 50 ) );
                insertCommand.Parameters.Add( new SqlParameter( FUNDTYPEID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( CREATEID_PARM, SqlDbType.NVarChar, 20 ) );
                insertCommand.Parameters.Add( new SqlParameter( CREATETIME_PARM, SqlDbType.SmallDateTime ) );
                insertCommand.Parameters.Add( new SqlParameter( BRANCHID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( PREFUNDSTATUSID_PARM, SqlDbType.NVarChar, 10 ) );
                // Bit maps to a bool column, so isFund is sent as a single true or false value.
                insertCommand.Parameters.Add( new SqlParameter( ISFUND_PARM, SqlDbType.Bit ) );
                insertCommand.Parameters.Add( new SqlParameter( FUNDID_PARM, SqlDbType.NVarChar, 10 ) );
                insertCommand.Parameters.Add( new SqlParameter( MEMO_PARM, SqlDbType.NVarChar, 50 ) );


                // Every parameter is bound to the PreFund column of the same name, so the adapter
                // reads each value from the row being saved; renaming a column without changing
                // this mapping breaks the save for that field.
                insertCommand.Parameters[PREFUNDID_PARM].SourceColumn = "PreFundID";
                insertCommand.Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
                insertCommand.Parameters[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                insertCommand.Parameters[FUNDDATE_PARM].SourceColumn = "FundDate";
                insertCommand.Parameters[BRANCHBANKID_PARM].SourceColumn = "BranchBankID";
                insertCommand.Parameters[FUNDMONEYTYPEID_PARM].SourceColumn = "FundMoneyTypeID";
                insertCommand.Parameters[FUNDAMOUNT_PARM].SourceColumn = "FundAmount";
                insertCommand.Parameters[FACTAMOUNT_PARM].SourceColumn = "FactAmount";
                insertCommand.Parameters[BANKCOMMISION_PARM].SourceColumn = "BankCommision";
                insertCommand.Parameters[COMMISIONBANKID_PARM].SourceColumn = "CommisionBankID";
                insertCommand.Parameters[COMMISIONMONEYTYPEID_PARM].SourceColumn = "CommisionMoneyTypeID";
                insertCommand.Parameters[CHECKNO_PARM].SourceColumn = "CheckNO";
                insertCommand.Parameters[FUNDTYPEID_PARM].SourceColumn = "FundTypeID";
                insertCommand.Parameters[CREATEID_PARM].SourceColumn = "CreateID";
                insertCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
                insertCommand.Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
                insertCommand.Parameters[PREFUNDSTATUSID_PARM].SourceColumn = "PreFundStatusID";
                insertCommand.Parameters[ISFUND_PARM].SourceColumn = "isFund";
                insertCommand.Parameters[FUNDID_PARM].SourceColumn = "FundID";
                insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                // Modified rows send their current values through this command, since no
                // SourceVersion is set; a changed PreFundID therefore reaches the procedure with
                // its new value.
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdatePreFund", new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;
                updateCommand.Parameters.Add( new SqlParameter( PREFUNDID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( COAGENTID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( FUNDDATE_PARM, SqlDbType.SmallDateTime ) );
                updateCommand.Parameters.Add( new SqlParameter( BRANCHBANKID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( FUNDMONEYTYPEID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( FUNDAMOUNT_PARM, SqlDbType.Decimal ) );
                updateCommand.Parameters.Add( new SqlParameter( FACTAMOUNT_PARM, SqlDbType.Decimal ) );
                updateCommand.Parameters.Add( new SqlParameter( BANKCOMMISION_PARM, SqlDbType.Decimal ) );
                updateCommand.Parameters.Add( new SqlParameter( COMMISIONBANKID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( COMMISIONMONEYTYPEID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( CHECKNO_PARM, SqlDbType.NVarChar, 50 ) );
                updateCommand.Parameters.Add( new SqlParameter( FUNDTYPEID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( CREATEID_PARM, SqlDbType.NVarChar, 20 ) );
                updateCommand.Parameters.Add( new SqlParameter( CREATETIME_PARM, SqlDbType.SmallDateTime ) );
                updateCommand.Parameters.Add( new SqlParameter( BRANCHID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( PREFUNDSTATUSID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( ISFUND_PARM, SqlDbType.Bit ) );
                updateCommand.Parameters.Add( new SqlParameter( FUNDID_PARM, SqlDbType.NVarChar, 10 ) );
                updateCommand.Parameters.Add( new SqlParameter( MEMO_PARM, SqlDbType.NVarChar, 50 ) );


                // These mappings repeat the insert mappings one for one, and the two lists must
                // stay in step whenever a column is added or removed.
                updateCommand.Parameters[PREFUNDID_PARM].SourceColumn = "PreFundID";
                updateCommand.Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
                updateCommand.Parameters[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                updateCommand.Parameters[FUNDDATE_PARM].SourceColumn = "FundDate";
                updateCommand.Parameters[BRANCHBANKID_PARM].SourceColumn = "BranchBankID";
                updateCommand.Parameters[FUNDMONEYTYPEID_PARM].SourceColumn = "FundMoneyTypeID";
                updateCommand.Parameters[FUNDAMOUNT_PARM].SourceColumn = "FundAmount";
                updateCommand.Parameters[FACTAMOUNT_PARM].SourceColumn = "FactAmount";
                updateCommand.Parameters[BANKCOMMISION_PARM].SourceColumn = "BankCommision";
                updateCommand.Parameters[COMMISIONBANKID_PARM].SourceColumn = "CommisionBankID";
                updateCommand.Parameters[COMMISIONMONEYTYPEID_PARM].SourceColumn = "CommisionMoneyTypeID";
                updateCommand.Parameters[CHECKNO_PARM].SourceColumn = "CheckNO";
                updateCommand.Parameters[FUNDTYPEID_PARM].SourceColumn = "FundTypeID";
                updateCommand.Parameters[CREATEID_PARM].SourceColumn = "CreateID";
                updateCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
                updateCommand.Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
                updateCommand.Parameters[PREFUNDSTATUSID_PARM].SourceColumn = "PreFundStatusID";
                updateCommand.Parameters[ISFUND_PARM].SourceColumn = "isFund";
                updateCommand.Parameters[FUNDID_PARM].SourceColumn = "FundID";
                updateCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeletePreFund", new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;
                // Deleting needs only the key, so this is the one parameter the procedure receives
                // for a deleted row.
                deleteCommand.Parameters.Add( new SqlParameter( PREFUNDID_PARM, SqlDbType.NVarChar, 20 ) );
				
                deleteCommand.Parameters[PREFUNDID_PARM].SourceColumn = "PreFundID";
            }
            return deleteCommand;
        }

        #endregion
        #region "LoadPreFund"
        public PreFundData LoadPreFundByCondition(string condition)
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            PreFundData prefundData = new PreFundData();
            // Both load methods assign their own command to the same SelectCommand slot, so
            // whichever ran last is the one Dispose will release.
            dsCommand.SelectCommand = GetLoadPreFundByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // If nothing matches, the PreFund table of the returned PreFundData is simply
                // empty.
                dsCommand.Fill(prefundData,"PreFund");
            }
            catch (Exception exp)
            {
                // The condition and message are joined directly, for example condition X and
                // message Timeout give ...condition=XTimeout.
                string strError = "PreFunds.LoadPreFundByCondition:condition="+condition+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                // The error is logged as a failure audit and then rethrown, so callers see the
                // same exception.
                throw exp;
            }

            return prefundData;
		
        }

        public PreFundData LoadPreFundByPreFundID(string prefundID)
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            PreFundData prefundData = new PreFundData();
            dsCommand.SelectCommand = GetLoadPreFundByPreFundIDCommand();
            // The ID goes into the cached parameter, replacing whatever value an earlier call left
            // there.
            dsCommand.SelectCommand.Parameters[PREFUNDID_PARM].Value = prefundID;

            try
            {
                dsCommand.Fill(prefundData,"PreFund");
            }
            catch (Exception exp)
            {
                // A colon separates the ID from the message, for example prefundID=P1:Timeout.
                string strError = "PreFunds:LoadPreFundByPreFundID:prefundID="+prefundID+":"+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw exp;
            }

            return prefundData;
		
        }
        #endregion

        public bool UpdatePreFund(DataSet prefundData)  
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            //
            // Set the command objects for the dataset calls
            //
            dsCommand.InsertCommand = GetInsertCommand();
            // All three commands are attached before Update runs, because a DataSet may hold
            // added, modified and deleted rows together.
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // Rows are processed by RowState; unchanged rows send nothing, and an error on any
                // row stops the pass and goes to the catch.
                dsCommand.Update(prefundData, "PreFund");
            }
            catch(Exception exp)
            {
                string strError = "PreFunds:UpdatePreFund:"+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw exp; 
            }

            if (prefundData.HasErrors) 
            {
                // Only the first error row in PreFund has its errors cleared, and the method
                // returns false without running the DataSet-wide AcceptChanges below.
                prefundData.Tables["PreFund"].GetErrors()[0].ClearErrors();
                return false;
            }
            // Marks every row as unchanged, so repeating the call with the same DataSet sends
            // nothing.
            prefundData.AcceptChanges();

            return true;											  
        }



        /// <summary>
        /// For saving PreFund rows inside a larger transaction: tx must belong to conn, and the
        /// caller commits or rolls back afterwards.
        /// </summary>
        public bool UpdatePreFund(DataSet prefundData, SqlTransaction tx, SqlConnection conn)  
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            //
            // Set the command objects for the dataset calls
            //

            dsCommand.InsertCommand = GetInsertCommand();
            // Assigning conn replaces the connection each cached command was built with; the
            // fields keep conn and tx, so later calls on this instance, including the one-argument
            // overload, keep using them.
            dsCommand.InsertCommand.Connection = conn;

            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;

            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            // A command that runs on a connection with an open transaction must carry that
            // transaction, so all three commands are given tx.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                dsCommand.Update(prefundData, "PreFund");
            }
            catch(Exception exp)
            {
                string strError = "PreFunds:UpdatePreFund:"+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw exp; 
            }

            // True means only that Update did not throw; HasErrors is not checked, and the
            // DataSet-wide AcceptChanges is left to the caller.
            return true;											  
        }
	}
}

/*
 * Reads and writes job check list condition rows through stored procedures, using one
 * SqlDataAdapter that maps its default "Table" source to the JobCheckListCondition table. Each
 * private Get...Command method builds its SqlCommand on first use and caches it in a field, so
 * later calls reuse the same command and its own SqlConnection. The Load methods put a cached
 * select command on the adapter, set its single parameter and fill a new
 * JobCheckListConditionData. The Update methods attach the insert, update and delete commands and
 * let the adapter send the DataSet's changed rows. After Dispose clears the adapter, every public
 * method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
    public class JobCheckListConditions : IDisposable
    {
        #region 字段定义
		/// <summary>
		/// Each constant must match a stored procedure parameter name, and it is also the key used
		/// to find that parameter in a command's Parameters collection.
		/// </summary>
		private const string JOBCHECKLISTCONDITIONID_PARM = "@JobCheckListConditionID";
		private const string JOBCATALOGID_PARM = "@JobCatalogID";
		private const string CONDITIONNAME_PARM = "@ConditionName";
		private const string CONDITIONEXP_PARM = "@ConditionExp";
		private const string SN_PARM = "@SN";
		private const string MEMO_PARM = "@Memo";
		/// <summary>
		/// Only the condition loader adds this parameter, so its presence in loadCommand tells
		/// which procedure the cached command runs.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
        #endregion
        #region Command Objects
        /// <summary>
        /// The adapter doubles as the disposed flag: Dispose sets it to null, and each public
        /// method checks it first.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Both loaders share this field. Repeated calls to one loader reuse the command, but
        /// switching to the other loader replaces it with a new command and a new connection.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
        #endregion
        
        #region 构造函数和析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public JobCheckListConditions()
        {
            this.dsCommand = new SqlDataAdapter();
            this.dsCommand.TableMappings.Add("Table", "JobCheckListCondition");
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(true);
        }

        protected virtual void Dispose(bool disposing)
        {

            // When disposing is false, nothing is released.
            if (!disposing) return;
            if (dsCommand != null)
            {
                // The select command is the one the most recent loader assigned, and its
                // connection was created together with it, so both are disposed here.
                if (dsCommand.SelectCommand != null)
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();    
                }
               
               
                dsCommand.Dispose();
                // Setting the field to null makes later public calls throw ObjectDisposedException
                // and turns a second Dispose into a no-op.
                dsCommand = null;
            }
        }
        #endregion

        #region 编构SQL语句
        private SqlCommand GetLoadJobCheckListConditionByConditionCommand()
        {
            // The command is rebuilt when nothing is cached or when the cached one belongs to the
            // ID loader and so lacks @Condition. For example, a load by ID followed by a load by
            // condition discards the ID command.
            if (this.loadCommand == null || !this.loadCommand.Parameters.Contains(CONDITION_PARM))
            {
                // The procedure name is prefixed with the configured database owner. The
                // connection is handed over closed, and Fill opens it and closes it again around
                // the query.
                this.loadCommand = new SqlCommand(GConfiguration.DatabaseOwner + "GetJobCheckListConditionByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                // The condition text travels as NVarChar, up to 2048 characters.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));         				
            }
            return loadCommand;
        }
		private SqlCommand GetLoadJobCheckListConditionByJobCheckListConditionIDCommand()
        {
            // This mirrors the condition loader: a cached command without @JobCheckListConditionID
            // belongs to that loader and is replaced.
            if (this.loadCommand == null || !this.loadCommand.Parameters.Contains(JOBCHECKLISTCONDITIONID_PARM))
            {
                this.loadCommand = new SqlCommand(GConfiguration.DatabaseOwner + "GetJobCheckListConditionByJobCheckListConditionID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                this.loadCommand.Parameters.Add(new SqlParameter(JOBCHECKLISTCONDITIONID_PARM, SqlDbType.NVarChar, 20));         				
            }
            return loadCommand;
        }
		
		private SqlCommand GetInsertCommand()
        {
            if (this.insertCommand == null)
            {
                 // Built once per instance, and then reused by both Update overloads.
                 this.insertCommand = new SqlCommand(GConfiguration.DatabaseOwner + "InsertJobCheckListCondition", new SqlConnection(GConfiguration.ConnectionString));
                 this.insertCommand.CommandType = CommandType.StoredProcedure;
				 SqlParameterCollection parms = this.insertCommand.Parameters;
				 parms.Add(new SqlParameter(JOBCHECKLISTCONDITIONID_PARM, SqlDbType.NVarChar, 10));
				 parms.Add(new SqlParameter(JOBCATALOGID_PARM, SqlDbType.NVarChar, 20));
				 parms.Add(new SqlParameter(CONDITIONNAME_PARM, SqlDbType.NVarChar, 30));
				 parms.Add(new SqlParameter(CONDITIONEXP_PARM, SqlDbType.NVarChar, 256));
				 parms.Add(new SqlParameter(SN_PARM, SqlDbType.Int));
				 parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				 // SourceColumn binds each parameter to a DataRow column, so during Update the
				 // adapter copies that row's values into the parameters before each call.
				 parms[JOBCHECKLISTCONDITIONID_PARM].SourceColumn = "JobCheckListConditionID";
				 parms[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
				 parms[CONDITIONNAME_PARM].SourceColumn = "ConditionName";
				 parms[CONDITIONEXP_PARM].SourceColumn = "ConditionExp";
				 parms[SN_PARM].SourceColumn = "SN";
				 parms[MEMO_PARM].SourceColumn = "Memo";				 
            }
            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
            if (this.updateCommand == null)
            {
                 this.updateCommand = new SqlCommand(GConfiguration.DatabaseOwner + "UpdateJobCheckListCondition", new SqlConnection(GConfiguration.ConnectionString));
                 this.updateCommand.CommandType = CommandType.StoredProcedure;
				 SqlParameterCollection parms = this.updateCommand.Parameters;
				 parms.Add(new SqlParameter(JOBCHECKLISTCONDITIONID_PARM, SqlDbType.NVarChar, 10));
				 parms.Add(new SqlParameter(JOBCATALOGID_PARM, SqlDbType.NVarChar, 20));
				 parms.Add(new SqlParameter(CONDITIONNAME_PARM, SqlDbType.NVarChar, 30));
				 parms.Add(new SqlParameter(CONDITIONEXP_PARM, SqlDbType.NVarChar, 256));
				 parms.Add(new SqlParameter(SN_PARM, SqlDbType.Int));
				 parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				 // These are the same column bindings as the insert. The adapter runs this command
				 // once for each row in the Modified state.
				 parms[JOBCHECKLISTCONDITIONID_PARM].SourceColumn = "JobCheckListConditionID";
				 parms[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
				 parms[CONDITIONNAME_PARM].SourceColumn = "ConditionName";
				 parms[CONDITIONEXP_PARM].SourceColumn = "ConditionExp";
				 parms[SN_PARM].SourceColumn = "SN";
				 parms[MEMO_PARM].SourceColumn = "Memo";				 
            }
            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            if (this.deleteCommand == null)
            {
                 this.deleteCommand = new SqlCommand(GConfiguration.DatabaseOwner + "DeleteJobCheckListCondition", new SqlConnection(GConfiguration.ConnectionString));
                 this.deleteCommand.CommandType = CommandType.StoredProcedure;
				 SqlParameterCollection parms = this.deleteCommand.Parameters;
				 parms.Add(new SqlParameter(JOBCHECKLISTCONDITIONID_PARM, SqlDbType.NVarChar, 20));
				 // Only the ID is bound, so each deleted row is identified by its
				 // JobCheckListConditionID alone.
				 parms[JOBCHECKLISTCONDITIONID_PARM].SourceColumn = "JobCheckListConditionID";
            }
            return deleteCommand;
        }

        #endregion

        #region	CURD操作
		public JobCheckListConditionData LoadJobCheckListConditionByCondition(string condition)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            JobCheckListConditionData jobchecklistconditionData = new JobCheckListConditionData();

            // The adapter keeps this as its SelectCommand, which is why Dispose releases whichever
            // loader command was used last.
            dsCommand.SelectCommand = this.GetLoadJobCheckListConditionByConditionCommand();

            // The condition string goes to the procedure unchanged. A null argument leaves Value
            // null, and SqlClient treats that as a parameter that was not supplied, which differs
            // from DBNull.Value.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;		

            try
            {
                // Rows are added to the new typed DataSet. When no rows match, the caller gets an
                // empty table rather than null.
                dsCommand.Fill(jobchecklistconditionData,"JobCheckListCondition");
            }
            catch(Exception Ex)
            {
                // The log entry records the condition text and the exception message, and the
                // exception is then rethrown so the caller still sees the failure.
                string errLog="JobCheckListConditions.LoadJobCheckListConditionByCondition:condition=" +condition+ Ex.Message.ToString();
                EventLogHelper.LogFailureAudit(errLog);
                throw Ex;
            }
            return jobchecklistconditionData;
        }
		public JobCheckListConditionData LoadJobCheckListConditionByJobCheckListConditionID(string jobchecklistconditionID)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            JobCheckListConditionData jobchecklistconditionData = new JobCheckListConditionData();

            dsCommand.SelectCommand = this.GetLoadJobCheckListConditionByJobCheckListConditionIDCommand();

            this.dsCommand.SelectCommand.Parameters[JOBCHECKLISTCONDITIONID_PARM].Value = jobchecklistconditionID;		

            try
            {
                dsCommand.Fill(jobchecklistconditionData,"JobCheckListCondition");
            }
            catch(Exception Ex)
            {
                // This logs the requested ID together with the error before rethrowing.
                string errLog="JobCheckListConditions:LoadJobCheckListConditionByJobCheckListConditionID:" + "jobchecklistconditionID=" +jobchecklistconditionID+ ":" + Ex.Message.ToString();
                EventLogHelper.LogFailureAudit(errLog);
                throw Ex;
            }
            return jobchecklistconditionData;
        }		
		public bool UpdateJobCheckListCondition(DataSet jobchecklistconditionData)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // All three commands are attached so the adapter can choose one per row: Added rows
            // use insert, Modified rows use update, Deleted rows use delete, and Unchanged rows
            // are skipped.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            try
            {
                dsCommand.Update(jobchecklistconditionData,"JobCheckListCondition");
            }
            catch(Exception Ex)
            {
                 string errLog="JobCheckListConditions:UpdateJobCheckListCondition:" +Ex.Message.ToString();
                EventLogHelper.LogFailureAudit( errLog);
                throw Ex;
            }
            // This branch handles row errors that the adapter recorded instead of throwing. Only
            // the first error row of the JobCheckListCondition table is cleared: with two error
            // rows, the second keeps its error. The pending changes stay, and the caller gets
            // false.
            if (jobchecklistconditionData.HasErrors)
            {
                //手动清除错误
                jobchecklistconditionData.Tables[JobCheckListConditionData.JOBCHECKLISTCONDITION].GetErrors()[0].ClearErrors();		
                return false;
            }
            else
            {
               // AcceptChanges marks the remaining rows Unchanged and removes the deleted ones, so
               // passing the same DataSet again sends nothing.
               jobchecklistconditionData.AcceptChanges();
               return true;
            }
        }

        /// <summary>
        /// This overload runs all three commands on the caller's connection and transaction. The
        /// caller owns the connection, and the commit or rollback. The commands stay cached and
        /// get their own connection back, with no transaction, once the call ends.
        /// </summary>
        public bool UpdateJobCheckListCondition(DataSet jobchecklistconditionData,SqlTransaction tx,SqlConnection conn)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // Each command's own connection is saved before being replaced, so the finally block
            // can put it back.
            SqlConnection ownInsertConn = this.dsCommand.InsertCommand.Connection;
            this.dsCommand.InsertCommand.Connection=conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            SqlConnection ownUpdateConn = this.dsCommand.UpdateCommand.Connection;
            this.dsCommand.UpdateCommand.Connection=conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            SqlConnection ownDeleteConn = this.dsCommand.DeleteCommand.Connection;
            this.dsCommand.DeleteCommand.Connection=conn;            

            // SqlClient refuses to run a command on a connection that has a pending local
            // transaction unless the command's Transaction is set, so all three commands get tx.
            this.dsCommand.InsertCommand.Transaction=tx;
            this.dsCommand.UpdateCommand.Transaction=tx;
            this.dsCommand.DeleteCommand.Transaction=tx;

            try
            {
                // When conn is already open, the adapter uses it as it is and leaves it open
                // afterwards.
                dsCommand.Update(jobchecklistconditionData,"JobCheckListCondition");
            }
            catch(Exception Ex)
            {
                string errLog="JobCheckListConditions:UpdateJobCheckListCondition:" +Ex.Message.ToString();
                EventLogHelper.LogFailureAudit( errLog);
                throw Ex;
            }
            finally
            {
                // This runs on success and on failure alike, so a later call to the
                // single-argument overload uses the commands' own connections without the caller's
                // transaction.
                this.insertCommand.Transaction=null;
                this.insertCommand.Connection=ownInsertConn;
                this.updateCommand.Transaction=null;
                this.updateCommand.Connection=ownUpdateConn;
                this.deleteCommand.Transaction=null;
                this.deleteCommand.Connection=ownDeleteConn;
            }
            // The method returns true whenever Update does not throw. Unlike the other overload,
            // it neither checks HasErrors nor calls AcceptChanges, so the rows keep their pending
            // states.
            return true;
        }
        #endregion
    }
}

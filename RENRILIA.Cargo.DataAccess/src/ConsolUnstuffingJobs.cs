/*
 * Reads and writes ConsolUnstuffingJob rows through stored procedures, using one SqlDataAdapter
 * for the life of the instance. Each SqlCommand is built on first use with its own SqlConnection
 * from GConfiguration.ConnectionString and then kept in a field, so later calls only change
 * parameter values. The load methods point the adapter's SelectCommand at the command they need
 * and fill a new ConsolUnstuffingJobData. The update methods attach the insert, update and delete
 * commands so the adapter can send each changed row to the matching procedure. After Dispose nulls
 * the adapter, every public method throws ObjectDisposedException.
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
	/// 类ConsolUnstuffingJobs。处理ConsolUnstuffingJob相关数据实体。
	/// </summary>
	public class ConsolUnstuffingJobs : IDisposable
	{
        #region 消息传递参数常数
        /// <summary>
        /// These strings must match the stored procedures' parameter names exactly, because with
        /// CommandType.StoredProcedure SqlClient passes parameters by name.
        /// </summary>
        private const string CONSOLUNSTUFFINGJOBID_PARM = "@ConsolUnstuffingJobID";
        private const string CONSOLUNSTUFFINGID_PARM = "@ConsolUnstuffingID";
        private const string JOBID_PARM = "@JobID";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";
        #endregion

        #region 私有字段
        /// <summary>
        /// Shared by all public methods: each load call sets its SelectCommand and each update call
        /// sets its insert, update and delete commands. A null value means the instance has been
        /// disposed, and every public method checks for that first.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Filled lazily by the matching Get method and kept for the life of the instance, so each
        /// parameter list is built once and only its values change between calls.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
        #endregion

        #region 数据服务类构造器与析构器
		/// <summary>
		/// ConsolUnstuffingJobs构造器
		/// </summary>
		public ConsolUnstuffingJobs()
		{
            dsCommand = new SqlDataAdapter();
            // A Fill result whose source table has the default name Table goes into a DataTable
            // named ConsolUnstuffingJob, the table name that the typed data set and the Update
            // calls use.
            dsCommand.TableMappings.Add("Table", "ConsolUnstuffingJob");
		}//构造器结束

		/// <summary>
		/// 释放
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}//Dispose()结束

		/// <summary>
		/// 按C#协议重载虚拟方法
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Resources are released only when called through Dispose(); with disposing false
			// nothing is touched.
			if (disposing)
			{
                if (dsCommand != null)
                {
                    // Only the command currently set as SelectCommand is disposed here, together
                    // with its connection. That command is whichever load method ran last.
                    if (dsCommand.SelectCommand != null)
                    {
                        if (dsCommand.SelectCommand.Connection != null)
                            dsCommand.SelectCommand.Connection.Dispose();
                        dsCommand.SelectCommand.Dispose();

                    }//if (dsCommand.SelectCommand!=null)结束
                    dsCommand.Dispose();
                    // Setting the field to null makes a second Dispose do nothing, and it makes
                    // the public methods throw ObjectDisposedException.
                    dsCommand = null;

                }//if (dsCommand!=null) 结束 
			}//if(disposing)结束
		}//Dispose(disposing)结束
		#endregion

        #region 创建SqlCommand对象
        /// <summary>
        /// 按条件载入ConsolUnstuffingJob
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetLoadConsolUnstuffingJobByConditionCommand()
        {
            // The first call builds the command and stores it; later calls return that same
            // instance unchanged.
            if (loadCommand == null)
            {
                // The three-part name fixes the procedure to the RENRILIACargo database, whatever
                // default database the connection string selects.
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolUnstuffingJobByCondition",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                // The condition is sent as NVarChar with a size of 2048, so SqlClient truncates
                // any longer string to 2048 characters.
                loadCommand.Parameters.Add(
                    new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
            }
            return loadCommand;
        }

        /// <summary>
        /// 按ConsolUnstuffingJobID载入ConsolUnstuffingJob
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetLoadConsolUnstuffingJobByConsolUnstuffingJobIDCommand()
        {
            if (loadByIDCommand == null)
            {
                loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolUnstuffingJobByConsolUnstuffingJobID",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;
                loadByIDCommand.Parameters.Add(
                    new SqlParameter(CONSOLUNSTUFFINGJOBID_PARM,SqlDbType.NVarChar,20));
            }
            return loadByIDCommand;
        }

        /// <summary>
        /// 构造InsertCommand的SqlCommand：ConsolUnstuffingJob
        /// </summary>
        /// <returns>insertCommand</returns>
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertConsolUnstuffingJob",
                    new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;
                // There are four parameters, and each is tied by SourceColumn to the data set
                // column of the same name. For each Added row, the adapter copies that row's
                // values into them before it runs the procedure.
                SqlParameterCollection parameters = insertCommand.Parameters;					

                parameters.Add(
                    new SqlParameter(CONSOLUNSTUFFINGJOBID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(CONSOLUNSTUFFINGID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(JOBID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

                // SourceColumn is what lets SqlDataAdapter.Update fill each parameter from the
                // current row. Without it the adapter would not set these values from the data
                // set.
                parameters[CONSOLUNSTUFFINGJOBID_PARM].SourceColumn = "ConsolUnstuffingJobID";
                parameters[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
                parameters[JOBID_PARM].SourceColumn = "JobID";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return insertCommand;
        }

        /// <summary>
        /// 构造UpdateCommand的SqlCommand：ConsolUnstuffingJob
        /// </summary>
        /// <returns>updateCommand</returns>
        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateConsolUnstuffingJob",
                    new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;
                // This command has the same four parameters and column bindings as the insert
                // command, but the adapter uses it for rows whose RowState is Modified.
                SqlParameterCollection parameters = updateCommand.Parameters;					

                parameters.Add(
                    new SqlParameter(CONSOLUNSTUFFINGJOBID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(CONSOLUNSTUFFINGID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(JOBID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

                parameters[CONSOLUNSTUFFINGJOBID_PARM].SourceColumn = "ConsolUnstuffingJobID";
                parameters[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
                parameters[JOBID_PARM].SourceColumn = "JobID";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return updateCommand;
        }

        /// <summary>
        /// 构造DeleteCommand的SqlCommand：ConsolUnstuffingJob
        /// </summary>
        /// <returns>deleteCommand</returns>
        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteConsolUnstuffingJob",
                    new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parameters = deleteCommand.Parameters;					

                // For Deleted rows only the ID is sent, so the delete procedure receives no other
                // column.
                parameters.Add(
                    new SqlParameter(CONSOLUNSTUFFINGJOBID_PARM,SqlDbType.NVarChar,20));
                parameters[CONSOLUNSTUFFINGJOBID_PARM].SourceColumn = "ConsolUnstuffingJobID";
            }
            return deleteCommand;
        }
		#endregion

        //-------------------- consolunstuffingjob 相关 --------------------------

        #region LoadConsolUnstuffingJobByCondition
        /// <summary>
        /// LoadConsolUnstuffingJobByCondition函数。
        /// 按条件获取consolunstuffingjob信息
        /// <param name="condition">The condition.</param>
        /// </summary>
        public ConsolUnstuffingJobData  LoadConsolUnstuffingJobByCondition(
            String condition)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束

            ConsolUnstuffingJobData  consolunstuffingjobData = new ConsolUnstuffingJobData();
            // Setting SelectCommand replaces whichever load command was there before; both
            // commands stay cached in their own fields.
            dsCommand.SelectCommand = GetLoadConsolUnstuffingJobByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's connection if it is closed and closes it again
                // afterwards. It adds the result rows to the ConsolUnstuffingJob table of the new
                // data set, so when no row matches, an empty table is returned.
                dsCommand.Fill(consolunstuffingjobData,"ConsolUnstuffingJob");
            }
            catch(Exception ex)
            {

                // The log entry holds the condition and the exception message, and the same
                // exception object is then thrown on to the caller.
                string strLog = "ConsolUnstuffingJobs.LoadConsolUnstuffingJobByCondition:condition=" + condition 
                    + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            return consolunstuffingjobData;
        }//LoadConsolUnstuffingJobByCondition结束
        #endregion

        #region LoadConsolUnstuffingJobByConsolUnstuffingJobID
        /// <summary>
        /// LoadConsolUnstuffingJobByConsolUnstuffingJobID函数。
        /// 按consolunstuffingjobID获取consolunstuffingjob信息
        /// <param name="consolunstuffingjobID">The consolunstuffingjobID.</param>
        /// </summary>
        public ConsolUnstuffingJobData  LoadConsolUnstuffingJobByConsolUnstuffingJobID(
            String consolunstuffingjobID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束

            ConsolUnstuffingJobData  consolunstuffingjobData = new ConsolUnstuffingJobData();
            dsCommand.SelectCommand = GetLoadConsolUnstuffingJobByConsolUnstuffingJobIDCommand();
            // The ID is sent as NVarChar(20), the same size the insert, update and delete commands
            // use for ConsolUnstuffingJobID.
            dsCommand.SelectCommand.Parameters[CONSOLUNSTUFFINGJOBID_PARM].Value = consolunstuffingjobID;

            try
            {
                dsCommand.Fill(consolunstuffingjobData,"ConsolUnstuffingJob");
            }
            catch(Exception ex)
            {

                string strLog = "ConsolUnstuffingJobs:LoadConsolUnstuffingJobByConsolUnstuffingJobID:consolunstuffingjobID=" 
                    + consolunstuffingjobID + ":" 
                    + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            return consolunstuffingjobData;
        }//LoadConsolUnstuffingJobByConsolUnstuffingJobID结束
        #endregion

        #region UpdateConsolUnstuffingJob
        /// <summary>
        /// UpdateConsolUnstuffingJob函数。
        /// 更新consolunstuffingjobData相关数据
        /// <param name="consolunstuffingjobData">The consolunstuffingjobData.</param>
        /// </summary>
        public bool UpdateConsolUnstuffingJob(
            DataSet consolunstuffingjobData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束
			
            // All three commands are needed because Update picks one for each row by its RowState:
            // Added rows go to insert, Modified to update, Deleted to delete, and Unchanged rows
            // are skipped. For example, one added row and two deleted rows give one
            // InsertConsolUnstuffingJob call and two DeleteConsolUnstuffingJob calls.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // Each command runs on its own cached connection, which the adapter opens and
                // closes, and no transaction is set, so each row's procedure call stands on its
                // own.
                dsCommand.Update(consolunstuffingjobData,"ConsolUnstuffingJob");
            }
            catch(Exception ex)
            {
                string strLog = "ConsolUnstuffingJobs:UpdateConsolUnstuffingJob:" 
                              + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            // If any row is marked in error, the errors on the first row that GetErrors returns
            // for the ConsolUnstuffingJob table are cleared and false is returned. Otherwise
            // AcceptChanges marks every row Unchanged, so a later Update sends nothing for them.
            if (consolunstuffingjobData.HasErrors)
            {
                consolunstuffingjobData.Tables["ConsolUnstuffingJob"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                consolunstuffingjobData.AcceptChanges();
                return true;
            }

        }//UpdateConsolUnstuffingJob结束

        /// <summary>
        /// UpdateConsolUnstuffingJob函数。
        /// 更新consolunstuffingjobData相关数据
        /// <param name="consolunstuffingjobData">The consolunstuffingjobData.</param>
        /// </summary>
        public bool UpdateConsolUnstuffingJob(
            DataSet consolunstuffingjobData,
            SqlTransaction tx,
            SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束

            // Connection and Transaction are set on the cached command objects themselves, so
            // these values are still in place on those commands after this method returns.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            // SqlClient requires a command run on a connection with a pending transaction to carry
            // that transaction, so tx must have been begun on conn.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                dsCommand.Update(consolunstuffingjobData,"ConsolUnstuffingJob");
            }
            catch(Exception ex)
            {
                string strLog = "ConsolUnstuffingJobs:UpdateConsolUnstuffingJob:" 
                              + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            // Returns true whenever Update does not throw; HasErrors is not checked and
            // AcceptChanges is not called here.
            return true;

        }//UpdateConsolUnstuffingJob结束
        #endregion

    }//ConsolUnstuffingJobs 类结束
}//namespace RENRILIA.Cargo.DataAccess 名称空间结束

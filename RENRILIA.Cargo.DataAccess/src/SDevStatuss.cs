/*
 * Reads and writes SDevStatus rows through stored procedures, all sharing one SqlDataAdapter. Each
 * stored-procedure command is built on first use and cached in a field, so an instance creates
 * each command and its own connection only once. The load methods point the adapter's
 * SelectCommand at a cached command, fill a new SDevStatusData, and log any failure through
 * EventLogHelper before rethrowing it. The update methods attach the cached insert, update and
 * delete commands, and the adapter picks one for each changed row. After Dispose, dsCommand is
 * null and every public method throws ObjectDisposedException.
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
	/// SDevStatuss Class
	/// </summary>
	public class SDevStatuss : IDisposable
	{
		#region Param

		/// <summary>
		/// These names must match the stored procedures' parameter names, and every command looks
		/// its parameters up by them.
		/// </summary>
		private const string SDEVSTATUSID_PARM = "@SDevStatusID";

		private const string SDEVSTATUSDEFCN_PARM = "@SDevStatusDefCN";

		private const string SDEVSTATUSDEFEN_PARM = "@SDevStatusDefEN";

		private const string SDEVSTATUSDEFBIG_PARM = "@SDevStatusDefBIG";

		private const string MEMO_PARM = "@Memo";

		/// <summary>
		/// The whole condition goes to GetSDevStatusByCondition as a single NVarChar(2048) value;
		/// the procedure decides how to apply it.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
		#endregion

		/// <summary>
		/// All methods share this adapter, and a null value marks a disposed instance.
		/// </summary>
		private SqlDataAdapter dsCommand;
		//访问数据库SQL
		private SqlCommand loadCommand = null;
		/// <summary>
		/// Each command stays null until its getter builds it, then keeps the connection it was
		/// created with for the life of the instance.
		/// </summary>
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;


		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public SDevStatuss()
		{
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name "Table" to the "SDevStatus" table.
            dsCommand.TableMappings.Add("Table", "SDevStatus");
		}
		#endregion

		#region IDisposable 成员
		/// <summary>
		/// 实现IDisposable
		/// </summary>
		public void Dispose() 
		{
			// Do not change this code. Put cleanup code in Dispose(bool disposing) below.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// 实际的Dispose方法
		/// </summary>
		/// <param name="disposing">这个值决定是否释放内存</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the managed path does any cleanup; a call with false returns at once.
			if (!disposing)
				return;

            if (dsCommand != null)
			{
                if (dsCommand.SelectCommand != null)
				{
                    // The select command the last load call assigned is disposed together with its
                    // connection, then the adapter itself.
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
				}

                dsCommand.Dispose();
                // Public methods test for this null to detect a disposed instance.
                dsCommand = null;
			}
		}
		#endregion

		#region 获取数据库访问方法
		//根据条件获取查询语句
		private SqlCommand GetLoadSDevStatusByConditionCommand()
		{
			if(loadCommand == null)
			{ 
				// The connection is created closed, and Fill opens it and closes it again around
				// each query.
				loadCommand = new SqlCommand("GetSDevStatusByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure; 
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}

		//根据SDevStatusID获取查询语句
		private SqlCommand GetLoadSDevStatusBySDevStatusIDCommand()
		{
			if(loadByIDCommand == null)
			{ 
				loadByIDCommand = new SqlCommand("GetSDevStatusBySDevStatusID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure; 
				loadByIDCommand.Parameters.Add(new SqlParameter(SDEVSTATUSID_PARM, SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}

		//插入数据
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				// The insert parameters are sized 10 for the ID, 30 for each definition text and
				// 128 for Memo.
				insertCommand = new SqlCommand("InsertSDevStatus", new SqlConnection(GConfiguration.ConnectionString)); 
				insertCommand.CommandType = CommandType.StoredProcedure; 
				SqlParameterCollection sqlParameters = insertCommand.Parameters;

				sqlParameters.Add(new SqlParameter(SDEVSTATUSID_PARM, SqlDbType.NVarChar, 10)); 

				sqlParameters.Add(new SqlParameter(SDEVSTATUSDEFCN_PARM, SqlDbType.NVarChar, 30)); 

				sqlParameters.Add(new SqlParameter(SDEVSTATUSDEFEN_PARM, SqlDbType.NVarChar, 30)); 

				sqlParameters.Add(new SqlParameter(SDEVSTATUSDEFBIG_PARM, SqlDbType.NVarChar, 30)); 

				sqlParameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128)); 

				// SourceColumn makes the adapter copy each row's column value into the parameter
				// during Update, so these names must match the columns of the SDevStatus table.
				sqlParameters[SDEVSTATUSID_PARM].SourceColumn = "SDevStatusID";

				sqlParameters[SDEVSTATUSDEFCN_PARM].SourceColumn = "SDevStatusDefCN";

				sqlParameters[SDEVSTATUSDEFEN_PARM].SourceColumn = "SDevStatusDefEN";

				sqlParameters[SDEVSTATUSDEFBIG_PARM].SourceColumn = "SDevStatusDefBIG";

				sqlParameters[MEMO_PARM].SourceColumn = "Memo";

			}
			return insertCommand;
		}

		//更新数据
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{ 
				updateCommand = new SqlCommand("UpdateSDevStatus", new SqlConnection(GConfiguration.ConnectionString)); 
				updateCommand.CommandType = CommandType.StoredProcedure; 
				SqlParameterCollection sqlParameters = updateCommand.Parameters;

				sqlParameters.Add(new SqlParameter(SDEVSTATUSID_PARM, SqlDbType.NVarChar, 10)); 

				sqlParameters.Add(new SqlParameter(SDEVSTATUSDEFCN_PARM, SqlDbType.NVarChar, 30)); 

				sqlParameters.Add(new SqlParameter(SDEVSTATUSDEFEN_PARM, SqlDbType.NVarChar, 30)); 

				sqlParameters.Add(new SqlParameter(SDEVSTATUSDEFBIG_PARM, SqlDbType.NVarChar, 30)); 

				sqlParameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128)); 

				// The update procedure receives the current values of all five columns, including
				// the ID.
				sqlParameters[SDEVSTATUSID_PARM].SourceColumn = "SDevStatusID";

				sqlParameters[SDEVSTATUSDEFCN_PARM].SourceColumn = "SDevStatusDefCN";

				sqlParameters[SDEVSTATUSDEFEN_PARM].SourceColumn = "SDevStatusDefEN";

				sqlParameters[SDEVSTATUSDEFBIG_PARM].SourceColumn = "SDevStatusDefBIG";

				sqlParameters[MEMO_PARM].SourceColumn = "Memo";

			}
			return updateCommand;
		}

		//删除数据
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{ 
				deleteCommand = new SqlCommand("DeleteSDevStatus", new SqlConnection(GConfiguration.ConnectionString)); 
				deleteCommand.CommandType = CommandType.StoredProcedure; 
				SqlParameterCollection sqlParameters = deleteCommand.Parameters;

				sqlParameters.Add(new SqlParameter(SDEVSTATUSID_PARM, SqlDbType.NVarChar, 20)); 

				sqlParameters[SDEVSTATUSID_PARM].SourceColumn = "SDevStatusID";

			}
			return deleteCommand;
		}

		#endregion

		#region 定义方法
		/// <summary>
		/// 根据条件获取SDevStatus
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>SDevStatus数据集</returns>
		public SDevStatusData LoadSDevStatusByCondition(string condition)
		{
            if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

            SDevStatusData sdevstatusData = new SDevStatusData();

			// Set the select command
            dsCommand.SelectCommand = GetLoadSDevStatusByConditionCommand();
            // The command is cached, so the value must be set on every call; it replaces the
            // condition from the previous call.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
                // Rows go into the "SDevStatus" table of a new dataset; when nothing matches, the
                // caller gets an empty table, not null.
                dsCommand.Fill(sdevstatusData, "SDevStatus");
			}
			catch(Exception e)
			{
                // The log entry holds the condition text followed by the exception message.
                string strError = "SDevStatuss.LoadSDevStatusByCondition:condition=" + condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
				throw e;
			}

            return sdevstatusData;
		}

		/// <summary>
		/// 根据SDevStatusID获取SDevStatus
		/// </summary>
		/// <param name="sdevstatusID">SDevStatusID</param>
		/// <returns>SDevStatus数据集</returns>
		public SDevStatusData LoadSDevStatusBySDevStatusID(string sdevstatusID)
		{
            if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

            SDevStatusData sdevstatusData = new SDevStatusData();

			// Set the select command
            dsCommand.SelectCommand = GetLoadSDevStatusBySDevStatusIDCommand();
            dsCommand.SelectCommand.Parameters[SDEVSTATUSID_PARM].Value = sdevstatusID;

			try
			{
                dsCommand.Fill(sdevstatusData, "SDevStatus");
			}
			catch(Exception e)
			{
				string strError = "SDevStatuss:LoadSDevStatusBySDevStatusID:sdevstatusID=" + sdevstatusID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strError);
				throw e;
			}

			return sdevstatusData;
		}

		/// <summary>
		/// 更新数据
		/// </summary>
        /// <param name="sdevstatusData">SDevStatus数据集</param>
        /// <returns>true-更新成功，false-更新失败</returns>
        public bool UpdateSDevStatus(DataSet sdevstatusData)
        {
            if (dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);
            // The adapter routes each row by its RowState: Added rows to InsertSDevStatus,
            // Modified rows to UpdateSDevStatus, Deleted rows to DeleteSDevStatus. Unchanged rows
            // are skipped.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // If a command reports zero affected rows, the adapter raises
                // DBConcurrencyException, which is logged and rethrown here like any other
                // failure.
                dsCommand.Update(sdevstatusData, "SDevStatus");
            }
            catch (Exception e)
            {
                string strError = "SDevStatuss:UpdateSDevStatus:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw e;
            }

            // Only the first row reported by GetErrors is cleared, and false is returned without
            // AcceptChanges. For example, with errors on two rows the second keeps its error, so
            // HasErrors stays true.
            if (sdevstatusData.HasErrors)
            {
                sdevstatusData.Tables["SDevStatus"].GetErrors()[0].ClearErrors();
                return false;
            }

            // Marks every row Unchanged and removes deleted rows, so a later Update does not send
            // them again.
            sdevstatusData.AcceptChanges();

            return true;
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="sdevstatusData">SDevStatus数据集</param>
        /// <param name="tx">事务</param>
        /// <param name="conn">数据库连接</param>
        /// <returns>true-更新成功，false-更新失败</returns>
        public bool UpdateSDevStatus(DataSet sdevstatusData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            dsCommand.InsertCommand = GetInsertCommand();
            // The cached commands keep conn after this call, so later calls on this instance reuse
            // that connection.
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;
            // tx must belong to conn; SqlCommand refuses to run when its transaction is from
            // another connection.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // The adapter leaves an already open connection open, so the caller owns conn and
                // tx and decides whether to commit or roll back.
                dsCommand.Update(sdevstatusData, "SDevStatus");
            }
            catch (Exception e)
            {
                string strError = "SDevStatuss:UpdateSDevStatus:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw e;
            }

            // True is returned whenever Update does not throw. Rows with errors are neither
            // checked nor cleared here.
            return true;
        }
		#endregion

	}



}

/*
 * Reads and writes ApplyGoods rows through stored procedures in the RENRILIACargo database, using
 * one SqlDataAdapter kept for the life of the instance. The two load methods point the adapter's
 * SelectCommand at a lazily built command, set its single parameter and fill a new ApplyGoodsData.
 * The update methods attach cached insert, update and delete commands whose parameters are bound
 * to row columns, and the adapter picks one per changed row. Once Dispose nulls the adapter, every
 * load and update method throws ObjectDisposedException; database failures are written to the
 * event log and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ApplyGoodss 的摘要说明。
	/// </summary>
	public class ApplyGoodss : IDisposable
	{
		#region 参数

		/// <summary>
		/// These names must match the parameters the stored procedures declare, since SqlClient
		/// binds stored-procedure parameters by name.
		/// </summary>
		private const string APPLYGOODSID_PARM = "@ApplyGoodsID";
		private const string APPLYID_PARM = "@ApplyID";
		private const string JOBGOODSID_PARM = "@JobGoodsID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM			= "@Condition";
		#endregion
		/// <summary>
		/// 派发进货申请单
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// loadCommand is shared by both load getters and replaced whenever the other query is
		/// wanted, while the insert, update and delete commands are built once per instance and
		/// then reused.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public ApplyGoodss()
		{
			dsCommand = new SqlDataAdapter();
			// Binding Database Table and DataAdapter
			dsCommand.TableMappings.Add("Table", "ApplyGoods");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the connection of the SelectCommand last assigned by a load method, then that
		/// command, then the adapter; a second call finds dsCommand null and does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(dsCommand != null)
				{
					if(dsCommand.SelectCommand != null)
					{
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();

						dsCommand.SelectCommand.Dispose();
					}

					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}

		private SqlCommand GetLoadApplyGoodsByConditionCommand()
		{
			// The cached command is reused only while it already targets this procedure; after
			// LoadApplyGoodsByApplyGoodsID has run the text differs, so a new command with its own
			// new connection and a fresh @Condition parameter replaces it.
			if(loadCommand == null || loadCommand.CommandText != "RENRILIACargo.dbo.GetApplyGoodsByCondition")
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetApplyGoodsByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}

		private SqlCommand GetLoadApplyGoodsByApplyGoodsIDCommand()
		{
			// Calling this query twice in a row reuses one command, but a condition query in
			// between forces a rebuild; an ID longer than 20 characters is sent cut to 20.
			if(loadCommand == null || loadCommand.CommandText != "RENRILIACargo.dbo.GetApplyGoodsByApplyGoodsID")
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetApplyGoodsByApplyGoodsID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(APPLYGOODSID_PARM, SqlDbType.NVarChar, 20));
			}

			return loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				// Built on first use only, with its own connection, which the adapter opens and
				// closes around Update when it finds it closed.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertApplyGoods", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = insertCommand.Parameters;

				parms.Add(new SqlParameter(APPLYGOODSID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(APPLYID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// SourceColumn tells the adapter which column of the row being saved feeds each
				// parameter, so these names must match the ApplyGoods table's columns.
				parms[APPLYGOODSID_PARM].SourceColumn = "ApplyGoodsID";
				parms[APPLYID_PARM].SourceColumn = "ApplyID";
				parms[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateApplyGoods", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = updateCommand.Parameters;

				parms.Add(new SqlParameter(APPLYGOODSID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(APPLYID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				parms[APPLYGOODSID_PARM].SourceColumn = "ApplyGoodsID";
				parms[APPLYID_PARM].SourceColumn = "ApplyID";
				parms[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteApplyGoods", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = deleteCommand.Parameters;

				parms.Add(new SqlParameter(APPLYGOODSID_PARM, SqlDbType.NVarChar, 20));;

				parms[APPLYGOODSID_PARM].SourceColumn = "ApplyGoodsID";			
			}

			return deleteCommand;
		}

		/// <summary>
		/// 根据Condition的sql查询返回结果集
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public ApplyGoodsData LoadApplyGoodsByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			ApplyGoodsData applygoodsData = new ApplyGoodsData();

			dsCommand.SelectCommand = GetLoadApplyGoodsByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the connection when it is closed and closes it afterwards; a query
				// with no matches returns the new DataSet with an empty ApplyGoods table, not
				// null.
				dsCommand.Fill(applygoodsData, "ApplyGoods");
			}
			catch(Exception e)
			{
				string s = "ApplyGoodss.LoadApplyGoodsByCondition:condition="+condition+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;    
			}

			return applygoodsData;
		}

		/// <summary>
		/// 按申请单编号查询进货申请单
		/// </summary>
		/// <param name="applygoodsID"></param>
		/// <returns></returns>
		public ApplyGoodsData LoadApplyGoodsByApplyGoodsID(string applygoodsID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			ApplyGoodsData applygoodsData = new ApplyGoodsData();

			dsCommand.SelectCommand = GetLoadApplyGoodsByApplyGoodsIDCommand();
			dsCommand.SelectCommand.Parameters[APPLYGOODSID_PARM].Value = applygoodsID;

			try
			{
				dsCommand.Fill(applygoodsData, "ApplyGoods");
			}
			catch(Exception e)
			{
				string s = "ApplyGoodss:LoadApplyGoodsByApplyGoodsID:applygoodsID="+applygoodsID+":"+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;    
			}

			return applygoodsData;
		}

		/// <summary>
		/// 更新进货申请单
		/// </summary>
		/// <param name="applygoodsData"></param>
		/// <returns></returns>
		public bool UpdateApplyGoods(DataSet applygoodsData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            // We want to make sure we set each command to the proper logic to call
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{            
				// Update walks the ApplyGoods table and calls the insert, update or delete
				// procedure for each Added, Modified or Deleted row, so a DataSet with no pending
				// changes makes no database call.
				dsCommand.Update(applygoodsData, "ApplyGoods");
			}
			catch(Exception e)
			{
				string s = "ApplyGoodss:UpdateApplyGoods:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;    
			}

			// Row errors still present mean a failed save: only the first errored row of
			// ApplyGoods has its errors cleared, and false is returned without AcceptChanges, so
			// the changes stay pending in the DataSet.
			if(applygoodsData.HasErrors)
			{
				applygoodsData.Tables["ApplyGoods"].GetErrors()[0].ClearErrors();
				return false;
			}
            
			applygoodsData.AcceptChanges();
			return true;
		}


        /// <summary>
        /// 更新进货申请单信息 
        /// </summary>
        /// <param name="applygoodsData"></param>
        /// <param name="tx"></param>
        /// <param name="conn"></param>
        /// <returns></returns>
        public bool UpdateApplyGoods(DataSet applygoodsData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // Each cached command is pointed at the caller's connection and transaction so all
            // three run inside it; since the commands are cached, they keep this connection and
            // transaction for later calls on this instance.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // The connection must already be open for the transaction, and the adapter leaves
                // an open connection open, so commit or rollback stays with the caller.
                dsCommand.Update(applygoodsData, "ApplyGoods");
            }
            catch (Exception e)
            {
                string s = "ApplyGoodss:UpdateApplyGoods:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(s);
                throw e;
            }

            // Returns true whenever Update does not throw; HasErrors is not checked and
            // AcceptChanges is not called, so rows keep their Added, Modified or Deleted state
            // after return.
            return true;
        }
	}
}

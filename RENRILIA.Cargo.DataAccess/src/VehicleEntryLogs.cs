/*
 * Reads and writes VehicleEntryLog rows through stored procedures, using one SqlDataAdapter for
 * the life of the instance. The five SqlCommand objects are each built on first use with their own
 * SqlConnection from GConfiguration.ConnectionString and are then reused. The load methods swap
 * the adapter's SelectCommand and fill a new VehicleEntryLogData. The update methods hand the
 * adapter the insert, update and delete commands so it can route each changed row by its state.
 * The transactional overload lends the caller's connection and transaction to those commands for
 * one call only, and restores them in a finally block.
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
	/// 类VehicleEntryLogs。处理VehicleEntryLog相关数据实体。
	/// </summary>
	public class VehicleEntryLogs : IDisposable
	{
        #region 消息传递参数常数
        private const string VEHICLEENTRYLOGID_PARM = "@VehicleEntryLogID";
        private const string LOGTYPEID_PARM = "@LogTypeID";
        private const string VEHICLEETRYID_PARM = "@VehicleEntryID";
        private const string OPERATECONTENT_PARM = "@OperateContent";
        private const string OPERATEID_PARM = "@OperateID";
        private const string OPERATETIME_PARM = "@OperateTime";
        private const string SETTIME_PARM = "@SetTime";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";
        #endregion

        #region 私有字段
        /// <summary>
        /// The adapter is shared by every public method and is set to null by Dispose. The public
        /// methods test for null before doing anything else.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// These commands are cached after first use, each with its own SqlConnection. Only their
        /// parameter values, and for a single transactional call their connection and transaction,
        /// change afterwards.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
        #endregion

        #region 数据服务类构造器与析构器
		/// <summary>
		/// VehicleEntryLogs构造器
		/// </summary>
		public VehicleEntryLogs()
		{
            dsCommand = new SqlDataAdapter();
            // Result sets that arrive under the default source name Table are stored in a
            // DataTable named VehicleEntryLog, the name the typed set and the Update calls use.
            dsCommand.TableMappings.Add("Table", "VehicleEntryLog");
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
			if (disposing)
			{
                if (dsCommand != null)
                {
                    // Only the command now set as SelectCommand is disposed, together with its
                    // connection; this is the command used by the most recent load.
                    if (dsCommand.SelectCommand != null)
                    {
                        if (dsCommand.SelectCommand.Connection != null)
                            dsCommand.SelectCommand.Connection.Dispose();
                        dsCommand.SelectCommand.Dispose();

                    }//if (dsCommand.SelectCommand!=null)结束
                    dsCommand.Dispose();
                    // Once this field is null, any later public call throws
                    // ObjectDisposedException and a repeated Dispose does nothing.
                    dsCommand = null;

                }//if (dsCommand!=null) 结束 
			}//if(disposing)结束
		}//Dispose(disposing)结束
		#endregion

        #region 创建SqlCommand对象
        /// <summary>
        /// 按条件载入VehicleEntryLog
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetLoadVehicleEntryLogByConditionCommand()
        {
            // The command and its parameter are created once; each later call returns the same
            // object.
            if (loadCommand == null)
            {
                // The procedure names in this class have no database or schema prefix. They
                // resolve against the database that the connection string selects.
                loadCommand = new SqlCommand("GetVehicleEntryLogByCondition",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                // The condition is limited to 2048 characters by the parameter size; SqlClient
                // truncates any longer string.
                loadCommand.Parameters.Add(
                    new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
            }
            return loadCommand;
        }

        /// <summary>
        /// 按VehicleEntryLogID载入VehicleEntryLog
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetLoadVehicleEntryLogByVehicleEntryLogIDCommand()
        {
            if (loadByIDCommand == null)
            {
                loadByIDCommand = new SqlCommand("GetVehicleEntryLogByVehicleEntryLogID",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;
                loadByIDCommand.Parameters.Add(
                    new SqlParameter(VEHICLEENTRYLOGID_PARM,SqlDbType.NVarChar,20));
            }
            return loadByIDCommand;
        }

        /// <summary>
        /// 构造InsertCommand的SqlCommand：VehicleEntryLog
        /// </summary>
        /// <returns>insertCommand</returns>
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("InsertVehicleEntryLog",
                    new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parameters = insertCommand.Parameters;					

                // Eight parameters are bound by SourceColumn to columns of the same names. The
                // adapter fills them from each Added row before it calls InsertVehicleEntryLog.
                parameters.Add(
                    new SqlParameter(VEHICLEENTRYLOGID_PARM,SqlDbType.NVarChar,20));					
                // LogTypeID is sent with room for 128 characters, while the ID parameters allow
                // 20.
                parameters.Add(
                    new SqlParameter(LOGTYPEID_PARM,SqlDbType.NVarChar,128));					
                parameters.Add(
                    new SqlParameter(VEHICLEETRYID_PARM,SqlDbType.NVarChar,20));					
                // OperateContent allows up to 512 characters, the largest text parameter in this
                // class.
                parameters.Add(
                    new SqlParameter(OPERATECONTENT_PARM,SqlDbType.NVarChar,512));					
                parameters.Add(
                    new SqlParameter(OPERATEID_PARM,SqlDbType.NVarChar,20));					
                // SmallDateTime keeps only whole minutes, so OperateTime and SetTime are rounded
                // when stored. For example, 10:15:29 becomes 10:15 and 10:15:30 becomes 10:16.
                parameters.Add(
                    new SqlParameter(OPERATETIME_PARM,SqlDbType.SmallDateTime));					
                parameters.Add(
                    new SqlParameter(SETTIME_PARM,SqlDbType.SmallDateTime));					
                parameters.Add(
                    new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

                parameters[VEHICLEENTRYLOGID_PARM].SourceColumn = "VehicleEntryLogID";
                parameters[LOGTYPEID_PARM].SourceColumn = "LogTypeID";
                parameters[VEHICLEETRYID_PARM].SourceColumn = "VehicleEntryID";
                parameters[OPERATECONTENT_PARM].SourceColumn = "OperateContent";
                parameters[OPERATEID_PARM].SourceColumn = "OperateID";
                parameters[OPERATETIME_PARM].SourceColumn = "OperateTime";
                parameters[SETTIME_PARM].SourceColumn = "SetTime";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return insertCommand;
        }

        /// <summary>
        /// 构造UpdateCommand的SqlCommand：VehicleEntryLog
        /// </summary>
        /// <returns>updateCommand</returns>
        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                updateCommand = new SqlCommand("UpdateVehicleEntryLog",
                    new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parameters = updateCommand.Parameters;					

                // Same eight parameters and bindings as the insert command; the adapter uses this
                // command for rows whose RowState is Modified.
                parameters.Add(
                    new SqlParameter(VEHICLEENTRYLOGID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(LOGTYPEID_PARM,SqlDbType.NVarChar,128));					
                parameters.Add(
                    new SqlParameter(VEHICLEETRYID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(OPERATECONTENT_PARM,SqlDbType.NVarChar,512));					
                parameters.Add(
                    new SqlParameter(OPERATEID_PARM,SqlDbType.NVarChar,20));					
                parameters.Add(
                    new SqlParameter(OPERATETIME_PARM,SqlDbType.SmallDateTime));					
                parameters.Add(
                    new SqlParameter(SETTIME_PARM,SqlDbType.SmallDateTime));					
                parameters.Add(
                    new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

                parameters[VEHICLEENTRYLOGID_PARM].SourceColumn = "VehicleEntryLogID";
                parameters[LOGTYPEID_PARM].SourceColumn = "LogTypeID";
                parameters[VEHICLEETRYID_PARM].SourceColumn = "VehicleEntryID";
                parameters[OPERATECONTENT_PARM].SourceColumn = "OperateContent";
                parameters[OPERATEID_PARM].SourceColumn = "OperateID";
                parameters[OPERATETIME_PARM].SourceColumn = "OperateTime";
                parameters[SETTIME_PARM].SourceColumn = "SetTime";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return updateCommand;
        }

        /// <summary>
        /// 构造DeleteCommand的SqlCommand：VehicleEntryLog
        /// </summary>
        /// <returns>deleteCommand</returns>
        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand("DeleteVehicleEntryLog",
                    new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parameters = deleteCommand.Parameters;					

                // Deleted rows send only their VehicleEntryLogID to DeleteVehicleEntryLog.
                parameters.Add(
                    new SqlParameter(VEHICLEENTRYLOGID_PARM,SqlDbType.NVarChar,20));
                parameters[VEHICLEENTRYLOGID_PARM].SourceColumn = "VehicleEntryLogID";
            }
            return deleteCommand;
        }
		#endregion

        //-------------------- vehicleentrylog 相关 --------------------------

        #region LoadVehicleEntryLogByCondition
        /// <summary>
        /// LoadVehicleEntryLogByCondition函数。
        /// 按条件获取vehicleentrylog信息
        /// <param name="condition">The condition.</param>
        /// </summary>
        public VehicleEntryLogData  LoadVehicleEntryLogByCondition(
            String condition)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束

            VehicleEntryLogData  vehicleentrylogData = new VehicleEntryLogData();
            // This replaces any load command set earlier; the replaced one stays cached in its
            // field for reuse.
            dsCommand.SelectCommand = GetLoadVehicleEntryLogByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens and closes the command's connection when it was closed. If the
                // condition matches nothing, the returned set holds an empty VehicleEntryLog
                // table.
                dsCommand.Fill(vehicleentrylogData,"VehicleEntryLog");
            }
            catch(Exception ex)
            {

                // The condition and the exception message are written to the event log, and the
                // same exception is then thrown on to the caller.
                string strLog = "VehicleEntryLogs.LoadVehicleEntryLogByCondition:condition=" + condition 
                    + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            return vehicleentrylogData;
        }//LoadVehicleEntryLogByCondition结束
        #endregion

        #region LoadVehicleEntryLogByVehicleEntryLogID
        /// <summary>
        /// LoadVehicleEntryLogByVehicleEntryLogID函数。
        /// 按vehicleEntryLogID获取vehicleentrylog信息
        /// <param name="vehicleEntryLogID">The vehicleEntryLogID.</param>
        /// </summary>
        public VehicleEntryLogData  LoadVehicleEntryLogByVehicleEntryLogID(
            String vehicleEntryLogID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束

            VehicleEntryLogData  vehicleentrylogData = new VehicleEntryLogData();
            dsCommand.SelectCommand = GetLoadVehicleEntryLogByVehicleEntryLogIDCommand();
            dsCommand.SelectCommand.Parameters[VEHICLEENTRYLOGID_PARM].Value = vehicleEntryLogID;

            try
            {
                dsCommand.Fill(vehicleentrylogData,"VehicleEntryLog");
            }
            catch(Exception ex)
            {

                // The log text labels the value joblogID, but it is the vehicleEntryLogID passed
                // to this method.
                string strLog = "VehicleEntryLogs:LoadVehicleEntryLogByVehicleEntryLogID:joblogID=" 
                    + vehicleEntryLogID + ":" 
                    + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            return vehicleentrylogData;
        }//LoadVehicleEntryLogByVehicleEntryLogID结束
        #endregion

        #region UpdateVehicleEntryLog
        /// <summary>
        /// UpdateVehicleEntryLog函数。
        /// 更新vehicleEntryLogData相关数据
        /// <param name="vehicleEntryLogData">The vehicleEntryLogData.</param>
        /// </summary>
        public bool UpdateVehicleEntryLog(
            DataSet vehicleEntryLogData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束
			
            // Update routes each row by RowState, so all three commands must be set. For example,
            // two Modified rows and one Added row cause two UpdateVehicleEntryLog calls and one
            // InsertVehicleEntryLog call.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // No transaction is involved here, so each row is sent on the command's own
                // connection on its own.
                dsCommand.Update(vehicleEntryLogData,"VehicleEntryLog");
            }
            catch(Exception ex)
            {
                string strLog = "VehicleEntryLogs:UpdateVehicleEntryLog:" 
                              + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }//try...catch结束			
            // If any row carries an error, the first error row that GetErrors returns for the
            // VehicleEntryLog table has its errors cleared and false is returned. Otherwise
            // AcceptChanges marks every row Unchanged and true is returned.
            if (vehicleEntryLogData.HasErrors)
            {
                vehicleEntryLogData.Tables["VehicleEntryLog"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                vehicleEntryLogData.AcceptChanges();
                return true;
            }

        }//UpdateVehicleEntryLog结束

        /// <summary>
        /// UpdateVehicleEntryLog函数。
        /// 更新vehicleEntryLogData相关数据
        /// <param name="vehicleEntryLogData">The vehicleEntryLogData.</param>
        /// </summary>
        public bool UpdateVehicleEntryLog(
            DataSet vehicleEntryLogData,
            SqlTransaction tx,
            SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }//if (dsCommand == null) 结束

            dsCommand.InsertCommand = GetInsertCommand();
            // These assignments last for this call only. The finally block below puts back the
            // cached commands' own connections and clears the transaction.
            SqlConnection insertConn = dsCommand.InsertCommand.Connection;
            // The saved value is the connection each Get method created for its command; the
            // one-argument overload relies on having it back.
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
            dsCommand.DeleteCommand.Connection = conn;

            // tx must have been begun on conn, because SqlClient requires a command run on a
            // connection with a pending transaction to carry that transaction.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // All changed rows go to the procedures through conn inside tx. This method never
                // calls Commit or Rollback, so ending the transaction is up to the caller.
                dsCommand.Update(vehicleEntryLogData,"VehicleEntryLog");
            }
            catch(Exception ex)
            {
                string strLog = "VehicleEntryLogs:UpdateVehicleEntryLog:" 
                              + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }
            finally
            {
                // These fields are the same objects that were just handed to the adapter, so
                // resetting them resets the adapter's commands too. This runs whether Update
                // succeeded or threw, and conn itself is neither closed nor disposed here.
                insertCommand.Transaction = null;
                updateCommand.Transaction = null;
                deleteCommand.Transaction = null;
                insertCommand.Connection = insertConn;
                updateCommand.Connection = updateConn;
                deleteCommand.Connection = deleteConn;
            }//try...catch结束			
            // Returns true whenever Update does not throw. Unlike the one-argument overload, this
            // method neither checks HasErrors nor calls AcceptChanges.
            return true;

        }//UpdateVehicleEntryLog结束
        #endregion

    }//VehicleEntryLogs 类结束
}//namespace RENRILIA.Cargo.DataAccess 名称空间结束

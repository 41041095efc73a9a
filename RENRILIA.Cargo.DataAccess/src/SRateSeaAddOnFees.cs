/*
 * Loads and saves SRateSeaAddOnFee rows through stored procedures, with one SqlDataAdapter per
 * instance. Each command is built on first use with its own SqlConnection from
 * GConfiguration.ConnectionString and then cached in a field. Loads set a single parameter on a
 * cached select command and fill a new SRateSeaAddOnFeeData. Updates attach the cached insert,
 * update and delete commands, whose four row columns are bound through SourceColumn, and let the
 * adapter choose one of them per changed row. The transactional update borrows the cached write
 * commands for the caller's connection and transaction and puts their own connections back
 * afterwards, so the cache stays usable; failures are logged through EventLogHelper and rethrown,
 * and after Dispose the load and update methods throw ObjectDisposedException.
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
	/// Each instance owns its adapter and its five cached commands, and none of them are shared
	/// between instances.
	/// </summary>
	public class SRateSeaAddOnFees : IDisposable
	{
		#region Parameters

		/// <summary>
		/// These names are sent to the stored procedures and also serve as lookup keys in each
		/// command's parameter collection.
		/// </summary>
		private const string SRATESEAADDONFEEID_PARM		= "@SRateSeaAddOnFeeID";
		private const string SRATESEADETAILID_PARM		= "@SRateSeaDetailID";
		private const string SADDONFEEID_PARM		= "@SAddOnFeeID";
		private const string MEMO_PARM		= "@Memo";
		private const string CONDITION_PARM		= "@Condition";

		#endregion

		#region Private Attributes

		/// <summary>
		/// This field is null after Dispose, which the load and update methods test; otherwise its
		/// SelectCommand is whichever load command ran last.
		/// </summary>
		private SqlDataAdapter dsCommand;

		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		#endregion

			
		#region Constructor

        /// <summary>
        /// Data Access类的构造函数
        /// </summary>
		public SRateSeaAddOnFees()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the default source table "Table" to "SRateSeaAddOnFee", the table name that
			// every Fill and Update call below uses.
			dsCommand.TableMappings.Add("Table", "SRateSeaAddOnFee");
		}

		#endregion

		#region IDisposable Member

		public void Dispose()
		{
			Dispose( true );
			System.GC.SuppressFinalize( true );
		}


		/// <summary>
		/// Disposes the adapter, its current SelectCommand and that command's connection; the
		/// cached write commands are not disposed here.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			// Release the managed resources you added in
			// this derived class here.
			if (disposing)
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
					// Setting the field to null marks the instance as disposed and turns a
					// repeated Dispose into a no-op.
					dsCommand = null;
				}
			}
		}

		#endregion

		#region
        /// <summary>
        /// 装载SRateSeaAddOnFeeData
        /// </summary>
        /// <returns>返回装载命令。</returns>
        private SqlCommand GetLoadSRateSeaAddOnFeeByConditionCommand()
        {
            // The command is built once and reused, and only the @Condition value changes between
            // calls.
            if(loadCommand == null)
            {
                loadCommand = new SqlCommand("GetSRateSeaAddOnFeeByCondition",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;

                loadCommand.Parameters.Add(
                    new SqlParameter(CONDITION_PARM, 
                    SqlDbType.NVarChar, 
                    2048));
            }

            return loadCommand;
        }

        /// <summary>
        /// 装载SRateSeaAddOnFeeData
        /// </summary>
        /// <returns>返回装载命令。</returns>
        private SqlCommand GetLoadSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCommand()
        {
            if(loadByIDCommand == null)
            {
                loadByIDCommand = new SqlCommand("GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;

                // The key is the only parameter, and LoadSRateSeaAddOnFeeBySRateSeaAddOnFeeID sets
                // it before each Fill.
                loadByIDCommand.Parameters.Add(
                    new SqlParameter(SRATESEAADDONFEEID_PARM, 
                    SqlDbType.NVarChar, 
                    20));
            }

            return loadByIDCommand;
        }


        /// <summary>
        /// 生成插入命令
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            if(insertCommand == null)
            {
                insertCommand = new SqlCommand("InsertSRateSeaAddOnFee",
                    new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = insertCommand.Parameters;
                // No values are set here; the adapter copies them from the columns of each added
                // row at update time.
                parameters.Add(new SqlParameter(SRATESEAADDONFEEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(SRATESEADETAILID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(SADDONFEEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(MEMO_PARM, 
                    SqlDbType.NVarChar, 128));

                // These names must match the SRateSeaAddOnFee table's columns, because the adapter
                // reads each parameter's value from the named column of the row being written.
                parameters[SRATESEAADDONFEEID_PARM].SourceColumn = "SRateSeaAddOnFeeID";
                parameters[SRATESEADETAILID_PARM].SourceColumn = "SRateSeaDetailID";
                parameters[SADDONFEEID_PARM].SourceColumn = "SAddOnFeeID";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return insertCommand;
        }
        /// <summary>
        /// 生成更新命令
        /// </summary>
        /// <returns>更新命令</returns>
        private SqlCommand GetUpdateCommand()
        {
            if(updateCommand == null)
            {
                updateCommand = new SqlCommand("UpdateSRateSeaAddOnFee",
                    new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = updateCommand.Parameters;
                // The update command has the same four parameters as the insert command, so every
                // column of a modified row is sent.
                parameters.Add(new SqlParameter(SRATESEAADDONFEEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(SRATESEADETAILID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(SADDONFEEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(MEMO_PARM, 
                    SqlDbType.NVarChar, 128));

                parameters[SRATESEAADDONFEEID_PARM].SourceColumn = "SRateSeaAddOnFeeID";
                parameters[SRATESEADETAILID_PARM].SourceColumn = "SRateSeaDetailID";
                parameters[SADDONFEEID_PARM].SourceColumn = "SAddOnFeeID";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return updateCommand;
        }

        /// <summary>
        /// 生成删除的命令
        /// </summary>
        /// <returns>删除的命令</returns>
        private SqlCommand GetDeleteCommand()
        {
            if(deleteCommand == null)
            {
                deleteCommand = new SqlCommand("DeleteSRateSeaAddOnFee",
                    new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = deleteCommand.Parameters;
                parameters.Add(new SqlParameter(SRATESEAADDONFEEID_PARM, 
                    SqlDbType.NVarChar, 20));
                // For a deleted row only the key is bound.
                parameters[SRATESEAADDONFEEID_PARM].SourceColumn = "SRateSeaAddOnFeeID";
            }

            return deleteCommand;
        }

		#endregion

		#region Opration of DataBase

        /// <summary>
        /// 从数据库装载数据
        /// </summary>
        /// <returns>返回SRateSeaAddOnFeeData数据集。</returns>
        public SRateSeaAddOnFeeData LoadSRateSeaAddOnFeeByCondition(string condition)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
				
            // 下面实现具体的操作
            SRateSeaAddOnFeeData srateseaaddonfeeData = new SRateSeaAddOnFeeData();
						
            // Replacing SelectCommand here also decides which command Dispose will release later.
            this.dsCommand.SelectCommand = GetLoadSRateSeaAddOnFeeByConditionCommand();
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value
                = condition;

            try
            {
                // Fill opens the command's connection if it is closed and closes it afterwards;
                // the returned set is a new object even when no row matches.
                this.dsCommand.Fill(srateseaaddonfeeData, "SRateSeaAddOnFee");
            }
            catch(Exception oe)
            {
                string message = "SRateSeaAddOnFees.LoadSRateSeaAddOnFeeByCondition:condition="+condition
					+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }
						
            return srateseaaddonfeeData;
        }

        /// <summary>
        /// 从数据库中装载指定数据行
        /// </summary>
        /// <param name="srateseaaddonfeeID">数据键</param>
        /// <returns>返回一个SRateSeaAddOnFeeData对象</returns>
        public SRateSeaAddOnFeeData LoadSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string srateseaaddonfeeID)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // 下面实现具体的操作
            SRateSeaAddOnFeeData srateseaaddonfeeData = new SRateSeaAddOnFeeData();

            this.dsCommand.SelectCommand = GetLoadSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCommand();
            this.dsCommand.SelectCommand.Parameters[SRATESEAADDONFEEID_PARM].Value
                = srateseaaddonfeeID;

            try
            {
                this.dsCommand.Fill(srateseaaddonfeeData, "SRateSeaAddOnFee");
            }
            catch(Exception oe)
            {
                string message = "SRateSeaAddOnFees:LoadSRateSeaAddOnFeeBySRateSeaAddOnFeeID:srateseaaddonfeeID="
					+srateseaaddonfeeID+":"
					+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }

            return srateseaaddonfeeData;
        }

        
        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="srateseaaddonfeeData">修改了的SRateSeaAddOnFee数据</param>
        /// <returns>如果没有找到更新的数据行，则返回false；否则返回true。</returns>
        public bool UpdateSRateSeaAddOnFee(DataSet srateseaaddonfeeData)
        {
            if(this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // The adapter runs the insert, update or delete command according to each row's state
            // and skips unchanged rows.
            this.dsCommand.InsertCommand = GetInsertCommand();
            this.dsCommand.UpdateCommand = GetUpdateCommand();
            this.dsCommand.DeleteCommand = GetDeleteCommand();
			
            try
            {
                this.dsCommand.Update(srateseaaddonfeeData, "SRateSeaAddOnFee");
            }
            catch(Exception oe)
            {
				string message = "SRateSeaAddOnFees:UpdateSRateSeaAddOnFee:"+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }

            // On any row error, only the first error row of the SRateSeaAddOnFee table is cleared,
            // false is returned, and AcceptChanges is not called.
            if(srateseaaddonfeeData.HasErrors)
            {
                srateseaaddonfeeData.Tables["SRateSeaAddOnFee"].GetErrors()[0].ClearErrors();
                return false;
            }
			else
            {
                // Marks the pending changes in every table of the passed set as saved.
                srateseaaddonfeeData.AcceptChanges();
                return true;
            }
        }



        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="srateseaaddonfeeData">修改了的SRateSeaAddOnFee数据</param>
        /// <param name="tx">事务</param>
        /// <param name="conn">连接</param>
        /// <returns>返回true。</returns>
        public bool UpdateSRateSeaAddOnFee(DataSet srateseaaddonfeeData, SqlTransaction tx, SqlConnection conn)
        {
            if(this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // Each command's own connection is saved before the swap so the finally block can
            // restore it; calling the builders here also creates any command not yet cached, so
            // the later calls return these same objects. For example, insertConn holds the insert
            // command's own connection A, the call runs on conn, and afterwards the command is
            // back on A.
            SqlConnection insertConn = GetInsertCommand().Connection;
            SqlConnection updateConn = GetUpdateCommand().Connection;
            SqlConnection deleteConn = GetDeleteCommand().Connection;
            this.dsCommand.InsertCommand = GetInsertCommand();
            // The caller's connection replaces each command's own connection for this call, so
            // every row runs in the caller's session. The caller owns opening and closing it.
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            // tx must belong to conn, because a command whose transaction and connection disagree
            // fails when it runs.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            try
            {
                // Rows are written inside the caller's transaction, and committing or rolling it
                // back is left to the caller.
                this.dsCommand.Update(srateseaaddonfeeData, "SRateSeaAddOnFee");
            }
            catch(Exception oe)
            {
                string message = "SRateSeaAddOnFees:UpdateSRateSeaAddOnFee:"+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }
            finally
            {
                // Whether or not Update threw, the transaction is cleared and the saved
                // connections are restored, leaving the cached commands as they were before the
                // call, so a later non-transactional update runs on their own connections.
                this.dsCommand.InsertCommand.Transaction = null;
                this.dsCommand.UpdateCommand.Transaction = null;
                this.dsCommand.DeleteCommand.Transaction = null;
                this.dsCommand.InsertCommand.Connection = insertConn;
                this.dsCommand.UpdateCommand.Connection = updateConn;
                this.dsCommand.DeleteCommand.Connection = deleteConn;
            }
			
            // Returns true whenever Update does not throw; HasErrors is not checked and
            // AcceptChanges is not called here.
            return true;
        }
		#endregion
	}
}

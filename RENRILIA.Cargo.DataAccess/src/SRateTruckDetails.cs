/*
 * Reads and writes truck rate detail rows in SQL Server through stored procedures, using one
 * SqlDataAdapter that the class owns. The two load methods point the adapter's select command at a
 * lazily built stored-procedure command, set its single parameter and fill a new typed data set.
 * The two update overloads attach lazily built insert, update and delete commands and let the
 * adapter send the pending row changes of the "SRateTruckDetail" table. Each command is built once
 * per instance with its own new connection from the configured connection string and reused
 * afterwards, so parameter values stay on it between calls. The transactional update borrows the
 * caller's connection and transaction only for the duration of the call. After Dispose, every
 * public method throws ObjectDisposedException.
 */
using System;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
	/// SRateTruckDetails数据访问类
	/// </summary>
	public class SRateTruckDetails : IDisposable
	{
		/// <summary>
		/// Shared by every load and update call; the public methods treat null here as the disposed
		/// state.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter dsCommand = null;


        #region SQL 参数常量定义
        /// <summary>
        /// These names must match the stored procedures' parameter names, since the commands bind
        /// by name; the same constants key the SqlParameterCollection lookups below.
        /// </summary>
        private const string SRATETRUCKDETAILID_PARM = "@SRateTruckDetailID";
        private const string SRATETRUCKID_PARM = "@SRateTruckID";
        private const string MONEYTYPEID_PARM = "@MoneyTypeID";
        private const string PRICECBM_PARM = "@PriceCBM";
        private const string PRICETON_PARM = "@PriceTon";
        private const string PRICE18_PARM = "@Price18";
        private const string PRICE24_PARM = "@Price24";
        private const string PRICE53_PARM = "@Price53";
        private const string PRICE20GP_PARM = "@Price20GP";
        private const string PRICE40GP_PARM = "@Price40GP";
        private const string PRICE40HQ_PARM = "@Price40HQ";
        private const string PRICE45GP_PARM = "@Price45GP";
        private const string MEMO_PARM = "@Memo";
        private const string PRICETUOPAN_PARM = "@PriceTuoPan";
        private const string CONDITION_PARM = "@Condition";
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
		public SRateTruckDetails()
		{
			dsCommand = new System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result-set name to "SRateTruckDetail", the same table
            // name that Fill and Update are given, so loaded rows and rows to save live in one
            // table of that name.
            dsCommand.TableMappings.Add("Table", "SRateTruckDetail");
		}

		#region Dispose

		/// <summary>
		/// 实现IDisposable接口
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(true);
		}

        /// <summary>
        /// Dispose
        /// </summary>
		protected virtual void Dispose(bool disposing)
		{
            // Only the true path releases anything; a false argument returns at once.
            if (!disposing)
                return;

            // A second Dispose finds the field already null and does nothing.
            if (dsCommand != null)
            {
                // Of the cached commands, only the one currently set as SelectCommand, which is
                // the load command used last if any, is disposed here together with its
                // connection.
                if(dsCommand.SelectCommand != null)
                {
                    if(dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();

                    dsCommand.SelectCommand.Dispose();
                }

                dsCommand.Dispose();
                // Clearing the field is what makes later public calls throw
                // ObjectDisposedException.
                dsCommand = null;
            }
		}
		#endregion


		#region GetCommands
		/// <summary>
		/// Lazily created command cache: each field stays null until its getter first runs, then
		/// lives as long as the instance.
		/// </summary>
		private System.Data.SqlClient.SqlCommand loadCommand;
		private System.Data.SqlClient.SqlCommand loadByIDCommand;
		private System.Data.SqlClient.SqlCommand insertCommand;
		private System.Data.SqlClient.SqlCommand updateCommand;
		private System.Data.SqlClient.SqlCommand deleteCommand;


        /// <summary>
        /// GetLoadSRateTruckDetailByConditionCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetLoadSRateTruckDetailByConditionCommand()
        {
            if (loadCommand == null)
            {
                // The command gets its own SqlConnection, left closed; Fill opens it for the call
                // and closes it again afterwards.
                loadCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.GetSRateTruckDetailByCondition", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // The condition goes to the procedure as one NVarChar of at most 2048 characters;
                // a 3000-character string is sent as its first 2048.
                loadCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter(CONDITION_PARM, System.Data.SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
        }

        
        /// <summary>
        /// GetLoadSRateTruckDetailBySRateTruckDetailIDCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetLoadSRateTruckDetailBySRateTruckDetailIDCommand()
        {
            if (loadByIDCommand == null)
            {
                loadByIDCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.GetSRateTruckDetailBySRateTruckDetailID", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // The ID is sized 20 here, while the insert and update commands size it at 10.
                loadByIDCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter(SRATETRUCKDETAILID_PARM, System.Data.SqlDbType.NVarChar, 20));
            }
            return loadByIDCommand;
        }

        
        /// <summary>
        /// GetInsertCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                // Built on the first update call, then reused by every later
                // UpdateSRateTruckDetail call on this instance.
                insertCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.InsertSRateTruckDetail", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                insertCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection sqlparams = insertCommand.Parameters;

                // Text parameters carry explicit sizes, so an 11-character ID is sent as its first
                // 10; the price parameters are Decimal with no precision or scale set here.
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATETRUCKDETAILID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATETRUCKID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MONEYTYPEID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICECBM_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICETON_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE18_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE24_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE53_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE20GP_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE40GP_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE40HQ_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE45GP_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar, 128));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICETUOPAN_PARM, System.Data.SqlDbType.Decimal));
                                
                // SourceColumn ties each parameter to a DataTable column: for each added row the
                // adapter copies that row's column value into the parameter before running the
                // procedure, so renaming a column in the data set leaves its parameter without a
                // source.
                sqlparams[SRATETRUCKDETAILID_PARM].SourceColumn = "SRateTruckDetailID";
                sqlparams[SRATETRUCKID_PARM].SourceColumn = "SRateTruckID";
                sqlparams[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                sqlparams[PRICECBM_PARM].SourceColumn = "PriceCBM";
                sqlparams[PRICETON_PARM].SourceColumn = "PriceTon";
                sqlparams[PRICE18_PARM].SourceColumn = "Price18";
                sqlparams[PRICE24_PARM].SourceColumn = "Price24";
                sqlparams[PRICE53_PARM].SourceColumn = "Price53";
                sqlparams[PRICE20GP_PARM].SourceColumn = "Price20GP";
                sqlparams[PRICE40GP_PARM].SourceColumn = "Price40GP";
                sqlparams[PRICE40HQ_PARM].SourceColumn = "Price40HQ";
                sqlparams[PRICE45GP_PARM].SourceColumn = "Price45GP";
                sqlparams[MEMO_PARM].SourceColumn = "Memo";
                sqlparams[PRICETUOPAN_PARM].SourceColumn = "PriceTuoPan";
                
            }
            return insertCommand;
        }


        /// <summary>
        /// GetUpdateCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                // Same parameter set and column bindings as the insert command; the adapter runs
                // it once per modified row.
                updateCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.UpdateSRateTruckDetail", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection sqlparams = updateCommand.Parameters;

                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATETRUCKDETAILID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATETRUCKID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MONEYTYPEID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICECBM_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICETON_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE18_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE24_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE53_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE20GP_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE40GP_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE40HQ_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE45GP_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar, 128));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICETUOPAN_PARM, System.Data.SqlDbType.Decimal));

                sqlparams[SRATETRUCKDETAILID_PARM].SourceColumn = "SRateTruckDetailID";
                sqlparams[SRATETRUCKID_PARM].SourceColumn = "SRateTruckID";
                sqlparams[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                sqlparams[PRICECBM_PARM].SourceColumn = "PriceCBM";
                sqlparams[PRICETON_PARM].SourceColumn = "PriceTon";
                sqlparams[PRICE18_PARM].SourceColumn = "Price18";
                sqlparams[PRICE24_PARM].SourceColumn = "Price24";
                sqlparams[PRICE53_PARM].SourceColumn = "Price53";
                sqlparams[PRICE20GP_PARM].SourceColumn = "Price20GP";
                sqlparams[PRICE40GP_PARM].SourceColumn = "Price40GP";
                sqlparams[PRICE40HQ_PARM].SourceColumn = "Price40HQ";
                sqlparams[PRICE45GP_PARM].SourceColumn = "Price45GP";
                sqlparams[MEMO_PARM].SourceColumn = "Memo";
                sqlparams[PRICETUOPAN_PARM].SourceColumn = "PriceTuoPan";
            }
            return updateCommand;
        }


        /// <summary>
        /// GetDeleteCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                // The adapter runs this once per deleted row of the table.
                deleteCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.DeleteSRateTruckDetail", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection sqlparams = deleteCommand.Parameters;

                // Only the key is bound, sized 20 as in the load-by-ID command.
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATETRUCKDETAILID_PARM, System.Data.SqlDbType.NVarChar, 20));
                sqlparams[SRATETRUCKDETAILID_PARM].SourceColumn = "SRateTruckDetailID";
            }
            return deleteCommand;
        }
		#endregion


		#region Methods

        /// <summary>
        /// LoadSRateTruckDetailByCondition
        /// </summary>
		public RENRILIA.Cargo.Common.Data.SRateTruckDetailData LoadSRateTruckDetailByCondition(string condition)
		{
            // The adapter field is null only after Dispose.
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // A fresh data set per call, so results never mix with earlier loads.
            RENRILIA.Cargo.Common.Data.SRateTruckDetailData srateAirDetailData = new RENRILIA.Cargo.Common.Data.SRateTruckDetailData();

            // Replaces whatever select command was set before; Dispose later releases only the one
            // set last.
            dsCommand.SelectCommand = this.GetLoadSRateTruckDetailByConditionCommand();

            // The value stays on the cached command after this call returns.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's closed connection, reads the result rows into the
                // "SRateTruckDetail" table and closes the connection again.
                dsCommand.Fill(srateAirDetailData, "SRateTruckDetail");
            }
            catch (Exception e)
            {
                // The log entry carries the method name, the condition text and the exception
                // message.
                string strMessage = "SRateTruckDetails.LoadSRateTruckDetailByCondition:condition=" + condition + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

                // The same exception object is rethrown after logging, so callers still see the
                // failure.
                throw (e);
            }
            return srateAirDetailData;
		}

        /// <summary>
        /// LoadSRateTruckDetailBySRateTruckDetailID
        /// </summary>
        public RENRILIA.Cargo.Common.Data.SRateTruckDetailData LoadSRateTruckDetailBySRateTruckDetailID(string sratetruckdetailID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            RENRILIA.Cargo.Common.Data.SRateTruckDetailData srateAirDetailData = new RENRILIA.Cargo.Common.Data.SRateTruckDetailData();

            dsCommand.SelectCommand = this.GetLoadSRateTruckDetailBySRateTruckDetailIDCommand();

            // The ID string is passed through unchanged; null is not checked here.
            dsCommand.SelectCommand.Parameters[SRATETRUCKDETAILID_PARM].Value = sratetruckdetailID;

            try
            {
                dsCommand.Fill(srateAirDetailData, "SRateTruckDetail");
            }
            catch (Exception e)
            {
                // This message puts a colon between the ID and the exception text.
                string strMessage = "SRateTruckDetails:LoadSRateTruckDetailBySRateTruckDetailID:sratetruckdetailID=" + sratetruckdetailID + ":" + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

                throw (e);
            }
            return srateAirDetailData;
        }

        /// <summary>
        /// UpdateSRateTruckDetail
        /// </summary>
		public bool UpdateSRateTruckDetail(System.Data.DataSet sratetruckdetailData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// All three commands are attached on every call; the adapter picks one per row from
			// its state, insert for added rows, update for modified rows and delete for deleted
			// rows, and sends nothing for unchanged rows.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();


			try
			{
				// Only the "SRateTruckDetail" table of the passed data set is sent; with the
				// adapter's default settings an exception stops the batch, and rows after the
				// failing one stay pending.
				dsCommand.Update(sratetruckdetailData, "SRateTruckDetail");
			}
			catch (Exception e)
			{
				string strMessage = "SRateTruckDetails:UpdateSRateTruckDetail:" + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

				throw (e);
			}

			// HasErrors looks at every table of the data set; if any row carries an error, the
			// errors of the first such row in "SRateTruckDetail" are cleared and false is returned
			// without AcceptChanges.
			if (sratetruckdetailData.HasErrors)
			{
				sratetruckdetailData.Tables["SRateTruckDetail"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// On success every row of every table becomes Unchanged, so calling again with the
				// same data set sends nothing.
				sratetruckdetailData.AcceptChanges();
				return true;
			}
		}

        /// <summary>
        /// UpdateSRateTruckDetail
        /// </summary>
        public bool UpdateSRateTruckDetail(System.Data.DataSet sratetruckdetailData, System.Data.SqlClient.SqlTransaction tx, System.Data.SqlClient.SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            dsCommand.InsertCommand = GetInsertCommand();
            // Each command's own connection is saved before it is replaced, so the finally block
            // can put it back.
            System.Data.SqlClient.SqlConnection insertConn = dsCommand.InsertCommand.Connection;
            // The caller's connection must be the one the transaction was begun on; SqlClient
            // rejects a command whose transaction belongs to another connection.
            dsCommand.InsertCommand.Connection = conn;

            dsCommand.UpdateCommand = GetUpdateCommand();
            System.Data.SqlClient.SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
            dsCommand.UpdateCommand.Connection = conn;

            dsCommand.DeleteCommand = GetDeleteCommand();
            System.Data.SqlClient.SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
            dsCommand.DeleteCommand.Connection = conn;

            // The cached commands get their own connections back and lose the transaction when
            // this call returns.
            dsCommand.InsertCommand.Transaction = tx;
            // With tx set, every row change runs inside the caller's transaction, and committing
            // or rolling back is left to the caller.
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // Update uses the caller's connection as it is, so that connection is expected to
                // be open with the transaction still active.
                dsCommand.Update(sratetruckdetailData, "SRateTruckDetail");
            }
            catch (Exception e)
            {
                string strMessage = "SRateTruckDetails:UpdateSRateTruckDetail:" + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

                throw (e);
            }
            finally
            {
                // A finally block runs whether Update succeeds or throws, so even a failed update
                // leaves the cached commands with no transaction and back on their own
                // connections.
                dsCommand.InsertCommand.Transaction = null;
                dsCommand.UpdateCommand.Transaction = null;
                dsCommand.DeleteCommand.Transaction = null;
                // Because the own connections are restored, a later
                // UpdateSRateTruckDetail(DataSet) call on this instance runs outside the caller's
                // transaction.
                dsCommand.InsertCommand.Connection = insertConn;
                dsCommand.UpdateCommand.Connection = updateConn;
                dsCommand.DeleteCommand.Connection = deleteConn;
            }

            // This overload neither checks HasErrors nor calls AcceptChanges; it returns true
            // whenever Update did not throw.
            return true;
        }

		#endregion
	}
}

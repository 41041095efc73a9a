/*
 * Reads and writes air rate detail rows in SQL Server through stored procedures, using one
 * SqlDataAdapter that the class owns. Both load methods point the adapter's select command at a
 * lazily built stored-procedure command, set its single parameter and fill a new typed data set.
 * Both update overloads attach lazily built insert, update and delete commands and let the adapter
 * send the pending row changes of the "SRateAirDetail" table. Each command is built once per
 * instance with its own new connection from the configured connection string, then reused, so
 * parameter values from one call stay on it until the next. After Dispose, every public method
 * throws ObjectDisposedException.
 */
using System;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
	/// SRateAirDetails数据访问类
	/// </summary>
	public  class SRateAirDetails : IDisposable
	{
		/// <summary>
		/// Shared by every load and update call; the public methods treat null here as the disposed
		/// state.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter dsCommand = null;


        #region SQL 参数常量定义
        /// <summary>
        /// These names must match the stored procedures' parameter names, since the commands bind
        /// by name; the same constants also key the SqlParameterCollection lookups below.
        /// </summary>
        private const string SRATEAIRDETAILID_PARM = "@SRateAirDetailID";
        private const string SRATEAIRID_PARM = "@SRateAirID";
        private const string MONEYTYPEID_PARM = "@MoneyTypeID";
        private const string PRICE45S_PARM = "@Price45s";
        private const string PRICE45B_PARM = "@Price45b";
        private const string PRICE100_PARM = "@Price100";
        private const string PRICE300_PARM = "@Price300";
        private const string PRICE500_PARM = "@Price500";
        private const string PRICE700_PARM = "@Price700";
        private const string PRICE1000_PARM = "@Price1000";
        private const string MEMO_PARM = "@Memo";
        private const string PRICEMIN_PARM = "@PriceMin";
        private const string CONDITION_PARM = "@Condition";
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
		public SRateAirDetails()
		{
			dsCommand = new System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result-set name to "SRateAirDetail", the same table name
            // that Fill and Update are given, so loaded rows and rows to save live in one table of
            // that name.
            dsCommand.TableMappings.Add("Table", "SRateAirDetail");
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
                if (dsCommand.SelectCommand != null)
                {
                    if (dsCommand.SelectCommand.Connection != null)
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
        /// GetLoadSRateAirDetailByConditionCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetLoadSRateAirDetailByConditionCommand()
        {
            if (loadCommand == null)
            {
                // The command gets its own SqlConnection, left closed; Fill opens it for the call
                // and closes it again afterwards.
                loadCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.GetSRateAirDetailByCondition", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // The condition goes to the procedure as one NVarChar of at most 2048 characters;
                // a 3000-character string is sent as its first 2048.
                loadCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter(CONDITION_PARM, System.Data.SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
        }

        
        /// <summary>
        /// GetLoadSRateAirDetailBySRateAirDetailIDCommand
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetLoadSRateAirDetailBySRateAirDetailIDCommand()
        {
            if (loadByIDCommand == null)
            {
                loadByIDCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.GetSRateAirDetailBySRateAirDetailID", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // The ID is sized 20 here, while the insert and update commands size it at 10.
                loadByIDCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter(SRATEAIRDETAILID_PARM, System.Data.SqlDbType.NVarChar, 20));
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
                // Built on the first update call, then reused by every later UpdateSRateAirDetail
                // call on this instance.
                insertCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.InsertSRateAirDetail", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                insertCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection sqlparams = insertCommand.Parameters;

                // Text parameters carry explicit sizes, so an 11-character ID is sent as its first
                // 10; the price parameters are Decimal with no precision or scale set here.
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATEAIRDETAILID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATEAIRID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MONEYTYPEID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE45S_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE45B_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE100_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE300_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE500_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE700_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE1000_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar, 128));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICEMIN_PARM, System.Data.SqlDbType.Decimal));


                // SourceColumn ties each parameter to a DataTable column: for each added row the
                // adapter copies that row's column value into the parameter before running the
                // procedure, so renaming a column in the data set leaves its parameter without a
                // source.
                sqlparams[SRATEAIRDETAILID_PARM].SourceColumn = "SRateAirDetailID";
                sqlparams[SRATEAIRID_PARM].SourceColumn = "SRateAirID";
                sqlparams[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                sqlparams[PRICE45S_PARM].SourceColumn = "Price45s";
                sqlparams[PRICE45B_PARM].SourceColumn = "Price45b";
                sqlparams[PRICE100_PARM].SourceColumn = "Price100";
                sqlparams[PRICE300_PARM].SourceColumn = "Price300";
                sqlparams[PRICE500_PARM].SourceColumn = "Price500";
                sqlparams[PRICE700_PARM].SourceColumn = "Price700";
                sqlparams[PRICE1000_PARM].SourceColumn = "Price1000";
                sqlparams[MEMO_PARM].SourceColumn = "Memo";
                sqlparams[PRICEMIN_PARM].SourceColumn = "PriceMin";                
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
                updateCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.UpdateSRateAirDetail", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection sqlparams = updateCommand.Parameters;

                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATEAIRDETAILID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATEAIRID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MONEYTYPEID_PARM, System.Data.SqlDbType.NVarChar, 10));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE45S_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE45B_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE100_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE300_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE500_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE700_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICE1000_PARM, System.Data.SqlDbType.Decimal));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar, 128));
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(PRICEMIN_PARM, System.Data.SqlDbType.Decimal));

                sqlparams[SRATEAIRDETAILID_PARM].SourceColumn = "SRateAirDetailID";
                sqlparams[SRATEAIRID_PARM].SourceColumn = "SRateAirID";
                sqlparams[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                sqlparams[PRICE45S_PARM].SourceColumn = "Price45s";
                sqlparams[PRICE45B_PARM].SourceColumn = "Price45b";
                sqlparams[PRICE100_PARM].SourceColumn = "Price100";
                sqlparams[PRICE300_PARM].SourceColumn = "Price300";
                sqlparams[PRICE500_PARM].SourceColumn = "Price500";
                sqlparams[PRICE700_PARM].SourceColumn = "Price700";
                sqlparams[PRICE1000_PARM].SourceColumn = "Price1000";
                sqlparams[MEMO_PARM].SourceColumn = "Memo";
                sqlparams[PRICEMIN_PARM].SourceColumn = "PriceMin";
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
                deleteCommand = new System.Data.SqlClient.SqlCommand("RENRILIACargo.dbo.DeleteSRateAirDetail", new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection sqlparams = deleteCommand.Parameters;

                // Only the key is bound, sized 20 as in the load-by-ID command.
                sqlparams.Add(new System.Data.SqlClient.SqlParameter(SRATEAIRDETAILID_PARM, System.Data.SqlDbType.NVarChar, 20));
                sqlparams[SRATEAIRDETAILID_PARM].SourceColumn = "SRateAirDetailID";
            }
            return deleteCommand;
        }
		#endregion


		#region Methods

        /// <summary>
        /// LoadSRateAirDetailByCondition
        /// </summary>
		public RENRILIA.Cargo.Common.Data.SRateAirDetailData LoadSRateAirDetailByCondition(string condition)
		{
            // The adapter field is null only after Dispose.
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // A fresh data set per call, so results never mix with earlier loads.
            RENRILIA.Cargo.Common.Data.SRateAirDetailData srateAirDetailData = new RENRILIA.Cargo.Common.Data.SRateAirDetailData();

            // Replaces whatever select command was set before; Dispose later releases only the one
            // set last.
            dsCommand.SelectCommand = this.GetLoadSRateAirDetailByConditionCommand();

            // The value stays on the cached command after this call returns.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's closed connection, reads the result rows into the
                // "SRateAirDetail" table and closes the connection again.
                dsCommand.Fill(srateAirDetailData, "SRateAirDetail");
            }
            catch (Exception e)
            {
                // The log entry carries the method name, the condition text and the exception
                // message.
                string strMessage = "SRateAirDetails.LoadSRateAirDetailByCondition:condition=" + condition + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

                // The same exception object is rethrown after logging, so callers still see the
                // failure.
                throw (e);
            }
            return srateAirDetailData;
		}

        /// <summary>
        /// LoadSRateAirDetailBySRateAirDetailID
        /// </summary>
        public RENRILIA.Cargo.Common.Data.SRateAirDetailData LoadSRateAirDetailBySRateAirDetailID(string srateairdetailID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            RENRILIA.Cargo.Common.Data.SRateAirDetailData srateAirDetailData = new RENRILIA.Cargo.Common.Data.SRateAirDetailData();

            dsCommand.SelectCommand = this.GetLoadSRateAirDetailBySRateAirDetailIDCommand();

            // The ID string is passed through unchanged; null is not checked here.
            dsCommand.SelectCommand.Parameters[SRATEAIRDETAILID_PARM].Value = srateairdetailID;

            try
            {
                dsCommand.Fill(srateAirDetailData, "SRateAirDetail");
            }
            catch (Exception e)
            {
                // Unlike the condition message, this one puts a colon between the ID and the
                // exception text.
                string strMessage = "SRateAirDetails:LoadSRateAirDetailBySRateAirDetailID:srateairdetailID=" + srateairdetailID + ":" + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

                throw (e);
            }
            return srateAirDetailData;
        }

        /// <summary>
        /// UpdateSRateAirDetail
        /// </summary>
		public bool UpdateSRateAirDetail(System.Data.DataSet srateairdetailData)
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
				// Only the "SRateAirDetail" table of the passed data set is sent; with the
				// adapter's default settings an exception stops the batch, and rows after the
				// failing one stay pending.
				dsCommand.Update(srateairdetailData, "SRateAirDetail");
			}
			catch (Exception e)
			{
				string strMessage = "SRateAirDetails:UpdateSRateAirDetail:" + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

				throw (e);
			}

			// HasErrors looks at every table of the data set; if any row carries an error, the
			// errors of the first such row in "SRateAirDetail" are cleared and false is returned
			// without AcceptChanges.
			if (srateairdetailData.HasErrors)
			{
				srateairdetailData.Tables["SRateAirDetail"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// On success every row of every table becomes Unchanged, so calling again with the
				// same data set sends nothing.
				srateairdetailData.AcceptChanges();
				return true;
			}
		}

        /// <summary>
        /// UpdateSRateAirDetail
        /// </summary>
        public bool UpdateSRateAirDetail(System.Data.DataSet srateairdetailData, System.Data.SqlClient.SqlTransaction tx, System.Data.SqlClient.SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            dsCommand.InsertCommand = GetInsertCommand();
            // The cached commands are pointed at the caller's connection, which must be the one
            // the transaction was begun on; SqlClient rejects a command whose transaction belongs
            // to another connection.
            dsCommand.InsertCommand.Connection = conn;

            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;

            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            // With tx set, every row change runs inside the caller's transaction, and committing
            // or rolling back is left to the caller.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;


            try
            {
                dsCommand.Update(srateairdetailData, "SRateAirDetail");
            }
            catch (Exception e)
            {
                string strMessage = "SRateAirDetails:UpdateSRateAirDetail:" + e.Message.ToString();

                RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strMessage);

                throw (e);
            }

            // This overload neither checks HasErrors nor calls AcceptChanges; it returns true
            // whenever Update did not throw.
            return true;
        }

		#endregion
	}
}

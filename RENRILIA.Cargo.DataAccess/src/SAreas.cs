/*
 * Reads and writes SArea rows through SQL Server stored procedures, using one SqlDataAdapter that
 * is created in the constructor and shared by every call. Each loader builds its command once,
 * sets it as the adapter's SelectCommand, sets its single parameter and fills a new SAreaData. The
 * update methods attach the insert, update and delete commands, and the adapter sends each added,
 * modified or deleted SArea row to the matching procedure. The adapter and the cached commands
 * carry state from call to call, so an instance serves one caller at a time. After Dispose, every
 * public method throws ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess
{
    using System;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Base.SystemFrameworks;
    using System.Data;
    using System.Data.SqlClient;

	/// <summary>
	/// Data access class for "SAreas"
	/// </summary>
	public class SAreas : IDisposable
    {
		/// <summary>
		/// 构造函数
		/// </summary>
		public SAreas()
		{
			// The adapter lives for the whole instance. Dispose sets it to null, and every public
			// method checks for that null to tell whether the instance has been disposed.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to SArea.
			dsCommand.TableMappings.Add("Table", "SArea");
		}

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Besides the adapter, only the command currently set as SelectCommand and its connection
        /// are released. The first call sets dsCommand to null, so a repeat call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.dsCommand != null)
                {
                    if (this.dsCommand.SelectCommand != null)
                    {
                        if (this.dsCommand.SelectCommand.Connection != null)
                            this.dsCommand.SelectCommand.Connection.Dispose();
                        this.dsCommand.SelectCommand.Dispose();
                    }


                    this.dsCommand.Dispose();

                    this.dsCommand = null;
                }
            }
        }

		#region private utility methods & constructors

		/// <summary>
		/// Parameters are added and later looked up by these exact strings, so each one must equal
		/// the stored procedure's parameter name.
		/// </summary>
		private const string SAREAID_PARM	= "@SAreaID";
		private const string SAREADEFCN_PARM	= "@SAreaDefCN";
		private const string SAREADEFEN_PARM	= "@SAreaDefEN";
		private const string SAREADEFBIG_PARM	= "@SAreaDefBIG";
		private const string MEMO_PARM	= "@Memo";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The single adapter behind every load and update. Its SelectCommand, InsertCommand,
		/// UpdateCommand and DeleteCommand are reassigned on each call.
		/// </summary>
		SqlDataAdapter dsCommand;
		/// <summary>
		/// Each command is built on first use and reused for the life of the instance, and each
		/// keeps its own SqlConnection.
		/// </summary>
		SqlCommand loadCommand;
		SqlCommand loadByIDCommand;
		SqlCommand insertCommand;
		SqlCommand updateCommand;
		SqlCommand deleteCommand;

		/// <summary>
		/// GetLoadSAreaByConditionCommand method. 
		/// Return command to run database stored procedure
		/// for loading records for entity.
		/// </summary>
		private SqlCommand GetLoadSAreaByConditionCommand()
		{
			// The command is built once and later calls return the same one, so its parameter
			// keeps the previous value until a load overwrites it.
			if (this.loadCommand == null)
			{
				// The connection is left closed. The adapter opens it for Fill and closes it again
				// afterwards.
				this.loadCommand = new SqlCommand("GetSAreaByCondition",new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// SqlClient cuts a condition longer than 2048 characters down to 2048 before it
				// reaches the procedure.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return this.loadCommand; 
		}

        /// <summary>
        /// GetLoadSAreaBySAreaIDCommand method. 
        /// Return command to run database stored procedure
        /// for loading records for entity.
        /// </summary>
        private SqlCommand GetLoadSAreaBySAreaIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                this.loadByIDCommand = new SqlCommand("GetSAreaBySAreaID",new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // An ID longer than 20 characters is sent as its first 20 characters.
                this.loadByIDCommand.Parameters.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar, 20));
            }
            return this.loadByIDCommand; 
        }

		/// <summary>
		/// GetInsertCommand method. 
		/// Return command to run database stored procedure
		/// for inserting records for entity.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{

			if (this.insertCommand == null)
			{
				/// Command Initialization
				this.insertCommand = new SqlCommand("InsertSArea", new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection insertParms = this.insertCommand.Parameters;

				// Each field is sent as NVarChar of the given size. For example, a 35-character
				// SAreaDefCN reaches InsertSArea as its first 30 characters.
				insertParms.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar, 50));
				insertParms.Add(new SqlParameter(SAREADEFCN_PARM, SqlDbType.NVarChar, 30));
				insertParms.Add(new SqlParameter(SAREADEFEN_PARM, SqlDbType.NVarChar, 30));
				insertParms.Add(new SqlParameter(SAREADEFBIG_PARM, SqlDbType.NVarChar, 30));
				insertParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// Configure parameters from run-time framework
				insertParms[SAREAID_PARM].SourceColumn = "SAreaID";
				// SourceColumn tells the adapter which DataRow column fills each parameter for
				// every added row, so these names must match the SArea table's columns.
				insertParms[SAREADEFCN_PARM].SourceColumn = "SAreaDefCN";
				insertParms[SAREADEFEN_PARM].SourceColumn = "SAreaDefEN";
				insertParms[SAREADEFBIG_PARM].SourceColumn = "SAreaDefBIG";
				insertParms[MEMO_PARM].SourceColumn = "Memo";
			}
			return this.insertCommand;
		}

		/// <summary>
		/// GetUpdateCommand method. 
		/// Return command to run database stored procedure
		/// for updating records for entity.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (this.updateCommand == null)
			{
				/// Command Initialization
				this.updateCommand = new SqlCommand("UpdateSArea", new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection updateParms = this.updateCommand.Parameters;

				// The procedure receives the row's current values, SAreaID included. A row whose
				// SAreaID was edited is therefore sent with the new value.
				updateParms.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar, 50));
				updateParms.Add(new SqlParameter(SAREADEFCN_PARM, SqlDbType.NVarChar, 30));
				updateParms.Add(new SqlParameter(SAREADEFEN_PARM, SqlDbType.NVarChar, 30));
				updateParms.Add(new SqlParameter(SAREADEFBIG_PARM, SqlDbType.NVarChar, 30));
				updateParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// Configure parameters from run-time framework
				updateParms[SAREAID_PARM].SourceColumn = "SAreaID";
				updateParms[SAREADEFCN_PARM].SourceColumn = "SAreaDefCN";
				updateParms[SAREADEFEN_PARM].SourceColumn = "SAreaDefEN";
				updateParms[SAREADEFBIG_PARM].SourceColumn = "SAreaDefBIG";
				updateParms[MEMO_PARM].SourceColumn = "Memo";
			}
			return this.updateCommand;
		}

		/// <summary>
		/// GetDeleteCommand method. 
		/// Return command to run database stored procedure
		/// for deleting records for entity.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (this.deleteCommand == null)
			{
				this.deleteCommand = new SqlCommand("DeleteSArea", new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

				SqlParameterCollection deleteParms = this.deleteCommand.Parameters;

				// Deleted rows are identified by SAreaID alone.
				deleteParms.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar, 20));

				// Configure parameters from run-time framework
				deleteParms[SAREAID_PARM].SourceColumn = "SAreaID";
			}
			return this.deleteCommand; 
		}

		#endregion

		#region Public methods

		/// <summary>
		/// LoadSAreaByCondition method. 
		/// Returns all the entries in SAreas table.
		/// </summary>
		public SAreaData LoadSAreaByCondition(string condition)
		{
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			SAreaData sareaData = new SAreaData ();

			// Replaces whichever load command the previous call left in SelectCommand.
			this.dsCommand.SelectCommand = this.GetLoadSAreaByConditionCommand();

			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Rows go into a fresh SAreaData on each call. When nothing matches, the data set
				// comes back with no SArea rows rather than as null.
				this.dsCommand.Fill(sareaData, "SArea");
			}
			catch(Exception ex)
			{
				// On failure, the condition and the exception message are written through
				// EventLogHelper, and the same exception is then passed on to the caller.
				string strError = "SAreas.LoadSAreaByCondition:"+"condition="+ condition + ex.Message.ToString();	
				EventLogHelper.LogFailureAudit(strError);
				throw(ex);
			}

			return sareaData;
		}

        /// <summary>
        /// LoadSAreaBySAreaID method. 
        /// Returns matching rows from SAreas table.
        /// </summary>
        public SAreaData LoadSAreaBySAreaID(string sareaID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            SAreaData sareaData = new SAreaData ();

            this.dsCommand.SelectCommand = this.GetLoadSAreaBySAreaIDCommand();

            this.dsCommand.SelectCommand.Parameters[SAREAID_PARM].Value = sareaID; 
				
            try
            {
                this.dsCommand.Fill(sareaData, "SArea");
            }
            catch(Exception ex)
            {
                string strError = "SAreas:LoadSAreaBySAreaID:"+
                    "sareaID=" + sareaID + ":" + ex.Message.ToString();	
                EventLogHelper.LogFailureAudit(strError);
                throw(ex);	
	
            }
            return sareaData;
        }

		/// <summary>
		/// UpdateSArea method. 
		/// Insert, modify or delete records in DataSet.
		/// </summary>
		public bool UpdateSArea(DataSet sareaData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// All three commands are attached because the adapter picks one per row by its
			// RowState. A table holding added, changed and deleted rows uses all three in one
			// call.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Update throws at the first row that fails, and the rows processed before it have
				// already been written.
				dsCommand.Update(sareaData, "SArea");
			}
			catch(Exception ex)
			{
				string strError = "SAreas:UpdateSArea:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strError);
				throw(ex);
			}

			// HasErrors covers every table in the data set. When it is set, only the first errored
			// SArea row has its errors cleared, AcceptChanges is skipped so the pending changes
			// stay, and the method returns false.
			if (sareaData.HasErrors)
			{
				sareaData.Tables["SArea"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Marks all rows in every table of the data set as unchanged.
			sareaData.AcceptChanges();
			return true;
		}
        /// <summary>
        /// for adding check point transaction
        /// </summary>
        /// <param name="sareaData"></param>
        /// <param name="tx"></param>
        /// <param name="conn"></param>
        /// <returns></returns>
        public bool UpdateSArea(DataSet sareaData,SqlTransaction tx,SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            // The cached commands are pointed at the caller's connection and transaction, and they
            // keep these settings after this call. conn must be the connection that tx was begun
            // on, or SqlClient refuses to run the command.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection=conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection=conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection=conn;

            dsCommand.InsertCommand.Transaction=tx;
            dsCommand.UpdateCommand.Transaction=tx;
            dsCommand.DeleteCommand.Transaction=tx;          

            try
            {
                // Commit or rollback of tx is left to the caller, even when the exception is
                // logged and rethrown.
                dsCommand.Update(sareaData, "SArea");
            }
            catch(Exception ex)
            {
                string strError = "SAreas:UpdateSArea:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw(ex);
            }

            // Returns true whenever Update does not throw. Unlike the one-argument overload, it
            // neither checks HasErrors nor calls AcceptChanges.
            return true;
        }
		#endregion
	}
}

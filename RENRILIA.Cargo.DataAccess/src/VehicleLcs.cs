/*
 * Reads and writes VehicleLc rows through one SqlDataAdapter and five stored-procedure commands.
 * Reads fill a VehicleLcData typed DataSet, and writes send a DataSet's VehicleLc table back. Each
 * public method first checks that the adapter still exists, then puts the cached command it needs
 * onto the adapter, sets parameter values and calls Fill or Update. Failures are logged through
 * EventLogHelper.LogFailureAudit and rethrown. The command fields are built on first use and
 * reused by every later call on the same instance, so calls on one instance share state and should
 * not overlap. After Dispose the adapter field is null and every public method throws
 * ObjectDisposedException.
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
    /// Provides Data Access Layer methods to interact with some entity in a SQL Server database.
    /// </summary>
    public class VehicleLcs : IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the VehicleLcs class.
        /// </summary>
        public VehicleLcs()
        {
            // Get an Adapter for command settings.
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source name "Table" to "VehicleLc", the table name that
            // every Fill and Update in this class uses.
            dsCommand.TableMappings.Add("Table", "VehicleLc");
        }

        /// <overloads>
        /// Releases resources used by Application.
        /// </overloads>
        /// <summary>
        /// Releases resources used by Application.
        /// </summary>
        public void Dispose()
        {
            // Runs the shared clean-up with disposing set, which is the only case where
            // Dispose(bool) does any work.
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Provides the additional behavior for <see cref="Dispose()"/> when overridden in a derived class.
        /// </summary>
        /// <param name="disposing">
        ///		<para><b>true</b> to release both managed and unmanaged resources</para>
        ///		<para><b>false</b> to release only unmanaged resources</para>
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, because all clean-up here touches managed
            // objects.
            if (!disposing)
                return;

            // Dispose data access object.
            if (dsCommand != null)
            {
                // Only the command currently on SelectCommand, and its connection, are disposed
                // explicitly here.
                if (dsCommand.SelectCommand != null)
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // Nulling the field makes later calls throw ObjectDisposedException and makes a
                // second Dispose do nothing.
                dsCommand = null;
            }
        }

       

        #region Command Access

        private SqlCommand GetLoadVehicleLcByConditionCommand()
        {
            // Built once per instance and cached, so later calls get the same command and only
            // overwrite its parameter value.
            if (loadCommand == null)
            {
                loadCommand = new SqlCommand();

                // Each command gets its own connection from GConfiguration.ConnectionString. Fill
                // and Update open it when it is closed and close it again afterwards.
                loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				loadCommand.CommandText = "RENRILIACargo.dbo.GetVehicleLcByCondition";
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The condition is sent as one NVarChar parameter of up to 2048 characters, and
				// the stored procedure decides what it means.
				loadCommand.Parameters.Add(CONDITION_PARM, SqlDbType.NVarChar, 2048); 

            }

            return loadCommand;
        }

		private SqlCommand GetLoadVehicleLcByVehicleLcIDCommand()
		{
			// Uses the same lazy caching as the condition command, with a single ID parameter.
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand();

				loadByIDCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				loadByIDCommand.CommandText = "RENRILIACargo.dbo.GetVehicleLcByVehicleLcID";
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(VEHICLELCID_PARM, SqlDbType.NVarChar, 20); 

			}

			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand();

                insertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				insertCommand.CommandText = "RENRILIACargo.dbo.InsertVehicleLc";
				insertCommand.CommandType = CommandType.StoredProcedure;
            
				 
				// SourceColumn ties each parameter to a VehicleLc column. During Update, each
				// added row's values are copied into these parameters and the procedure runs once
				// for that row.
				insertCommand.Parameters.Add(VEHICLELCID_PARM, SqlDbType.NVarChar, 10); 
				insertCommand.Parameters.Add(VEHICLELCDEFCN_PARM, SqlDbType.NVarChar, 30);
				insertCommand.Parameters.Add(VEHICLELCDEFEN_PARM, SqlDbType.NVarChar, 30);
				insertCommand.Parameters.Add(VEHICLELCDEFBIG_PARM, SqlDbType.NVarChar, 30);
				// Strings longer than a declared size are cut to that size when sent. For example,
				// a 35-character VehicleLcDefCN value reaches the procedure as its first 30
				// characters.
				insertCommand.Parameters.Add(MEMO_PARM, SqlDbType.NVarChar, 128);

				insertCommand.Parameters[VEHICLELCID_PARM].SourceColumn = "VehicleLcID";
				insertCommand.Parameters[VEHICLELCDEFCN_PARM].SourceColumn = "VehicleLcDefCN";
				insertCommand.Parameters[VEHICLELCDEFEN_PARM].SourceColumn = "VehicleLcDefEN";
				insertCommand.Parameters[VEHICLELCDEFBIG_PARM].SourceColumn = "VehicleLcDefBIG";
				insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";

            }

            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
           // Has the same five parameters and column bindings as the insert command. Update uses
           // this command for rows whose state is Modified.
           if (updateCommand == null)
            {
                updateCommand = new SqlCommand();

                updateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				updateCommand.CommandText = "RENRILIACargo.dbo.UpdateVehicleLc";
				updateCommand.CommandType = CommandType.StoredProcedure;
            
				 
				updateCommand.Parameters.Add(VEHICLELCID_PARM, SqlDbType.NVarChar, 10); 
				updateCommand.Parameters.Add(VEHICLELCDEFCN_PARM, SqlDbType.NVarChar, 30);
				updateCommand.Parameters.Add(VEHICLELCDEFEN_PARM, SqlDbType.NVarChar, 30);
				updateCommand.Parameters.Add(VEHICLELCDEFBIG_PARM, SqlDbType.NVarChar, 30);
				updateCommand.Parameters.Add(MEMO_PARM, SqlDbType.NVarChar, 128);

				updateCommand.Parameters[VEHICLELCID_PARM].SourceColumn = "VehicleLcID";
				updateCommand.Parameters[VEHICLELCDEFCN_PARM].SourceColumn = "VehicleLcDefCN";
				updateCommand.Parameters[VEHICLELCDEFEN_PARM].SourceColumn = "VehicleLcDefEN";
				updateCommand.Parameters[VEHICLELCDEFBIG_PARM].SourceColumn = "VehicleLcDefBIG";
				updateCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";

            }

            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand();

                deleteCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				deleteCommand.CommandText = "RENRILIACargo.dbo.DeleteVehicleLc";
				deleteCommand.CommandType = CommandType.StoredProcedure;
            
				// Only the ID is bound, so the procedure identifies a deleted row by its
				// VehicleLcID alone.
				deleteCommand.Parameters.Add(VEHICLELCID_PARM, SqlDbType.NVarChar, 20);
				deleteCommand.Parameters[VEHICLELCID_PARM].SourceColumn = "VehicleLcID";
              

            }
            return deleteCommand;

        }
		#endregion

		#region Client Access
			 

        /// <returns>Typed dataset of VehicleLc</returns>
        public VehicleLcData LoadVehicleLcByCondition(String condition)
        {
            // The adapter field is null only after Dispose.
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // A new typed DataSet is created on every call, so results never mix with an earlier
            // load.
            VehicleLcData dt = new VehicleLcData();

            // The shared adapter's SelectCommand is replaced with the command this method needs;
            // the ID loader replaces it with its own.
            dsCommand.SelectCommand = GetLoadVehicleLcByConditionCommand();

            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition; 
  

			try
			{
				// Adds one row to the VehicleLc table for each row the procedure returns. If the
				// procedure returns no rows, the table is simply left empty.
				dsCommand.Fill(dt, "VehicleLc");
			}
			catch(Exception ex)
			{
				// The logged message carries the condition and the exception text, and then the
				// same exception is rethrown to the caller.
				string msg = "VehicleLcs.LoadVehicleLcByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);	
				throw ex;
			}

            return dt;
        }

		/// <returns>Typed dataset of VehicleLc</returns>
		public VehicleLcData LoadVehicleLcByVehicleLcID(String vehiclelcID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			VehicleLcData dt = new VehicleLcData();

			dsCommand.SelectCommand = GetLoadVehicleLcByVehicleLcIDCommand();

			dsCommand.SelectCommand.Parameters[VEHICLELCID_PARM].Value = vehiclelcID;
  

			try
			{
				dsCommand.Fill(dt, "VehicleLc");
			}
			catch(Exception ex)
			{
				string msg = "VehicleLcs:LoadVehicleLcByVehicleLcID:vehiclelcID=" + vehiclelcID  + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);	
				throw ex;
			}

			return dt;
		}
		 
        /// <returns>true for success, false for concurrency problem</returns>
        public bool UpdateVehicleLc(DataSet vehiclelcData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // All three cached write commands are placed on the adapter. Update chooses one per
            // row by row state: Added rows go to insert, Modified rows to update and Deleted rows
            // to delete, while unchanged rows are skipped.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                dsCommand.Update(vehiclelcData, "VehicleLc");
            }
            catch (Exception ex)
            {
                string msg = "VehicleLcs:UpdateVehicleLc:" + ex.Message.ToString();
			    EventLogHelper.LogFailureAudit(msg);	
                throw ex;
            }

            // HasErrors is true when some row got an error during Update. In that case the first
            // such row's errors are cleared and false is returned, and AcceptChanges is not
            // called.
            if (vehiclelcData.HasErrors)
            {
                vehiclelcData.Tables["VehicleLc"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                // With no errors, every row is marked unchanged, so an immediate second call sends
                // nothing.
                vehiclelcData.AcceptChanges();
                return true;
            }
        }

		/// <returns>true for success</returns>
		public bool UpdateVehicleLc(DataSet vehiclelcData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The cached commands are borrowed for this call. Their own connections are saved in
			// locals and replaced by the caller's conn and tx, and tx must belong to conn.
			// Committing or rolling back stays with the caller.
			dsCommand.InsertCommand = GetInsertCommand();
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			dsCommand.DeleteCommand.Connection = conn;

			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(vehiclelcData, "VehicleLc");
			}
			catch (Exception ex)
			{
				string msg = "VehicleLcs:UpdateVehicleLc:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);	
				throw ex; 
			} 
			finally
			{
				// The finally block undoes the borrowing whether Update succeeds or throws. The
				// cached commands lose the transaction and get their own connections back, so the
				// single-argument overload can use them again.
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}
			// Returns true whenever Update does not throw. This overload does not check HasErrors
			// and does not call AcceptChanges itself.
			return true;
		}




		#endregion

		#region declaration

		const string VEHICLELCID_PARM = "@VehicleLcID";
		const string VEHICLELCDEFCN_PARM = "@VehicleLcDefCN";
		const string VEHICLELCDEFEN_PARM = "@VehicleLcDefEN";
		const string VEHICLELCDEFBIG_PARM = "@VehicleLcDefBIG";
		const string MEMO_PARM = "@Memo";

        const string CONDITION_PARM = "@Condition";
        #endregion

        #region Private Member
        /// <summary>
        /// The single adapter shared by every method; null means the instance has been disposed.
        /// </summary>
        private SqlDataAdapter dsCommand		= null;
        /// <summary>
        /// Command caches, each filled on first use by the matching Get...Command method and then
        /// reused.
        /// </summary>
        private SqlCommand loadCommand			= null;
        private SqlCommand loadByIDCommand		= null;
        private SqlCommand insertCommand		= null;
        private SqlCommand updateCommand			= null;
        private SqlCommand deleteCommand		= null;
        #endregion
    }
}

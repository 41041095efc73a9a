/*
 * Reads and writes VehicleOut rows through one SqlDataAdapter and five stored-procedure commands.
 * Reads fill a VehicleOutData typed DataSet, and writes send a DataSet's VehicleOut table back.
 * Every public method checks that the adapter still exists, puts a cached command on it, fills in
 * parameter values and calls Fill or Update. Errors are logged through
 * EventLogHelper.LogFailureAudit and rethrown. Command fields are built on first use and shared by
 * later calls on the same instance, except that the transactional update clears the three
 * write-command fields so the next write builds new ones. After Dispose the adapter field is null
 * and every public method throws ObjectDisposedException.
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
    public class VehicleOuts : IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the VehicleOuts class.
        /// </summary>
        public VehicleOuts()
        {
            // Get an Adapter for command settings.
            dsCommand = new SqlDataAdapter();
            // Maps the default source name "Table" to "VehicleOut", the table name that every Fill
            // and Update call here passes.
            dsCommand.TableMappings.Add("Table", "VehicleOut");
        }

        /// <overloads>
        /// Releases resources used by Application.
        /// </overloads>
        /// <summary>
        /// Releases resources used by Application.
        /// </summary>
        public void Dispose()
        {
            // Runs the shared clean-up with disposing set, the only case in which Dispose(bool)
            // releases anything.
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
            // When disposing is false nothing is released, because every object released below is
            // managed.
            if (!disposing)
                return;

            // Dispose data access object.
            if (dsCommand != null)
            {
                // Only the command currently held as SelectCommand, with its connection, is
                // disposed explicitly here.
                if (dsCommand.SelectCommand != null)
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // Once the field is null, every public method throws ObjectDisposedException and a
                // second Dispose does nothing.
                dsCommand = null;
            }
        }

       

        #region Command Access

        private SqlCommand GetLoadVehicleOutByConditionCommand()
        {
            // Built on the first call and cached, so every later load reuses the command and only
            // its parameter value changes.
            if (loadCommand == null)
            {
                loadCommand = new SqlCommand();

                // The command owns its own connection from GConfiguration.ConnectionString. Fill
                // opens it when it is closed and closes it again afterwards.
                loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				loadCommand.CommandText = "RENRILIACargo.dbo.GetVehicleOutByCondition";
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The whole condition travels as one NVarChar parameter of up to 2048 characters,
				// and the stored procedure interprets it.
				loadCommand.Parameters.Add(CONDITION_PARM, SqlDbType.NVarChar, 2048); 

            }

            return loadCommand;
        }

		private SqlCommand GetLoadVehicleOutByVehicleOutIDCommand()
		{
			// Follows the same lazy caching as the condition command, with only the ID parameter.
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand();

				loadByIDCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				loadByIDCommand.CommandText = "RENRILIACargo.dbo.GetVehicleOutByVehicleOutID";
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(VEHICLEOUTID_PARM, SqlDbType.NVarChar, 20); 

			}

			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand();

                insertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				insertCommand.CommandText = "RENRILIACargo.dbo.InsertVehicleOut";
				insertCommand.CommandType = CommandType.StoredProcedure;
            
				 
				// The sixteen parameters are later bound by SourceColumn to VehicleOut columns.
				// For each added row, Update copies that row's values into them and runs the
				// procedure once.
				insertCommand.Parameters.Add(VEHICLEOUTID_PARM, SqlDbType.NVarChar, 20); 
				insertCommand.Parameters.Add(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60);
				insertCommand.Parameters.Add(GOODSNAME_PARM, SqlDbType.NVarChar, 128);
				insertCommand.Parameters.Add(PACKTYPEID_PARM, SqlDbType.NVarChar, 10);
				// Non-string values use Int, Decimal and SmallDateTime with no size; only the
				// string parameters carry a length limit.
				insertCommand.Parameters.Add(PIECE_PARM, SqlDbType.Int);
				insertCommand.Parameters.Add(GROSSWEIGHT_PARM, SqlDbType.Decimal);
				insertCommand.Parameters.Add(MEASUREMENT_PARM, SqlDbType.Decimal);
				insertCommand.Parameters.Add(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10);
				insertCommand.Parameters.Add(JOBTRUCKID_PARM, SqlDbType.NVarChar, 20);
				insertCommand.Parameters.Add(CREATOR_PARM, SqlDbType.NVarChar, 10);
				insertCommand.Parameters.Add(CREATETIME_PARM, SqlDbType.SmallDateTime);
				insertCommand.Parameters.Add(UPDATEID_PARM, SqlDbType.NVarChar, 10);
				insertCommand.Parameters.Add(UPDATETIME_PARM, SqlDbType.SmallDateTime);
				insertCommand.Parameters.Add(BRANCHID_PARM, SqlDbType.NVarChar, 10);
				insertCommand.Parameters.Add(JOBID_PARM, SqlDbType.NVarChar, 20);
				// Strings longer than a declared size are cut to that size when sent. For example,
				// a 70-character ContainerNumber reaches the procedure as its first 60 characters.
				insertCommand.Parameters.Add(MEMO_PARM, SqlDbType.NVarChar, 128);

				// Each SourceColumn names the DataRow column whose value Update copies into the
				// parameter, so a renamed column in VehicleOutData must be renamed here too.
				insertCommand.Parameters[VEHICLEOUTID_PARM].SourceColumn = "VehicleOutID";
				insertCommand.Parameters[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				insertCommand.Parameters[GOODSNAME_PARM].SourceColumn = "GoodsName";
				insertCommand.Parameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				insertCommand.Parameters[PIECE_PARM].SourceColumn = "Piece";
				insertCommand.Parameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				insertCommand.Parameters[MEASUREMENT_PARM].SourceColumn = "Measurement";
				insertCommand.Parameters[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				insertCommand.Parameters[JOBTRUCKID_PARM].SourceColumn = "JobTruckID";
				insertCommand.Parameters[CREATOR_PARM].SourceColumn = "Creator";
				insertCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				insertCommand.Parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				insertCommand.Parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				insertCommand.Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				insertCommand.Parameters[JOBID_PARM].SourceColumn = "JobID";
				insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";

            }

            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
           if (updateCommand == null)
            {
                // Mirrors the insert command's parameters and bindings. Update runs this command
                // once for each row whose state is Modified.
                updateCommand = new SqlCommand();

                updateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				updateCommand.CommandText = "RENRILIACargo.dbo.UpdateVehicleOut";
				updateCommand.CommandType = CommandType.StoredProcedure;
            
				 
				updateCommand.Parameters.Add(VEHICLEOUTID_PARM, SqlDbType.NVarChar, 20); 
				updateCommand.Parameters.Add(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60);
				updateCommand.Parameters.Add(GOODSNAME_PARM, SqlDbType.NVarChar, 128);
				updateCommand.Parameters.Add(PACKTYPEID_PARM, SqlDbType.NVarChar, 10);
				updateCommand.Parameters.Add(PIECE_PARM, SqlDbType.Int);
				updateCommand.Parameters.Add(GROSSWEIGHT_PARM, SqlDbType.Decimal);
				updateCommand.Parameters.Add(MEASUREMENT_PARM, SqlDbType.Decimal);
				updateCommand.Parameters.Add(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10);
				updateCommand.Parameters.Add(JOBTRUCKID_PARM, SqlDbType.NVarChar, 20);
				updateCommand.Parameters.Add(CREATOR_PARM, SqlDbType.NVarChar, 10);
				updateCommand.Parameters.Add(CREATETIME_PARM, SqlDbType.SmallDateTime);
				updateCommand.Parameters.Add(UPDATEID_PARM, SqlDbType.NVarChar, 10);
				updateCommand.Parameters.Add(UPDATETIME_PARM, SqlDbType.SmallDateTime);
				updateCommand.Parameters.Add(BRANCHID_PARM, SqlDbType.NVarChar, 10);
				updateCommand.Parameters.Add(JOBID_PARM, SqlDbType.NVarChar, 20);
				updateCommand.Parameters.Add(MEMO_PARM, SqlDbType.NVarChar, 128);

				updateCommand.Parameters[VEHICLEOUTID_PARM].SourceColumn = "VehicleOutID";
				updateCommand.Parameters[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				updateCommand.Parameters[GOODSNAME_PARM].SourceColumn = "GoodsName";
				updateCommand.Parameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				updateCommand.Parameters[PIECE_PARM].SourceColumn = "Piece";
				updateCommand.Parameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				updateCommand.Parameters[MEASUREMENT_PARM].SourceColumn = "Measurement";
				updateCommand.Parameters[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				updateCommand.Parameters[JOBTRUCKID_PARM].SourceColumn = "JobTruckID";
				updateCommand.Parameters[CREATOR_PARM].SourceColumn = "Creator";
				updateCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				updateCommand.Parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				updateCommand.Parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				updateCommand.Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				updateCommand.Parameters[JOBID_PARM].SourceColumn = "JobID";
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
				deleteCommand.CommandText = "RENRILIACargo.dbo.DeleteVehicleOut";
				deleteCommand.CommandType = CommandType.StoredProcedure;
            
				// The delete procedure receives only the VehicleOutID, so that column alone
				// identifies a deleted row.
				deleteCommand.Parameters.Add(VEHICLEOUTID_PARM, SqlDbType.NVarChar, 20);
				deleteCommand.Parameters[VEHICLEOUTID_PARM].SourceColumn = "VehicleOutID";
              

            }
            return deleteCommand;

        }
		#endregion

		#region Client Access
			 

        /// <returns>Typed dataset of VehicleOut</returns>
        public VehicleOutData LoadVehicleOutByCondition(String condition)
        {
            // The adapter field is null only after Dispose has run.
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // A new typed DataSet is created on every call, so each result holds only this load's
            // rows.
            VehicleOutData dt = new VehicleOutData();

            // The shared adapter's SelectCommand is replaced with the condition command; the ID
            // loader puts its own command there instead.
            dsCommand.SelectCommand = GetLoadVehicleOutByConditionCommand();

            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition; 
  

			try
			{
				// Adds one VehicleOut row for each row the procedure returns. If nothing matches,
				// the table is left empty and no error is raised.
				dsCommand.Fill(dt, "VehicleOut");
			}
			catch(Exception ex)
			{
				// The audit message records the condition and the exception text, and then the
				// same exception goes back to the caller.
				string msg = "VehicleOuts.LoadVehicleOutByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);	
				throw ex;
			}

            return dt;
        }

		/// <returns>Typed dataset of VehicleOut</returns>
		public VehicleOutData LoadVehicleOutByVehicleOutID(String vehicleoutID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			VehicleOutData dt = new VehicleOutData();

			dsCommand.SelectCommand = GetLoadVehicleOutByVehicleOutIDCommand();

			// The ID is declared with up to 20 characters, the same size the write commands use
			// for it.
			dsCommand.SelectCommand.Parameters[VEHICLEOUTID_PARM].Value = vehicleoutID;
  

			try
			{
				dsCommand.Fill(dt, "VehicleOut");
			}
			catch(Exception ex)
			{
				string msg = "VehicleOuts:LoadVehicleOutByVehicleOutID:vehicleoutID=" + vehicleoutID  + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);	
				throw ex;
			}

			return dt;
		}
		 
        /// <returns>true for success, false for concurrency problem</returns>
        public bool UpdateVehicleOut(DataSet vehicleoutData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // With all three write commands in place, Update chooses one per row: Added rows go to
            // insert, Modified rows to update and Deleted rows to delete, while unchanged rows are
            // skipped.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                dsCommand.Update(vehicleoutData, "VehicleOut");
            }
            catch (Exception ex)
            {
                string msg = "VehicleOuts:UpdateVehicleOut:" + ex.Message.ToString();
			    EventLogHelper.LogFailureAudit(msg);	
                throw ex;
            }

            // If any row got an error during Update, the first such row's errors are cleared and
            // false is returned without calling AcceptChanges.
            if (vehicleoutData.HasErrors)
            {
                vehicleoutData.Tables["VehicleOut"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                // After an error-free update every row becomes unchanged, so repeating the call
                // would send nothing.
                vehicleoutData.AcceptChanges();
                return true;
            }
        }

		/// <returns>true for success</returns>
		public bool UpdateVehicleOut(DataSet vehicleoutData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The cached commands are bound straight to the caller's conn and tx, and tx must
			// belong to conn. Committing or rolling back remains the caller's job.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			// These commands are bound to the caller's connection and transaction; do not reuse them.
			insertCommand = null;
			updateCommand = null;
			deleteCommand = null;

			// The fields are already null, but the adapter still holds these commands for this
			// Update. The next insert, update or delete command requested is built afresh on a new
			// connection from GConfiguration.ConnectionString.
			try
			{
				dsCommand.Update(vehicleoutData, "VehicleOut");
			}
			catch (Exception ex)
			{
				string msg = "VehicleOuts:UpdateVehicleOut:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);	
				throw ex; 
			} 
			// Returns true whenever Update does not throw. HasErrors is not checked and
			// AcceptChanges is not called here, and the adapter keeps the caller's connection and
			// transaction on its write commands until the next update call replaces them.
			return true;
		}




		#endregion

		#region declaration

		const string VEHICLEOUTID_PARM = "@VehicleOutID";
		const string CONTAINERNUMBER_PARM = "@ContainerNumber";
		const string GOODSNAME_PARM = "@GoodsName";
		const string PACKTYPEID_PARM = "@PackTypeID";
		const string PIECE_PARM = "@Piece";
		const string GROSSWEIGHT_PARM = "@GrossWeight";
		const string MEASUREMENT_PARM = "@Measurement";
		const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
		const string JOBTRUCKID_PARM = "@JobTruckID";
		const string CREATOR_PARM = "@Creator";
		const string CREATETIME_PARM = "@CreateTime";
		const string UPDATEID_PARM = "@UpdateID";
		const string UPDATETIME_PARM = "@UpdateTime";
		const string BRANCHID_PARM = "@BranchID";
		const string JOBID_PARM = "@JobID";
		const string MEMO_PARM = "@Memo";

        const string CONDITION_PARM = "@Condition";
        #endregion

        #region Private Member
        /// <summary>
        /// The one adapter every method shares; a null value marks the instance as disposed.
        /// </summary>
        private SqlDataAdapter dsCommand		= null;
        /// <summary>
        /// Per-procedure command caches, filled on first use by the matching Get...Command method.
        /// The three write-command caches are also cleared by the transactional update.
        /// </summary>
        private SqlCommand loadCommand			= null;
        private SqlCommand loadByIDCommand		= null;
        private SqlCommand insertCommand		= null;
        private SqlCommand updateCommand			= null;
        private SqlCommand deleteCommand		= null;
        #endregion
    }
}

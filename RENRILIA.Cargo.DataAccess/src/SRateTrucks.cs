/*
 * Reads and writes rows of the SRateTruck table through stored procedures, using one
 * SqlDataAdapter shared by every method. Each command is built on first use, kept in a field and
 * reused, and each has its own SqlConnection built from GConfiguration.ConnectionString. The load
 * methods set the adapter's SelectCommand and fill a new SRateTruckData. The update methods attach
 * the insert, update and delete commands and let the adapter pick one for each changed row. Every
 * public method throws ObjectDisposedException once Dispose has nulled the adapter, and every
 * database failure is written to the event log before it is thrown again.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.DataAccess
{
	public class SRateTrucks : IDisposable
	{
		#region Fields
		/// <summary>
		/// Parameter names shared by all commands; each must match the name the stored procedure
		/// declares, and the same constant is used both to add a parameter and to look it up again
		/// by name.
		/// </summary>
		private const string SRATETRUCKID_PARM = "@SRateTruckID";
		private const string SCONTRACTID_PARM = "@SContractID";
		private const string TRUCKERID_PARM = "@TruckerID";
		private const string REGIONID_PARM = "@RegionID";
		private const string POL_PARM = "@POL";
		private const string POD_PARM = "@POD";
		private const string SRATELEVELID_PARM = "@SRateLevelID";
		private const string SELLDESC_PARM = "@SellDesc";
		private const string EFFDATE_PARM = "@EffDate";
		private const string EXPDATE_PARM = "@ExpDate";
		private const string BRANCHID_PARM = "@BranchID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string UPDATEID_PARM = "@UpdateID";
		private const string UPDATETIME_PARM = "@UpdateTime";
		private const string SRATESTATUSID_PARM = "@SRateStatusID";
		private const string MEMO_PARM = "@Memo";
		private const string FCLORLCL_PARM = "@FCLORLCL";
		private const string POLCONTRY_PARM = "@POLContry";
		private const string POLCITY_PARM = "@POLCity";
		private const string PODCONTRY_PARM = "@PODContry";
		private const string PODCITY_PARM = "@PODCity";
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// The single adapter used by all methods; Dispose sets it to null, and that null is the
		/// disposed flag each public method checks.
		/// </summary>
		private SqlDataAdapter dsCommand=null;
		/// <summary>
		/// Lazily built commands, one per stored procedure; once created they are kept for the life
		/// of this object, so later calls reuse the same command, parameters and connection.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;
		#endregion Fields
		#region Initialization

        public SRateTrucks()
        {
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name Table to SRateTruck; the calls below
            // also pass SRateTruck by name.
            dsCommand.TableMappings.Add("Table", "SRateTruck");
        }

		/// <summary>
		/// Releases the adapter through Dispose(true); after this any load or update call throws
		/// ObjectDisposedException.
		/// </summary>
		public void Dispose() 
		{ 
			Dispose(true);
			GC.SuppressFinalize(true);			
		}
		
		/// <summary>
		/// Cleanup runs only when called with true; the select command reached here is whichever
		/// load command was assigned last, and its connection is disposed before the command and
		/// then the adapter.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) 
			{							
				if (dsCommand != null) 
				{					
					if (dsCommand.SelectCommand != null) 
					{
						if (dsCommand.SelectCommand.Connection != null) dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}					
					dsCommand.Dispose(); 
					// Setting the field to null marks this object as disposed and makes a second
					// Dispose call skip the cleanup.
					dsCommand = null; 
				}				
			}			
		}
		#endregion Initialization

		#region Operator

		private SqlCommand GetLoadSRateTruckByConditionCommand() 
		{
			if (loadCommand == null) 
			{
				// The three-part procedure name makes the call independent of the connection's
				// default database.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetSRateTruckByCondition",new SqlConnection(GConfiguration.ConnectionString));

				loadCommand.CommandType = CommandType.StoredProcedure;

				// The filter text is passed as one NVarChar value of up to 2048 characters and is
				// interpreted by the stored procedure.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
				
			}

			return loadCommand;
		}

		private SqlCommand GetLoadSRateTruckBySRateTruckIDCommand() 
		{
			if (loadByIDCommand == null) 
			{
				// Built the same way as the condition command but with its own connection, so the
				// two load paths never share a command.
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetSRateTruckBySRateTruckID",new SqlConnection(GConfiguration.ConnectionString));

				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(new SqlParameter(SRATETRUCKID_PARM, SqlDbType.NVarChar, 20));
				
			}

			return loadByIDCommand;
		}
		
		private SqlCommand GetInsertCommand() 
		{			
			if (insertCommand == null)				
			{
				// Each parameter below is bound by SourceColumn to a column of the SRateTruck
				// table, so when Update runs the adapter takes the values from each added row;
				// parameter names and column names must stay in step with the procedure and the
				// table.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertSRateTruck",new SqlConnection(GConfiguration.ConnectionString));				
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = insertCommand.Parameters;
				parms.Add(new SqlParameter(SRATETRUCKID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(TRUCKERID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
				// SmallDateTime has minute precision and a narrower range than DateTime, so
				// seconds are rounded and out-of-range values fail on the server.
				parms.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 1024));
				parms.Add(new SqlParameter(FCLORLCL_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(POLCONTRY_PARM, SqlDbType.NVarChar, 100));
				parms.Add(new SqlParameter(POLCITY_PARM, SqlDbType.NVarChar, 100));
				parms.Add(new SqlParameter(PODCONTRY_PARM, SqlDbType.NVarChar, 100));
				parms.Add(new SqlParameter(PODCITY_PARM, SqlDbType.NVarChar, 100));

				// SourceColumn tells the adapter which DataRow column feeds each parameter; with
				// the default SourceVersion the row's current value is sent.
				parms[SRATETRUCKID_PARM].SourceColumn = "SRateTruckID";
				parms[SCONTRACTID_PARM].SourceColumn = "SContractID";
				parms[TRUCKERID_PARM].SourceColumn = "TruckerID";
				parms[REGIONID_PARM].SourceColumn = "RegionID";
				parms[POL_PARM].SourceColumn = "POL";
				parms[POD_PARM].SourceColumn = "POD";
				parms[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
				parms[SELLDESC_PARM].SourceColumn = "SellDesc";
				parms[EFFDATE_PARM].SourceColumn = "EffDate";
				parms[EXPDATE_PARM].SourceColumn = "ExpDate";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[CREATEID_PARM].SourceColumn = "CreateID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[UPDATEID_PARM].SourceColumn = "UpdateID";
				parms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				parms[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
				parms[POLCONTRY_PARM].SourceColumn = "POLContry";
				parms[POLCITY_PARM].SourceColumn = "POLCity";
				parms[PODCONTRY_PARM].SourceColumn = "PODContry";
				parms[PODCITY_PARM].SourceColumn = "PODCity";
			}

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand() 
		{			
			if (updateCommand == null)				
			{				
				// Same parameter list and column bindings as the insert command, so a schema
				// change must be made in both places; the adapter uses this command for rows in
				// the Modified state.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateSRateTruck",new SqlConnection(GConfiguration.ConnectionString));				
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(SRATETRUCKID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(TRUCKERID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 1024));
				parms.Add(new SqlParameter(FCLORLCL_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(POLCONTRY_PARM, SqlDbType.NVarChar, 100));
				parms.Add(new SqlParameter(POLCITY_PARM, SqlDbType.NVarChar, 100));
				parms.Add(new SqlParameter(PODCONTRY_PARM, SqlDbType.NVarChar, 100));
				parms.Add(new SqlParameter(PODCITY_PARM, SqlDbType.NVarChar, 100));

				parms[SRATETRUCKID_PARM].SourceColumn = "SRateTruckID";
				parms[SCONTRACTID_PARM].SourceColumn = "SContractID";
				parms[TRUCKERID_PARM].SourceColumn = "TruckerID";
				parms[REGIONID_PARM].SourceColumn = "RegionID";
				parms[POL_PARM].SourceColumn = "POL";
				parms[POD_PARM].SourceColumn = "POD";
				parms[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
				parms[SELLDESC_PARM].SourceColumn = "SellDesc";
				parms[EFFDATE_PARM].SourceColumn = "EffDate";
				parms[EXPDATE_PARM].SourceColumn = "ExpDate";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[CREATEID_PARM].SourceColumn = "CreateID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[UPDATEID_PARM].SourceColumn = "UpdateID";
				parms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				parms[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
				parms[POLCONTRY_PARM].SourceColumn = "POLContry";
				parms[POLCITY_PARM].SourceColumn = "POLCity";
				parms[PODCONTRY_PARM].SourceColumn = "PODContry";
				parms[PODCITY_PARM].SourceColumn = "PODCity";
			}

			return updateCommand;
		}

		private SqlCommand GetDeleteCommand() 
		{			
			if (deleteCommand == null)				
			{				
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteSRateTruck",new SqlConnection(GConfiguration.ConnectionString));				
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = deleteCommand.Parameters;
				// Only the key is bound; the adapter runs this command for each row in the Deleted
				// state.
				parms.Add(new SqlParameter(SRATETRUCKID_PARM, SqlDbType.NVarChar, 20));
				parms[SRATETRUCKID_PARM].SourceColumn = "SRateTruckID";
			}

			return deleteCommand;
		}

        public SRateTruckData LoadSRateTruckByCondition(string condition)
        {
            if (dsCommand == null) 
			{
				throw (new ObjectDisposedException(GetType().FullName));
			}
			
            // A fresh typed dataset per call, so results of earlier loads are never mixed into the
            // returned data.
            SRateTruckData sratetruckDS = new SRateTruckData();
            // The adapter is shared by both load methods, so SelectCommand is set on every call
            // rather than once.
            dsCommand.SelectCommand = GetLoadSRateTruckByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards, so no connection stays open between calls.
				dsCommand.Fill(sratetruckDS, "SRateTruck");
			}
			catch(Exception ex )
			{
				// The condition text is put into the logged message so the failing filter can be
				// identified; the exception then goes back to the caller.
				string str = "SRateTrucks.LoadSRateTruckByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit (str);
				
				throw ex ; 
			}

            return sratetruckDS;
        }

        public SRateTruckData LoadSRateTruckBySRateTruckID(string sratetruckID)
        {
            if (dsCommand == null) 
			{
				throw (new ObjectDisposedException(GetType().FullName));
			}
			
            SRateTruckData sratetruckDS = new SRateTruckData();
            dsCommand.SelectCommand = GetLoadSRateTruckBySRateTruckIDCommand();
            // A key that matches nothing is not an error: the returned dataset simply has no rows
            // in SRateTruck.
            dsCommand.SelectCommand.Parameters[SRATETRUCKID_PARM].Value = sratetruckID;

			
			try
			{
				dsCommand.Fill(sratetruckDS, "SRateTruck");
			}
			catch(Exception ex )
			{
				string str = "SRateTrucks:LoadSRateTruckBySRateTruckID:sratetruckID="  + sratetruckID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit (str);
				
				throw ex ;
			}

            return sratetruckDS;
        }
		/// <summary>
		/// Writes all pending changes in the SRateTruck table, each command using its own
		/// connection, and returns true only when the dataset reports no row errors afterwards.
		/// </summary>
		public bool UpdateSRateTruck(DataSet sratetruckData)
		{
			if (dsCommand == null) 
			{
				throw (new ObjectDisposedException(GetType().FullName));
			}
			// All three commands are attached before Update, because a single call may hold added,
			// modified and deleted rows.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

            try
			{
				// The adapter walks the changed rows and runs the insert, update or delete
				// procedure by row state; a failing row normally makes it throw, and that
				// exception is logged and thrown again here.
				dsCommand.Update(sratetruckData, "SRateTruck");
			}
			catch(Exception ex)
			{
				string str = "SRateTrucks:UpdateSRateTruck:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit  (str);				
				throw ex;
			}

			// Example: if two rows carry errors, only the first row returned by GetErrors has its
			// errors cleared, AcceptChanges is skipped and false is returned, so the remaining
			// changes stay pending.
			if (sratetruckData.HasErrors) 
			{
				// Not even one row should fail. Mark this as a failure.
                sratetruckData.Tables["SRateTruck"].GetErrors()[0].ClearErrors();
                return false;
			}

			// Accepting here marks every row unchanged, so calling again with the same dataset
			// sends nothing.
			sratetruckData.AcceptChanges();
			return true;
		}


        /// <summary>
        /// Runs the same update inside a caller's transaction: conn must be the open connection
        /// that tx belongs to, and committing or rolling back is left to the caller.
        /// </summary>
        public bool UpdateSRateTruck(DataSet sratetruckData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw (new ObjectDisposedException(GetType().FullName));
            }
            dsCommand.InsertCommand = GetInsertCommand();
            // Each command's own connection is saved before the swap so the finally block can
            // restore it for later calls without a transaction.
            SqlConnection insertConn = dsCommand.InsertCommand.Connection;
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
            dsCommand.DeleteCommand.Connection = conn;

            // SqlClient requires a command's Transaction to belong to its Connection, so the
            // transaction is set only after all three connections have been swapped.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction= tx;

            try
            {
                dsCommand.Update(sratetruckData, "SRateTruck");
            }
            catch (Exception ex)
            {
                string str = "SRateTrucks:UpdateSRateTruck:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(str);
                throw ex;
            }
            finally
            {
                // Restoring in finally keeps the cached commands usable even when Update throws,
                // and clearing Transaction keeps a finished transaction from being reused by the
                // other overload.
                dsCommand.InsertCommand.Transaction = null;
                dsCommand.InsertCommand.Connection = insertConn;
                dsCommand.UpdateCommand.Transaction = null;
                dsCommand.UpdateCommand.Connection = updateConn;
                dsCommand.DeleteCommand.Transaction = null;
                dsCommand.DeleteCommand.Connection = deleteConn;
            }

            // Returns true whenever Update did not throw; unlike the other overload it neither
            // checks HasErrors nor calls AcceptChanges.
            return true;
        }

		#endregion Operator

    }
}

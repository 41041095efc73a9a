/*
 * Loads and saves vehicle status rows in the "VehicleStatus" table of a dataset through stored
 * procedures and one shared SqlDataAdapter. Each procedure gets its own SqlCommand with its own
 * connection, created on first use and kept afterwards. The load methods set the adapter's
 * SelectCommand and fill a new VehicleStatusData. The save methods set the insert, update and
 * delete commands and let the adapter run them row by row. Dispose sets the adapter field to null,
 * which makes every public method throw ObjectDisposedException from then on.
 */
namespace RENRILIA.Cargo.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Base.Common;

	public class VehicleStatuss : IDisposable
	{
		/// <summary>
		/// Parameters are looked up by these names, both in the collections here and in the stored
		/// procedures.
		/// </summary>
		private const string VEHICLESTATUSID_PARM = "@VehicleStatusID";
		private const string VEHICLESTATUSDEFCN_PARM = "@VehicleStatusDefCN";
		private const string VEHICLESTATUSDEFEN_PARM = "@VehicleStatusDefEN";
		private const string VEHICLESTATUSDEFBIG_PARM = "@VehicleStatusDefBIG";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// If this field is null, the object has been disposed.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// These fields hold the cached commands. Each Get method fills its field on the first call
		/// and returns the same object after that.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public VehicleStatuss()
		{
			dsCommand = new SqlDataAdapter();
			// The default source name "Table" maps to "VehicleStatus", so result sets land in that
			// table of the dataset.
			dsCommand.TableMappings.Add("Table", "VehicleStatus");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			// This releases the adapter and whichever select command and connection the last load
			// method left on it.
			if (dsCommand != null)
			{
				if (dsCommand.SelectCommand != null)
				{
					if (dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand = null;
			}
		}

		private SqlCommand GetLoadVehicleStatusByConditionCommand()
		{
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleStatusByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// A longer condition than 2048 characters does not fit this parameter. Its value
				// is replaced on every call.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadVehicleStatusByVehicleStatusIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleStatusByVehicleStatusID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The ID is held as text of up to 20 characters, which is wider than the 10 used
				// for inserts and updates.
				loadByIDCommand.Parameters.Add(new SqlParameter(VEHICLESTATUSID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertVehicleStatus", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = insertCommand.Parameters;
				// For a row to be saved, its values must fit these sizes: 10 characters for the
				// ID, 30 for each definition and 128 for the memo.
				parms.Add(new SqlParameter(VEHICLESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(VEHICLESTATUSDEFCN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLESTATUSDEFEN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLESTATUSDEFBIG_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// With SourceColumn set, the adapter fills each parameter from the matching column
				// of the row being saved.
				parms[VEHICLESTATUSID_PARM].SourceColumn = "VehicleStatusID";
				parms[VEHICLESTATUSDEFCN_PARM].SourceColumn = "VehicleStatusDefCN";
				parms[VEHICLESTATUSDEFEN_PARM].SourceColumn = "VehicleStatusDefEN";
				parms[VEHICLESTATUSDEFBIG_PARM].SourceColumn = "VehicleStatusDefBIG";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateVehicleStatus", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(VEHICLESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(VEHICLESTATUSDEFCN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLESTATUSDEFEN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLESTATUSDEFBIG_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				parms[VEHICLESTATUSID_PARM].SourceColumn = "VehicleStatusID";
				parms[VEHICLESTATUSDEFCN_PARM].SourceColumn = "VehicleStatusDefCN";
				parms[VEHICLESTATUSDEFEN_PARM].SourceColumn = "VehicleStatusDefEN";
				parms[VEHICLESTATUSDEFBIG_PARM].SourceColumn = "VehicleStatusDefBIG";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteVehicleStatus", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = deleteCommand.Parameters;
				parms.Add(new SqlParameter(VEHICLESTATUSID_PARM, SqlDbType.NVarChar, 20));

				// For rows marked as deleted, only the ID column is read.
				parms[VEHICLESTATUSID_PARM].SourceColumn = "VehicleStatusID";
			}
			return deleteCommand;
		}

		#region "    methods    "

		/// <summary>
		/// The condition text goes unchanged to the procedure. Every call returns a new dataset,
		/// which is empty when nothing matches.
		/// </summary>
		public VehicleStatusData LoadVehicleStatusByCondition(string condition)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			VehicleStatusData ds = new VehicleStatusData();

			// Replacing SelectCommand here means Dispose later releases this command's connection.
			dsCommand.SelectCommand = GetLoadVehicleStatusByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// If the connection is closed, Fill opens it and closes it again when done.
				dsCommand.Fill(ds, "VehicleStatus");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleStatuss.LoadVehicleStatusByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Looks up rows by ID. A missing ID gives an empty "VehicleStatus" table.
		/// </summary>
		public VehicleStatusData LoadVehicleStatusByVehicleStatusID(string vehiclestatusID)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			VehicleStatusData ds = new VehicleStatusData();

			dsCommand.SelectCommand = GetLoadVehicleStatusByVehicleStatusIDCommand();
			dsCommand.SelectCommand.Parameters[VEHICLESTATUSID_PARM].Value = vehiclestatusID;

			try
			{
				dsCommand.Fill(ds, "VehicleStatus");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleStatuss:LoadVehicleStatusByVehicleStatusID:vehiclestatusID=" + vehiclestatusID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Saves the added, modified and deleted rows of "VehicleStatus". Returns false, without
		/// accepting anything, if any row error remains afterwards.
		/// </summary>
		public Boolean UpdateVehicleStatus(DataSet vehiclestatusData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// If the connection is closed, Update opens it for the save and closes it again
				// afterwards.
				dsCommand.Update(vehiclestatusData, "VehicleStatus");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleStatuss:UpdateVehicleStatus:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}
			if (vehiclestatusData.HasErrors)
			{
				// Only the first row with errors is cleared, and the changes stay pending so the
				// caller can retry or inspect them.
				vehiclestatusData.Tables["VehicleStatus"].GetErrors()[0].ClearErrors();
				return false;
			}
			// After a clean save, this resets all rows to unchanged.
			vehiclestatusData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Saves within the caller's transaction on the caller's connection. The caller must keep
		/// that connection open and commit or roll back the transaction.
		/// </summary>
		public Boolean UpdateVehicleStatus(DataSet vehiclestatusData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// All three commands must be given the same transaction, because SqlClient rejects a
			// command on a connection that has an open transaction unless that transaction is set
			// on the command.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(vehiclestatusData, "VehicleStatus");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleStatuss:UpdateVehicleStatus:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}

			// This overload does not check for row errors or accept changes, so the rows stay
			// pending until the caller decides.
			return true;
		}

		#endregion
	}
}

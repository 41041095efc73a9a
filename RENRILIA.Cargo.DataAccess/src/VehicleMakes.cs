/*
 * Reads and writes vehicle make rows through stored procedures, using one SqlDataAdapter that
 * fills and saves the "VehicleMake" table of a dataset. Each stored procedure has its own
 * SqlCommand, which is built the first time it is needed and then kept for reuse. The load methods
 * put a command into the adapter's SelectCommand and fill a new VehicleMakeData. The update
 * methods attach the insert, update and delete commands so the adapter can pick one for each
 * changed row. After Dispose the adapter field is null, and every public method then throws
 * ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Base.Common;

	public class VehicleMakes : IDisposable
	{
		/// <summary>
		/// These names must match the parameter names declared by the stored procedures, because
		/// each parameter is bound by name.
		/// </summary>
		private const string VEHICLEMAKEID_PARM = "@VehicleMakeID";
		private const string VEHICLEMAKEDEFCN_PARM = "@VehicleMakeDefCN";
		private const string VEHICLEMAKEDEFEN_PARM = "@VehicleMakeDefEN";
		private const string VEHICLEMAKEDEFBIG_PARM = "@VehicleMakeDefBIG";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Shared by every method. A null value here is how the class knows it has been disposed.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each command starts as null and is created once by its Get method, so repeated calls
		/// reuse the same command and its connection.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public VehicleMakes()
		{
			dsCommand = new SqlDataAdapter();
			// Rows arriving under the adapter's default source name "Table" go into the dataset
			// table "VehicleMake", the same name that Fill and Update use.
			dsCommand.TableMappings.Add("Table", "VehicleMake");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false there is nothing to do, because the adapter and commands are
			// managed objects.
			if (!disposing)
				return;

			// Only the select command last assigned by a load method and its connection are
			// disposed here, together with the adapter. Setting the adapter to null makes later
			// calls throw.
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

		private SqlCommand GetLoadVehicleMakeByConditionCommand()
		{
			if (loadCommand == null)
			{
				// The connection string is read when the command is first built, so a later change
				// to the configuration does not affect a command that already exists.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleMakeByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The parameter is added only once. Each load call just overwrites its Value with
				// the caller's condition text, up to 2048 characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadVehicleMakeByVehicleMakeIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleMakeByVehicleMakeID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(VEHICLEMAKEID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertVehicleMake", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = insertCommand.Parameters;
				// Rows are passed as parameters, so their values must fit these sizes: 10
				// characters for the ID, 30 for each definition column and 128 for the memo.
				parms.Add(new SqlParameter(VEHICLEMAKEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(VEHICLEMAKEDEFCN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLEMAKEDEFEN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLEMAKEDEFBIG_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// SourceColumn lets the adapter copy each changed row's column value into the
				// matching parameter before it runs the procedure for that row.
				parms[VEHICLEMAKEID_PARM].SourceColumn = "VehicleMakeID";
				parms[VEHICLEMAKEDEFCN_PARM].SourceColumn = "VehicleMakeDefCN";
				parms[VEHICLEMAKEDEFEN_PARM].SourceColumn = "VehicleMakeDefEN";
				parms[VEHICLEMAKEDEFBIG_PARM].SourceColumn = "VehicleMakeDefBIG";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateVehicleMake", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(VEHICLEMAKEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(VEHICLEMAKEDEFCN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLEMAKEDEFEN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(VEHICLEMAKEDEFBIG_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				parms[VEHICLEMAKEID_PARM].SourceColumn = "VehicleMakeID";
				parms[VEHICLEMAKEDEFCN_PARM].SourceColumn = "VehicleMakeDefCN";
				parms[VEHICLEMAKEDEFEN_PARM].SourceColumn = "VehicleMakeDefEN";
				parms[VEHICLEMAKEDEFBIG_PARM].SourceColumn = "VehicleMakeDefBIG";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteVehicleMake", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = deleteCommand.Parameters;
				// The delete procedure needs only the ID, which is taken from each row marked as
				// deleted.
				parms.Add(new SqlParameter(VEHICLEMAKEID_PARM, SqlDbType.NVarChar, 20));

				parms[VEHICLEMAKEID_PARM].SourceColumn = "VehicleMakeID";
			}
			return deleteCommand;
		}

		#region "    methods    "

		/// <summary>
		/// Returns a new dataset with the rows that the procedure selects for the condition. An
		/// empty result gives an empty "VehicleMake" table, not null.
		/// </summary>
		public VehicleMakeData LoadVehicleMakeByCondition(string condition)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			VehicleMakeData ds = new VehicleMakeData();

			// SelectCommand is swapped on every call, so it always points to the command of the
			// most recent load.
			dsCommand.SelectCommand = GetLoadVehicleMakeByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards.
				dsCommand.Fill(ds, "VehicleMake");
			}
			catch (Exception ex)
			{
				// The failure is written to the event log with the input value and then thrown
				// again to the caller.
				string strMessage = "VehicleMakes.LoadVehicleMakeByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}
			return ds;
		}

		public VehicleMakeData LoadVehicleMakeByVehicleMakeID(string vehiclemakeID)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			VehicleMakeData ds = new VehicleMakeData();

			dsCommand.SelectCommand = GetLoadVehicleMakeByVehicleMakeIDCommand();
			dsCommand.SelectCommand.Parameters[VEHICLEMAKEID_PARM].Value = vehiclemakeID;

			try
			{
				dsCommand.Fill(ds, "VehicleMake");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleMakes:LoadVehicleMakeByVehicleMakeID:vehiclemakeID=" + vehiclemakeID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Saves all pending changes in the "VehicleMake" table. Returns true after accepting the
		/// changes, or false if the dataset still holds row errors.
		/// </summary>
		public Boolean UpdateVehicleMake(DataSet vehiclemakeData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Each row is handled by its RowState. Added rows use the insert procedure,
				// modified rows the update procedure and deleted rows the delete procedure, while
				// unchanged rows are skipped.
				dsCommand.Update(vehiclemakeData, "VehicleMake");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleMakes:UpdateVehicleMake:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}
			// When there are errors, only the first row with errors in "VehicleMake" has them
			// cleared. AcceptChanges is not called, so the pending changes stay in place.
			if (vehiclemakeData.HasErrors)
			{
				vehiclemakeData.Tables["VehicleMake"].GetErrors()[0].ClearErrors();
				return false;
			}
			// This marks every row as unchanged, so saving the same dataset again sends nothing.
			vehiclemakeData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Runs the same save on the caller's open connection inside the caller's transaction.
		/// Committing or rolling back is left to the caller.
		/// </summary>
		public Boolean UpdateVehicleMake(DataSet vehiclemakeData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			// These connection and transaction settings stay on the cached commands, so later
			// saves on this instance use them until they are assigned again.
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
				dsCommand.Update(vehiclemakeData, "VehicleMake");
			}
			catch (Exception ex)
			{
				string strMessage = "VehicleMakes:UpdateVehicleMake:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw ex;
			}

			// Unless an exception occurs, this overload always returns true. It neither checks
			// HasErrors nor calls AcceptChanges, so the rows keep their change state for the
			// caller.
			return true;
		}

		#endregion
	}
}

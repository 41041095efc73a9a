/*
 * Reads and writes VehicleColor rows through stored procedures, using one SqlDataAdapter per
 * instance. Load methods fill a new typed data set through a lazily built select command. Update
 * methods push a caller's changed rows back through cached insert, update and delete commands,
 * each holding its own connection from the configured connection string. A row carries an ID,
 * three text definitions and a memo. Dispose nulls the adapter, after which every public method
 * throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	public class VehicleColors :  System.IDisposable
	{
		#region Constructors

		/// <summary>
		/// Maps the default source name "Table" to "VehicleColor", the table name used by every
		/// Fill and Update call below.
		/// </summary>
		public VehicleColors()
		{
			dsCommand = new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table", "VehicleColor");
		}

		#endregion Constructors

		#region Public Methods
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Disposes the last-assigned select command and its connection, then the adapter. The null
		/// assignment marks the instance as disposed and makes repeated calls a no-op.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing)
				return;
			if(dsCommand != null)
			{
				if(dsCommand.SelectCommand != null)
				{
					if(dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}								
				dsCommand.Dispose();
				dsCommand = null;
			}
		}
		/// <summary>
		/// Built on the first call and cached after that. The condition parameter holds up to 2048
		/// characters.
		/// </summary>
		private SqlCommand GetLoadVehicleColorByConditionCommand()
		{
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleColorByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// The ID parameter of the by-ID query is NVarChar(20).
		/// </summary>
		private SqlCommand GetLoadVehicleColorByVehicleColorIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleColorByVehicleColorID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(VEHICLECOLORID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// The ID is sent as NVarChar(10), each definition as NVarChar(30) and the memo as
		/// NVarChar(128). Each SourceColumn string must match a column of the VehicleColor table,
		/// because the adapter copies that column's value from each Added row into the parameter.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if( insertCommand == null )
			{
				// begin building the insert command
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertVehicleColor", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection param_coll = insertCommand.Parameters;
				param_coll.Add(new SqlParameter(VEHICLECOLORID_PARM, SqlDbType.NVarChar, 10));
				param_coll.Add(new SqlParameter(VEHICLECOLORDEFCN_PARM, SqlDbType.NVarChar, 30));
				param_coll.Add(new SqlParameter(VEHICLECOLORDEFEN_PARM, SqlDbType.NVarChar, 30));
				param_coll.Add(new SqlParameter(VEHICLECOLORDEFBIG_PARM, SqlDbType.NVarChar, 30));
				param_coll.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// assign parameter sources
				param_coll[VEHICLECOLORID_PARM].SourceColumn = "VehicleColorID";
				param_coll[VEHICLECOLORDEFCN_PARM].SourceColumn = "VehicleColorDefCN";
				param_coll[VEHICLECOLORDEFEN_PARM].SourceColumn = "VehicleColorDefEN";
				param_coll[VEHICLECOLORDEFBIG_PARM].SourceColumn = "VehicleColorDefBIG";
				param_coll[MEMO_PARM].SourceColumn = "Memo";

				// end building the insert command
			}
			return insertCommand;
		}

		/// <summary>
		/// Uses the same parameters, sizes and source columns as the insert command. The adapter
		/// runs it for Modified rows.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if( updateCommand== null )
			{
				// begin building the update command
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateVehicleColor", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection param_coll = updateCommand.Parameters;
				param_coll.Add(new SqlParameter(VEHICLECOLORID_PARM, SqlDbType.NVarChar, 10));
				param_coll.Add(new SqlParameter(VEHICLECOLORDEFCN_PARM, SqlDbType.NVarChar, 30));
				param_coll.Add(new SqlParameter(VEHICLECOLORDEFEN_PARM, SqlDbType.NVarChar, 30));
				param_coll.Add(new SqlParameter(VEHICLECOLORDEFBIG_PARM, SqlDbType.NVarChar, 30));
				param_coll.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// assign parameter sources
				param_coll[VEHICLECOLORID_PARM].SourceColumn = "VehicleColorID";
				param_coll[VEHICLECOLORDEFCN_PARM].SourceColumn = "VehicleColorDefCN";
				param_coll[VEHICLECOLORDEFEN_PARM].SourceColumn = "VehicleColorDefEN";
				param_coll[VEHICLECOLORDEFBIG_PARM].SourceColumn = "VehicleColorDefBIG";
				param_coll[MEMO_PARM].SourceColumn = "Memo";

				// end building the update command
			}
			return updateCommand;
		}

		/// <summary>
		/// Deleted rows send only their VehicleColorID.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if( deleteCommand== null )
			{
				// begin building the delete command
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteVehicleColor", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection param_coll = deleteCommand.Parameters;
				param_coll.Add(new SqlParameter(VEHICLECOLORID_PARM, SqlDbType.NVarChar, 20));

				// assign parameter sources
				param_coll[VEHICLECOLORID_PARM].SourceColumn = "VehicleColorID";

				// end building the delete command
			}
			return deleteCommand;
		}

		/// <summary>
		/// Swaps in the condition command as the adapter's select command, then fills a fresh data
		/// set and returns it. Failures are logged with the condition text and rethrown.
		/// </summary>
		public VehicleColorData LoadVehicleColorByCondition( string condition)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			VehicleColorData vehiclecolorData = new VehicleColorData();
			dsCommand.SelectCommand = GetLoadVehicleColorByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(vehiclecolorData, "VehicleColor");
			}
			catch(Exception e)
			{
				string strMessage = "VehicleColors.LoadVehicleColorByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			return vehiclecolorData;
		}  

		/// <summary>
		/// Keyed by one ID. When no row matches, the VehicleColor table comes back empty.
		/// </summary>
		public VehicleColorData LoadVehicleColorByVehicleColorID( string vehiclecolorID)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			VehicleColorData vehiclecolorData = new VehicleColorData();
			dsCommand.SelectCommand = GetLoadVehicleColorByVehicleColorIDCommand();
			dsCommand.SelectCommand.Parameters[VEHICLECOLORID_PARM].Value = vehiclecolorID;
			try
			{
				dsCommand.Fill(vehiclecolorData, "VehicleColor");
			}
			catch(Exception e)
			{
				string strMessage = "VehicleColors:LoadVehicleColorByVehicleColorID:vehiclecolorID=" + vehiclecolorID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			return vehiclecolorData;
		}
		/// <summary>
		/// Update picks the insert, update or delete command for each row from its RowState, so all
		/// three are assigned first.
		/// </summary>
		public bool UpdateVehicleColor(System.Data.DataSet vehiclecolorData)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(vehiclecolorData, "VehicleColor");
			}
			catch(Exception e)
			{
				string strMessage = "VehicleColors:UpdateVehicleColor:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			// On row errors, this clears errors only on the first erroneous row and skips
			// AcceptChanges, so pending changes remain, and the method returns false.
			if(vehiclecolorData.HasErrors)
			{
				vehiclecolorData.Tables["VehicleColor"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// After a save with no row errors, every row is reset to Unchanged.
				vehiclecolorData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Binds the cached write commands to the caller's connection and transaction, leaving
		/// commit, rollback and closing to the caller. Row errors are not checked and changes are
		/// not accepted, so the result is true whenever Update does not throw.
		/// </summary>
		public bool UpdateVehicleColor(System.Data.DataSet vehiclecolorData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			dsCommand.InsertCommand = GetInsertCommand();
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
				dsCommand.Update(vehiclecolorData, "VehicleColor");
			}
			catch(Exception e)
			{
				string strMessage = "VehicleColors:UpdateVehicleColor:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			return true;
		}

		#endregion Public Methods

		#region Private Methods

		#endregion Private Methods

		#region Data Members

		/// <summary>
		/// Null after Dispose, which is how each public method detects disposal before touching the
		/// adapter.
		/// </summary>
		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;	
	
			
		/// <summary>
		/// These must match the stored procedures' parameter names, which SqlClient binds by name.
		/// </summary>
		private const string VEHICLECOLORID_PARM = "@VehicleColorID";
		private const string VEHICLECOLORDEFCN_PARM = "@VehicleColorDefCN";
		private const string VEHICLECOLORDEFEN_PARM = "@VehicleColorDefEN";
		private const string VEHICLECOLORDEFBIG_PARM = "@VehicleColorDefBIG";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		#endregion Data Members
	}
}

/*
 * Reads and saves vehicle entry rows in SQL Server through stored procedures, using one shared
 * SqlDataAdapter whose "Table" result is mapped to the VehicleEntry table. The select, insert,
 * update and delete commands are built on first use, cached in fields, and each starts with its
 * own SqlConnection from GConfiguration.ConnectionString. The load methods point the adapter's
 * SelectCommand at a cached select command, fill a new VehicleEntryData and return it. The save
 * methods attach the three save commands and let the adapter send each pending row change to the
 * matching procedure. The transactional save rebinds those commands to the caller's connection and
 * transaction, then drops them from the cache. After Dispose, the adapter field is null and every
 * public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient ;//for sql server

using RENRILIA.Cargo.Common ;
using RENRILIA.Cargo.Common.Data ;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.DataAccess 
{
	/// <summary>
	/// Holds one adapter and its cached commands for its whole lifetime, so an instance is meant to
	/// be disposed once the caller is done with it.
	/// </summary>
	public class VehicleEntrys : IDisposable
	{
		#region ParameterNames

		/// <summary>
		/// Each name must match a parameter of the stored procedures exactly, because ADO.NET binds
		/// stored-procedure parameters by name and not by position. The same constants also key the
		/// parameter collections when a value or SourceColumn is set.
		/// </summary>
		private const string VEHICLEENTRYID_PARM = "@VehicleEntryID";
		private const string JOBID_PARM = "@JobID";
		private const string EXPORTER_PARM = "@Exporter";
		private const string DESTINATION_PARM = "@Destination";
		private const string IMPORTER_PARM = "@Importer";
		private const string BEXPORTER_PARM = "@BExporter";
		private const string LETTEROFCREDIT_PARM = "@LetterOfCredit";
		private const string MAKE_PARM = "@Make";
		private const string MODEL_PARM = "@Model";
		private const string COLOR_PARM = "@Color";
		private const string MAKEYEAR_PARM = "@MakeYear";
		private const string VINNO_PARM = "@VinNo";
		private const string CITY_PARM = "@City";
		private const string PLANDATE_PARM = "@PlanDate";
		private const string WAREHOUSE_PARM = "@Warehouse";
		private const string CHECKINDATE_PARM = "@CheckInDate";
		private const string COORDINATOR_PARM = "@Coordinator";
		private const string DOCDATE_PARM = "@DocDate";
		private const string FOBVALUE_PARM = "@FobValue";
		private const string CREATOR_PARM = "@Creator";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string UPDATEID_PARM = "@UpdateID";
		private const string UPDATETIME_PARM = "@UpdateTime";
		private const string VEHICLESTATUS_PARM = "@VehicleStatus";
		private const string MEMO1_PARM = "@Memo1";
		private const string MEMO2_PARM = "@Memo2";
		private const string MEMO3_PARM = "@Memo3";
		private const string BRANCHID_PARM = "@BranchID";
		private const string LCNUMBER_PARM = "@LcNumber";
		private const string OUTGOINGTIME_PARM = "@Outgoingtime";
		private const string WAREHOUSINGTIME_PARM = "@Warehousingtime";
		private const string PLATFORM_PARM = "@Platform";
		private const string SINGLE_PARM = "@Single";
		private const string DAMAGE_PARM = "@Damage";
		private const string OWNERSHIP_PARM = "@Ownership";
		private const string FILEID_PARM = "@FileId";
		private const string PAIRID_PARM = "@PairId";
		private const string PAIRNO_PARM = "@PairNo";
		private const string PAIRVINNO_PARM = "@PairVinNo";
		private const string PAIRDATE_PARM = "@PairDate";
		private const string CONDITION_PARM = "@Condition";
		#endregion

		/// <summary>
		/// Shared by every load and save call, and its null value is the disposed flag that each
		/// public method checks first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Built on first use and then reused, so each call only overwrites the parameter value and
		/// does not rebuild the command.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIdCommand;
		/// <summary>
		/// The three save commands below are cached like the selects, but the transactional save
		/// resets them to null afterwards.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public VehicleEntrys()
		{
			dsCommand = new SqlDataAdapter();
			// A result set that the adapter would name "Table" is stored in the VehicleEntry
			// table, which is the table name the load and save methods pass.
			dsCommand.TableMappings.Add("Table", "VehicleEntry");
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Only the connection of the adapter's current SelectCommand is disposed here, which is
		/// the select command that was assigned by the most recent load call.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if(disposing) {
				if(dsCommand != null) {
					// Dispose of the SqlConnection associated with the data source.
					if (dsCommand.SelectCommand!= null)
					{
						if (dsCommand.SelectCommand.Connection != null) dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}

					dsCommand.Dispose();
					// Clearing the field makes later load and save calls throw
					// ObjectDisposedException instead of using a disposed adapter.
					dsCommand = null;
				}
			}
		}

		/// <summary>
		/// The whole condition travels as one NVarChar(2048) parameter, so longer text will not
		/// reach the procedure in full.
		/// </summary>
		private SqlCommand GetLoadVehicleEntryByConditionCommand()
		{
			if( loadCommand == null ) 
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleEntryByCondition", new SqlConnection( GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
		/// <summary>
		/// The key is sent as NVarChar(20), the same size used for the key in the insert, update
		/// and delete commands.
		/// </summary>
		private SqlCommand GetLoadVehicleEntryByVehicleEntryIDCommand()
		{
			if( loadByIdCommand == null ) 
			{
				loadByIdCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleEntryByVehicleEntryID", new SqlConnection( GConfiguration.ConnectionString));
				loadByIdCommand.CommandType = CommandType.StoredProcedure;
				loadByIdCommand.Parameters.Add(new SqlParameter(VEHICLEENTRYID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIdCommand;
		}

		/// <summary>
		/// Declares one parameter per VehicleEntry column with its SQL type and size. Most dates
		/// are SmallDateTime, PairDate is DateTime, and FobValue is Decimal with no precision
		/// given. The list must match InsertVehicleEntry in name and type, and it must stay in step
		/// with GetUpdateCommand, which declares the same set.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if( insertCommand == null ) 
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertVehicleEntry", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = insertCommand.Parameters;
				sqlParams.Add(new SqlParameter(VEHICLEENTRYID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(EXPORTER_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(DESTINATION_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(IMPORTER_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(BEXPORTER_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(LETTEROFCREDIT_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MAKE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MODEL_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(COLOR_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MAKEYEAR_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(VINNO_PARM, SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(CITY_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PLANDATE_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(WAREHOUSE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(CHECKINDATE_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(COORDINATOR_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(DOCDATE_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(FOBVALUE_PARM, SqlDbType.Decimal));
				sqlParams.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(VEHICLESTATUS_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(MEMO2_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(MEMO3_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(LCNUMBER_PARM, SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(OUTGOINGTIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(WAREHOUSINGTIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(PLATFORM_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(SINGLE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(DAMAGE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(OWNERSHIP_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(FILEID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PAIRID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PAIRNO_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PAIRVINNO_PARM, SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(PAIRDATE_PARM, SqlDbType.DateTime));

				// SourceColumn tells the adapter which DataRow column fills each parameter as a
				// row is saved. For example, an added row whose VinNo is "ABC" runs
				// InsertVehicleEntry with @VinNo = "ABC". Renaming a DataTable column needs the
				// matching change here and in GetUpdateCommand.
				sqlParams[VEHICLEENTRYID_PARM].SourceColumn = "VehicleEntryID";
				sqlParams[JOBID_PARM].SourceColumn = "JobID";
				sqlParams[EXPORTER_PARM].SourceColumn = "Exporter";
				sqlParams[DESTINATION_PARM].SourceColumn = "Destination";
				sqlParams[IMPORTER_PARM].SourceColumn = "Importer";
				sqlParams[BEXPORTER_PARM].SourceColumn = "BExporter";
				sqlParams[LETTEROFCREDIT_PARM].SourceColumn = "LetterOfCredit";
				sqlParams[MAKE_PARM].SourceColumn = "Make";
				sqlParams[MODEL_PARM].SourceColumn = "Model";
				sqlParams[COLOR_PARM].SourceColumn = "Color";
				sqlParams[MAKEYEAR_PARM].SourceColumn = "MakeYear";
				sqlParams[VINNO_PARM].SourceColumn = "VinNo";
				sqlParams[CITY_PARM].SourceColumn = "City";
				sqlParams[PLANDATE_PARM].SourceColumn = "PlanDate";
				sqlParams[WAREHOUSE_PARM].SourceColumn = "Warehouse";
				sqlParams[CHECKINDATE_PARM].SourceColumn = "CheckInDate";
				sqlParams[COORDINATOR_PARM].SourceColumn = "Coordinator";
				sqlParams[DOCDATE_PARM].SourceColumn = "DocDate";
				sqlParams[FOBVALUE_PARM].SourceColumn = "FobValue";
				sqlParams[CREATOR_PARM].SourceColumn = "Creator";
				sqlParams[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlParams[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlParams[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlParams[VEHICLESTATUS_PARM].SourceColumn = "VehicleStatus";
				sqlParams[MEMO1_PARM].SourceColumn = "Memo1";
				sqlParams[MEMO2_PARM].SourceColumn = "Memo2";
				sqlParams[MEMO3_PARM].SourceColumn = "Memo3";
				sqlParams[BRANCHID_PARM].SourceColumn = "BranchID";
				sqlParams[LCNUMBER_PARM].SourceColumn = "LcNumber";
				sqlParams[OUTGOINGTIME_PARM].SourceColumn = "Outgoingtime";
				sqlParams[WAREHOUSINGTIME_PARM].SourceColumn = "Warehousingtime";
				sqlParams[PLATFORM_PARM].SourceColumn = "Platform";
				sqlParams[SINGLE_PARM].SourceColumn = "Single";
				sqlParams[DAMAGE_PARM].SourceColumn = "Damage";
				sqlParams[OWNERSHIP_PARM].SourceColumn = "Ownership";
				sqlParams[FILEID_PARM].SourceColumn = "FileId";
				sqlParams[PAIRID_PARM].SourceColumn = "PairId";
				sqlParams[PAIRNO_PARM].SourceColumn = "PairNo";
				sqlParams[PAIRVINNO_PARM].SourceColumn = "PairVinNo";
				sqlParams[PAIRDATE_PARM].SourceColumn = "PairDate";
			}
			return insertCommand;
		}

		/// <summary>
		/// Declares the same parameters, types, sizes and SourceColumn bindings as the insert
		/// command, so a column added to one must be added to the other.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if( updateCommand == null ) 
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateVehicleEntry", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = updateCommand.Parameters;
				sqlParams.Add(new SqlParameter(VEHICLEENTRYID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(EXPORTER_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(DESTINATION_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(IMPORTER_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(BEXPORTER_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(LETTEROFCREDIT_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MAKE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MODEL_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(COLOR_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MAKEYEAR_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(VINNO_PARM, SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(CITY_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PLANDATE_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(WAREHOUSE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(CHECKINDATE_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(COORDINATOR_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(DOCDATE_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(FOBVALUE_PARM, SqlDbType.Decimal));
				sqlParams.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(VEHICLESTATUS_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(MEMO2_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(MEMO3_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(LCNUMBER_PARM, SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(OUTGOINGTIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(WAREHOUSINGTIME_PARM, SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(PLATFORM_PARM, SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(SINGLE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(DAMAGE_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(OWNERSHIP_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(FILEID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PAIRID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PAIRNO_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PAIRVINNO_PARM, SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(PAIRDATE_PARM, SqlDbType.DateTime));

				sqlParams[VEHICLEENTRYID_PARM].SourceColumn = "VehicleEntryID";
				sqlParams[JOBID_PARM].SourceColumn = "JobID";
				sqlParams[EXPORTER_PARM].SourceColumn = "Exporter";
				sqlParams[DESTINATION_PARM].SourceColumn = "Destination";
				sqlParams[IMPORTER_PARM].SourceColumn = "Importer";
				sqlParams[BEXPORTER_PARM].SourceColumn = "BExporter";
				sqlParams[LETTEROFCREDIT_PARM].SourceColumn = "LetterOfCredit";
				sqlParams[MAKE_PARM].SourceColumn = "Make";
				sqlParams[MODEL_PARM].SourceColumn = "Model";
				sqlParams[COLOR_PARM].SourceColumn = "Color";
				sqlParams[MAKEYEAR_PARM].SourceColumn = "MakeYear";
				sqlParams[VINNO_PARM].SourceColumn = "VinNo";
				sqlParams[CITY_PARM].SourceColumn = "City";
				sqlParams[PLANDATE_PARM].SourceColumn = "PlanDate";
				sqlParams[WAREHOUSE_PARM].SourceColumn = "Warehouse";
				sqlParams[CHECKINDATE_PARM].SourceColumn = "CheckInDate";
				sqlParams[COORDINATOR_PARM].SourceColumn = "Coordinator";
				sqlParams[DOCDATE_PARM].SourceColumn = "DocDate";
				sqlParams[FOBVALUE_PARM].SourceColumn = "FobValue";
				sqlParams[CREATOR_PARM].SourceColumn = "Creator";
				sqlParams[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlParams[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlParams[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlParams[VEHICLESTATUS_PARM].SourceColumn = "VehicleStatus";
				sqlParams[MEMO1_PARM].SourceColumn = "Memo1";
				sqlParams[MEMO2_PARM].SourceColumn = "Memo2";
				sqlParams[MEMO3_PARM].SourceColumn = "Memo3";
				sqlParams[BRANCHID_PARM].SourceColumn = "BranchID";
				sqlParams[LCNUMBER_PARM].SourceColumn = "LcNumber";
				sqlParams[OUTGOINGTIME_PARM].SourceColumn = "Outgoingtime";
				sqlParams[WAREHOUSINGTIME_PARM].SourceColumn = "Warehousingtime";
				sqlParams[PLATFORM_PARM].SourceColumn = "Platform";
				sqlParams[SINGLE_PARM].SourceColumn = "Single";
				sqlParams[DAMAGE_PARM].SourceColumn = "Damage";
				sqlParams[OWNERSHIP_PARM].SourceColumn = "Ownership";
				sqlParams[FILEID_PARM].SourceColumn = "FileId";
				sqlParams[PAIRID_PARM].SourceColumn = "PairId";
				sqlParams[PAIRNO_PARM].SourceColumn = "PairNo";
				sqlParams[PAIRVINNO_PARM].SourceColumn = "PairVinNo";
				sqlParams[PAIRDATE_PARM].SourceColumn = "PairDate";
			}
			return updateCommand;
		}

		/// <summary>
		/// Only the key is bound, so DeleteVehicleEntry receives just the VehicleEntryID of each
		/// row marked deleted.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if( deleteCommand == null ) 
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteVehicleEntry", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = deleteCommand.Parameters;
				sqlParams.Add(new SqlParameter(VEHICLEENTRYID_PARM, SqlDbType.NVarChar, 20));
				sqlParams[VEHICLEENTRYID_PARM].SourceColumn = "VehicleEntryID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// Fills a fresh VehicleEntryData on every call, so results never merge with an earlier
		/// load. A condition that matches nothing returns a dataset with no rows in the
		/// VehicleEntry table.
		/// </summary>
		public VehicleEntryData  LoadVehicleEntryByCondition(string condition)
		{
			if( dsCommand == null ) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			VehicleEntryData vehicleentryData = new VehicleEntryData();
			// Swapping the adapter's SelectCommand on each call is how the two load methods share
			// one adapter, and it also decides which connection Dispose releases later.
			dsCommand.SelectCommand = GetLoadVehicleEntryByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards, so no connection stays open between calls.
				dsCommand.Fill(vehicleentryData, "VehicleEntry" );
			}
			catch(Exception e)
			{
				// The failure is written to the event log with the condition text included, and
				// then the exception is rethrown so the caller still sees it.
				string strErrMsg = "VehicleEntrys.LoadVehicleEntryByCondition:condition=" + condition + e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( strErrMsg );
				throw e;
			}
			return vehicleentryData;
		}
		/// <summary>
		/// Works like the condition load, but it passes one key, so the VehicleEntry table holds
		/// the matching row or stays empty.
		/// </summary>
		public VehicleEntryData  LoadVehicleEntryByVehicleEntryID( string vehicleentryID)
		{
			if( dsCommand == null ) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			VehicleEntryData vehicleentryData = new VehicleEntryData();
			dsCommand.SelectCommand = GetLoadVehicleEntryByVehicleEntryIDCommand();
			dsCommand.SelectCommand.Parameters[VEHICLEENTRYID_PARM].Value=vehicleentryID;
			try
			{
				dsCommand.Fill(vehicleentryData, "VehicleEntry" );
			}
			catch(Exception e)
			{
				string strErrMsg = "VehicleEntrys:LoadVehicleEntryByVehicleEntryID:" + "vehicleentryID=" + vehicleentryID + ":" +e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( strErrMsg );
				throw e;
			}
			return vehicleentryData;
		}
		/// <summary>
		/// Saves through the commands' own connections. The adapter goes through the VehicleEntry
		/// rows by RowState: Added rows run the insert procedure, Modified rows run the update
		/// procedure, Deleted rows run the delete procedure, and Unchanged rows are skipped.
		/// </summary>
		public bool UpdateVehicleEntry( DataSet vehicleentryData)
		{
			if( dsCommand == null ) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Call Update on the datasetCommand, passing in the DataSet, a
			// DataTable and the appropriate SQL statements are executed against
			// the database.  This method returns an integer indicating the number
			// of rows affected by the SQL statement.
			dsCommand.InsertCommand = GetInsertCommand();
			// All three commands are attached before Update, because a pending row whose matching
			// command is missing makes the adapter throw.
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try 
			{
				// Because the adapter stops and throws at the first row that fails, an earlier row
				// may already have been written when the error is logged and rethrown.
				dsCommand.Update(vehicleentryData, "VehicleEntry" );
			} 
			catch(Exception e) 
			{
				string strErrMsg = "VehicleEntrys:UpdateVehicleEntry:"+ e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( strErrMsg );
				throw e;
			}

			// When the dataset reports errors, the errors are cleared on the first VehicleEntry
			// row that has one and the method returns false without accepting changes.
			if (vehicleentryData.HasErrors) 
			{
				vehicleentryData.Tables["VehicleEntry"].GetErrors()[0].ClearErrors();
				return false;
			}
			
			// AcceptChanges marks every row Unchanged, so a second save of the same dataset sends
			// nothing again.
			vehicleentryData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Runs the same save inside a transaction the caller owns. Nothing here commits, rolls
		/// back, opens or closes conn. The method returns true whenever Update does not throw, and
		/// it neither checks HasErrors nor calls AcceptChanges itself.
		/// </summary>
		public bool UpdateVehicleEntry( DataSet vehicleentryData, SqlTransaction tx, SqlConnection conn )
		{
			if( dsCommand == null ) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Call Update on the datasetCommand, passing in the DataSet, a
			// DataTable and the appropriate SQL statements are executed against
			// the database.  This method returns an integer indicating the number
			// of rows affected by the SQL statement.
			//设置transaction connection
			//Set insert, update, delete statements for data adapter
			//insertCommand, updateCommand, deleteCommand
			dsCommand.InsertCommand = GetInsertCommand();
			// Each command gives up the connection it was built with and runs on the caller's
			// connection instead, so all row changes share one session.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlCommand refuses to run on a connection that has a pending local transaction
			// unless its Transaction property is set to that transaction, so all three commands
			// must be given tx.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try 
			{
				// Since the caller's connection is normally already open, the adapter uses it as
				// it is, and a failure leaves the transaction for the caller to roll back.
				dsCommand.Update(vehicleentryData, "VehicleEntry" );
			} 
			catch(Exception e) 
			{
				string strErrMsg = "VehicleEntrys:UpdateVehicleEntry:"+ e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( strErrMsg );
				throw e;
			}
			finally
			{
				// The cached commands now hold the caller's connection and transaction, so they
				// are dropped here and the next save builds them again with their own connection.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}


			// Reached only when Update completed without throwing.
			return true;
		}

	}
}

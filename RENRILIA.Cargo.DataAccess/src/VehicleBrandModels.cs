/*
 * Reads and saves vehicle brand model rows through stored procedures, using one SqlDataAdapter
 * that stays alive until Dispose. Each stored-procedure command is built on first use, cached in a
 * field, and given its own SqlConnection from GConfiguration.ConnectionString. Every public call
 * points the adapter's select, insert, update or delete slot at the cached command before running.
 * The load methods fill a new VehicleBrandModelData. The update overloads push a DataSet's row
 * changes through the insert, update and delete procedures, either on the commands' own
 * connections or on a caller's connection and transaction. Failures are written to the event log
 * through EventLogHelper and then rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	public class VehicleBrandModels : IDisposable
	{
		#region Class-Level Members
		/// <summary>
		/// These names must match the stored procedures' parameter names, and they also serve as
		/// keys when a load method sets a parameter's value.
		/// </summary>
		const string VEHICLEBRANDMODELID_PARM="@VehicleBrandModelID";
        const string VEHICLEMAKEID_PARM = "@VehicleMakeID";
		const string VEHICLEBRANDMODELDEFCN_PARM = "@VehicleBrandModelDefCN";
		const string VEHICLEBRANDMODELDEFEN_PARM = "@VehicleBrandModelDefEN";
        const string VEHICLEBRANDMODELDEFBIG_PARM = "@VehicleBrandModelDefBIG";
        const string MEMO_PARM = "@Memo";
        const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// Dispose sets this to null, and every public method checks it to detect use after
		/// disposal.
		/// </summary>
		SqlDataAdapter dsCommand=null;
		SqlCommand loadCommand=null;
		/// <summary>
		/// These cached commands are reused across calls, so each keeps its connection and
		/// parameter objects between calls.
		/// </summary>
		SqlCommand loadByConditionCommand=null;
		SqlCommand insertCommand=null;
		SqlCommand updateCommand=null;
		SqlCommand deleteCommand=null;
		#endregion

		#region Constructors and Destructors
		public VehicleBrandModels()
		{
			dsCommand=new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table","VehicleBrandModel");
		}

		/// <summary>
		/// After this call dsCommand is null, so any later load or update throws
		/// ObjectDisposedException.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);

			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Because of this null check, a second Dispose call does nothing.
				if (dsCommand!= null)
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
		}
		#endregion

        /// <summary>
        /// Built once; later calls return the same command, and the load method only replaces the
        /// value of its single condition parameter.
        /// </summary>
        private SqlCommand GetLoadVehicleBrandModelByConditionCommand()
		{
			if (loadByConditionCommand == null)
			{
                loadByConditionCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleBrandModelByCondition", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				loadByConditionCommand.CommandType = CommandType.StoredProcedure;

				// The condition text goes to the procedure as one NVarChar(2048) value; how it
				// filters rows is decided by the procedure.
				loadByConditionCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));

			}
			return loadByConditionCommand;
		}

		private SqlCommand GetLoadVehicleBrandModelByVehicleBrandModelIDCommand()
		{
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetVehicleBrandModelByVehicleBrandModelID", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(VEHICLEBRANDMODELID_PARM, SqlDbType.NVarChar, 20));

			}
			return loadCommand;
		}

		/// <summary>
		/// Each parameter's source column ties it to the DataRow column of the same name, so the
		/// adapter fills it from every added row during Update.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertVehicleBrandModel", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParms = insertCommand.Parameters;

				sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELID_PARM, SqlDbType.NVarChar, 10,"VehicleBrandModelID"));
                sqlParms.Add(new SqlParameter(VEHICLEMAKEID_PARM, SqlDbType.NVarChar, 50, "VehicleMakeID"));
                sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELDEFEN_PARM, SqlDbType.NVarChar, 30, "VehicleBrandModelDefEN"));
				sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELDEFCN_PARM, SqlDbType.NVarChar, 30,"VehicleBrandModelDefCN"));
				sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELDEFBIG_PARM, SqlDbType.NVarChar, 30, "VehicleBrandModelDefBIG"));
                sqlParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128, "Memo"));

			}
			return insertCommand;
		}

		/// <summary>
		/// Uses the same six columns as the insert command, read from each modified row.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateVehicleBrandModel", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection sqlParms = updateCommand.Parameters;

                sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELID_PARM, SqlDbType.NVarChar, 10, "VehicleBrandModelID"));
                sqlParms.Add(new SqlParameter(VEHICLEMAKEID_PARM, SqlDbType.NVarChar, 50, "VehicleMakeID"));
                sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELDEFEN_PARM, SqlDbType.NVarChar, 30, "VehicleBrandModelDefEN"));
                sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELDEFCN_PARM, SqlDbType.NVarChar, 30, "VehicleBrandModelDefCN"));
                sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELDEFBIG_PARM, SqlDbType.NVarChar, 30, "VehicleBrandModelDefBIG"));
                sqlParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128, "Memo"));
            }
			return updateCommand;
		}

		/// <summary>
		/// Deleted rows supply only the key column.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteVehicleBrandModel", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParms = deleteCommand.Parameters;

				sqlParms.Add(new SqlParameter(VEHICLEBRANDMODELID_PARM, SqlDbType.NVarChar, 20, "VehicleBrandModelID" ));

			}
			return deleteCommand;
		}

        public VehicleBrandModelData LoadVehicleBrandModelByCondition(string condition)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }


            VehicleBrandModelData dataset = new VehicleBrandModelData();
            // The adapter's select slot is swapped on every load, so it holds whichever load
            // command ran last.
            dsCommand.SelectCommand = GetLoadVehicleBrandModelByConditionCommand();

            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's connection if it is closed and closes it again
                // afterwards, so no connection stays open between loads.
                dsCommand.Fill(dataset, "VehicleBrandModel");
            }
            catch (Exception failure)
            {
                string msg = "VehicleBrandModels.LoadVehicleBrandModelByCondition:condition=" +
                                   condition + failure.Message.ToString();
                EventLogHelper.LogFailureAudit(msg);
                throw failure;
            }
            return dataset;
        }

        public VehicleBrandModelData LoadVehicleBrandModelByVehicleBrandModelID(string vehiclebrandmodelID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // A fresh dataset is returned on each call, so results from earlier loads are never
            // merged in.
            VehicleBrandModelData dataset = new VehicleBrandModelData();
            dsCommand.SelectCommand = GetLoadVehicleBrandModelByVehicleBrandModelIDCommand();

            dsCommand.SelectCommand.Parameters[VEHICLEBRANDMODELID_PARM].Value = vehiclebrandmodelID;

            try
            {
                dsCommand.Fill(dataset, "VehicleBrandModel");
            }
            catch (Exception failure)
            {
                string msg = "VehicleBrandModels:LoadVehicleBrandModelByVehicleBrandModelID:vehiclebrandmodelID=" +
                                    vehiclebrandmodelID + ":" + failure.Message.ToString();
                EventLogHelper.LogFailureAudit(msg);
                throw failure;
            }

            return dataset;
        }

		public bool UpdateVehicleBrandModel(DataSet vehiclebrandmodelData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The three cached commands are wired in before Update so that each added, modified or
			// deleted row has a command to run.
			dsCommand.InsertCommand = GetInsertCommand();

			dsCommand.UpdateCommand = GetUpdateCommand();

			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				dsCommand.Update(vehiclebrandmodelData, "VehicleBrandModel");
			}
			catch(Exception failure)
			{
				string msg = "VehicleBrandModels:UpdateVehicleBrandModel:" + failure.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw failure;
			}

			// The row errors are read only after Update returns without throwing.
			if(vehiclebrandmodelData.HasErrors)
			{
				// Only the first row in VehicleBrandModel that carries errors is cleared.
				// AcceptChanges is skipped, so pending row states stay as they are and the caller
				// gets false.
				vehiclebrandmodelData.Tables["VehicleBrandModel"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Marks every row in the whole DataSet as unchanged, so saving the same DataSet again
			// sends nothing for rows already saved.
			vehiclebrandmodelData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// The caller supplies conn and tx. They are never opened, committed or disposed here, so
		/// the caller runs the transaction.
		/// </summary>
		public bool UpdateVehicleBrandModel(DataSet vehiclebrandmodelData, SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// These commands use the caller's connection and transaction for this call only; the
			// cache is cleared afterwards, so the one-argument overload builds its own commands.
			dsCommand.InsertCommand.Connection=conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;

			// All three commands share the transaction, so the caller's commit or rollback covers
			// every inserted, updated and deleted row.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(vehiclebrandmodelData, "VehicleBrandModel");
			}
			catch(Exception failure)
			{
				string msg = "VehicleBrandModels:UpdateVehicleBrandModel:" + failure.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw failure;
			}
			finally
			{
				// The references are dropped without disposing the commands, because their
				// connection now points at the caller's conn.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}

			// Returns true whenever Update does not throw. Unlike the other overload, it does not
			// check HasErrors or call AcceptChanges on the DataSet.
			return true;
		}
	}
}

/*
 * Reads and writes TruckerNumber rows through stored procedures, using one SqlDataAdapter that
 * every public method shares. The two load methods point the adapter's select command at a lazily
 * built command, set its single parameter and fill a new TruckerNumberData. The update methods
 * attach lazily built insert, update and delete commands whose parameters are bound to row
 * columns, so the adapter picks a command for each row from its row state. Each command is built
 * once per instance and then reused. After Dispose has run, every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	public class TruckerNumbers : IDisposable
	{

		// parameters
		private const string TRUCKERNUMBERID_PARM    = "@TruckerNumberID";
		private const string TRUCKID_PARM = "@TruckID";
		private const string TRUCKERNUMBER_PARM   = "@TruckerNumber";
		private const string TRAILERNUMBER_PARM = "@TrailerNumber";
		private const string TRUCKERNAME_PARM = "@TruckerName";
		private const string TRUCKERTEL_PARM = "@TruckerTEL";
		private const string TRUCKERMOBILE_PARM = "@TruckerMobile";
		private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
		private const string LOADWEIGHT_PARM = "@LoadWeight";
		private const string TRUCKSTYLE_PARM = "@TruckStyle";
		private const string TRUCKTEMPLATESIZE_PARM = "@TruckTemplateSize";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Null only after Dispose, and every public method checks it to detect a disposed
		/// instance. It holds whichever select, insert, update and delete commands the last call
		/// assigned.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Command caches filled on first use by the Get...Command methods. Each command gets its
		/// own connection from GConfiguration.ConnectionString when it is built, so the commands
		/// share no connection unless the transactional update replaces them.
		/// </summary>
		private	SqlCommand loadCommand;
		private	SqlCommand loadByIDCommand;
		private	SqlCommand insertCommand;
		private	SqlCommand updateCommand;
		private	SqlCommand deleteCommand;

		public TruckerNumbers()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to the TruckerNumber table of the
			// DataSet.
			dsCommand.TableMappings.Add("Table", "TruckerNumber");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Called with false there is nothing to release, as only managed objects are held.
			if (!disposing)
				return;
			if (dsCommand != null)
			{
				// Disposes the select command last assigned by a load method, with its connection,
				// then drops the adapter so later calls see null.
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

		private SqlCommand GetLoadTruckerNumberByConditionCommand()
		{
			// Built on the first call and reused, so later calls only set a new parameter value.
			// The condition is sent as NVarChar of size 2048, so SqlParameter cuts a longer string
			// to its first 2048 characters.
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckerNumberByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadTruckerNumberByTruckerNumberIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckerNumberByTruckerNumberID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The ID is passed as text of at most 20 characters.
				loadByIDCommand.Parameters.Add(new SqlParameter(TRUCKERNUMBERID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckerNumber", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = insertCommand.Parameters;
				paramCollection.Add(new SqlParameter(TRUCKERNUMBERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(TRUCKID_PARM, SqlDbType.NVarChar, 20));
				paramCollection.Add(new SqlParameter(TRUCKERNUMBER_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRAILERNUMBER_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKERNAME_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKERMOBILE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(LOADWEIGHT_PARM, SqlDbType.NVarChar, 20));
				paramCollection.Add(new SqlParameter(TRUCKSTYLE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKTEMPLATESIZE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// SourceColumn ties each parameter to the row column of the same name. On Update
				// the adapter copies the row's current values into the parameters and runs this
				// procedure once for each Added row.
				paramCollection[TRUCKERNUMBERID_PARM].SourceColumn = "TruckerNumberID";
				paramCollection[TRUCKID_PARM].SourceColumn = "TruckID";
				paramCollection[TRUCKERNUMBER_PARM].SourceColumn = "TruckerNumber";
				paramCollection[TRAILERNUMBER_PARM].SourceColumn = "TrailerNumber";
				paramCollection[TRUCKERNAME_PARM].SourceColumn = "TruckerName";
				paramCollection[TRUCKERTEL_PARM].SourceColumn = "TruckerTEL";
				paramCollection[TRUCKERMOBILE_PARM].SourceColumn = "TruckerMobile";
				paramCollection[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				paramCollection[LOADWEIGHT_PARM].SourceColumn = "LoadWeight";
				paramCollection[TRUCKSTYLE_PARM].SourceColumn = "TruckStyle";
				paramCollection[TRUCKTEMPLATESIZE_PARM].SourceColumn = "TruckTemplateSize";
				paramCollection[MEMO_PARM].SourceColumn = "Memo";
			};
			return insertCommand;
		}
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckerNumber", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = updateCommand.Parameters;
				paramCollection.Add(new SqlParameter(TRUCKERNUMBERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(TRUCKID_PARM, SqlDbType.NVarChar, 20));
				paramCollection.Add(new SqlParameter(TRUCKERNUMBER_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRAILERNUMBER_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKERNAME_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKERMOBILE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(LOADWEIGHT_PARM, SqlDbType.NVarChar, 20));
				paramCollection.Add(new SqlParameter(TRUCKSTYLE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TRUCKTEMPLATESIZE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// Same column bindings as the insert command. The adapter runs this procedure for
				// each Modified row, so it receives all twelve values, not just the changed ones.
				paramCollection[TRUCKERNUMBERID_PARM].SourceColumn = "TruckerNumberID";
				paramCollection[TRUCKID_PARM].SourceColumn = "TruckID";
				paramCollection[TRUCKERNUMBER_PARM].SourceColumn = "TruckerNumber";
				paramCollection[TRAILERNUMBER_PARM].SourceColumn = "TrailerNumber";
				paramCollection[TRUCKERNAME_PARM].SourceColumn = "TruckerName";
				paramCollection[TRUCKERTEL_PARM].SourceColumn = "TruckerTEL";
				paramCollection[TRUCKERMOBILE_PARM].SourceColumn = "TruckerMobile";
				paramCollection[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				paramCollection[LOADWEIGHT_PARM].SourceColumn = "LoadWeight";
				paramCollection[TRUCKSTYLE_PARM].SourceColumn = "TruckStyle";
				paramCollection[TRUCKTEMPLATESIZE_PARM].SourceColumn = "TruckTemplateSize";
				paramCollection[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}
		
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckerNumber", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = deleteCommand.Parameters;
				paramCollection.Add(new SqlParameter(TRUCKERNUMBERID_PARM, SqlDbType.NVarChar, 20));
				// Only the key column is bound. The adapter runs this command for each Deleted
				// row.
				paramCollection[TRUCKERNUMBERID_PARM].SourceColumn = "TruckerNumberID";
			}
			return deleteCommand;	
		}
		
		public TruckerNumberData LoadTruckerNumberByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			} 
			// A fresh typed DataSet is filled on every call, so results never pile up across
			// calls.
			TruckerNumberData dataSet = new TruckerNumberData();
			dsCommand.SelectCommand = GetLoadTruckerNumberByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try 
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards. On failure the condition and the message are logged through
				// EventLogHelper.LogFailureAudit, and the exception is thrown on to the caller.
				dsCommand.Fill(dataSet, "TruckerNumber");
			}
			catch (Exception ex)
			{
				string errormessage = "TruckerNumbers.LoadTruckerNumberByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errormessage);
				throw ex;
			}
			return dataSet;
		}

		public TruckerNumberData LoadTruckerNumberByTruckerNumberID(string truckernumberID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			} 

			TruckerNumberData dataSet = new TruckerNumberData();
			// Replaces whichever select command the previous load set, so the adapter always runs
			// the command for the current call.
			dsCommand.SelectCommand = GetLoadTruckerNumberByTruckerNumberIDCommand();
			dsCommand.SelectCommand.Parameters[TRUCKERNUMBERID_PARM].Value = truckernumberID;
			try 
			{
				dsCommand.Fill(dataSet, "TruckerNumber");
			}
			catch (Exception ex)
			{
				string errormessage = "TruckerNumbers:LoadTruckerNumberByTruckerNumberID:truckernumberID=" + truckernumberID + ":"+ ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errormessage);
				throw ex;
			}
			return dataSet;	
		}

		public bool UpdateTruckerNumber(DataSet truckernumberData) 
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Rows are handled one at a time by RowState, and Unchanged rows are skipped. A
				// failing row stops the update with an exception, which is logged and thrown on.
				// Each procedure runs outside any transaction here, so rows processed before the
				// failure stay written.
				dsCommand.Update(truckernumberData, "TruckerNumber");
			}
			catch (Exception ex)
			{
				string errormessage = "TruckerNumbers:UpdateTruckerNumber:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errormessage);
				throw ex;
			}

			// If rows still carry errors, the errors of the first such row are cleared and false
			// is returned without accepting changes, so the pending row states remain. Otherwise
			// AcceptChanges marks every row Unchanged. For example, a row that was added and saved
			// is not inserted again on the next call.
			if (truckernumberData.HasErrors)
			{
				truckernumberData.Tables["TruckerNumber"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				truckernumberData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Runs the same save inside a transaction the caller owns. The caller must pass an open
		/// connection and a transaction begun on it, and must commit or roll back itself.
		/// </summary>
		public bool UpdateTruckerNumber(DataSet truckernumberData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// These assignments replace the connections the cached commands were built with.
			// Because the commands are reused, the new connection and transaction stay in place
			// after the call.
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
				dsCommand.Update(truckernumberData, "TruckerNumber");
			}
			catch (Exception ex)
			{
				string errormessage = "TruckerNumbers:UpdateTruckerNumber:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errormessage);
				throw ex;
			}
			// Returns true whenever Update does not throw. It neither checks row errors nor calls
			// AcceptChanges, so rows keep their pending state until the caller accepts them.
			return true;
		}

	}
}

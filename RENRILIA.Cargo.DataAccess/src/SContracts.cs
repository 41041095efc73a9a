/*
 * Loads and saves contract rows in the SContract table of a typed dataset through stored
 * procedures. Each of the five SqlCommand fields is built lazily on first use, with its own
 * SqlConnection from GConfiguration.ConnectionString, and is then reused for the life of the
 * instance. The single SqlDataAdapter is handed whichever command the current call needs. The load
 * methods set the adapter's SelectCommand and fill a new SContractData, while the UpdateSContract
 * overloads hand the adapter the insert, update and delete commands, and it picks one per changed
 * row. Failures are written to the event log as failure audits and rethrown, and after Dispose
 * every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess{
	public class SContracts : System.IDisposable {
		/// <summary>
		/// Parameter names must match the stored procedures' argument names; the same constants
		/// index the parameter collections when SourceColumn is set below.
		/// </summary>
		private const string SCONTRACTID_PARM = "@SContractID";
		private const string SCONTRACTNO_PARM = "@SContractNO";
		private const string CARRIER_PARM = "@Carrier";
		private const string REGIONID_PARM = "@RegionID";
		private const string CARRIERPIC_PARM = "@CarrierPIC";
		private const string PIC_PARM = "@PIC";
		private const string SUBSDATE_PARM = "@SubsDate";
		private const string EFFDATE_PARM = "@EffDate";
		private const string EXPDATE_PARM = "@ExpDate";
		private const string BRANCHID_PARM = "@BranchID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string SCONTRACTSTATUSID_PARM = "@SContractStatusID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM="@Condition";

		 /// <summary>
		 /// Null only after Dispose; every public method checks this first and throws
		 /// ObjectDisposedException if it is null.
		 /// </summary>
		 private SqlDataAdapter dsCommand;
		 /// <summary>
		 /// Cached commands, null until their getter first builds them; each holds a separate
		 /// connection of its own.
		 /// </summary>
		 private SqlCommand loadCommand;
		 private SqlCommand loadByIDCommand;
		 private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public SContracts(){
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to SContract, so filled rows land in
			// that dataset table.
			dsCommand.TableMappings.Add("Table","SContract");
		}

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the command currently set as SelectCommand together with its connection, then
		/// the adapter. The select command is whichever load method ran last, or there is none if
		/// no load has run. Setting dsCommand to null is what makes later calls throw
		/// ObjectDisposedException.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if(disposing) {
				if(dsCommand != null) {
					if(dsCommand.SelectCommand != null) {
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}

		/// <summary>
		/// Builds, only once, the GetSContractByCondition command with a single NVarChar(2048)
		/// condition parameter; Fill opens and closes the connection itself when it finds it
		/// closed.
		/// </summary>
		private SqlCommand GetLoadSContractByConditionCommand() {
			if (loadCommand == null) {
				// create command object
				loadCommand = new SqlCommand("GetSContractByCondition", new SqlConnection(GConfiguration.ConnectionString));	// create command object
				loadCommand.CommandType = CommandType.StoredProcedure;		// command type is SP

				// define command parameters

				loadCommand.Parameters.Add (new SqlParameter (CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}
		/// <summary>
		/// Same lazy pattern for fetching contracts by ID, with the ID sent as NVarChar(20).
		/// </summary>
		private SqlCommand GetLoadSContractBySContractIDCommand(){
			if (loadByIDCommand == null) {
				// create command object
				loadByIDCommand = new SqlCommand("GetSContractBySContractID", new SqlConnection(GConfiguration.ConnectionString));	// create command object
				loadByIDCommand.CommandType = CommandType.StoredProcedure;		// command type is SP

				// define command parameters

				loadByIDCommand.Parameters.Add (new SqlParameter (SCONTRACTID_PARM, SqlDbType.NVarChar, 20));
			}

			return loadByIDCommand;
		}

		
		/// <summary>
		/// Builds, only once, the InsertSContract command with fourteen typed parameters. The
		/// declared sizes bound what is sent: for example, a 200-character Memo reaches the
		/// procedure cut to 128 characters.
		/// </summary>
		private SqlCommand GetInsertCommand(){
			if (insertCommand == null){
				insertCommand = new SqlCommand ("InsertSContract", new SqlConnection (GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// define commend parameters
				SqlParameterCollection insertCmdParams = insertCommand.Parameters;
			
				insertCmdParams.Add (new SqlParameter (SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (SCONTRACTNO_PARM, SqlDbType.NVarChar, 50));
				insertCmdParams.Add (new SqlParameter (CARRIER_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (REGIONID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (CARRIERPIC_PARM, SqlDbType.NVarChar, 50));
				insertCmdParams.Add (new SqlParameter (PIC_PARM, SqlDbType.NVarChar, 50));
				insertCmdParams.Add (new SqlParameter (SUBSDATE_PARM, SqlDbType.SmallDateTime));
				insertCmdParams.Add (new SqlParameter (EFFDATE_PARM, SqlDbType.SmallDateTime));
				insertCmdParams.Add (new SqlParameter (EXPDATE_PARM, SqlDbType.SmallDateTime));
				insertCmdParams.Add (new SqlParameter (BRANCHID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (CREATEID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (CREATETIME_PARM, SqlDbType.SmallDateTime));
				insertCmdParams.Add (new SqlParameter (SCONTRACTSTATUSID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (MEMO_PARM, SqlDbType.NVarChar, 128));

				
				// SourceColumn ties each parameter to a column of the changed row, so during
				// Update every inserted row supplies its own values; these names must match the
				// SContract table's columns.
				insertCmdParams[SCONTRACTID_PARM].SourceColumn = "SContractID";
				insertCmdParams[SCONTRACTNO_PARM].SourceColumn = "SContractNO";
				insertCmdParams[CARRIER_PARM].SourceColumn = "Carrier";
				insertCmdParams[REGIONID_PARM].SourceColumn = "RegionID";
				insertCmdParams[CARRIERPIC_PARM].SourceColumn = "CarrierPIC";
				insertCmdParams[PIC_PARM].SourceColumn = "PIC";
				insertCmdParams[SUBSDATE_PARM].SourceColumn = "SubsDate";
				insertCmdParams[EFFDATE_PARM].SourceColumn = "EffDate";
				insertCmdParams[EXPDATE_PARM].SourceColumn = "ExpDate";
				insertCmdParams[BRANCHID_PARM].SourceColumn = "BranchID";
				insertCmdParams[CREATEID_PARM].SourceColumn = "CreateID";
				insertCmdParams[CREATETIME_PARM].SourceColumn = "CreateTime";
				insertCmdParams[SCONTRACTSTATUSID_PARM].SourceColumn = "SContractStatusID";
				insertCmdParams[MEMO_PARM].SourceColumn = "Memo";
				
			}
			return insertCommand;
		}

		/// <summary>
		/// Mirrors the insert command parameter for parameter, so the update procedure receives
		/// every column of the row, not only the changed ones.
		/// </summary>
		private SqlCommand GetUpdateCommand() {
			if (updateCommand == null){
				updateCommand = new SqlCommand ("UpdateSContract", new SqlConnection (GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				// define commend parameters
				SqlParameterCollection updateCmdParams = updateCommand.Parameters;
			
				updateCmdParams.Add (new SqlParameter (SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (SCONTRACTNO_PARM, SqlDbType.NVarChar, 50));
				updateCmdParams.Add (new SqlParameter (CARRIER_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (REGIONID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (CARRIERPIC_PARM, SqlDbType.NVarChar, 50));
				updateCmdParams.Add (new SqlParameter (PIC_PARM, SqlDbType.NVarChar, 50));
				updateCmdParams.Add (new SqlParameter (SUBSDATE_PARM, SqlDbType.SmallDateTime));
				updateCmdParams.Add (new SqlParameter (EFFDATE_PARM, SqlDbType.SmallDateTime));
				updateCmdParams.Add (new SqlParameter (EXPDATE_PARM, SqlDbType.SmallDateTime));
				updateCmdParams.Add (new SqlParameter (BRANCHID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (CREATEID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (CREATETIME_PARM, SqlDbType.SmallDateTime));
				updateCmdParams.Add (new SqlParameter (SCONTRACTSTATUSID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (MEMO_PARM, SqlDbType.NVarChar, 128));

				
				updateCmdParams[SCONTRACTID_PARM].SourceColumn = "SContractID";
				updateCmdParams[SCONTRACTNO_PARM].SourceColumn = "SContractNO";
				updateCmdParams[CARRIER_PARM].SourceColumn = "Carrier";
				updateCmdParams[REGIONID_PARM].SourceColumn = "RegionID";
				updateCmdParams[CARRIERPIC_PARM].SourceColumn = "CarrierPIC";
				updateCmdParams[PIC_PARM].SourceColumn = "PIC";
				updateCmdParams[SUBSDATE_PARM].SourceColumn = "SubsDate";
				updateCmdParams[EFFDATE_PARM].SourceColumn = "EffDate";
				updateCmdParams[EXPDATE_PARM].SourceColumn = "ExpDate";
				updateCmdParams[BRANCHID_PARM].SourceColumn = "BranchID";
				updateCmdParams[CREATEID_PARM].SourceColumn = "CreateID";
				updateCmdParams[CREATETIME_PARM].SourceColumn = "CreateTime";
				updateCmdParams[SCONTRACTSTATUSID_PARM].SourceColumn = "SContractStatusID";
				updateCmdParams[MEMO_PARM].SourceColumn = "Memo";
				
			}
			return updateCommand;
			}
		
		/// <summary>
		/// Delete needs only the key, taken from each deleted row's SContractID column.
		/// </summary>
		private SqlCommand GetDeleteCommand() {
			if (deleteCommand == null){
				deleteCommand = new SqlCommand ("DeleteSContract", new SqlConnection (GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				// define commend parameters
				SqlParameterCollection deleteCmdParams = deleteCommand.Parameters;
			
				deleteCmdParams.Add (new SqlParameter (SCONTRACTID_PARM, SqlDbType.NVarChar, 20));

				
				deleteCmdParams[SCONTRACTID_PARM].SourceColumn = "SContractID";
				
			}
			return deleteCommand;
		}
		
		/// <summary>
		/// Returns a new SContractData holding whatever rows GetSContractByCondition returns for
		/// the condition text; with no matching rows the dataset is empty but not null.
		/// </summary>
		public Cargo.Common.Data.SContractData LoadSContractByCondition(string condition){
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			Cargo.Common.Data.SContractData dscd = new RENRILIA.Cargo.Common.Data.SContractData();

			dsCommand.SelectCommand = this.GetLoadSContractByConditionCommand();

			// The value is set on the cached command on each call, replacing the previous call's
			// condition.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try {
				dsCommand.Fill(dscd,"SContract");
			} 
			catch (Exception ex) {
				string stmt = "SContracts.LoadSContractByCondition:condition=" +
					condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
				}

			return dscd;
		}

		/// <summary>
		/// Same flow as the condition load, but passes a single contract ID.
		/// </summary>
		public Cargo.Common.Data.SContractData LoadSContractBySContractID(string scontractID){
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			Cargo.Common.Data.SContractData dscd = new RENRILIA.Cargo.Common.Data.SContractData();

			dsCommand.SelectCommand = this.GetLoadSContractBySContractIDCommand();

			dsCommand.SelectCommand.Parameters[SCONTRACTID_PARM].Value=scontractID;

			try {
				dsCommand.Fill(dscd,"SContract");
			} 
			catch (Exception ex) {
				string stmt = "SContracts:LoadSContractBySContractID:scontractID=" +
					scontractID + ":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
				}

			return dscd;
		}			
		
		/// <summary>
		/// Saves every added, modified and deleted row of the SContract table in one adapter call,
		/// using each command's own connection. Returns false when the dataset still has row errors
		/// afterwards, and true otherwise.
		/// </summary>
		public bool UpdateSContract(DataSet  scontractData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);
			
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try
			{
				// With the adapter defaults, the first failing row throws here; rows saved before
				// it stay saved, since no transaction wraps this call.
				dsCommand.Update(scontractData, "SContract");
			}
			catch (Exception ex) 
			{
				string stmt = "SContracts:UpdateSContract:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
			}
			

			// Only the first row returned by GetErrors has its errors cleared; any other error
			// rows stay marked, and AcceptChanges is skipped.
			if (scontractData.HasErrors){
				// Reconcile errors, if any, with the table.
				
				// Get first error
				DataRow r = scontractData.Tables["SContract"].GetErrors()[0];

				// Clear the error if you have corrected the problem.
				r.ClearErrors();
				return false;
			} 
			
			// Commit the changes to the DataSet.
			scontractData.AcceptChanges();
			
			return true;
		}
		/// <summary>
		/// Same save, but run on the caller's connection inside the caller's transaction, so it
		/// commits or rolls back with their other work; conn should be open and tx should belong to
		/// it. It returns true whenever Update does not throw, and it neither checks HasErrors nor
		/// calls AcceptChanges.
		/// </summary>
		public bool UpdateSContract(DataSet scontractData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);
			
			// Each command's own connection is saved first so the finally block can put it back;
			// calling the getters here also builds the commands if needed.
			SqlConnection insertConn = GetInsertCommand().Connection;
			SqlConnection updateConn = GetUpdateCommand().Connection;
			SqlConnection deleteConn = GetDeleteCommand().Connection;
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection=conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;

			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(scontractData, "SContract");
			}
			catch (Exception ex) 
			{
				string stmt = "SContracts:UpdateSContract:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
			}
			finally
			{
				// Clearing Transaction and restoring each connection, whether Update succeeded or
				// threw, lets later calls on this instance run outside the caller's transaction
				// again.
				insertCommand.Transaction = null;
				insertCommand.Connection = insertConn;
				updateCommand.Transaction = null;
				updateCommand.Connection = updateConn;
				deleteCommand.Transaction = null;
				deleteCommand.Connection = deleteConn;
			}

			return true;
		}					
	}
}

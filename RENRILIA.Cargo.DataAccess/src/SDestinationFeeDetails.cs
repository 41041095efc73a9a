/*
 * Loads and saves destination fee detail rows, held in the SDestinationFeeDetail table of a typed
 * dataset, through stored procedures. Five SqlCommand fields are built lazily, each on its own
 * SqlConnection from GConfiguration.ConnectionString, and are then reused. A single SqlDataAdapter
 * is given the select, insert, update or delete command that each call needs. Load methods return
 * a newly filled SDestinationFeeDetailData, update methods push the dataset's pending row changes
 * to the database, and failures are logged as failure audits and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess{
	public class SDestinationFeeDetails : System.IDisposable {
		private const string SDESTINATIONFEEDETAILID_PARM = "@SDestinationFeeDetailID";
		private const string SDESTINATIONFEEID_PARM = "@SDestinationFeeID";
		private const string DESTINATION_PARM = "@Destination";
		private const string AMOUNT_PARM = "@Amount";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM="@Condition";

		 /// <summary>
		 /// Null only after Dispose; every public method checks it first and throws
		 /// ObjectDisposedException if it is null.
		 /// </summary>
		 private SqlDataAdapter dsCommand;
		 /// <summary>
		 /// Cached commands, null until first requested, each holding its own connection.
		 /// </summary>
		 private SqlCommand loadCommand;
		 private SqlCommand loadByIDCommand;
		 private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public SDestinationFeeDetails(){
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to SDestinationFeeDetail, so filled
			// rows land in that dataset table.
			dsCommand.TableMappings.Add("Table","SDestinationFeeDetail");
		}

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the last-used select command and its connection, then the adapter. Nulling
		/// dsCommand is what turns later public calls into ObjectDisposedException.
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
		/// Builds the condition query command once, with a single NVarChar(2048) parameter; Fill
		/// opens and closes the connection itself when it finds it closed.
		/// </summary>
		private SqlCommand GetLoadSDestinationFeeDetailByConditionCommand() {
			if (loadCommand == null) {
				// create command object
				loadCommand = new SqlCommand("GetSDestinationFeeDetailByCondition", new SqlConnection(GConfiguration.ConnectionString));	// create command object
				loadCommand.CommandType = CommandType.StoredProcedure;		// command type is SP

				// define command parameters

				loadCommand.Parameters.Add (new SqlParameter (CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}
		/// <summary>
		/// Same lazy pattern for loading by detail ID, sent as NVarChar(20).
		/// </summary>
		private SqlCommand GetLoadSDestinationFeeDetailBySDestinationFeeDetailIDCommand(){
			if (loadByIDCommand == null) {
				// create command object
				loadByIDCommand = new SqlCommand("GetSDestinationFeeDetailBySDestinationFeeDetailID", new SqlConnection(GConfiguration.ConnectionString));	// create command object
				loadByIDCommand.CommandType = CommandType.StoredProcedure;		// command type is SP

				// define command parameters

				loadByIDCommand.Parameters.Add (new SqlParameter (SDESTINATIONFEEDETAILID_PARM, SqlDbType.NVarChar, 20));
			}

			return loadByIDCommand;
		}

		
		/// <summary>
		/// Builds the insert command once with five parameters; Amount is Decimal with no precision
		/// or scale set here, and a Memo over 128 characters is cut to 128 when sent.
		/// </summary>
		private SqlCommand GetInsertCommand(){
			if (insertCommand == null){
				insertCommand = new SqlCommand ("InsertSDestinationFeeDetail", new SqlConnection (GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// define commend parameters
				SqlParameterCollection insertCmdParams = insertCommand.Parameters;
			
				insertCmdParams.Add (new SqlParameter (SDESTINATIONFEEDETAILID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (SDESTINATIONFEEID_PARM, SqlDbType.NVarChar, 10));
				insertCmdParams.Add (new SqlParameter (DESTINATION_PARM, SqlDbType.NVarChar, 60));
				insertCmdParams.Add (new SqlParameter (AMOUNT_PARM, SqlDbType.Decimal));
				insertCmdParams.Add (new SqlParameter (MEMO_PARM, SqlDbType.NVarChar, 128));

				
				// Binds each parameter to the same-named column of the changed row, so Update
				// fills the values per row; the names must match the dataset table's columns.
				insertCmdParams[SDESTINATIONFEEDETAILID_PARM].SourceColumn = "SDestinationFeeDetailID";
				insertCmdParams[SDESTINATIONFEEID_PARM].SourceColumn = "SDestinationFeeID";
				insertCmdParams[DESTINATION_PARM].SourceColumn = "Destination";
				insertCmdParams[AMOUNT_PARM].SourceColumn = "Amount";
				insertCmdParams[MEMO_PARM].SourceColumn = "Memo";
				
			}
			return insertCommand;
		}

		/// <summary>
		/// Same parameters as insert, so the update procedure receives the whole row.
		/// </summary>
		private SqlCommand GetUpdateCommand() {
			if (updateCommand == null){
				updateCommand = new SqlCommand ("UpdateSDestinationFeeDetail", new SqlConnection (GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				// define commend parameters
				SqlParameterCollection updateCmdParams = updateCommand.Parameters;
			
				updateCmdParams.Add (new SqlParameter (SDESTINATIONFEEDETAILID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (SDESTINATIONFEEID_PARM, SqlDbType.NVarChar, 10));
				updateCmdParams.Add (new SqlParameter (DESTINATION_PARM, SqlDbType.NVarChar, 60));
				updateCmdParams.Add (new SqlParameter (AMOUNT_PARM, SqlDbType.Decimal));
				updateCmdParams.Add (new SqlParameter (MEMO_PARM, SqlDbType.NVarChar, 128));

				
				updateCmdParams[SDESTINATIONFEEDETAILID_PARM].SourceColumn = "SDestinationFeeDetailID";
				updateCmdParams[SDESTINATIONFEEID_PARM].SourceColumn = "SDestinationFeeID";
				updateCmdParams[DESTINATION_PARM].SourceColumn = "Destination";
				updateCmdParams[AMOUNT_PARM].SourceColumn = "Amount";
				updateCmdParams[MEMO_PARM].SourceColumn = "Memo";
				
			}
			return updateCommand;
			}
		
		/// <summary>
		/// Delete sends only the key from each deleted row.
		/// </summary>
		private SqlCommand GetDeleteCommand() {
			if (deleteCommand == null){
				deleteCommand = new SqlCommand ("DeleteSDestinationFeeDetail", new SqlConnection (GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				// define commend parameters
				SqlParameterCollection deleteCmdParams = deleteCommand.Parameters;
			
				deleteCmdParams.Add (new SqlParameter (SDESTINATIONFEEDETAILID_PARM, SqlDbType.NVarChar, 20));

				
				deleteCmdParams[SDESTINATIONFEEDETAILID_PARM].SourceColumn = "SDestinationFeeDetailID";
				
			}
			return deleteCommand;
		}
		
		/// <summary>
		/// Returns a new SDestinationFeeDetailData filled with whatever rows
		/// GetSDestinationFeeDetailByCondition yields; with no matching rows it is empty, never
		/// null.
		/// </summary>
		public Cargo.Common.Data.SDestinationFeeDetailData LoadSDestinationFeeDetailByCondition(string condition){
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			Cargo.Common.Data.SDestinationFeeDetailData dscd = new RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData();

			dsCommand.SelectCommand = this.GetLoadSDestinationFeeDetailByConditionCommand();

			// Overwrites the value left on the cached command by the previous call.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try {
				dsCommand.Fill(dscd,"SDestinationFeeDetail");
			} 
			catch (Exception ex) {
				string stmt = "SDestinationFeeDetails.LoadSDestinationFeeDetailByCondition:condition=" +
					condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
				}

			return dscd;
		}

		/// <summary>
		/// Same flow as the condition load, keyed by one detail ID.
		/// </summary>
		public Cargo.Common.Data.SDestinationFeeDetailData LoadSDestinationFeeDetailBySDestinationFeeDetailID(string sdestinationfeedetailID){
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);

			Cargo.Common.Data.SDestinationFeeDetailData dscd = new RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData();

			dsCommand.SelectCommand = this.GetLoadSDestinationFeeDetailBySDestinationFeeDetailIDCommand();

			dsCommand.SelectCommand.Parameters[SDESTINATIONFEEDETAILID_PARM].Value=sdestinationfeedetailID;

			try {
				dsCommand.Fill(dscd,"SDestinationFeeDetail");
			} 
			catch (Exception ex) {
				string stmt = "SDestinationFeeDetails:LoadSDestinationFeeDetailBySDestinationFeeDetailID:sdestinationfeedetailID=" +
					sdestinationfeedetailID + ":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
				}

			return dscd;
		}			
		
		/// <summary>
		/// Pushes every pending insert, update and delete in the SDestinationFeeDetail table on the
		/// commands' own connections. Returns false if the dataset still reports row errors, and
		/// true after accepting all changes otherwise.
		/// </summary>
		public bool UpdateSDestinationFeeDetail(DataSet  sdestinationfeedetailData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);
			
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try
			{
				// With the adapter defaults the first failing row throws, and rows already sent
				// stay saved, because no transaction wraps this call.
				dsCommand.Update(sdestinationfeedetailData, "SDestinationFeeDetail");
			}
			catch (Exception ex) 
			{
				string stmt = "SDestinationFeeDetails:UpdateSDestinationFeeDetail:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
			}
			

			// Only the first error row is cleared; any others stay marked, and AcceptChanges is
			// skipped.
			if (sdestinationfeedetailData.HasErrors){
				// Reconcile errors, if any, with the table.
				
				// Get first error
				DataRow r = sdestinationfeedetailData.Tables["SDestinationFeeDetail"].GetErrors()[0];

				// Clear the error if you have corrected the problem.
				r.ClearErrors();
				return false;
			} 
			
			// Commit the changes to the DataSet.
			sdestinationfeedetailData.AcceptChanges();
			
			return true;
		}
		/// <summary>
		/// Runs the save on the caller's open connection within tx and returns true whenever Update
		/// does not throw, with no HasErrors check or AcceptChanges call. After it returns, the
		/// cached insert, update and delete commands remain bound to conn and tx, so a later
		/// one-argument UpdateSDestinationFeeDetail on this instance runs on that connection and
		/// transaction too.
		/// </summary>
		public bool UpdateSDestinationFeeDetail(DataSet sdestinationfeedetailData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(this.GetType().FullName);
			
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection=conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;

			// All three commands must carry tx, since SqlClient refuses to run a command on a
			// connection with a pending transaction unless the command is enlisted in it.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(sdestinationfeedetailData, "SDestinationFeeDetail");
			}
			catch (Exception ex) 
			{
				string stmt = "SDestinationFeeDetails:UpdateSDestinationFeeDetail:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(stmt);
				throw ex;
			}

			return true;
		}					
	}
}

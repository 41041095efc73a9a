/*
 * Reads and saves rows of the "TruckJobPartBL" table through stored procedures, using one
 * SqlDataAdapter and five commands cached in fields. The two load methods each point the adapter's
 * SelectCommand at a lazily built command, set its single parameter and fill a new
 * TruckJobPartBLData. The two save methods attach the insert, update and delete commands and let
 * Update choose among them per row. Every command is built on first request with its own
 * connection from GConfiguration.ConnectionString, so the non-transactional calls never share a
 * connection. Disposal nulls the adapter, after which every public method throws
 * ObjectDisposedException, and database failures are logged through EventLogHelper before being
 * rethrown.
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
	/// The adapter and commands belong to the instance, and each load replaces SelectCommand, so
	/// Dispose closes the connection of whichever select command was used last.
	/// </summary>
	public class TruckJobPartBLs: IDisposable {
		/// <summary>
		/// Parameter names double as lookup keys in each command's Parameters collection, both for
		/// setting values and for setting SourceColumn.
		/// </summary>
		private const string TRUCKJOBPARTBLID_PARM = "@TruckJobPartBLID";
		private const string TRUCKJOBBLID_PARM = "@TruckJobBLID";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string PIECE_PARM = "@Piece";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string PIECESM_PARM = "@PieceSM";
		private const string SERIALNUMBER_PARM = "@SerialNumber";
		private const string GOODSNAME_PARM = "@GoodsName";
		private const string PACKTYPEIDSM_PARM = "@PackTypeIDSM";
		private const string MEMO_PARM = "@Memo";
		private const string MAOWEIGHT_PARM = "@MaoWeight";
		private const string TRUCKJOBBLNO_PARM = "@TruckJobBLNo";
		private const string TRUCKJOBID_PARM = "@TruckJobID";
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// Shared by all calls; Dispose sets it to null, which the public methods check.
		/// </summary>
		private SqlDataAdapter dsCommand;
        	/// <summary>
        	/// Each command field stays null until its Get method first builds it, then holds that
        	/// command, with its own connection, for the life of the instance.
        	/// </summary>
        	private SqlCommand loadCommand;
        	private SqlCommand loadByIDCommand;
        	private SqlCommand insertCommand;
        	private SqlCommand updateCommand;
        	private SqlCommand deleteCommand;	

		public TruckJobPartBLs() {
		    	dsCommand = new SqlDataAdapter();
				// With this mapping a default "Table" result maps to "TruckJobPartBL"; the load
				// and save calls also pass that name explicitly.
				dsCommand.TableMappings.Add("Table", "TruckJobPartBL");
		}

		public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(true);
        }//end of Dispose method

        /// <summary>
        /// When called with disposing false nothing happens; otherwise the select command's
        /// connection, the command itself and the adapter are disposed in that order.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!disposing) return;
            if (dsCommand != null) {
				if(dsCommand.SelectCommand != null) {
					if(dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose(); 
				}//end of if	
                    dsCommand.Dispose();
                    dsCommand = null;
            }//end of if           
        }//end of Dispose method 

        //GetLoadTruckJobPartBLByConditionCommand		
		private SqlCommand GetLoadTruckJobPartBLByConditionCommand() {
			// Lazy construction: the first call sets the procedure name, the stored-procedure type
			// and a 2048-character @Condition, and every later call returns that same object.
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobPartBLByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}//end of GetLoadTruckJobPartBLByConditionCommand method		

		//GetLoadTruckJobPartBLByTruckJobPartBLIDCommand		
		private SqlCommand GetLoadTruckJobPartBLByTruckJobPartBLIDCommand() {
			// Key lookup command with a single NVarChar(20) @TruckJobPartBLID parameter, cached
			// the same way as the condition command.
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobPartBLByTruckJobPartBLID",
					new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(new SqlParameter(TRUCKJOBPARTBLID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}//end of GetLoadTruckJobPartBLByTruckJobPartBLIDCommand method
		      
		//GetInsertCommand		
		private SqlCommand GetInsertCommand() {
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckJobPartBL",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// Fourteen parameters, each later bound by SourceColumn to the row column of the
				// same name: Piece and PieceSM travel as Int, the weights and Measurement as
				// Decimal, and the rest as NVarChar.
				SqlParameterCollection cmdParms = insertCommand.Parameters;
				cmdParms.Add(new SqlParameter(TRUCKJOBPARTBLID_PARM,SqlDbType.NVarChar,20));
				cmdParms.Add(new SqlParameter(TRUCKJOBBLID_PARM,SqlDbType.NVarChar,20));
				cmdParms.Add(new SqlParameter(PACKTYPEID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(PIECE_PARM,SqlDbType.Int));
				cmdParms.Add(new SqlParameter(GROSSWEIGHT_PARM,SqlDbType.Decimal));
				cmdParms.Add(new SqlParameter(MEASUREMENT_PARM,SqlDbType.Decimal));
				cmdParms.Add(new SqlParameter(PIECESM_PARM,SqlDbType.Int));
				cmdParms.Add(new SqlParameter(SERIALNUMBER_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(GOODSNAME_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(PACKTYPEIDSM_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				cmdParms.Add(new SqlParameter(MAOWEIGHT_PARM,SqlDbType.Decimal));
				cmdParms.Add(new SqlParameter(TRUCKJOBBLNO_PARM,SqlDbType.NVarChar,60));
				cmdParms.Add(new SqlParameter(TRUCKJOBID_PARM,SqlDbType.NVarChar,20));
		
				// These bindings let Update fill every parameter from the row being inserted, with
				// no per-row code here.
				cmdParms[TRUCKJOBPARTBLID_PARM].SourceColumn = "TruckJobPartBLID";
				cmdParms[TRUCKJOBBLID_PARM].SourceColumn = "TruckJobBLID";
				cmdParms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				cmdParms[PIECE_PARM].SourceColumn = "Piece";
				cmdParms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				cmdParms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				cmdParms[PIECESM_PARM].SourceColumn = "PieceSM";
				cmdParms[SERIALNUMBER_PARM].SourceColumn = "SerialNumber";
				cmdParms[GOODSNAME_PARM].SourceColumn = "GoodsName";
				cmdParms[PACKTYPEIDSM_PARM].SourceColumn = "PackTypeIDSM";
				cmdParms[MEMO_PARM].SourceColumn = "Memo";
				cmdParms[MAOWEIGHT_PARM].SourceColumn = "MaoWeight";
				cmdParms[TRUCKJOBBLNO_PARM].SourceColumn = "TruckJobBLNo";
				cmdParms[TRUCKJOBID_PARM].SourceColumn = "TruckJobID";
			}
			return insertCommand;
		}//end of GetInsertCommand method
		
		//GetUpdateCommand		
		private SqlCommand GetUpdateCommand() {
			// Built like the insert command, with the same fourteen parameters and bindings;
			// Update uses it for rows whose RowState is Modified.
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckJobPartBL",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection cmdParms = updateCommand.Parameters;
				cmdParms.Add(new SqlParameter(TRUCKJOBPARTBLID_PARM,SqlDbType.NVarChar,20));
				cmdParms.Add(new SqlParameter(TRUCKJOBBLID_PARM,SqlDbType.NVarChar,20));
				cmdParms.Add(new SqlParameter(PACKTYPEID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(PIECE_PARM,SqlDbType.Int));
				cmdParms.Add(new SqlParameter(GROSSWEIGHT_PARM,SqlDbType.Decimal));
				cmdParms.Add(new SqlParameter(MEASUREMENT_PARM,SqlDbType.Decimal));
				cmdParms.Add(new SqlParameter(PIECESM_PARM,SqlDbType.Int));
				cmdParms.Add(new SqlParameter(SERIALNUMBER_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(GOODSNAME_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(PACKTYPEIDSM_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				cmdParms.Add(new SqlParameter(MAOWEIGHT_PARM,SqlDbType.Decimal));
				cmdParms.Add(new SqlParameter(TRUCKJOBBLNO_PARM,SqlDbType.NVarChar,60));
				cmdParms.Add(new SqlParameter(TRUCKJOBID_PARM,SqlDbType.NVarChar,20));
		
				cmdParms[TRUCKJOBPARTBLID_PARM].SourceColumn = "TruckJobPartBLID";
				cmdParms[TRUCKJOBBLID_PARM].SourceColumn = "TruckJobBLID";
				cmdParms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				cmdParms[PIECE_PARM].SourceColumn = "Piece";
				cmdParms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				cmdParms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				cmdParms[PIECESM_PARM].SourceColumn = "PieceSM";
				cmdParms[SERIALNUMBER_PARM].SourceColumn = "SerialNumber";
				cmdParms[GOODSNAME_PARM].SourceColumn = "GoodsName";
				cmdParms[PACKTYPEIDSM_PARM].SourceColumn = "PackTypeIDSM";
				cmdParms[MEMO_PARM].SourceColumn = "Memo";
				cmdParms[MAOWEIGHT_PARM].SourceColumn = "MaoWeight";
				cmdParms[TRUCKJOBBLNO_PARM].SourceColumn = "TruckJobBLNo";
				cmdParms[TRUCKJOBID_PARM].SourceColumn = "TruckJobID";
			}
			return updateCommand;
		}//end of GetUpdateCommand method
		
		//GetDeleteCommand		
		private SqlCommand GetDeleteCommand() {
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckJobPartBL",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection cmdParms = deleteCommand.Parameters;
				// Only the key is sent for a delete, and the adapter takes it from the
				// TruckJobPartBLID column of each deleted row.
				cmdParms.Add(new SqlParameter(TRUCKJOBPARTBLID_PARM,SqlDbType.NVarChar,20));
		
				cmdParms[TRUCKJOBPARTBLID_PARM].SourceColumn = "TruckJobPartBLID";
			}
			return deleteCommand;
		}//end of GetDeleteCommand method

		/// <summary>
		/// Any exception from Fill is logged with the condition and rethrown; on success the new
		/// dataset holds whatever rows the procedure returned, possibly none.
		/// </summary>
		public TruckJobPartBLData LoadTruckJobPartBLByCondition(string condition) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			TruckJobPartBLData truckjobpartblData = new TruckJobPartBLData();
			dsCommand.SelectCommand = GetLoadTruckJobPartBLByConditionCommand();
			// The cached command keeps this value until the next call overwrites it.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(truckjobpartblData,"TruckJobPartBL");
				return truckjobpartblData;
			}
			catch(Exception exp)
			{
				string s = "TruckJobPartBLs.LoadTruckJobPartBLByCondition:condition=" + condition + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
		}//end of LoadTruckJobPartBLByCondition method

		public TruckJobPartBLData LoadTruckJobPartBLByTruckJobPartBLID(string truckjobpartblID) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			TruckJobPartBLData truckjobpartblData = new TruckJobPartBLData();
			dsCommand.SelectCommand = GetLoadTruckJobPartBLByTruckJobPartBLIDCommand();
			dsCommand.SelectCommand.Parameters[TRUCKJOBPARTBLID_PARM].Value = truckjobpartblID;
			try
			{
				dsCommand.Fill(truckjobpartblData,"TruckJobPartBL");
				return truckjobpartblData;
			}
			catch(Exception exp)
			{
				// The log text names the class, the method and the ID, separated by colons,
				// followed by the exception message.
				string s = "TruckJobPartBLs:LoadTruckJobPartBLByTruckJobPartBLID:truckjobpartblID=" + truckjobpartblID + ":" + exp.Message.ToString(); 
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
		}//end of LoadTruckJobPartBLByTruckJobPartBLID method

		/// <summary>
		/// Saves the changes of the "TruckJobPartBL" table: Update walks its changed rows and runs
		/// insert, update or delete for each, every command on its own connection.
		/// </summary>
		public bool UpdateTruckJobPartBL(DataSet truckjobpartblData) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(truckjobpartblData,"TruckJobPartBL");
			}
			catch(Exception exp)
			{
				string s = "TruckJobPartBLs:UpdateTruckJobPartBL:" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
			// If no errors remain, AcceptChanges clears every row's pending state and true is
			// returned; otherwise only the first error row returned by GetErrors is cleared, and
			// false is returned without accepting.
			if(!truckjobpartblData.HasErrors)
			{
				truckjobpartblData.AcceptChanges();
				return true;
			}
			else
			{
				truckjobpartblData.Tables["TruckJobPartBL"].GetErrors()[0].ClearErrors();
				return false;
			}
		}//end of UpdateTruckJobPartBL method

		/// <summary>
		/// Transactional save: the caller supplies its transaction tx, started on conn, and commits
		/// or rolls it back itself.
		/// </summary>
		public bool UpdateTruckJobPartBL(DataSet truckjobpartblData, SqlTransaction tx, SqlConnection conn) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			
			dsCommand.InsertCommand = GetInsertCommand();
			// Each command is pointed at conn before its Transaction is set, because a command's
			// transaction has to belong to the connection it runs on.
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
				// All changed rows are written within tx, so they commit or roll back together
				// with the caller's other work.
				dsCommand.Update(truckjobpartblData,"TruckJobPartBL");
			}
			catch(Exception exp)
			{
				// A failure is logged without row details and rethrown, and the caller decides
				// what to do with the transaction.
				string s = "TruckJobPartBLs:UpdateTruckJobPartBL:" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
			// Reports true whenever Update returns; HasErrors is not checked and AcceptChanges is
			// not called here.
			return true;

		}//end of UpdateTruckJobPartBL method
	}
}

/*
 * Reads and saves rows of the "CoagentService" table through stored procedures, using one
 * SqlDataAdapter and five commands cached in fields. The two load methods point the adapter's
 * SelectCommand at a lazily built command, set its single parameter and fill a new
 * CoagentServiceData. The two save methods attach the insert, update and delete commands and let
 * Update pick one per row by its state. Each command is built on first use with its own
 * SqlConnection from GConfiguration.ConnectionString and then reused. Failures are logged with
 * EventLogHelper.LogFailureAudit and rethrown, and Dispose nulls the adapter, after which every
 * public method throws ObjectDisposedException.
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
	/// Each load or save call overwrites SelectCommand or parameter values on the shared adapter
	/// and on the cached commands, so two calls running at once on one instance would overwrite
	/// each other's settings.
	/// </summary>
	public class CoagentServices: IDisposable {
		/// <summary>
		/// These names are both the stored-procedure parameter names and the keys used to fetch the
		/// parameters back from a command's Parameters collection.
		/// </summary>
		private const string COAGENTSERVICEID_PARM = "@CoagentServiceID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string FEETYPEID_PARM = "@FeeTypeID";
		private const string FEEDESCRIBE_PARM = "@FeeDescribe";
		private const string DISCOUNTRATE_PARM = "@DiscountRate";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string UPDATETIME_PARM = "@UpdateTime";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// Set to null by Dispose, and every public method tests it first.
		/// </summary>
		private SqlDataAdapter dsCommand;
        	private SqlCommand loadCommand;
        	private SqlCommand loadByIDCommand;
        	private SqlCommand insertCommand;
        	private SqlCommand updateCommand;
        	private SqlCommand deleteCommand;	

		public CoagentServices() {
		    	dsCommand = new SqlDataAdapter();
				dsCommand.TableMappings.Add("Table", "CoagentService");
		}

		public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(true);
        }//end of Dispose method

        /// <summary>
        /// Only the disposing path does any work: it disposes the connection and command last
        /// assigned as SelectCommand, then the adapter, and nulls dsCommand.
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

        //GetLoadCoagentServiceByConditionCommand		
		private SqlCommand GetLoadCoagentServiceByConditionCommand() {
			// Built once and cached, so later calls return the same command and callers only
			// overwrite the @Condition value, which is sized at 2048 characters.
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentServiceByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}//end of GetLoadCoagentServiceByConditionCommand method		

		//GetLoadCoagentServiceByCoagentServiceIDCommand		
		private SqlCommand GetLoadCoagentServiceByCoagentServiceIDCommand() {
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentServiceByCoagentServiceID",
					new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTSERVICEID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}//end of GetLoadCoagentServiceByCoagentServiceIDCommand method
		      
		//GetInsertCommand		
		private SqlCommand GetInsertCommand() {
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentService",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// SourceColumn binds each parameter to a DataRow column, so during Update the
				// adapter copies the row's column values into the parameters before it runs the
				// procedure for that row.
				SqlParameterCollection cmdParms = insertCommand.Parameters;
				cmdParms.Add(new SqlParameter(COAGENTSERVICEID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(COAGENTID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(FEETYPEID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(FEEDESCRIBE_PARM,SqlDbType.NVarChar,128));
				cmdParms.Add(new SqlParameter(DISCOUNTRATE_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(UPDATETIME_PARM,SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,512));
		
				cmdParms[COAGENTSERVICEID_PARM].SourceColumn = "CoagentServiceID";
				cmdParms[COAGENTID_PARM].SourceColumn = "CoagentID";
				cmdParms[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				cmdParms[FEEDESCRIBE_PARM].SourceColumn = "FeeDescribe";
				cmdParms[DISCOUNTRATE_PARM].SourceColumn = "DiscountRate";
				cmdParms[CREATETIME_PARM].SourceColumn = "CreateTime";
				cmdParms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				cmdParms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}//end of GetInsertCommand method
		
		//GetUpdateCommand		
		private SqlCommand GetUpdateCommand() {
			// Same parameters and column bindings as the insert command; the adapter runs it for
			// rows in the Modified state.
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentService",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection cmdParms = updateCommand.Parameters;
				cmdParms.Add(new SqlParameter(COAGENTSERVICEID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(COAGENTID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(FEETYPEID_PARM,SqlDbType.NVarChar,10));
				cmdParms.Add(new SqlParameter(FEEDESCRIBE_PARM,SqlDbType.NVarChar,128));
				cmdParms.Add(new SqlParameter(DISCOUNTRATE_PARM,SqlDbType.NVarChar,50));
				cmdParms.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(UPDATETIME_PARM,SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,512));
		
				cmdParms[COAGENTSERVICEID_PARM].SourceColumn = "CoagentServiceID";
				cmdParms[COAGENTID_PARM].SourceColumn = "CoagentID";
				cmdParms[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				cmdParms[FEEDESCRIBE_PARM].SourceColumn = "FeeDescribe";
				cmdParms[DISCOUNTRATE_PARM].SourceColumn = "DiscountRate";
				cmdParms[CREATETIME_PARM].SourceColumn = "CreateTime";
				cmdParms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				cmdParms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}//end of GetUpdateCommand method
		
		//GetDeleteCommand		
		private SqlCommand GetDeleteCommand() {
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentService",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection cmdParms = deleteCommand.Parameters;
				// Delete needs only the key, which the adapter takes from the CoagentServiceID
				// column of each deleted row.
				cmdParms.Add(new SqlParameter(COAGENTSERVICEID_PARM,SqlDbType.NVarChar,20));
		
				cmdParms[COAGENTSERVICEID_PARM].SourceColumn = "CoagentServiceID";
			}
			return deleteCommand;
		}//end of GetDeleteCommand method

		public CoagentServiceData LoadCoagentServiceByCondition(string condition) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			CoagentServiceData coagentserviceData = new CoagentServiceData();
			dsCommand.SelectCommand = GetLoadCoagentServiceByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the closed connection itself and closes it afterwards; an empty
				// result still returns the dataset with an empty table.
				dsCommand.Fill(coagentserviceData,"CoagentService");
				return coagentserviceData;
			}
			catch(Exception exp)
			{
				// The condition and the exception message are joined with no separator before
				// logging, and the same exception object is then rethrown.
				string s = "CoagentServices.LoadCoagentServiceByCondition:condition=" + condition + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
		}//end of LoadCoagentServiceByCondition method

		/// <summary>
		/// Loads by key through its own cached command and follows the same flow as
		/// LoadCoagentServiceByCondition.
		/// </summary>
		public CoagentServiceData LoadCoagentServiceByCoagentServiceID(string coagentserviceID) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			CoagentServiceData coagentserviceData = new CoagentServiceData();
			dsCommand.SelectCommand = GetLoadCoagentServiceByCoagentServiceIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTSERVICEID_PARM].Value = coagentserviceID;
			try
			{
				dsCommand.Fill(coagentserviceData,"CoagentService");
				return coagentserviceData;
			}
			catch(Exception exp)
			{
				string s = "CoagentServices:LoadCoagentServiceByCoagentServiceID:coagentserviceID=" + coagentserviceID + ":" + exp.Message.ToString(); 
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
		}//end of LoadCoagentServiceByCoagentServiceID method

		/// <summary>
		/// Update runs the insert, update or delete command for each changed row according to its
		/// RowState, each command on its own connection and without a shared transaction.
		/// </summary>
		public bool UpdateCoagentService(DataSet coagentserviceData) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(coagentserviceData,"CoagentService");
			}
			catch(Exception exp)
			{
				string s = "CoagentServices:UpdateCoagentService:" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
			// On success AcceptChanges marks every row unchanged, so a later save sends nothing
			// for it; otherwise the errors of the first row in error are cleared and false is
			// returned with the changes still pending.
			if(!coagentserviceData.HasErrors)
			{
				coagentserviceData.AcceptChanges();
				return true;
			}
			else
			{
				coagentserviceData.Tables["CoagentService"].GetErrors()[0].ClearErrors();
				return false;
			}
		}//end of UpdateCoagentService method

		/// <summary>
		/// Runs the same save within the caller's transaction: tx must belong to conn, and this
		/// method neither commits nor rolls back.
		/// </summary>
		public bool UpdateCoagentService(DataSet coagentserviceData, SqlTransaction tx, SqlConnection conn) {
			if(dsCommand == null)
				throw(new ObjectDisposedException(GetType().FullName));
			
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached connection is kept so the finally block can restore it, because the
			// command outlives this call.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			dsCommand.DeleteCommand.Connection = conn;

			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(coagentserviceData,"CoagentService");
			}
			catch(Exception exp)
			{
				string s = "CoagentServices:UpdateCoagentService:" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw(exp);
			}
			finally
			{
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}
			// Returns true whenever Update does not throw; unlike the other overload it neither
			// checks HasErrors nor calls AcceptChanges, so the caller settles the row states.
			return true;

		}//end of UpdateCoagentService method
	}
}

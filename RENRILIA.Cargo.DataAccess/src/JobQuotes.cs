/*
 * Reads and writes job quote rows through stored procedures, using one SqlDataAdapter per instance
 * whose select, insert, update and delete commands are created lazily and cached in fields. Both
 * load methods point the adapter's select command at the needed cached query, either by free-text
 * condition or by quote ID, and fill a new JobQuoteData each time. The update methods hang the
 * three cached change commands on the adapter. The adapter then sends each Added, Modified or
 * Deleted JobQuote row through the matching procedure, either standalone or inside a caller's
 * transaction. Dispose nulls the adapter, and every public method throws ObjectDisposedException
 * afterwards.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess { 

    //This class is used to query and maintain all business data for JobQuote.
    public class JobQuotes:IDisposable {
        #region SQL Parameters
        /// <summary>
        /// These names are used both when building the parameters and when setting their values by
        /// name, so a renamed procedure parameter needs only this constant changed.
        /// </summary>
        private const string JOBQUOTEID_PARM = "@JobQuoteID";
		private const string JOBQUOTETYPEID_PARM = "@JobQuoteTypeID";
		/// <summary>
		/// Customer name and contact details are sent with every quote insert and update alongside
		/// CustomerID, not only the ID.
		/// </summary>
		private const string CUSTOMERID_PARM = "@CustomerID";
		private const string CUSTOMERNAME_PARM = "@CustomerName";
		private const string CUSTOMERPIC_PARM = "@CustomerPIC";
		private const string CUSTOMERTEL_PARM = "@CustomerTEL";
		private const string CUSTOMERFAX_PARM = "@CustomerFax";
		private const string QUOTEDATE_PARM = "@QuoteDate";
		private const string POL_PARM = "@POL";
		private const string POD_PARM = "@POD";
		private const string BRANCHID_PARM = "@BranchID";
		/// <summary>
		/// The creator and creation time are bound like any other column, so the values in the row
		/// are what gets written on both insert and update.
		/// </summary>
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string SQUOTESTATUSID_PARM = "@SQuoteStatusID";
		private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";
        
        #endregion
        
        #region atributes
        /// <summary>
        /// A null adapter means the instance is disposed, and each public method checks this before
        /// any work.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each of these commands is built once on first use, with its own new connection from
		/// GConfiguration.ConnectionString, and is then reused.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand=null;
		private SqlCommand updateCommand=null;
		private SqlCommand deleteCommand = null;
        #endregion
        #region Initialize and Dispose
        //Init and configure the command object
		public JobQuotes() {
			dsCommand = new SqlDataAdapter();
			// Calls always pass JobQuote as the source name. This mapping only sends results from
			// the default source name Table into the same JobQuote table.
			dsCommand.TableMappings.Add("Table", "JobQuote");
		}
		
		public void Dispose()
		{
			// Dispose of unmanaged resources
			Dispose(true);
			// Suppress finalization
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                // Only the current select command, meaning whichever load ran last, and its
                // connection are disposed explicitly before the adapter itself.
                if (dsCommand != null)
				{
					if ( dsCommand.SelectCommand != null )
					{
						if ( dsCommand.SelectCommand.Connection != null )
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
                    dsCommand.Dispose();
                    // After this, any load or update throws ObjectDisposedException, and a
                    // repeated Dispose does nothing.
                    dsCommand = null;
				}
			}
        }
        #endregion
        #region get Load Command
        private SqlCommand GetLoadJobQuoteByConditionCommand() {
            // The condition is passed unparsed as one NVarChar(2048) parameter, and SqlClient cuts
            // a longer string to 2048 characters. The procedure decides how it filters quotes.
            if (loadCommand == null) {
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobQuoteByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));

            }

            return loadCommand;
        }

		private SqlCommand GetLoadJobQuoteByJobQuoteIDCommand() {
			// The quote ID is NVarChar(20), matching the ID width in the insert, update and delete
			// commands.
			if (loadByIDCommand==null) {
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobQuoteByJobQuoteID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(JOBQUOTEID_PARM,SqlDbType.NVarChar,20));
			}

			return loadByIDCommand;
        }
        #endregion
        #region get update command
        private SqlCommand GetInsertCommand() {
            if (insertCommand==null) {
                insertCommand=new SqlCommand("RENRILIACargo.dbo.InsertJobQuote",new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType=CommandType.StoredProcedure;
                SqlParameterCollection parameterCollection = insertCommand.Parameters;
                // The widths here set how much of each value is sent. CustomerName allows 256
                // characters, the contact fields 50, the short code fields 10 and Memo 128.
                parameterCollection.Add(new SqlParameter(JOBQUOTEID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(JOBQUOTETYPEID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(CUSTOMERID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(CUSTOMERNAME_PARM, SqlDbType.NVarChar, 256));
                parameterCollection.Add(new SqlParameter(CUSTOMERPIC_PARM, SqlDbType.NVarChar, 50));
                parameterCollection.Add(new SqlParameter(CUSTOMERTEL_PARM, SqlDbType.NVarChar, 50));
                parameterCollection.Add(new SqlParameter(CUSTOMERFAX_PARM, SqlDbType.NVarChar, 50));
                // QuoteDate and CreateTime are SmallDateTime, which stores minutes only, so
                // seconds are rounded away.
                parameterCollection.Add(new SqlParameter(QUOTEDATE_PARM, SqlDbType.SmallDateTime));
                parameterCollection.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                parameterCollection.Add(new SqlParameter(SQUOTESTATUSID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                // SourceColumn ties each parameter to a JobQuote column, so during Update the
                // adapter fills the parameters from each row. A column missing from the table
                // makes Update fail.
                parameterCollection[JOBQUOTEID_PARM].SourceColumn="JobQuoteID";
                parameterCollection[JOBQUOTETYPEID_PARM].SourceColumn="JobQuoteTypeID";
                parameterCollection[CUSTOMERID_PARM].SourceColumn="CustomerID";
                parameterCollection[CUSTOMERNAME_PARM].SourceColumn="CustomerName";
                parameterCollection[CUSTOMERPIC_PARM].SourceColumn="CustomerPIC";
                parameterCollection[CUSTOMERTEL_PARM].SourceColumn="CustomerTEL";
                parameterCollection[CUSTOMERFAX_PARM].SourceColumn="CustomerFax";
                parameterCollection[QUOTEDATE_PARM].SourceColumn="QuoteDate";
                parameterCollection[POL_PARM].SourceColumn="POL";
                parameterCollection[POD_PARM].SourceColumn="POD";
                parameterCollection[BRANCHID_PARM].SourceColumn="BranchID";
                parameterCollection[CREATEID_PARM].SourceColumn="CreateID";
                parameterCollection[CREATETIME_PARM].SourceColumn="CreateTime";
                parameterCollection[SQUOTESTATUSID_PARM].SourceColumn="SQuoteStatusID";
                parameterCollection[MEMO_PARM].SourceColumn="Memo";

            }

            return insertCommand;
        }

        private SqlCommand GetUpdateCommand() {
            if (updateCommand==null) {
                // This takes the same fifteen parameters as the insert command, so every column is
                // rewritten on update, with JobQuoteID identifying the row.
                updateCommand=new SqlCommand("RENRILIACargo.dbo.UpdateJobQuote",new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType=CommandType.StoredProcedure;
                SqlParameterCollection parameterCollection=updateCommand.Parameters;
                parameterCollection.Add(new SqlParameter(JOBQUOTEID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(JOBQUOTETYPEID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(CUSTOMERID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(CUSTOMERNAME_PARM, SqlDbType.NVarChar, 256));
                parameterCollection.Add(new SqlParameter(CUSTOMERPIC_PARM, SqlDbType.NVarChar, 50));
                parameterCollection.Add(new SqlParameter(CUSTOMERTEL_PARM, SqlDbType.NVarChar, 50));
                parameterCollection.Add(new SqlParameter(CUSTOMERFAX_PARM, SqlDbType.NVarChar, 50));
                parameterCollection.Add(new SqlParameter(QUOTEDATE_PARM, SqlDbType.SmallDateTime));
                parameterCollection.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                parameterCollection.Add(new SqlParameter(SQUOTESTATUSID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                parameterCollection[JOBQUOTEID_PARM].SourceColumn="JobQuoteID";
                parameterCollection[JOBQUOTETYPEID_PARM].SourceColumn="JobQuoteTypeID";
                parameterCollection[CUSTOMERID_PARM].SourceColumn="CustomerID";
                parameterCollection[CUSTOMERNAME_PARM].SourceColumn="CustomerName";
                parameterCollection[CUSTOMERPIC_PARM].SourceColumn="CustomerPIC";
                parameterCollection[CUSTOMERTEL_PARM].SourceColumn="CustomerTEL";
                parameterCollection[CUSTOMERFAX_PARM].SourceColumn="CustomerFax";
                parameterCollection[QUOTEDATE_PARM].SourceColumn="QuoteDate";
                parameterCollection[POL_PARM].SourceColumn="POL";
                parameterCollection[POD_PARM].SourceColumn="POD";
                parameterCollection[BRANCHID_PARM].SourceColumn="BranchID";
                parameterCollection[CREATEID_PARM].SourceColumn="CreateID";
                parameterCollection[CREATETIME_PARM].SourceColumn="CreateTime";
                parameterCollection[SQUOTESTATUSID_PARM].SourceColumn="SQuoteStatusID";
                parameterCollection[MEMO_PARM].SourceColumn="Memo";

            }

            return updateCommand;
        }

        private SqlCommand GetDeleteCommand() {
            if (deleteCommand==null) {
                deleteCommand=new SqlCommand("RENRILIACargo.dbo.DeleteJobQuote",new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType=CommandType.StoredProcedure;
                SqlParameterCollection parameterCollection=deleteCommand.Parameters;
                // A deleted row contributes only its JobQuoteID, and no other column reaches the
                // delete procedure.
                parameterCollection.Add(new SqlParameter(JOBQUOTEID_PARM, SqlDbType.NVarChar,20));
                parameterCollection[JOBQUOTEID_PARM].SourceColumn="JobQuoteID";
            }

            return deleteCommand;
        }
        #endregion
        #region Load data
        /// <summary>
		/// Queries the database and returns a populated 
		/// DataSet.
		/// </summary>
		/// <returns></returns>
		/// <remarks>The actual exception will log into EventLog file.
		/// </remarks>
		public JobQuoteData LoadJobQuoteByCondition(string condition) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Every call returns a new DataSet, so data from an earlier load never mixes into the
			// result.
			JobQuoteData ds=new JobQuoteData();

			// SelectCommand must be set on each call because the by-ID load shares the adapter and
			// leaves its own command there.
			dsCommand.SelectCommand=GetLoadJobQuoteByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try 
			{
				// Fill opens the closed connection for the query and closes it afterwards. No
				// matching rows gives an empty JobQuote table, not an exception.
				dsCommand.Fill(ds,"JobQuote");
			
			} 
			catch (Exception e) 
			{
                // The condition and exception message are written to the event log as a failure
                // audit, then the same exception goes back to the caller.
                string err = "JobQuotes.LoadJobQuoteByCondition:condition=" + condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}

			return ds;
		}
		
		public JobQuoteData LoadJobQuoteByJobQuoteID(string jobquoteID) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			JobQuoteData ds=new JobQuoteData();

			// This switches the shared adapter to the by-ID command, which then also becomes the
			// command Dispose releases.
			dsCommand.SelectCommand=GetLoadJobQuoteByJobQuoteIDCommand();
			dsCommand.SelectCommand.Parameters[JOBQUOTEID_PARM].Value=jobquoteID;
			try 
			{
				dsCommand.Fill(ds,"JobQuote");
			
			} 
			catch (Exception e) 
			{
				// The logged text carries the requested ID so a failed lookup can be traced in the
				// event log.
				string err = "JobQuotes:LoadJobQuoteByJobQuoteID:jobquoteID=" + jobquoteID + ":"
                    + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}

			return ds;
		}
		#endregion
		#region update database
		/// <summary>
		/// Update data in Database
		/// </summary>
		/// <param name="jobquoteData"></param>
		/// <returns></returns>
		/// <remarks>The actual exception will log into EventLog file.
		/// </remarks>
		public bool UpdateJobQuote(DataSet jobquoteData) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The adapter routes rows by state during Update. For example, two Modified rows and
			// one Added row call the update procedure twice and the insert procedure once.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.DeleteCommand=GetDeleteCommand();
		
			
			try 
			{
				// There is no transaction here and each command has its own connection. If a later
				// row fails, rows already sent stay written and the exception is rethrown.
				dsCommand.Update(jobquoteData,"JobQuote");
			
			} 
			catch (Exception e) 
			{
				string err = "JobQuotes:UpdateJobQuote:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}
			// When errors remain, only the first erroneous JobQuote row is cleared and false is
			// returned. No changes are accepted, so the rows stay pending.
			if (jobquoteData.HasErrors)
			{
				jobquoteData.Tables["JobQuote"].GetErrors()[0].ClearErrors();
				return false;
			}
			else 
			{
				// After AcceptChanges, added and modified rows become Unchanged and deleted rows
				// disappear, so the DataSet matches what was written.
				jobquoteData.AcceptChanges();
				return true;
			}
		}
		
		/// <summary>
		/// Update data using the transaction method
		/// </summary>
		/// <param name="jobquoteData"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public bool UpdateJobQuote(DataSet jobquoteData,SqlTransaction tx,SqlConnection conn) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The caller's connection, which must be open and be the one tx was begun on, replaces
			// each cached command's own connection. It stays set on these cached objects for later
			// calls.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.InsertCommand.Connection=conn;
			
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			
			dsCommand.DeleteCommand=GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;

			// Every command that executes on a connection with an active transaction must carry
			// that transaction, so all three are set even if only some row states occur.
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;

			try 
			{
				// An open connection is left open by the adapter, so committing, rolling back and
				// closing remain the caller's job.
				dsCommand.Update(jobquoteData,"JobQuote");
			
			} 
			catch (Exception e) 
			{
				string err = "JobQuotes:UpdateJobQuote:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}
			// This returns true whenever Update did not throw. HasErrors is not checked and
			// AcceptChanges is not called, so the rows keep their row states after this call.
			return true;
		}
		#endregion
    }
}

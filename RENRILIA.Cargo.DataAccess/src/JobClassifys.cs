/*
 * Reads and saves job classification rows between the RENRILIACargo database and a typed
 * JobClassifyData DataSet through stored procedures, sharing one SqlDataAdapter per instance. The
 * load methods install a cached select command, set its single parameter and fill a new
 * JobClassifyData. The update methods install cached insert, update and delete commands and let
 * the adapter route each changed JobClassify row to one of them by row state. Commands are built
 * on first use with their own connections and then reused, and Dispose nulls the adapter so later
 * calls throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RENRILIA.Cargo.DataAccess
{
    using Cargo.Common;
    using Cargo.Common.Data;
    using Base.Common;

    /// <summary>
    /// An instance keeps the adapter and five cached commands between calls. Only five columns take
    /// part in saves, and deletes send the key alone.
    /// </summary>
    public class JobClassifys: IDisposable
    {
		#region Private Constant ADO Parameter Names
		/// <summary>
		/// These names must match the stored procedures' parameter names, since SqlClient passes
		/// parameters by name; the constants also index the parameter collections.
		/// </summary>
		private const string JOBCLASSIFYID_PARM = "@JobClassifyID" ;
		private const string JOBCLASSIFYDEFCN_PARM = "@JobClassifyDefCN" ;
		private const string JOBCLASSIFYDEFEN_PARM = "@JobClassifyDefEN" ;
		private const string JOBCLASSIFYDEFBIG_PARM = "@JobClassifyDefBIG" ;
		private const string MEMO_PARM = "@Memo" ;
		private const string CONDITION_PARM = "@Condition" ;
		#endregion

  	

		#region Private Member
        
        /// <summary>
        /// The adapter is null only after Dispose, and each public method checks it first.
        /// </summary>
        private SqlDataAdapter dsCommand;

        /// <summary>
        /// The Get...Command methods build these lazily, each with a separate SqlConnection, and
        /// reuse them for the lifetime of the instance.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
		#endregion

        #region Construction
        public JobClassifys()
        {
            dsCommand = new SqlDataAdapter();
            // This maps the adapter's default source table to JobClassify. Fill and Update below
            // name JobClassify directly, so that DataTable is the one read and written.
            dsCommand.TableMappings.Add("Table", "JobClassify");
        } 
        #endregion

        #region IDisposable Implementation
        public void Dispose() 
        {
            Dispose(true);
            GC.SuppressFinalize(true); 
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases anything; with disposing false nothing is
            // touched.
            if (!disposing )
                return; 

            if (dsCommand != null)
            {
                // Only the command last set as SelectCommand, by whichever load ran last, is
                // disposed along with its connection. A repeat Dispose finds dsCommand null and
                // returns.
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
        #endregion




		#region Command

		//***************************************************
		//*    Generate SqlCommand Object
		//*    for JobClassifyData.LoadJobClassifyByCondition 
		//***************************************************
		
		private SqlCommand GetLoadJobClassifyByConditionCommand()
		{            
			// The command is created once. The condition is NVarChar(2048), so longer text is cut
			// to 2048 characters before it reaches the procedure.
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetJobClassifyByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
                
			}

			return loadCommand;

		}

		//***************************************************
		//*    Generate SqlCommand Object
		//*    for JobClassifyData.LoadJobClassifyByJobClassifyID 
		//***************************************************
		
		private SqlCommand GetLoadJobClassifyByJobClassifyIDCommand()
		{            
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetJobClassifyByJobClassifyID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(JOBCLASSIFYID_PARM,SqlDbType.NVarChar,20));
                
			}

			return loadByIDCommand;

		}


		//***************************************************
		//*    Generate SqlCommand Object
		//*    for Inserting into JobClassifyData DataSet 
		//***************************************************
		private SqlCommand GetInsertCommand()
		{
			// SourceColumn ties each parameter to the JobClassify column of the same name, so the
			// adapter fills the values from each Added row. Renaming a DataTable column breaks
			// that binding.
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJobClassify", new SqlConnection(GConfiguration.ConnectionString) );
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection sqlParams = insertCommand.Parameters ;
				
				sqlParams.Add(new SqlParameter(JOBCLASSIFYID_PARM,SqlDbType.NVarChar,10) );
				sqlParams.Add(new SqlParameter(JOBCLASSIFYDEFCN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(JOBCLASSIFYDEFEN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(JOBCLASSIFYDEFBIG_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128) );
				sqlParams[JOBCLASSIFYID_PARM].SourceColumn ="JobClassifyID" ;
				sqlParams[JOBCLASSIFYDEFCN_PARM].SourceColumn ="JobClassifyDefCN" ;
				sqlParams[JOBCLASSIFYDEFEN_PARM].SourceColumn ="JobClassifyDefEN" ;
				sqlParams[JOBCLASSIFYDEFBIG_PARM].SourceColumn ="JobClassifyDefBIG" ;
				sqlParams[MEMO_PARM].SourceColumn ="Memo" ;
			}
			return insertCommand;
		}


		//*******************************************************
		//*    Generate SqlCommand Object
		//*     for Updating into table JobClassifyData DataSet 
		//*******************************************************
		private SqlCommand GetUpdateCommand()
		{
			// This command is bound exactly like the insert command, and the adapter runs it for
			// Modified rows.
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateJobClassify", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection sqlParams = updateCommand.Parameters ;
                
				sqlParams.Add(new SqlParameter(JOBCLASSIFYID_PARM,SqlDbType.NVarChar,10) );
				sqlParams.Add(new SqlParameter(JOBCLASSIFYDEFCN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(JOBCLASSIFYDEFEN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(JOBCLASSIFYDEFBIG_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128) );
				sqlParams[JOBCLASSIFYID_PARM].SourceColumn ="JobClassifyID" ;
				sqlParams[JOBCLASSIFYDEFCN_PARM].SourceColumn ="JobClassifyDefCN" ;
				sqlParams[JOBCLASSIFYDEFEN_PARM].SourceColumn ="JobClassifyDefEN" ;
				sqlParams[JOBCLASSIFYDEFBIG_PARM].SourceColumn ="JobClassifyDefBIG" ;
				sqlParams[MEMO_PARM].SourceColumn ="Memo" ;
			}
			return updateCommand;
		}
        
        //*******************************************************
		//*    Generate SqlCommand Object
		//*     for Deleting from table JobClassify in DataSet 
		//*******************************************************
		private SqlCommand GetDeleteCommand()
		{
			// The adapter runs this command for Deleted rows, passing only the JobClassifyID key.
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteJobClassify", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection sqlParams = deleteCommand.Parameters ;

				sqlParams.Add(new SqlParameter(JOBCLASSIFYID_PARM,SqlDbType.NVarChar,20) );
				
				sqlParams[JOBCLASSIFYID_PARM].SourceColumn = "JobClassifyID";
			}

			return deleteCommand;
		}
		
		#endregion
        
        #region Public  Method

		/// <summary>
		/// Get Data by Condition from SQL Server DataBase
		/// If there is no data , it returns DataSet without rows
		/// </summary>
		/// <param name="condition">keywords</param>
		/// <returns>JobClassifyData</returns>
		
		public JobClassifyData LoadJobClassifyByCondition(string condition)
		{
			// The guard turns a call after Dispose into ObjectDisposedException rather than a null
			// dereference on the adapter.
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			// A new JobClassifyData is created on each call. When no rows match, the JobClassify
			// table is left empty rather than the method returning null.
			JobClassifyData ds= new JobClassifyData();
			dsCommand.SelectCommand = GetLoadJobClassifyByConditionCommand();
            
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// Fill opens and closes the command's own connection around the read when that
				// connection starts closed.
				dsCommand.Fill(ds,"JobClassify");
			}
			catch(Exception e)
			{
				// The condition and the error message are logged, and the exception is then
				// rethrown so the caller still sees the failure.
				string szLog="JobClassifys.LoadJobClassifyByCondition:condition="+ condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}

			return ds;
		}

		/// <summary>
		/// Get Data by JobClassify ID from SQL Server DataBase
		/// </summary>
		/// <param name="jobclassifyID">JobClassify ID</param>
		/// <returns>JobClassifyData</returns>
		public JobClassifyData LoadJobClassifyByJobClassifyID(string jobclassifyID)
		{
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			JobClassifyData ds= new JobClassifyData();
			dsCommand.SelectCommand = GetLoadJobClassifyByJobClassifyIDCommand();
            
			dsCommand.SelectCommand.Parameters[JOBCLASSIFYID_PARM].Value = jobclassifyID;
			
			try
			{
				dsCommand.Fill(ds,"JobClassify");
			}
			catch(Exception e)
			{
				string szLog="JobClassifys:LoadJobClassifyByJobClassifyID:jobclassifyID="+jobclassifyID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}

			return ds;
		}

	
 
		/// <summary>
		/// Update JobClassify data to the database
		/// </summary>
		/// <param name="jobclassifyData">JobClassifyData</param>
		/// <returns>true or false</returns> 
		public bool UpdateJobClassify(DataSet jobclassifyData)
		{
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}
			
			// The adapter sends Added rows to InsertJobClassify, Modified rows to
			// UpdateJobClassify and Deleted rows to DeleteJobClassify, skipping Unchanged ones.
			// Each command runs on its own connection without a shared transaction, so rows
			// written before a failure stay written.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
 
			try
			{
				dsCommand.Update(jobclassifyData, "JobClassify");
			}
			catch(Exception e)
			{
				string szLog="JobClassifys:UpdateJobClassify:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}

			// If any row carries an error, the first errored JobClassify row has its error cleared
			// and false is returned without AcceptChanges, so the changes remain pending.
			if (jobclassifyData.HasErrors)
			{
				//Don't stop processing even DataRow has error
				jobclassifyData.Tables["JobClassify"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks all rows Unchanged and removes deleted ones, so the same
				// DataSet is not sent again.
				jobclassifyData.AcceptChanges();
				return true;
			}
		}


		/// <summary>
		/// Update data from a DataSet passed from outside
		/// use Transaction
		/// </summary>
		/// <param name="jobclassifyData">DataSet</param>
		/// <param name="tx">SQLTransaction</param>
		/// <param name="conn">SQLConnection</param>
		/// <returns>true or false</returns> 
		public bool UpdateJobClassify(DataSet jobclassifyData,SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			// conn must already be open and tx must have been begun on it, because SqlClient
			// rejects a command whose transaction belongs to another connection.
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands use this connection and transaction only for this call; their
			// own connections are put back before the method returns.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			dsCommand.InsertCommand.Connection =conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			dsCommand.UpdateCommand.Connection =conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			dsCommand.DeleteCommand.Connection =conn;
            
			// Every row sent by this call joins tx, so the caller decides whether all of them
			// commit or roll back together.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

 
			try
			{
				dsCommand.Update(jobclassifyData, "JobClassify");
			}
		
			catch(Exception e)
			{
				string szLog="JobClassifys:UpdateJobClassify:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}
			finally
			{
				// This block runs after either a normal Update or the rethrow above, and it clears
				// the transaction before the saved connections are put back.
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}
 
			// The method returns true whenever Update does not throw. Row errors are not checked
			// and AcceptChanges is not called, so the caller accepts the changes after committing.
			return true;
		}


		#endregion ENd Add Update

    }
}

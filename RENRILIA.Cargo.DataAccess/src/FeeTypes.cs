/*
 * Moves fee type rows between the RENRILIACargo database and a typed FeeTypeData DataSet through
 * stored procedures, using one SqlDataAdapter per instance. The two load methods set the adapter's
 * SelectCommand to a lazily built query command and fill a new FeeTypeData. The update methods
 * attach the lazily built insert, update and delete commands and let the adapter send each changed
 * row of the FeeType table to the matching procedure. Every command is created once per instance
 * with its own connection, and its parameter values are replaced on each call. Dispose nulls the
 * adapter, after which every public method throws ObjectDisposedException.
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
    /// An instance keeps the adapter and the five cached commands between calls, so repeated loads
    /// and saves on one instance reuse the same command objects until Dispose.
    /// </summary>
    public class FeeTypes : IDisposable
    {
        #region Private Constant ADO Parameter Names
        /// <summary>
        /// These are the parameter names passed to the stored procedures, and the same constants
        /// index the parameter collections below. With CommandType.StoredProcedure, SqlClient
        /// matches parameters by name, so each must equal the procedure's own parameter name.
        /// </summary>
        private const string FEETYPEID_PARM = "@FeeTypeID";
        private const string FEETYPEDEFCN_PARM = "@FeeTypeDefCN";
        private const string FEETYPEDEFEN_PARM = "@FeeTypeDefEN";
        private const string FEETYPEDEFBIG_PARM = "@FeeTypeDefBIG";
        private const string MEMO_PARM = "@Memo";
        private const string FEETYPECODE_PARM = "@FeeTypeCode";
        private const string FEETYPE_PARM = "@Feetype";
        private const string FEECODE_PARM = "@FeeCode";
        private const string UNIT_PARM = "@Unit";
        private const string EL_PARM = "@EL";
        private const string MY_PARM = "@MY";
        private const string SG_PARM = "@SG";
        private const string TH_PARM = "@TH";
        private const string YH_PARM = "@YH";
        private const string STATUSID_PARM = "@StatusID";
        private const string SQLCODE_PARM = "@SQLCode";
        private const string JDCODE_PARM = "@JDCode";
        private const string CREATEID_PARM = "@CreateID";
        private const string CUSTOMNAMECN_PARM = "@CustomNameCN";
        private const string CUSTOMNAMEEN_PARM = "@CustomNameEN";
        private const string TAXCODE_PARM = "@TaxCode";
        private const string TAXRATE_PARM = "@TaxRate";
        private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
        private const string CONDITION_PARM = "@Condition";
        #endregion



        #region Private Member
        
        /// <summary>
        /// The constructor creates this shared adapter for every load and save, and only Dispose
        /// sets it to null, which is what the guard at the top of each public method tests.
        /// </summary>
        private SqlDataAdapter dsCommand;

        /// <summary>
        /// The Get...Command methods build these command objects on first use, each with its own
        /// SqlConnection from GConfiguration.ConnectionString, and reuse them for the lifetime of
        /// the instance.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
		#endregion

        #region Construction
        public FeeTypes()
        {
            dsCommand = new SqlDataAdapter();
            // This maps the adapter's default source table name "Table" to FeeType. The Fill and
            // Update calls below also name FeeType explicitly, so rows are read into and saved
            // from the DataTable of that name.
            dsCommand.TableMappings.Add("Table", "FeeType");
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
            // Only the explicit Dispose path releases anything; with disposing false the method
            // returns at once.
            if (!disposing )
                return; 

            if (dsCommand != null)
            {
                // Only the command currently set as SelectCommand is disposed here, together with
                // its connection; that is whichever load method ran last. A second Dispose call
                // finds dsCommand null and does nothing.
                if (dsCommand.SelectCommand != null)
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // Setting the adapter to null is the disposed marker that each public method
                // checks at its start.
                dsCommand = null;
            }
        }
        #endregion




		#region Command

		//***************************************************
		//*    Generate SqlCommand Object
		//*    for FeeTypeData.LoadFeeTypeByCondition 
		//***************************************************
		
		private SqlCommand GetLoadFeeTypeByConditionCommand()
		{            
			// The command is built once, and later calls return the same object, so callers only
			// set the condition value. The condition parameter is NVarChar(2048) and SqlClient
			// sends at most that many characters, so a 3000-character condition reaches the
			// procedure cut to its first 2048.
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetFeeTypeByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
                
			}

			return loadCommand;

		}

		//***************************************************
		//*    Generate SqlCommand Object
		//*    for FeeTypeData.LoadFeeTypeByFeeTypeID 
		//***************************************************
		
		private SqlCommand GetLoadFeeTypeByFeeTypeIDCommand()
		{            
			// The command is built once and reused; its ID parameter is declared NVarChar(20).
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetFeeTypeByFeeTypeID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(FEETYPEID_PARM,SqlDbType.NVarChar,20));
                
			}

			return loadByIDCommand;

		}


		//***************************************************
		//*    Generate SqlCommand Object
		//*    for Inserting into FeeTypeData DataSet 
		//***************************************************
		private SqlCommand GetInsertCommand()
		{
			// The command is built once per instance. Each parameter gets a SourceColumn naming
			// the FeeType column of the same spelling, so during SqlDataAdapter.Update the value
			// for each added row is read from that row's column. The names must match the
			// DataTable columns exactly or Update cannot bind them.
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertFeeType", new SqlConnection(GConfiguration.ConnectionString) );
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection sqlParams = insertCommand.Parameters ;
				
				sqlParams.Add(new SqlParameter(FEETYPEID_PARM,SqlDbType.NVarChar,10) );
				sqlParams.Add(new SqlParameter(FEETYPEDEFCN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(FEETYPEDEFEN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(FEETYPEDEFBIG_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128) );
				sqlParams.Add(new SqlParameter(FEETYPECODE_PARM,SqlDbType.NVarChar,50) );
				sqlParams.Add(new SqlParameter(FEETYPE_PARM,SqlDbType.NVarChar,50) );
				sqlParams.Add(new SqlParameter(FEECODE_PARM,SqlDbType.NVarChar,50) );
				sqlParams.Add(new SqlParameter(UNIT_PARM,SqlDbType.NVarChar,20) );
				// The five region flags and StatusID are sent as Bit, so the matching DataRow
				// columns must hold values convertible to bit.
				sqlParams.Add(new SqlParameter(EL_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(MY_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(SG_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(TH_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(YH_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(STATUSID_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(SQLCODE_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(JDCODE_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(CREATEID_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(CUSTOMNAMECN_PARM,SqlDbType.NVarChar,256) );
				sqlParams.Add(new SqlParameter(CUSTOMNAMEEN_PARM,SqlDbType.NVarChar,256) );
				sqlParams.Add(new SqlParameter(TAXCODE_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(TAXRATE_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,10) );
				sqlParams[FEETYPEID_PARM].SourceColumn ="FeeTypeID" ;
				sqlParams[FEETYPEDEFCN_PARM].SourceColumn ="FeeTypeDefCN" ;
				sqlParams[FEETYPEDEFEN_PARM].SourceColumn ="FeeTypeDefEN" ;
				sqlParams[FEETYPEDEFBIG_PARM].SourceColumn ="FeeTypeDefBIG" ;
				sqlParams[MEMO_PARM].SourceColumn ="Memo" ;
				sqlParams[FEETYPECODE_PARM].SourceColumn ="FeeTypeCode" ;
				sqlParams[FEETYPE_PARM].SourceColumn ="Feetype" ;
				sqlParams[FEECODE_PARM].SourceColumn ="FeeCode" ;
				sqlParams[UNIT_PARM].SourceColumn ="Unit" ;
				sqlParams[EL_PARM].SourceColumn ="EL" ;
				sqlParams[MY_PARM].SourceColumn ="MY" ;
				sqlParams[SG_PARM].SourceColumn ="SG" ;
				sqlParams[TH_PARM].SourceColumn ="TH" ;
				sqlParams[YH_PARM].SourceColumn ="YH" ;
				sqlParams[STATUSID_PARM].SourceColumn ="StatusID" ;
				sqlParams[SQLCODE_PARM].SourceColumn ="SQLCode" ;
				sqlParams[JDCODE_PARM].SourceColumn ="JDCode" ;
				sqlParams[CREATEID_PARM].SourceColumn ="CreateID" ;
				sqlParams[CUSTOMNAMECN_PARM].SourceColumn ="CustomNameCN" ;
				sqlParams[CUSTOMNAMEEN_PARM].SourceColumn ="CustomNameEN" ;
				sqlParams[TAXCODE_PARM].SourceColumn ="TaxCode" ;
				sqlParams[TAXRATE_PARM].SourceColumn ="TaxRate" ;
				sqlParams[CONTAINERSIZEID_PARM].SourceColumn ="ContainerSizeID" ;
			}
			return insertCommand;
		}


		//*******************************************************
		//*    Generate SqlCommand Object
		//*     for Updating into table FeeTypeData DataSet 
		//*******************************************************
		private SqlCommand GetUpdateCommand()
		{
			// This command has the same parameter list and column bindings as the insert command,
			// but the adapter runs it for rows in the Modified state. Keeping the two lists alike
			// keeps both procedures fed the same columns.
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateFeeType", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection sqlParams = updateCommand.Parameters ;
                
				sqlParams.Add(new SqlParameter(FEETYPEID_PARM,SqlDbType.NVarChar,10) );
				sqlParams.Add(new SqlParameter(FEETYPEDEFCN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(FEETYPEDEFEN_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(FEETYPEDEFBIG_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128) );
				sqlParams.Add(new SqlParameter(FEETYPECODE_PARM,SqlDbType.NVarChar,50) );
				sqlParams.Add(new SqlParameter(FEETYPE_PARM,SqlDbType.NVarChar,50) );
				sqlParams.Add(new SqlParameter(FEECODE_PARM,SqlDbType.NVarChar,50) );
				sqlParams.Add(new SqlParameter(UNIT_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(EL_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(MY_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(SG_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(TH_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(YH_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(STATUSID_PARM,SqlDbType.Bit) );
				sqlParams.Add(new SqlParameter(SQLCODE_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(JDCODE_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(CREATEID_PARM,SqlDbType.NVarChar,20) );
				sqlParams.Add(new SqlParameter(CUSTOMNAMECN_PARM,SqlDbType.NVarChar,256) );
				sqlParams.Add(new SqlParameter(CUSTOMNAMEEN_PARM,SqlDbType.NVarChar,256) );
				sqlParams.Add(new SqlParameter(TAXCODE_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(TAXRATE_PARM,SqlDbType.NVarChar,30) );
				sqlParams.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,10) );
				sqlParams[FEETYPEID_PARM].SourceColumn ="FeeTypeID" ;
				sqlParams[FEETYPEDEFCN_PARM].SourceColumn ="FeeTypeDefCN" ;
				sqlParams[FEETYPEDEFEN_PARM].SourceColumn ="FeeTypeDefEN" ;
				sqlParams[FEETYPEDEFBIG_PARM].SourceColumn ="FeeTypeDefBIG" ;
				sqlParams[MEMO_PARM].SourceColumn ="Memo" ;
				sqlParams[FEETYPECODE_PARM].SourceColumn ="FeeTypeCode" ;
				sqlParams[FEETYPE_PARM].SourceColumn ="Feetype" ;
				sqlParams[FEECODE_PARM].SourceColumn ="FeeCode" ;
				sqlParams[UNIT_PARM].SourceColumn ="Unit" ;
				sqlParams[EL_PARM].SourceColumn ="EL" ;
				sqlParams[MY_PARM].SourceColumn ="MY" ;
				sqlParams[SG_PARM].SourceColumn ="SG" ;
				sqlParams[TH_PARM].SourceColumn ="TH" ;
				sqlParams[YH_PARM].SourceColumn ="YH" ;
				sqlParams[STATUSID_PARM].SourceColumn ="StatusID" ;
				sqlParams[SQLCODE_PARM].SourceColumn ="SQLCode" ;
				sqlParams[JDCODE_PARM].SourceColumn ="JDCode" ;
				sqlParams[CREATEID_PARM].SourceColumn ="CreateID" ;
				sqlParams[CUSTOMNAMECN_PARM].SourceColumn ="CustomNameCN" ;
				sqlParams[CUSTOMNAMEEN_PARM].SourceColumn ="CustomNameEN" ;
				sqlParams[TAXCODE_PARM].SourceColumn ="TaxCode" ;
				sqlParams[TAXRATE_PARM].SourceColumn ="TaxRate" ;
				sqlParams[CONTAINERSIZEID_PARM].SourceColumn ="ContainerSizeID" ;
			}
			return updateCommand;
		}
        
        //*******************************************************
		//*    Generate SqlCommand Object
		//*     for Deleting from table FeeType in FeeTypeData DataSet 
		//*******************************************************
		private SqlCommand GetDeleteCommand()
		{
			// The adapter runs this command for rows in the Deleted state. Only the FeeTypeID
			// column is bound, so the procedure identifies the row by that key alone.
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteFeeType", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection sqlParams = deleteCommand.Parameters ;

				sqlParams.Add(new SqlParameter(FEETYPEID_PARM,SqlDbType.NVarChar,20) );
				
				sqlParams[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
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
		/// <returns>FeeTypeData</returns>
		
		public FeeTypeData LoadFeeTypeByCondition(string condition)
		{
			// dsCommand is null only after Dispose, so this guard turns use after disposal into
			// ObjectDisposedException instead of a NullReferenceException.
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			// A fresh FeeTypeData is filled on every call, so the returned set is never shared
			// with an earlier result. When the procedure returns no rows, the FeeType table is
			// simply empty.
			FeeTypeData ds= new FeeTypeData();
			// Replacing SelectCommand on each call lets both load methods share one adapter;
			// Dispose later sees whichever command was set last.
			dsCommand.SelectCommand = GetLoadFeeTypeByConditionCommand();
            
			// The condition string goes to the procedure as a parameter value; a null here is not
			// turned into DBNull.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards, so no connection stays open between loads.
				dsCommand.Fill(ds,"FeeType");
			}
			catch(Exception e)
			{
				// The log line holds the method name, the condition and the error message, and the
				// exception is then rethrown so the caller still receives the failure.
				string szLog="FeeTypes.LoadFeeTypeByCondition:condition="+ condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}

			return ds;
		}

		/// <summary>
		/// Get Data by FeeType ID from SQL Server DataBase
		/// </summary>
		/// <param name="feetypeID">FeeType ID</param>
		/// <returns>FeeTypeData</returns>
		public FeeTypeData LoadFeeTypeByFeeTypeID(string feetypeID)
		{
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			FeeTypeData ds= new FeeTypeData();
			dsCommand.SelectCommand = GetLoadFeeTypeByFeeTypeIDCommand();
            
			dsCommand.SelectCommand.Parameters[FEETYPEID_PARM].Value = feetypeID;
			
			try
			{
				dsCommand.Fill(ds,"FeeType");
			}
			catch(Exception e)
			{
				// The ID and the error message are logged before rethrowing, and no DataSet is
				// returned on failure.
				string szLog="FeeTypes:LoadFeeTypeByFeeTypeID:feetypeID="+feetypeID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}

			return ds;
		}


	
 
		/// <summary>
		/// Update FeeType data to the database
		/// </summary>
		/// <param name="feetypeData">FeeTypeData</param>
		/// <returns>true or false</returns> 
		public bool UpdateFeeType(DataSet feetypeData)
		{
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}
			
			// All three commands are attached on each call because the adapter picks one per row
			// by RowState: Added rows go to InsertFeeType, Modified rows to UpdateFeeType and
			// Deleted rows to DeleteFeeType, while Unchanged rows are skipped. Each command runs
			// on its own connection, which Update opens and closes as needed.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
 
			try
			{
				// Only the FeeType table of the passed DataSet is saved. With the adapter's
				// default settings, the first row whose command fails stops the update with an
				// exception, and rows already sent stay written because no transaction is used
				// here.
				dsCommand.Update(feetypeData, "FeeType");
			}
			catch(Exception e)
			{
				string szLog="FeeTypes:UpdateFeeType:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}

			// HasErrors is true when any row in any table of the set carries an error. In that
			// case only the first errored FeeType row has its error cleared, AcceptChanges is
			// skipped so row states stay pending, and false is returned.
			if (feetypeData.HasErrors)
			{
				//Don't stop processing even DataRow has error
				feetypeData.Tables["FeeType"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks every row Unchanged and drops deleted rows, so saving the
				// same DataSet again sends nothing.
				feetypeData.AcceptChanges();
				return true;
			}
		}


		/// <summary>
		/// Update data from a DataSet passed from outside
		/// use Transaction
		/// </summary>
		/// <param name="feetypeData">DataSet</param>
		/// <param name="tx">SQLTransaction</param>
		/// <param name="conn">SQLConnection</param>
		/// <returns>true or false</returns> 
		public bool UpdateFeeType(DataSet feetypeData,SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			// The caller's connection replaces each cached command's own one. The transaction must
			// be one begun on that same connection, or SqlClient refuses to run the commands. The
			// connection is expected to be open already, and Update then leaves it open for the
			// caller.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection =conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection =conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection =conn;
            
			// All three commands join tx, so committing or rolling back is left to the caller and
			// covers every row sent here.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

 
			try
			{
				dsCommand.Update(feetypeData, "FeeType");
			}
		
			catch(Exception e)
			{
				string szLog="FeeTypes:UpdateFeeType:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(szLog);
				throw e;
			}
 
			// The method returns true whenever Update does not throw. Row errors are not checked
			// and AcceptChanges is not called, so the DataSet keeps its pending row states for the
			// caller to accept after committing.
			return true;
		}


		#endregion ENd Add Update

    }
}

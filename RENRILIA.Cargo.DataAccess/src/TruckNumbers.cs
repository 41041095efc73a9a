using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// The TruckNumbers class provides Create, Read, Update, Delete functionality for 
    /// the TruckNumber database table by leveraging SqlDataAdapter and SqlCommand objects.
    /// 
    /// This class by design will wrap a single table and is the most basic layer in the Data Access Architecture.
    /// The aim of the Data Access design is to use business object classes such as TruckNumbers and treat them 
    /// as containers around a single table and its corresponding data.  Each instance of a TruckNumbers class has a 
    /// reference to its own data.
    /// 
    /// This class specializes in working with the SqlDataAdapter and SqlCommand objects and selecting and updating single 
    /// rows of data from a table.
    /// </summary>
    /// <remarks>
    /// This class uses a private const string for each stored procedure parameter.  This design was purposefully chosen over 
    /// Enum types.
    /// </remarks>
    /// <history>
    /// Created on: 2005-5-26 15:20:41
    /// </history>
    public class TruckNumbers : IDisposable
    {
        #region private constant string Parameter

        /// <summary>
        /// These names must match the TruckNumber stored procedures' parameter names exactly,
        /// because binding is by name.
        /// </summary>
        private const string TRUCKNUMBERID_PARM = "@TruckNumberID";
        private const string TRUCKNUMBER_PARM = "@TruckNumber";
        private const string TRUCKNAMETEL_PARM = "@TruckNameTel";
        private const string HKTRUCKNUMBER_PARM = "@HKTruckNumber";
        private const string SEACODE_PARM = "@SeaCode";
        private const string ICCARDNO_PARM = "@ICCardNo";
        private const string TRUCKCODENO_PARM = "@TruckCodeNo";
        private const string COMPANYSUBJECT_PARM = "@CompanySubject";
        private const string JGCODE_PARM = "@JGCode";
        private const string SIXNO_PARM = "@SixNo";
        private const string PASSWORD_PARM = "@PassWord";
        private const string TRUCKSTATUSID_PARM = "@TruckStatusID";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";

        #endregion

        /// <summary>
        /// One adapter per instance. It is created in the constructor and set to null by Dispose,
        /// and every public method treats null as meaning the instance is disposed.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
        /// <summary>
        /// Each command is built on first use, cached, and given its own SqlConnection created from
        /// GConfiguration.ConnectionString.
        /// </summary>
        private SqlCommand loadCommand=null;
        private SqlCommand loadByIDCommand=null;
        private SqlCommand insertCommand=null;
        private SqlCommand updateCommand=null;
        private SqlCommand deleteCommand=null;
			
        /// <summary>
        /// The default constructor for this class
        /// </summary>
        public TruckNumbers()
        {
			// The adapter opens and closes a closed connection around each Fill or Update, so no
			// explicit Open is needed.
			dsCommand = new SqlDataAdapter();

            // Maps the default result name "Table" to "TruckNumber", the table name that both Fill
            // and Update use below.
            dsCommand.TableMappings.Add("Table", "TruckNumber");
        }


        /// <summary>
        /// This public Dispose method is a shortcut to the protected Dispose method 
        /// in this class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// This protected Dispose method actually disposes the objects contained within this class.
        /// </summary>
        /// <param name="disposing">
        /// This parameter indicates if the Dispose method has been called directly or 
        /// indirectly.  Only when it is true are the contained objects disposed.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The contained objects are released only when disposing is true. After that,
            // dsCommand is null, and the public methods throw ObjectDisposedException.
            if (disposing)
            {
                if (dsCommand != null)
                {
                    // The select command is the load command assigned last, and its connection is
                    // disposed together with it.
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

        /// <summary>
        /// This method returns the LoadTruckNumberByCondition sqlCommand and will build it if 
        /// it is null.
        /// </summary>
        /// <returns>
        /// This method will return an instance of a SqlCommand for selecting 
        /// rows from the TruckNumber table.
        /// </returns>
        private SqlCommand GetLoadTruckNumberByConditionCommand()
        {
			// Built only once. Later calls reuse the command and only change the condition value,
			// so the parameter is never added twice.
			if(loadCommand==null)
			{
				loadCommand=new SqlCommand("RENRILIACargo.dbo.GetTruckNumberByCondition", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				loadCommand.CommandType = CommandType.StoredProcedure;
                // The condition is handed to the stored procedure as one NVarChar parameter of
                // size 2048. How it filters rows is decided there.
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			
            return loadCommand;
        }

		/// <summary>
		/// This method returns the GetTruckNumberByTruckNumberID sqlCommand and will build it if 
		/// it is null.
		/// </summary>
		/// <returns>
		/// This method will return an instance of a SqlCommand for selecting 
		/// rows from the TruckNumber table.
		/// </returns>
		private SqlCommand GetLoadTruckNumberByTruckNumberIDCommand()
		{
			if(loadByIDCommand==null)
			{
                // It takes a single key parameter and yields at most one row when TruckNumberID is
                // unique.
                loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckNumberByTruckNumberID", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
                loadByIDCommand.Parameters.Add(new SqlParameter(TRUCKNUMBERID_PARM, SqlDbType.NVarChar,20));
			}
			
			return loadByIDCommand;
		}

        /// <summary>
        /// This method returns the InsertCommand SqlCommand and will build it
        /// if it is null.
        /// </summary>
        /// <returns>
        /// This method will return an instance of a SqlCommand for inserting 
        /// rows to the TruckNumber table.
        /// </returns>
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
				// Run by the adapter once for each row whose RowState is Added.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckNumber", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = insertCommand.Parameters;

				// The parameter sizes bound what is sent for each column. Changes should follow
				// the InsertTruckNumber parameter declarations.
				parameters.Add(new SqlParameter(TRUCKNUMBERID_PARM, SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(TRUCKNAMETEL_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(HKTRUCKNUMBER_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(SEACODE_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(ICCARDNO_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(TRUCKCODENO_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(COMPANYSUBJECT_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(JGCODE_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(SIXNO_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(PASSWORD_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(TRUCKSTATUSID_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// SourceColumn copies each row's current column value into the matching parameter
				// before execution. These names must match the DataTable's column names.
				parameters[TRUCKNUMBERID_PARM].SourceColumn = "TruckNumberID";
				parameters[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
				parameters[TRUCKNAMETEL_PARM].SourceColumn = "TruckNameTel";
				parameters[HKTRUCKNUMBER_PARM].SourceColumn = "HKTruckNumber";
				parameters[SEACODE_PARM].SourceColumn = "SeaCode";
				parameters[ICCARDNO_PARM].SourceColumn = "ICCardNo";
				parameters[TRUCKCODENO_PARM].SourceColumn = "TruckCodeNo";
				parameters[COMPANYSUBJECT_PARM].SourceColumn = "CompanySubject";
				parameters[JGCODE_PARM].SourceColumn = "JGCode";
				parameters[SIXNO_PARM].SourceColumn = "SixNo";
				// The PassWord column value is sent to the procedure exactly as it sits in the
				// row, and nothing in this class transforms it.
				parameters[PASSWORD_PARM].SourceColumn = "PassWord";
				parameters[TRUCKSTATUSID_PARM].SourceColumn = "TruckStatusID";
				parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return insertCommand;
        }

		/// <summary>
        /// This method returns the UpdateCommand SqlCommand and will build it
        /// if it is null.
        /// </summary>
        /// <returns>
        /// This method will return an instance of a SqlCommand for updating 
        /// rows from the TruckNumber table.
        /// </returns>
        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
				// Run by the adapter once for each row whose RowState is Modified. It uses the
				// same parameter set and mappings as the insert command.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckNumber", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = updateCommand.Parameters;

				// The key travels with all other columns, so the procedure can find the row by
				// TruckNumberID and overwrite the rest.
				parameters.Add(new SqlParameter(TRUCKNUMBERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(TRUCKNAMETEL_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(HKTRUCKNUMBER_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(SEACODE_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(ICCARDNO_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(TRUCKCODENO_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(COMPANYSUBJECT_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(JGCODE_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(SIXNO_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(PASSWORD_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(TRUCKSTATUSID_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				parameters[TRUCKNUMBERID_PARM].SourceColumn = "TruckNumberID";
				parameters[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
				parameters[TRUCKNAMETEL_PARM].SourceColumn = "TruckNameTel";
				parameters[HKTRUCKNUMBER_PARM].SourceColumn = "HKTruckNumber";
				parameters[SEACODE_PARM].SourceColumn = "SeaCode";
				parameters[ICCARDNO_PARM].SourceColumn = "ICCardNo";
				parameters[TRUCKCODENO_PARM].SourceColumn = "TruckCodeNo";
				parameters[COMPANYSUBJECT_PARM].SourceColumn = "CompanySubject";
				parameters[JGCODE_PARM].SourceColumn = "JGCode";
				parameters[SIXNO_PARM].SourceColumn = "SixNo";
				parameters[PASSWORD_PARM].SourceColumn = "PassWord";
				parameters[TRUCKSTATUSID_PARM].SourceColumn = "TruckStatusID";
				parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return updateCommand;
        }

		/// <summary>
		/// This method returns the DeleteCommand SqlCommand and will build it
		/// if it is null.
		/// </summary>
		/// <returns>
		/// This method will return an instance of a SqlCommand for deleting 
		/// rows on the TruckNumber table.
		/// </returns>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand==null)
			{
                // Run by the adapter once for each row whose RowState is Deleted. Only the key is
                // sent.
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckNumber", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = deleteCommand.Parameters;

				parameters.Add(new SqlParameter(TRUCKNUMBERID_PARM, SqlDbType.NVarChar, 20));
				// For deleted rows the adapter takes the key from the Original row version,
				// because a deleted row has no Current value.
				parameters[TRUCKNUMBERID_PARM].SourceColumn = "TruckNumberID";
			}

			return deleteCommand;
		}

        /// <summary>
        /// This method uses the load SQL Command to return the rows in a 
        /// TruckNumberData object for the given condition.
        /// </summary>
        /// <param name="condition">
        /// This parameter is the search condition passed to the stored procedure.
        /// </param>
        /// <returns>
        /// This method returns a TruckNumberData object containing the rows 
        /// that match the condition.
        /// </returns>
        public TruckNumberData LoadTruckNumberByCondition(string condition)
        {
			// A disposed instance fails fast here instead of failing later with a null reference
			// on the adapter.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            TruckNumberData trucknumberData = new TruckNumberData();

            // Replaces the previous select command. Dispose only cleans up the command assigned
            // last.
            dsCommand.SelectCommand = this.GetLoadTruckNumberByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
                // No matching rows yields an empty TruckNumber table, never a null result.
                dsCommand.Fill(trucknumberData, "TruckNumber");
			}
			catch(Exception ex)
			{
                // The condition text and the exception message are logged to the event log, and
                // then the exception is rethrown.
                string temp="TruckNumbers.LoadTruckNumberByCondition:condition="+condition+ex.Message.ToString();
                EventLogHelper.LogFailureAudit(temp);
				throw(ex);
			}

            return trucknumberData;
        }

		/// <summary>
		/// This method uses the load SQL Command to return the row in a 
		/// TruckNumberData object for the given TruckNumber.
		/// </summary>
		/// <param name="trucknumberID">
		/// This parameter is used to locate a particular row for the TruckNumber table.
		/// </param>
		/// <returns>
		/// This method returns an TruckNumberData object containing a maximum of one row, 
		/// or no rows if the TruckNumber passed in as a parameter
		/// does not exist.
		/// </returns>
        public TruckNumberData LoadTruckNumberByTruckNumberID(string trucknumberID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            TruckNumberData trucknumberData = new TruckNumberData();

            dsCommand.SelectCommand = this.GetLoadTruckNumberByTruckNumberIDCommand();
            // A null ID leaves the parameter value null, which the provider treats as not supplied
            // rather than as DBNull.
            dsCommand.SelectCommand.Parameters[TRUCKNUMBERID_PARM].Value = trucknumberID;

			try
			{
                // If the ID does not exist, the returned table is empty. Callers should test the
                // row count.
                dsCommand.Fill(trucknumberData, "TruckNumber");
			}
			catch(Exception ex)
			{
                string temp = "TruckNumbers:LoadTruckNumberByTruckNumberID:trucknumberID="+trucknumberID+":"+ex.Message.ToString();
                EventLogHelper.LogFailureAudit(temp);
				throw(ex);
			}

            return trucknumberData;
		}

        /// <summary>
        /// This method uses the insert, update and delete SQL Commands to save the changed rows 
        /// of the TruckNumber table in the given data set.
        /// </summary>
        /// <param name="trucknumberData">
        /// This parameter holds the changed rows of the TruckNumber table.
        /// </param>
        /// <returns>
        /// This method returns true if the rows were saved without errors, otherwise false.
        /// </returns>
        public bool UpdateTruckNumber(DataSet trucknumberData)
        {
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are assigned on every call, so added, modified and deleted rows
			// are all handled in a single Update pass.
			dsCommand.InsertCommand = this.GetInsertCommand();
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			
			try
			{
				// Only changed rows are sent, so a data set with no changes runs nothing. Each
				// command runs on its own connection, with no transaction spanning the rows.
				dsCommand.Update(trucknumberData,"TruckNumber");
			}
			catch(Exception ex)
			{
                string temp="TruckNumbers:UpdateTruckNumber:"+ex.Message.ToString();

                EventLogHelper.LogFailureAudit(temp);

				throw(ex);
			}
			// When row errors remain after Update, the method returns false and keeps the pending
			// changes. Only the first row that has errors has its errors cleared.
			if (trucknumberData.HasErrors)
			{
				trucknumberData.Tables["TruckNumber"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row Unchanged, so the same data set does not send its changes a
				// second time.
				trucknumberData.AcceptChanges();
				return true;
			}
        }

        /// <summary>
        /// This overload runs the commands on the caller's open connection and transaction, leaving
        /// commit or rollback to the caller. It returns true whenever Update does not throw.
        /// </summary>
        public bool UpdateTruckNumber(DataSet trucknumberData, SqlTransaction tx, SqlConnection conn)
        {
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = this.GetInsertCommand();
            // These connection and transaction assignments apply to this call only. The cached
            // commands are dropped afterwards, so later calls build them again on their own connections.
            dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = this.GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = this.GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;
			
            // tx must belong to conn. SqlClient rejects a command whose transaction is tied to a
            // different connection.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // The adapter leaves an already open connection open, so conn is still usable by
                // the caller afterwards.
                dsCommand.Update(trucknumberData, "TruckNumber");
            }
            catch (Exception ex)
            {
                string temp = "TruckNumbers:UpdateTruckNumber:" + ex.Message.ToString();

                EventLogHelper.LogFailureAudit(temp);

                throw (ex);
            }
            finally
            {
                insertCommand = null;
                updateCommand = null;
                deleteCommand = null;
            }
            return true;
        }
    }
}

using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// The CoagentOfferMainTables class provides Create, Read, Update, Delete functionality for 
    /// the CoagentOfferMainTable database table by leveraging SqlDataAdapter and SqlCommand objects.
    /// 
    /// This class by design will wrap a single table and is the most basic layer in the Data Access Architecture.
    /// The aim of the Data Access design is to use business object classes such as CoagentOfferMainTables and treat them 
    /// as containers around a single table and its corresponding data.  Each instance of a CoagentOfferMainTables class has a 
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
    /// Created on: 2005-5-26 15:20:49
    /// </history>
    public class CoagentOfferMainTables : IDisposable
    {
        #region private constant string Parameter

        /// <summary>
        /// Every parameter name below must match the stored procedure's parameter names exactly,
        /// because the commands bind by name rather than by position.
        /// </summary>
        private const string COAGENTOFFERMAINTABLEID_PARM = "@CoagentOfferMainTableID";
        private const string CONSUMERID_PARM = "@ConsumerID";
        private const string CREATOR_PARM = "@Creator";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string UPDATEID_PARM = "@UpdateID";
        private const string UPDATETIME_PARM = "@UpdateTime";
        private const string MEMO_PARM = "@Memo";
        private const string STATUS_PARM = "@Status";
        private const string CONDITION_PARM = "@Condition";

        #endregion

        /// <summary>
        /// One adapter per instance. It is created in the constructor and set to null by Dispose,
        /// and every public method treats null as meaning the instance is disposed.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
        /// <summary>
        /// Each command is built on first use and cached for the life of the instance. Each one
        /// gets its own SqlConnection created from GConfiguration.ConnectionString.
        /// </summary>
        private SqlCommand loadCommand=null;
        private SqlCommand loadByIDCommand=null;
        private SqlCommand insertCommand=null;
        private SqlCommand updateCommand=null;
        private SqlCommand deleteCommand=null;
			
        /// <summary>
        /// The default constructor for this class
        /// </summary>
        public CoagentOfferMainTables()
        {
			// The adapter opens and closes a command's connection itself when that connection is
			// closed, so nothing here opens a connection explicitly.
			dsCommand = new SqlDataAdapter();

            // Maps the default result-set name "Table" to "CoagentOfferMainTable". Fill then lands
            // rows in the table that CoagentOfferMainTableData and Update both look up by that
            // name.
            dsCommand.TableMappings.Add("Table", "CoagentOfferMainTable");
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
            // The contained objects are released only on the explicit path (disposing true). After
            // this, dsCommand is null, and the public methods throw ObjectDisposedException.
            if (disposing)
            {
                if (dsCommand != null)
                {
                    // The select command is whichever load command was assigned last, and its
                    // connection is disposed together with it.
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
        /// This method returns the LoadCoagentOfferMainTableByCondition sqlCommand and will build it if 
        /// it is null.
        /// </summary>
        /// <returns>
        /// This method will return an instance of a SqlCommand for selecting 
        /// rows from the CoagentOfferMainTable table.
        /// </returns>
        private SqlCommand GetLoadCoagentOfferMainTableByConditionCommand()
        {
			// Built once. Later calls reuse the same command and only change the parameter value,
			// so the parameter list must not be added to again.
			if(loadCommand==null)
			{
				loadCommand=new SqlCommand("RENRILIACargo.dbo.GetCoagentOfferMainTableByCondition", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				loadCommand.CommandType = CommandType.StoredProcedure;
                // The condition text is passed whole to the stored procedure as one NVarChar
                // parameter of size 2048. How it is applied is up to the procedure.
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			
            return loadCommand;
        }

		/// <summary>
		/// This method returns the GetCoagentOfferMainTableByCoagentOfferMainTableID sqlCommand and will build it if 
		/// it is null.
		/// </summary>
		/// <returns>
		/// This method will return an instance of a SqlCommand for selecting 
		/// rows from the CoagentOfferMainTable table.
		/// </returns>
		private SqlCommand GetLoadCoagentOfferMainTableByCoagentOfferMainTableIDCommand()
		{
			if(loadByIDCommand==null)
			{
                // Same lazy pattern as the condition command. It takes a single key parameter and
                // returns at most one row when the key is unique in the table.
                loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentOfferMainTableByCoagentOfferMainTableID", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
                loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTOFFERMAINTABLEID_PARM, SqlDbType.NVarChar,20));
			}
			
			return loadByIDCommand;
		}

        /// <summary>
        /// This method returns the InsertCommand SqlCommand and will build it
        /// if it is null.
        /// </summary>
        /// <returns>
        /// This method will return an instance of a SqlCommand for inserting 
        /// rows to the CoagentOfferMainTable table.
        /// </returns>
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
				// Run by the adapter once for each row whose RowState is Added.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentOfferMainTable", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = insertCommand.Parameters;

				// The parameter sizes here bound what is sent for each column. Changing them
				// should follow the stored procedure's declared parameter sizes.
				parameters.Add(new SqlParameter(COAGENTOFFERMAINTABLEID_PARM, SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONSUMERID_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
                parameters.Add(new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 50));

				// SourceColumn makes the adapter copy each row's current value of the named column
				// into the parameter before running the command. The column names must match the
				// DataTable's column names.
				parameters[COAGENTOFFERMAINTABLEID_PARM].SourceColumn = "CoagentOfferMainTableID";
				parameters[CONSUMERID_PARM].SourceColumn = "ConsumerID";
				parameters[CREATOR_PARM].SourceColumn = "Creator";
				parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				parameters[MEMO_PARM].SourceColumn = "Memo";
				parameters[STATUS_PARM].SourceColumn = "Status";
            }

            return insertCommand;
        }

		/// <summary>
        /// This method returns the UpdateCommand SqlCommand and will build it
        /// if it is null.
        /// </summary>
        /// <returns>
        /// This method will return an instance of a SqlCommand for updating 
        /// rows from the CoagentOfferMainTable table.
        /// </returns>
        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
				// Run by the adapter once for each row whose RowState is Modified. Its parameters
				// and mappings are the same set as the insert command.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentOfferMainTable", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = updateCommand.Parameters;

				// The key is passed together with every other column, so the procedure can locate
				// the row by CoagentOfferMainTableID and overwrite the rest.
				parameters.Add(new SqlParameter(COAGENTOFFERMAINTABLEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONSUMERID_PARM, SqlDbType.NVarChar, 50));
                parameters.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
                parameters.Add(new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 50));

				parameters[COAGENTOFFERMAINTABLEID_PARM].SourceColumn = "CoagentOfferMainTableID";
				parameters[CONSUMERID_PARM].SourceColumn = "ConsumerID";
				parameters[CREATOR_PARM].SourceColumn = "Creator";
				parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				parameters[MEMO_PARM].SourceColumn = "Memo";
				parameters[STATUS_PARM].SourceColumn = "Status";
            }

            return updateCommand;
        }

		/// <summary>
		/// This method returns the DeleteCommand SqlCommand and will build it
		/// if it is null.
		/// </summary>
		/// <returns>
		/// This method will return an instance of a SqlCommand for deleting 
		/// rows on the CoagentOfferMainTable table.
		/// </returns>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand==null)
			{
                // Run by the adapter once for each row whose RowState is Deleted. Only the key is
                // sent.
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentOfferMainTable", new SqlConnection(GConfiguration.ConnectionString ));
				//code for executing stored procedure
				deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = deleteCommand.Parameters;

				parameters.Add(new SqlParameter(COAGENTOFFERMAINTABLEID_PARM, SqlDbType.NVarChar, 20));
				// For deleted rows the adapter reads the Original version of the column, because a
				// deleted row has no Current value.
				parameters[COAGENTOFFERMAINTABLEID_PARM].SourceColumn = "CoagentOfferMainTableID";
			}

			return deleteCommand;
		}

        /// <summary>
        /// This method uses the load SQL Command to return the rows in a 
        /// CoagentOfferMainTableData object for the given condition.
        /// </summary>
        /// <param name="condition">
        /// This parameter is the search condition passed to the stored procedure.
        /// </param>
        /// <returns>
        /// This method returns a CoagentOfferMainTableData object containing the rows 
        /// that match the condition.
        /// </returns>
        public CoagentOfferMainTableData LoadCoagentOfferMainTableByCondition(string condition)
        {
			// A disposed instance fails fast here instead of failing later with a null reference
			// on the adapter.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            CoagentOfferMainTableData coagentoffermaintableData = new CoagentOfferMainTableData();

            // Replaces whatever select command was used before. Dispose only cleans up the command
            // assigned last.
            dsCommand.SelectCommand = this.GetLoadCoagentOfferMainTableByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
                // A condition that matches nothing leaves the returned data set with an empty
                // CoagentOfferMainTable table rather than null.
                dsCommand.Fill(coagentoffermaintableData, "CoagentOfferMainTable");
			}
			catch(Exception ex)
			{
                // The condition and the exception message are written to the event log before the
                // exception is rethrown to the caller.
                string temp="CoagentOfferMainTables.LoadCoagentOfferMainTableByCondition:condition="+condition+ex.Message.ToString();
                EventLogHelper.LogFailureAudit(temp);
				throw(ex);
			}

            return coagentoffermaintableData;
        }

		/// <summary>
		/// This method uses the load SQL Command to return the row in a 
		/// CoagentOfferMainTableData object for the given CoagentOfferMainTable.
		/// </summary>
		/// <param name="coagentoffermaintableID">
		/// This parameter is used to locate a particular row for the CoagentOfferMainTable table.
		/// </param>
		/// <returns>
		/// This method returns an CoagentOfferMainTableData object containing a maximum of one row, 
		/// or no rows if the CoagentOfferMainTable passed in as a parameter
		/// does not exist.
		/// </returns>
        public CoagentOfferMainTableData LoadCoagentOfferMainTableByCoagentOfferMainTableID(string coagentoffermaintableID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            CoagentOfferMainTableData coagentoffermaintableData = new CoagentOfferMainTableData();

            dsCommand.SelectCommand = this.GetLoadCoagentOfferMainTableByCoagentOfferMainTableIDCommand();
            // A null ID sets the parameter value to null, which the provider treats as not
            // supplied rather than as DBNull.
            dsCommand.SelectCommand.Parameters[COAGENTOFFERMAINTABLEID_PARM].Value = coagentoffermaintableID;

			try
			{
                // If no row matches, the result is an empty table. Callers should check the row
                // count rather than test for null.
                dsCommand.Fill(coagentoffermaintableData, "CoagentOfferMainTable");
			}
			catch(Exception ex)
			{
                string temp = "CoagentOfferMainTables:LoadCoagentOfferMainTableByCoagentOfferMainTableID:coagentoffermaintableID="+coagentoffermaintableID+":"+ex.Message.ToString();
                EventLogHelper.LogFailureAudit(temp);
				throw(ex);
			}

            return coagentoffermaintableData;
		}

        /// <summary>
        /// This method uses the insert, update and delete SQL Commands to save the changed rows 
        /// of the CoagentOfferMainTable table in the given data set.
        /// </summary>
        /// <param name="coagentoffermaintableData">
        /// This parameter holds the changed rows of the CoagentOfferMainTable table.
        /// </param>
        /// <returns>
        /// This method returns true if the rows were saved without errors, otherwise false.
        /// </returns>
        public bool UpdateCoagentOfferMainTable(DataSet coagentoffermaintableData)
        {
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are assigned on every call, so one Update call can insert, update
			// and delete rows in the same pass.
			dsCommand.InsertCommand = this.GetInsertCommand();
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			
			try
			{
				// Only rows whose RowState is Added, Modified or Deleted are sent. A data set with
				// no changes runs no commands. Each row is sent through the command's own
				// connection, with no shared transaction across rows.
				dsCommand.Update(coagentoffermaintableData,"CoagentOfferMainTable");
			}
			catch(Exception ex)
			{
                string temp="CoagentOfferMainTables:UpdateCoagentOfferMainTable:"+ex.Message.ToString();

                EventLogHelper.LogFailureAudit(temp);

				throw(ex);
			}
			// When row errors remain after Update, the method returns false and leaves the rows'
			// pending changes in place. Only the first row that has errors gets its errors
			// cleared.
			if (coagentoffermaintableData.HasErrors)
			{
				coagentoffermaintableData.Tables["CoagentOfferMainTable"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row Unchanged, so a second call with the same data set sends
				// nothing.
				coagentoffermaintableData.AcceptChanges();
				return true;
			}
        }

        /// <summary>
        /// This overload runs all three commands on the caller's open connection and transaction,
        /// so commit or rollback stays with the caller. It returns true whenever Update does not
        /// throw.
        /// </summary>
        public bool UpdateCoagentOfferMainTable(DataSet coagentoffermaintableData, SqlTransaction tx, SqlConnection conn)
        {
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = this.GetInsertCommand();
            // These assignments last only for this call. The cached commands get their own
            // connections back and no transaction once Update finishes.
            SqlConnection insertConn = dsCommand.InsertCommand.Connection;
            dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = this.GetUpdateCommand();
            SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
            dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = this.GetDeleteCommand();
            SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
            dsCommand.DeleteCommand.Connection = conn;
			
            // The transaction must belong to conn. SqlClient refuses to run a command whose
            // transaction is tied to another connection.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // The adapter does not close a connection that was already open when it started,
                // so conn stays open for the caller's further work.
                dsCommand.Update(coagentoffermaintableData, "CoagentOfferMainTable");
            }
            catch (Exception ex)
            {
                string temp = "CoagentOfferMainTables:UpdateCoagentOfferMainTable:" + ex.Message.ToString();

                EventLogHelper.LogFailureAudit(temp);

                throw (ex);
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
            return true;
        }
    }
}

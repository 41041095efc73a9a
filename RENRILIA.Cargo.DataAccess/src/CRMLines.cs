/*
 * Reads and writes CRM line rows through stored procedures, using one SqlDataAdapter per instance
 * and a typed CRMLineData set whose table is named CRMLine. Each stored-procedure command is built
 * by a private getter on first use and cached in a field with its own SqlConnection from
 * GConfiguration.ConnectionString. The two load methods put their command into the adapter's
 * SelectCommand and fill a new data set. The two UpdateCRMLine overloads attach the insert, update
 * and delete commands and let the adapter write each changed row back. Every public method throws
 * ObjectDisposedException once Dispose has run, and every Fill or Update failure is written to the
 * event log before it is rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;


namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// This class is used to update,delete and insert CRM to the database.
    /// </summary>
    public class CRMLines : IDisposable
    {
        // Command object parameter names
        private const string CRMLINEID_PARM = "@CRMLineID";		
		/// <summary>
		/// These names are the keys used to find each parameter again when its value or
		/// SourceColumn is set, and they are sent by name to the stored procedures.
		/// </summary>
		private const string CRMID_PARM		= "@CRMID";
		private const string LINEID_PARM	= "@LineID";
        private const string COMMODITYNAME_PARM = "@CommodityName";
        private const string TRANSITITEMID_PARM = "@TransitItemID";
        private const string MONTHLYCARGO_PARM = "@MonthlyCargo";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";

        /// <summary>
        /// One adapter serves all five commands. It also marks whether the object is disposed,
        /// because Dispose sets it to null and each public method checks it.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
        /// <summary>
        /// Each cached command stays null until its getter first runs. After that it holds the same
        /// command, connection and parameter objects for the life of the instance.
        /// </summary>
        private SqlCommand loadCommand = null;
        private SqlCommand loadByIDCommand = null;
        private SqlCommand insertCommand = null;
        private SqlCommand updateCommand = null;
        private SqlCommand deleteCommand = null;

        public CRMLines()
        {
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default result name "Table" to "CRMLine", the same table name
            // that Fill and Update are given below.
            dsCommand.TableMappings.Add("Table", "CRMLine");
        }

        /// <summary>
        /// Implement IDisposable.
        /// Do not make this method virtual.
        /// A derived class should not be able to override this method.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // This object will be cleaned up by the Dispose method. 
            // Therefore, you should call GC.SupressFinalize to 
            // take this object off the finalization queue 
            // and prevent finalization code for this object 
            // from executing a second time.
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Only the disposing path releases anything. It disposes whichever select command the last
        /// load assigned, that command's connection and the adapter, then clears dsCommand, so a
        /// second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

            if (disposing)
            {

                if (dsCommand != null)
                {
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
        /// Creates the command object for the load by condition query.  It returns a
        /// SqlCommand object with a reference to the database and adds parameters
		/// to the command.
        /// </summary>
        /// <returns>SqlCommand object for load by condition queries</returns>
        private SqlCommand GetLoadCRMLineByConditionCommand()
        {
            // The command is built on the first load by condition and reused afterwards, so each
            // call overwrites the parameter value left by the previous one.
            if (this.loadCommand == null)
            {
                // The connection is created closed. The adapter opens a closed connection for Fill
                // or Update and closes it again afterwards.
                this.loadCommand = new SqlCommand("GetCRMLineByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,256));
            }
            return this.loadCommand;

        }

        private SqlCommand GetLoadCRMLineByCRMLineIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                this.loadByIDCommand = new SqlCommand("GetCRMLineByCRMLineID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
                this.loadByIDCommand.Parameters.Add(new SqlParameter(CRMLINEID_PARM,SqlDbType.NVarChar,20));
            }
            return this.loadByIDCommand;
        }


        /// <summary>
        /// Creates the command object for inserts.  Returns a SqlCommand object
        /// with a reference to the database and adds parameters to the command.
        /// </summary>
        /// <returns>SqlCommand object for insert queries</returns>
        private SqlCommand GetInsertCommand()
        {

            if (this.insertCommand == null)
            {
                this.insertCommand = new SqlCommand("InsertCRMLine", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;

                // Parameters are declared without values; during Update the adapter fills them row
                // by row from the SourceColumn settings below.
                SqlParameterCollection parms = this.insertCommand.Parameters;

                parms.Add(new SqlParameter(CRMLINEID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(LINEID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(COMMODITYNAME_PARM, SqlDbType.NVarChar, 50));
                parms.Add(new SqlParameter(TRANSITITEMID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(MONTHLYCARGO_PARM, SqlDbType.Int));
                parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

                // SourceColumn binds each parameter to the data row column of that name. For
                // example, an added row with CRMID "C1" and MonthlyCargo 40 sends @CRMID = "C1"
                // and @MonthlyCargo = 40.
                parms[CRMLINEID_PARM].SourceColumn = "CRMLineID"; 				
				parms[CRMID_PARM].SourceColumn = "CRMID";
				parms[LINEID_PARM].SourceColumn = "LineID";
                parms[COMMODITYNAME_PARM].SourceColumn = "CommodityName";
                parms[TRANSITITEMID_PARM].SourceColumn = "TransitItemID";
                parms[MONTHLYCARGO_PARM].SourceColumn = "MonthlyCargo";
                parms[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.insertCommand;
        }

        /// <summary>
        /// Creates the command object for updates. Returns a SqlCommand object
        /// with a reference to the database and adds parameters to the command.
        /// </summary>
        /// <returns>SqlCommand object for updates queries</returns>
        private SqlCommand GetUpdateCommand()
        {

            if (this.updateCommand == null)
            {
                // Uses the same parameter list and column mapping as the insert command, so an
                // edited row sends all seven current column values, including CRMLineID.
                this.updateCommand = new SqlCommand("UpdateCRMLine", new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parms = this.updateCommand.Parameters;
                parms.Add(new SqlParameter(CRMLINEID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(LINEID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(COMMODITYNAME_PARM, SqlDbType.NVarChar, 50));
                parms.Add(new SqlParameter(TRANSITITEMID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(MONTHLYCARGO_PARM, SqlDbType.Int));
                parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));


                parms[CRMLINEID_PARM].SourceColumn = "CRMLineID";
				parms[CRMID_PARM].SourceColumn = "CRMID";
				parms[LINEID_PARM].SourceColumn = "LineID";
                parms[COMMODITYNAME_PARM].SourceColumn = "CommodityName";
                parms[TRANSITITEMID_PARM].SourceColumn = "TransitItemID";
                parms[MONTHLYCARGO_PARM].SourceColumn = "MonthlyCargo";
                parms[MEMO_PARM].SourceColumn = "Memo";

			}
            return this.updateCommand;
        }

        /// <summary>
        /// Creates the command object for deletes. Returns a SqlCommand object
        /// with a reference to the database and adds parameters to the command.
        /// </summary>
        /// <returns>SqlCommand object for deletes queries</returns>
        private SqlCommand GetDeleteCommand()
        {

            if (this.deleteCommand == null)
            {
                // A deleted row needs only its CRMLineID, bound through the single mapped
                // parameter.
                this.deleteCommand = new SqlCommand("DeleteCRMLine", new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;


                SqlParameterCollection parms = this.deleteCommand.Parameters;
                parms.Add(new SqlParameter(CRMLINEID_PARM, SqlDbType.NVarChar, 20));

                parms[CRMLINEID_PARM].SourceColumn = "CRMLineID"; 
			}
            return this.deleteCommand;
        }

        /// <summary>
        /// Each call returns a new CRMLineData; when the procedure returns no rows, nothing is
        /// added to it.
        /// </summary>
        public CRMLineData LoadCRMLineByCondition(string condition)
        {

            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            CRMLineData ds = new CRMLineData();
            // Replacing SelectCommand on the shared adapter means the last load decides which
            // command and connection Dispose will release.
            this.dsCommand.SelectCommand = this.GetLoadCRMLineByConditionCommand();
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                this.dsCommand.Fill(ds, "CRMLine");
            }
            catch (Exception err)
            {
                string strEventLog = "CRMLines.LoadCRMLineByCondition:condition=" + condition + err.Message.ToString();
                EventLogHelper.LogFailureAudit(strEventLog);
                // The failure is logged first, then the same exception object is thrown on to the
                // caller, so no data set is returned on failure.
                throw err;
            }
            return ds;
        }


        /// <summary>
        /// Follows the same flow as the condition load, but uses the cached by-ID command and its
        /// CRMLineID parameter.
        /// </summary>
        public CRMLineData LoadCRMLineByCRMLineID(string crmlineID)
        {
         
            if(this.dsCommand ==null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            CRMLineData ds = new CRMLineData();
            this.dsCommand.SelectCommand = this.GetLoadCRMLineByCRMLineIDCommand();
            this.dsCommand.SelectCommand.Parameters[CRMLINEID_PARM].Value = crmlineID;
            try
            {
                this.dsCommand.Fill(ds, "CRMLine");
            }
            catch(Exception err)
            {
                string strEventLog = "CRMLines:LoadCRMLineByCRMLineID:crmlineID=" + crmlineID + ":" + err.Message.ToString();
                EventLogHelper.LogFailureAudit(strEventLog);
                throw err;            
            }
            return ds;
        }

        /// <summary>
        /// Sends each added, modified and deleted row of the CRMLine table to InsertCRMLine,
        /// UpdateCRMLine or DeleteCRMLine according to its RowState. The three commands use
        /// separate connections and no transaction.
        /// </summary>
        public bool UpdateCRMLine(DataSet crmlineData)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            try
            {
                // With the adapter's default settings, the first row that fails raises an
                // exception here, and rows already sent stay written.
                this.dsCommand.Update(crmlineData, "CRMLine");
            }
            catch (Exception err)
            {
                string strEventLog = "CRMLines:UpdateCRMLine:" + err.Message.ToString();
                EventLogHelper.LogFailureAudit(strEventLog);
                throw err;            
            }

            // HasErrors is true if any row in any table of the set carries an error. In that case
            // the errors of the first CRMLine row with one are cleared, false is returned and
            // pending changes are not accepted.
            if (crmlineData.HasErrors)
            {
                crmlineData.Tables["CRMLine"].GetErrors()[0].ClearErrors();
                return false;

            }
            else
            {
                // Accepting changes commits the row states of the whole data set, so a later call
                // does not resend the same rows.
                crmlineData.AcceptChanges();
                return true;
            }
        }


        /// <summary>
        /// 用于CRM管理--修改运价的联动操作：在修改运价时对应修改所属CRM产生的运价，但运价一致
        /// </summary>
        /// <param name="crmlineData">将产生修改的CRM</param>
        /// <param name="tx">事务处理</param>
        /// <param name="conn">数据库连接</param>
        /// <returns></returns>
        public bool UpdateCRMLine(DataSet crmlineData, SqlTransaction tx, SqlConnection conn)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            // Points all three cached commands at the caller's connection and transaction, so the
            // writes join work the caller commits or rolls back. tx must belong to conn, or
            // SqlCommand refuses to execute.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // These assignments are undone in the finally block below, because each getter
            // builds its command only once per instance.
            SqlConnection ownInsertConn = this.dsCommand.InsertCommand.Connection;
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            SqlConnection ownUpdateConn = this.dsCommand.UpdateCommand.Connection;
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            SqlConnection ownDeleteConn = this.dsCommand.DeleteCommand.Connection;
            this.dsCommand.DeleteCommand.Connection = conn;
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            try
            {
                this.dsCommand.Update(crmlineData, "CRMLine");
            }
            catch (Exception err)
            {
                string strEventLog = "CRMLines:UpdateCRMLine:" + err.Message.ToString();
                EventLogHelper.LogFailureAudit(strEventLog);
                throw err;
            }
            finally
            {
                // Clearing the transaction and restoring each command's own connection keeps a
                // later call to the first overload off the caller's connection and its finished
                // transaction.
                this.dsCommand.InsertCommand.Transaction = null;
                this.dsCommand.UpdateCommand.Transaction = null;
                this.dsCommand.DeleteCommand.Transaction = null;
                this.dsCommand.InsertCommand.Connection = ownInsertConn;
                this.dsCommand.UpdateCommand.Connection = ownUpdateConn;
                this.dsCommand.DeleteCommand.Connection = ownDeleteConn;
            }

            // This overload returns true whenever Update completes without throwing; it neither
            // checks HasErrors nor calls AcceptChanges on the whole set.
            return true;

        }
    }
}

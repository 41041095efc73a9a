/*
 * Reads and writes currency ("money type") rows through stored procedures, moving them between the
 * database and a MoneyType table inside a data set. One SqlDataAdapter is shared by every call:
 * the load methods swap in a select command, and the update methods attach insert, update and
 * delete commands before letting the adapter send each changed row. Each command is built on first
 * use with its own SqlConnection and then cached, so later calls reuse both the parameter list and
 * the connection. Dispose nulls the adapter, after which every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Holds open database resources through its adapter and cached commands, so it should be
    /// disposed when finished, for example in a using block.
    /// </summary>
    public class MoneyTypes : IDisposable
    {
        private const string MONEYTYPEID_PARM = "@MoneyTypeID";
        private const string FSID_PARM = "@FSID";
        private const string SYMBOL_PARM = "@Symbol";
        private const string LOCALEID_PARM = "@LocaleID";
        private const string ISSETTLE_PARM = "@IsSettle";
        private const string MONEYTYPECODE_PARM = "@MoneyTypeCode";
        private const string MONEYTYPEDEFCN_PARM = "@MoneyTypeDefCN";
        private const string MONEYTYPEDEFEN_PARM = "@MoneyTypeDefEN";
        private const string MONEYTYPEDEFBIG_PARM = "@MoneyTypeDefBIG";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";

        /// <summary>
        /// Shared by loads and updates; a null value is the only disposed-state marker the public
        /// methods check.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
        /// <summary>
        /// Each cached command below stays null until its getter first runs and keeps the same
        /// parameters and connection after that.
        /// </summary>
        private SqlCommand loadCommand = null;
        private SqlCommand loadByIDCommand = null;
        private SqlCommand insertCommand = null;
        private SqlCommand updateCommand = null;
        private SqlCommand deleteCommand = null;

        public MoneyTypes()
        {
            this.dsCommand = new SqlDataAdapter();
            // Rows read through the default "Table" result land in the MoneyType table, the name
            // every Fill and Update call in this class addresses.
            this.dsCommand.TableMappings.Add("Table", "MoneyType");
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // On the finalizer path managed objects may already be finalized, so nothing is
            // released.
            if (!disposing)
            {
                return;
            }

            if (this.dsCommand != null)
            {
                // Only the select command currently on the adapter is released with its
                // connection, which is whichever load command ran last.
                if (this.dsCommand.SelectCommand != null)
                {
                    if (this.dsCommand.SelectCommand.Connection != null)
                    {
                        this.dsCommand.SelectCommand.Connection.Dispose();
                    }
                    this.dsCommand.SelectCommand.Dispose();
                }
                this.dsCommand.Dispose();
                // Clearing the field makes a second Dispose a no-op and makes later loads and
                // updates throw ObjectDisposedException.
                this.dsCommand = null;
            }
        }

        #endregion
        private SqlCommand GetLoadMoneyTypeByConditionCommand()
        {

            if (this.loadCommand == null)
            {
                // The condition string is passed to the procedure as a parameter value; what it
                // filters on is decided inside GetMoneyTypeByCondition.
                this.loadCommand = new SqlCommand("GetMoneyTypeByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                // A value longer than the declared size is truncated when sent, so a
                // 3000-character condition would reach the procedure as its first 2048 characters.
                this.loadCommand.Parameters.Add(new SqlParameter(MoneyTypes.CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }
            return this.loadCommand;
        }

        private SqlCommand GetLoadMoneyTypeByMoneyTypeIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                // Gets its own connection, separate from the condition loader, so the two load
                // commands never share a connection object.
                this.loadByIDCommand = new SqlCommand("GetMoneyTypeByMoneyTypeID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
                this.loadByIDCommand.Parameters.Add(new SqlParameter(MoneyTypes.MONEYTYPEID_PARM, SqlDbType.NVarChar, 20));
            }
            return this.loadByIDCommand;
        }

        private SqlCommand GetInsertCommand()
        {

            if (this.insertCommand == null)
            {
                this.insertCommand = new SqlCommand("InsertMoneyType", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection sqlParams = this.insertCommand.Parameters;
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParams.Add(new SqlParameter(MoneyTypes.FSID_PARM, SqlDbType.NVarChar, 30));
                sqlParams.Add(new SqlParameter(MoneyTypes.SYMBOL_PARM, SqlDbType.NVarChar, 20));
                sqlParams.Add(new SqlParameter(MoneyTypes.LOCALEID_PARM, SqlDbType.Int));
                sqlParams.Add(new SqlParameter(MoneyTypes.ISSETTLE_PARM, SqlDbType.Bit));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPECODE_PARM, SqlDbType.NVarChar, 20));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEDEFCN_PARM, SqlDbType.NVarChar, 60));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEDEFEN_PARM, SqlDbType.NVarChar, 60));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEDEFBIG_PARM, SqlDbType.NVarChar, 60));
                sqlParams.Add(new SqlParameter(MoneyTypes.MEMO_PARM, SqlDbType.NVarChar, 128));

                // SourceColumn tells the adapter which column of each changed row fills the
                // parameter, so the MoneyType table must have columns with exactly these names.
                sqlParams[MoneyTypes.MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                sqlParams[MoneyTypes.FSID_PARM].SourceColumn = "FSID";
                sqlParams[MoneyTypes.SYMBOL_PARM].SourceColumn = "Symbol";
                sqlParams[MoneyTypes.LOCALEID_PARM].SourceColumn = "LocaleID";
                sqlParams[MoneyTypes.ISSETTLE_PARM].SourceColumn = "IsSettle";
                sqlParams[MoneyTypes.MONEYTYPECODE_PARM].SourceColumn = "MoneyTypeCode";
                sqlParams[MoneyTypes.MONEYTYPEDEFCN_PARM].SourceColumn = "MoneyTypeDefCN";
                sqlParams[MoneyTypes.MONEYTYPEDEFEN_PARM].SourceColumn = "MoneyTypeDefEN";
                sqlParams[MoneyTypes.MONEYTYPEDEFBIG_PARM].SourceColumn = "MoneyTypeDefBIG";
                sqlParams[MoneyTypes.MEMO_PARM].SourceColumn = "Memo";
            }
            return this.insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
            if (this.updateCommand == null)
            {
                // Same parameter list and column mapping as the insert command; the procedure
                // receives every column, and it decides which row to change.
                this.updateCommand = new SqlCommand("UpdateMoneyType", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection sqlParams = this.updateCommand.Parameters;
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParams.Add(new SqlParameter(MoneyTypes.FSID_PARM, SqlDbType.NVarChar, 30));
                sqlParams.Add(new SqlParameter(MoneyTypes.SYMBOL_PARM, SqlDbType.NVarChar, 20));
                sqlParams.Add(new SqlParameter(MoneyTypes.LOCALEID_PARM, SqlDbType.Int));
                sqlParams.Add(new SqlParameter(MoneyTypes.ISSETTLE_PARM, SqlDbType.Bit));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPECODE_PARM, SqlDbType.NVarChar, 20));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEDEFCN_PARM, SqlDbType.NVarChar, 60));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEDEFEN_PARM, SqlDbType.NVarChar, 60));
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEDEFBIG_PARM, SqlDbType.NVarChar, 60));
                sqlParams.Add(new SqlParameter(MoneyTypes.MEMO_PARM, SqlDbType.NVarChar, 128));

                sqlParams[MoneyTypes.MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                sqlParams[MoneyTypes.FSID_PARM].SourceColumn = "FSID";
                sqlParams[MoneyTypes.SYMBOL_PARM].SourceColumn = "Symbol";
                sqlParams[MoneyTypes.LOCALEID_PARM].SourceColumn = "LocaleID";
                sqlParams[MoneyTypes.ISSETTLE_PARM].SourceColumn = "IsSettle";
                sqlParams[MoneyTypes.MONEYTYPECODE_PARM].SourceColumn = "MoneyTypeCode";
                sqlParams[MoneyTypes.MONEYTYPEDEFCN_PARM].SourceColumn = "MoneyTypeDefCN";
                sqlParams[MoneyTypes.MONEYTYPEDEFEN_PARM].SourceColumn = "MoneyTypeDefEN";
                sqlParams[MoneyTypes.MONEYTYPEDEFBIG_PARM].SourceColumn = "MoneyTypeDefBIG";
                sqlParams[MoneyTypes.MEMO_PARM].SourceColumn = "Memo";
            }
            return this.updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {

            if (this.deleteCommand == null)
            {
                this.deleteCommand = new SqlCommand("DeleteMoneyType", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection sqlParams = this.deleteCommand.Parameters;
                sqlParams.Add(new SqlParameter(MoneyTypes.MONEYTYPEID_PARM, SqlDbType.NVarChar, 20));

                // For deleted rows the adapter reads the original column value, so the key sent is
                // the one the row had before it was deleted.
                sqlParams[MoneyTypes.MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
            }
            return this.deleteCommand;
        }


        public MoneyTypeData LoadMoneyTypeByCondition(string condition)
        {

            if (this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);

            MoneyTypeData objMoneyTypeData = new MoneyTypeData();

            // Replaces any select command set by an earlier call, since both load methods share
            // the adapter.
            this.dsCommand.SelectCommand = this.GetLoadMoneyTypeByConditionCommand();
            this.dsCommand.SelectCommand.Parameters[MoneyTypes.CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the connection if it is closed and closes it again afterwards, so the
                // caller needs no open connection; rows are added to the new, empty data set.
                this.dsCommand.Fill(objMoneyTypeData, "MoneyType");
            }
            catch (Exception ex)
            {
                // The condition is put into the audit message with no separator before the
                // exception text.
                string strMessage = "MoneyTypes.LoadMoneyTypeByCondition:condition=" + condition + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMessage);
                // The failure is logged and then passed on, so callers still see the exception.
                throw ex;
            }

            return objMoneyTypeData;
        }


        /// <summary>
        /// Returns a new data set each time; when no row has the given ID its MoneyType table is
        /// empty rather than null.
        /// </summary>
        public MoneyTypeData LoadMoneyTypeByMoneyTypeID(string moneytypeID)
        {

            if (this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);

            MoneyTypeData objMoneyTypeData = new MoneyTypeData();

            this.dsCommand.SelectCommand = this.GetLoadMoneyTypeByMoneyTypeIDCommand();
            this.dsCommand.SelectCommand.Parameters[MoneyTypes.MONEYTYPEID_PARM].Value = moneytypeID;

            try
            {
                this.dsCommand.Fill(objMoneyTypeData, "MoneyType");
            }
            catch (Exception ex)
            {
                string strMessage = "MoneyTypes:LoadMoneyTypeByMoneyTypeID:moneytypeID=" + moneytypeID + ":" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMessage);
                throw ex;
            }

            return objMoneyTypeData;
        }

        public bool UpdateMoneyType(DataSet moneytypeData)
        {

            if (this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);

            // All three commands are attached because Update picks one per row from its RowState:
            // added rows are inserted, modified rows updated, deleted rows deleted, unchanged rows
            // skipped.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            try
            {
                // The data set must contain a table named MoneyType; its changed rows are written
                // one at a time through the cached commands.
                this.dsCommand.Update(moneytypeData, "MoneyType");
            }
            catch (Exception ex)
            {
                string strMessage = "MoneyTypes:UpdateMoneyType:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMessage);
                throw ex;
            }

            // HasErrors covers row errors left in the data set after Update returns without
            // throwing.
            if (moneytypeData.HasErrors)
            {
                // Clears the errors of the first row GetErrors returns, then reports failure
                // without accepting changes, so the data set keeps its pending row states.
                moneytypeData.Tables["MoneyType"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                // Only after a clean update are changes accepted, resetting every row to Unchanged
                // so the same rows are not sent again.
                moneytypeData.AcceptChanges();
                return true;
            }
        }

        /// <summary>
        /// Runs the same writes inside a caller-owned connection and transaction; committing,
        /// rolling back and closing them stay with the caller.
        /// </summary>
        public bool UpdateMoneyType(DataSet moneytypeData, SqlTransaction tx, SqlConnection conn)
        {

            if (this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);

            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // These assignments change the cached commands themselves, so conn and tx stay
            // attached after this call and are also used by later calls to the overload without a
            // transaction.
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                this.dsCommand.Update(moneytypeData, "MoneyType");
            }
            catch (Exception ex)
            {
                string strMessage = "MoneyTypes:UpdateMoneyType:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMessage);
                throw ex;
            }
            // Returns true whenever Update does not throw; row errors are not checked and
            // AcceptChanges is not called, so the caller can still accept or reject the rows once
            // the transaction ends.
            return true;
        }
    }
}

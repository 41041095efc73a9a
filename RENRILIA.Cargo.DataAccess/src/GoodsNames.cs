/*
 * Reads and writes the rows of the GoodsName table through stored procedures, keeping one
 * SqlDataAdapter for the whole life of the object. Each load method puts a select command on the
 * adapter, sets its one parameter and fills a new GoodsNameData. The update methods put insert,
 * update and delete commands on the adapter, each bound to row columns, and the adapter then sends
 * each pending row change. Disposal sets the adapter to null, and after that every public method
 * throws ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess
{
    using System.Data.SqlClient;
    using System;
    using System.Data;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Base.Common;

    public class GoodsNames: IDisposable
	{
		#region SQL

		/// <summary>
		/// These are the parameter names of the stored procedures, so each one must match the
		/// parameter name in the procedure itself.
		/// </summary>
		private const String GOODSNAMEID_PARM = "@GoodsNameID";
		private const String JOBGOODSID_PARM = "@JobGoodsID";
		private const String GOODSNAME_PARM = "@GoodsName";
		private const String MONEYTYPEID_PARM = "@MoneyTypeID";
		private const String UNITPRICE_PARM = "@UnitPrice";
		private const String TOTALAMOUNT_PARM = "@TotalAmount";
		private const String DANWEI_PARM = "@DanWei";
		private const String UNITNUMBER_PARM = "@UnitNumber";
		private const String MEMO_PARM = "@Memo";

		private const String CONDITION_PARM = "@Condition";

		#endregion

		/// <summary>
		/// Every call shares this one adapter, and a null value here marks the object as disposed.
		/// The command fields below cache each command once it is built, so its setup runs only
		/// once.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Both load paths share this field, so it holds whichever select procedure was used last.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		
		public GoodsNames() {
			insertCommand = null;
			updateCommand = null;
			deleteCommand = null;
			loadCommand = null;
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result set name to GoodsName, which is the table that the
			// load and update methods use.
			dsCommand.TableMappings.Add("Table", "GoodsName");
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the adapter, its current select command and that command's connection; the
		/// insert, update and delete commands are not disposed here. Afterwards dsCommand is null,
		/// which the public methods check.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if (dsCommand != null) {
					if (dsCommand.SelectCommand != null) {
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}

		private SqlCommand GetLoadGoodsNameByConditionCommand()
		{
			// The CommandText check rebuilds the cached command when the other load procedure was
			// used last. Switching back and forth between the two load methods therefore creates a
			// new command and a new connection each time.
			if(loadCommand==null || loadCommand.CommandText != "RENRILIACargo.dbo.GetGoodsNameByCondition") {
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetGoodsNameByCondition", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// Because the parameter has a size, a condition longer than 2048 characters is cut
				// to that length when it is sent.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadGoodsNameByGoodsNameIDCommand()
		{
			if(loadCommand==null || loadCommand.CommandText != "RENRILIACargo.dbo.GetGoodsNameByGoodsNameID") {
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetGoodsNameByGoodsNameID", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(GOODSNAMEID_PARM, SqlDbType.NVarChar, 20));
                
			}
			return loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if(insertCommand==null) {
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertGoodsName", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = insertCommand.Parameters;
                    parms.Add(new SqlParameter(GOODSNAMEID_PARM, SqlDbType.NVarChar, 10));
                    parms.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 10));
                    parms.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 128));
                    parms.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                    parms.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
                    parms.Add(new SqlParameter(TOTALAMOUNT_PARM, SqlDbType.Decimal));
                    parms.Add(new SqlParameter(DANWEI_PARM, SqlDbType.NVarChar, 50));
                    parms.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
                    parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                    // SourceColumn makes the adapter copy each changed row's value from the named
                    // column into this parameter during Update. The column names in GoodsNameData
                    // must therefore match these strings.
                    parms[GOODSNAMEID_PARM].SourceColumn = "GoodsNameID";
                    parms[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
                    parms[GOODSNAME_PARM].SourceColumn = "GoodsName";
                    parms[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                    parms[UNITPRICE_PARM].SourceColumn = "UnitPrice";
                    parms[TOTALAMOUNT_PARM].SourceColumn = "TotalAmount";
                    parms[DANWEI_PARM].SourceColumn = "DanWei";
                    parms[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
                    parms[MEMO_PARM].SourceColumn = "Memo";
            
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand==null) {
				// Has the same parameter list and column bindings as the insert command; only the
				// procedure is different.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateGoodsName", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = updateCommand.Parameters;
                    parms.Add(new SqlParameter(GOODSNAMEID_PARM, SqlDbType.NVarChar, 10));
                    parms.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 10));
                    parms.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 128));
                    parms.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                    parms.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
                    parms.Add(new SqlParameter(TOTALAMOUNT_PARM, SqlDbType.Decimal));
                    parms.Add(new SqlParameter(DANWEI_PARM, SqlDbType.NVarChar, 50));
                    parms.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
                    parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                    parms[GOODSNAMEID_PARM].SourceColumn = "GoodsNameID";
                    parms[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
                    parms[GOODSNAME_PARM].SourceColumn = "GoodsName";
                    parms[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                    parms[UNITPRICE_PARM].SourceColumn = "UnitPrice";
                    parms[TOTALAMOUNT_PARM].SourceColumn = "TotalAmount";
                    parms[DANWEI_PARM].SourceColumn = "DanWei";
                    parms[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
                    parms[MEMO_PARM].SourceColumn = "Memo";
            
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand() {
			if(deleteCommand==null) {
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteGoodsName", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = deleteCommand.Parameters;
                // Only the key is bound, so a deleted row is identified by GoodsNameID alone.
                parms.Add(new SqlParameter(GOODSNAMEID_PARM, SqlDbType.NVarChar, 20));
                parms[GOODSNAMEID_PARM].SourceColumn = "GoodsNameID";
			}
			return deleteCommand;
		}

		public GoodsNameData LoadGoodsNameByCondition(String condition) {
			if (dsCommand == null) {
				throw new ObjectDisposedException(GetType().FullName);
			}

			GoodsNameData goodsnameData = new GoodsNameData();
			// force a load of the GoodsName record
			dsCommand.SelectCommand = GetLoadGoodsNameByConditionCommand();
            // The value is set on every call because the command may be a reused one that still
            // holds the previous value.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try {
				// Fill opens the command's connection when it is closed and closes it again
				// afterwards; the rows go into the GoodsName table of the new data set.
				dsCommand.Fill(goodsnameData, "GoodsName");
			} catch (Exception ex) {
                String message = "GoodsNames.LoadGoodsNameByCondition:condition="+condition + ex.Message.ToString();
                // Writes the failure and the condition text to the event log, then rethrows so the
                // caller still receives the error.
                EventLogHelper.LogFailureAudit(message);
                throw ex;
			}

			return goodsnameData;
		}

		public GoodsNameData LoadGoodsNameByGoodsNameID(String goodsnameID) {
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			GoodsNameData goodsnameData = new GoodsNameData();
			// force a load of the GoodsName record
			dsCommand.SelectCommand = GetLoadGoodsNameByGoodsNameIDCommand();
            // Set on every call for the same reason as in the condition load: the cached command
            // may still hold an earlier ID.
            dsCommand.SelectCommand.Parameters[GOODSNAMEID_PARM].Value = goodsnameID;
			try
			{
				dsCommand.Fill(goodsnameData, "GoodsName");
			}
			catch (Exception ex)
			{
                String message = "GoodsNames:LoadGoodsNameByGoodsNameID:"+"goodsnameID="+goodsnameID + ":" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
			}

			return goodsnameData;
		}

		/// <summary>
		/// Sends every added, modified and deleted row of the GoodsName table, using each cached
		/// command's own connection and no shared transaction. Returns true and accepts all changes
		/// when no row has errors afterwards; otherwise it returns false and leaves the changes
		/// pending.
		/// </summary>
		public bool UpdateGoodsName(DataSet goodsnameData) {
			if (dsCommand == null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try {
				dsCommand.Update(goodsnameData, "GoodsName");
			} catch (Exception ex) {
                String message = "GoodsNames:UpdateGoodsName:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
			}
			if (goodsnameData.HasErrors) {
				// Only the first row listed by GetErrors has its errors cleared. AcceptChanges is
				// not called, so the rows stay pending.
				goodsnameData.Tables["GoodsName"].GetErrors()[0].ClearErrors();
				return false;
			} else {
				// Marks every row as unchanged so that a later call does not send the same edits
				// again.
				goodsnameData.AcceptChanges();
				return true;
			}
		}
		
		/// <summary>
		/// Runs the same write inside the caller's transaction: all three commands are pointed at
		/// conn and tx, which must belong together, and the caller handles commit, rollback and
		/// closing. Returns true whenever Update does not throw. It neither checks row errors nor
		/// accepts changes, so the rows stay pending until the caller accepts them.
		/// </summary>
		public bool UpdateGoodsName(DataSet goodsnameData, SqlTransaction tx, SqlConnection conn) {
			if (dsCommand == null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;
			
			dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
			
			dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;
			
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
            try {
                dsCommand.Update(goodsnameData, "GoodsName");
            } catch (Exception ex) {
                String message = "GoodsNames:UpdateGoodsName:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
            } finally {
                // Dropping the cached commands makes the next call build new ones on their own
                // connections, instead of reusing conn and tx, which may be closed or finished by
                // then.
                insertCommand = null;
                updateCommand = null;
                deleteCommand = null;
            }
			return true;
		}
		
    }
}

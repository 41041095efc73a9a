/*
 * Loads and saves trucker number file records, including the file bytes, through a SqlDataAdapter
 * bound to stored procedures. Loads build a fresh TruckerNumberFileData and fill it either by a
 * free-text condition or by one file ID. Saves hand a DataSet to the adapter, which runs the
 * cached insert, update or delete command for each changed row of its TruckerNumberFile table.
 * Both loads share one select-command field and swap it according to the parameter it carries,
 * while the three write commands are built once and kept. The transactional save borrows the
 * caller's connection and transaction only for the length of the call, and Dispose nulls the
 * adapter, which each public method checks first.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.DataAccess
{
	public class TruckerNumberFiles : System.IDisposable
	{
        #region private const

        /// <summary>
        /// These names bind to stored procedure parameters by exact text and also index the
        /// Parameters collections below, so a rename must happen in both places.
        /// </summary>
        private const string TRUCKERNUMBERFILEID_PARM = "@TruckerNumberFileID";
        private const string TRUCKERNUMBERID_PARM = "@TruckerNumberID";
        private const string TRUCKERNUMBERFILETYPEID_PARM = "@TruckerNumberFileTypeID";
        private const string TRUCKERNUMBERFILENAME_PARM = "@TruckerNumberFileName";
        private const string CREATORID_PARM = "@CreatorID";
        private const string CREATTIME_PARM = "@CreatTime";
        private const string MEMO_PARM = "@Memo";
        private const string FILECONTENT_PARM = "@FileContent";

        private const string CONDITION_PARM = "@Condition";

        #endregion

        /// <summary>
        /// Null once disposed; every public method tests it and throws ObjectDisposedException in
        /// that case.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter dsCommand;
		private System.Data.SqlClient.SqlCommand loadCommand;
		/// <summary>
		/// The write commands are each built on the first save and kept for the life of the
		/// instance, each with its own connection.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertCommand;
		private System.Data.SqlClient.SqlCommand updateCommand;
		private System.Data.SqlClient.SqlCommand deleteCommand;

		public TruckerNumberFiles()
		{
			dsCommand = new System.Data.SqlClient.SqlDataAdapter();

			// Maps the default source table "Table" onto TruckerNumberFile, the table name that
			// every Fill and Update call here uses.
			dsCommand.TableMappings.Add("Table", "TruckerNumberFile");
			
			
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the adapter, the select command currently attached and that command's
		/// connection, leaving the adapter field null.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing) return;

			if(dsCommand != null)
			{
				if(dsCommand.SelectCommand != null)
				{
					if(dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();

					dsCommand.SelectCommand.Dispose();
				}

				dsCommand.Dispose();
				// With the field null, a second Dispose skips everything through the outer check.
				dsCommand = null;
			}
		}


        #region GetCommand

        private System.Data.SqlClient.SqlCommand GetLoadTruckerNumberFileByConditionCommand()
        {
            // A command left by the ID loader lacks @Condition and is replaced here. For example,
            // loading by ID, then by condition, then by ID again builds three commands, while
            // repeating the same load reuses one.
            if (loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM))
            {
                loadCommand = new System.Data.SqlClient.SqlCommand(
                    "RENRILIACargo.dbo.GetTruckerNumberFileByCondition",
                    new System.Data.SqlClient.SqlConnection(Common.GConfiguration.ConnectionString));

                loadCommand.CommandType = System.Data.CommandType.StoredProcedure;
                // The condition is bound as one NVarChar parameter of up to 2048 characters rather
                // than joined into the command text.
                loadCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter(CONDITION_PARM, System.Data.SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
        }

        private System.Data.SqlClient.SqlCommand GetLoadTruckerNumberFileByTruckerNumberFileIDCommand()
        {
            if (loadCommand == null || !loadCommand.Parameters.Contains(TRUCKERNUMBERFILEID_PARM))
            {
                loadCommand = new System.Data.SqlClient.SqlCommand(
                    "RENRILIACargo.dbo.GetTruckerNumberFileByTruckerNumberFileID",
                    new System.Data.SqlClient.SqlConnection(Common.GConfiguration.ConnectionString));

                loadCommand.CommandType = System.Data.CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILEID_PARM, System.Data.SqlDbType.NVarChar, 20));
            }
            return loadCommand;
        }

        private System.Data.SqlClient.SqlCommand GetInsertCommand()
        {
            // The first call builds and stores the command, and later calls return it unchanged,
            // so the sizes and bindings here are fixed for the instance.
            if (insertCommand == null)
            {
                insertCommand = new System.Data.SqlClient.SqlCommand(
                    "RENRILIACargo.dbo.InsertTruckerNumberFile",
                    new System.Data.SqlClient.SqlConnection(Common.GConfiguration.ConnectionString));

                insertCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection parms = insertCommand.Parameters;

                // Both ID parameters are declared with size 10 for insert and update, so that is
                // the most text sent for each of them.
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILEID_PARM, System.Data.SqlDbType.NVarChar, 10));
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERID_PARM, System.Data.SqlDbType.NVarChar, 10));
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILETYPEID_PARM, System.Data.SqlDbType.NVarChar, 20));
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILENAME_PARM, System.Data.SqlDbType.NVarChar, 60));
                parms.Add(new System.Data.SqlClient.SqlParameter(CREATORID_PARM, System.Data.SqlDbType.NVarChar, 20));
                parms.Add(new System.Data.SqlClient.SqlParameter(CREATTIME_PARM, System.Data.SqlDbType.SmallDateTime));
                parms.Add(new System.Data.SqlClient.SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar, 128));
                // Image carries the file bytes with no declared size, so the size comes from the
                // byte array in the row's FileContent column.
                parms.Add(new System.Data.SqlClient.SqlParameter(FILECONTENT_PARM, System.Data.SqlDbType.Image));

                // Each SourceColumn binds a parameter to a column of the row being saved, so the
                // adapter supplies all eight values per row; a table without one of these columns
                // makes Update throw when it reaches a row.
                parms[TRUCKERNUMBERFILEID_PARM].SourceColumn = "TruckerNumberFileID";
                parms[TRUCKERNUMBERID_PARM].SourceColumn = "TruckerNumberID";
                parms[TRUCKERNUMBERFILETYPEID_PARM].SourceColumn = "TruckerNumberFileTypeID";
                parms[TRUCKERNUMBERFILENAME_PARM].SourceColumn = "TruckerNumberFileName";
                parms[CREATORID_PARM].SourceColumn = "CreatorID";
                parms[CREATTIME_PARM].SourceColumn = "CreatTime";
                parms[MEMO_PARM].SourceColumn = "Memo";
                parms[FILECONTENT_PARM].SourceColumn = "FileContent";



            }
            return insertCommand;
        }

        private System.Data.SqlClient.SqlCommand GetUpdateCommand()
        {
            // Uses the same eight parameters and bindings as insert, so every update of a modified
            // row sends every column, file content included.
            if (updateCommand == null)
            {
                updateCommand = new System.Data.SqlClient.SqlCommand(
                    "RENRILIACargo.dbo.UpdateTruckerNumberFile",
                    new System.Data.SqlClient.SqlConnection(Common.GConfiguration.ConnectionString));

                updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection parms = updateCommand.Parameters;

                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILEID_PARM, System.Data.SqlDbType.NVarChar, 10));
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERID_PARM, System.Data.SqlDbType.NVarChar, 10));
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILETYPEID_PARM, System.Data.SqlDbType.NVarChar, 20));
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILENAME_PARM, System.Data.SqlDbType.NVarChar, 60));
                parms.Add(new System.Data.SqlClient.SqlParameter(CREATORID_PARM, System.Data.SqlDbType.NVarChar, 20));
                parms.Add(new System.Data.SqlClient.SqlParameter(CREATTIME_PARM, System.Data.SqlDbType.SmallDateTime));
                parms.Add(new System.Data.SqlClient.SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar, 128));
                parms.Add(new System.Data.SqlClient.SqlParameter(FILECONTENT_PARM, System.Data.SqlDbType.Image));

                parms[TRUCKERNUMBERFILEID_PARM].SourceColumn = "TruckerNumberFileID";
                parms[TRUCKERNUMBERID_PARM].SourceColumn = "TruckerNumberID";
                parms[TRUCKERNUMBERFILETYPEID_PARM].SourceColumn = "TruckerNumberFileTypeID";
                parms[TRUCKERNUMBERFILENAME_PARM].SourceColumn = "TruckerNumberFileName";
                parms[CREATORID_PARM].SourceColumn = "CreatorID";
                parms[CREATTIME_PARM].SourceColumn = "CreatTime";
                parms[MEMO_PARM].SourceColumn = "Memo";
                parms[FILECONTENT_PARM].SourceColumn = "FileContent";


            }
            return updateCommand;
        }

        private System.Data.SqlClient.SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new System.Data.SqlClient.SqlCommand(
                    "RENRILIACargo.dbo.DeleteTruckerNumberFile",
                    new System.Data.SqlClient.SqlConnection(Common.GConfiguration.ConnectionString));

                deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameterCollection parms = deleteCommand.Parameters;

                // Delete sends only the key, taken from the TruckerNumberFileID column of each row
                // marked Deleted.
                parms.Add(new System.Data.SqlClient.SqlParameter(TRUCKERNUMBERFILEID_PARM, System.Data.SqlDbType.NVarChar, 20));


                parms[TRUCKERNUMBERFILEID_PARM].SourceColumn = "TruckerNumberFileID";
            }
            return deleteCommand;
        }

        #endregion

        /// <summary>
        /// If Fill throws, the condition text and error message go into a failure audit entry
        /// before the exception is rethrown.
        /// </summary>
        public TruckerNumberFileData LoadTruckerNumberFileByCondition(string condition)
        {
            
            if (dsCommand == null)
            {
                throw new System.ObjectDisposedException(GetType().FullName);
            }
            TruckerNumberFileData truckernumberfileData = new TruckerNumberFileData();
            
            // The adapter's select command is replaced on every load; Fill opens the connection,
            // which starts closed, and closes it again after reading.
            dsCommand.SelectCommand = GetLoadTruckerNumberFileByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                dsCommand.Fill(truckernumberfileData, "TruckerNumberFile");
            }
            catch (System.Exception ex)
            {
                string strLog="TruckerNumberFiles.LoadTruckerNumberFileByCondition:condition="+condition+ex.Message.ToString();
                Base.Common.EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }

            // A new data set is returned on each call, whether or not any row matched.
            return truckernumberfileData;
            
            
        }

        /// <summary>
        /// Looks up one file by ID; the method name, ID and error message go into the audit entry
        /// if Fill throws.
        /// </summary>
        public TruckerNumberFileData LoadTruckerNumberFileByTruckerNumberFileID(string truckernumberfileID)
        {
            if (dsCommand == null)
            {
                throw new System.ObjectDisposedException(GetType().FullName);
            }
            TruckerNumberFileData truckernumberfileData = new TruckerNumberFileData();

            dsCommand.SelectCommand = GetLoadTruckerNumberFileByTruckerNumberFileIDCommand();
            dsCommand.SelectCommand.Parameters[TRUCKERNUMBERFILEID_PARM].Value = truckernumberfileID;

            try
            {
                dsCommand.Fill(truckernumberfileData, "TruckerNumberFile");
            }
            catch (System.Exception ex)
            {
                string strLog="TruckerNumberFiles:LoadTruckerNumberFileByTruckerNumberFileID:truckernumberfileID="+truckernumberfileID+":"+ex.Message.ToString();
                Base.Common.EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }
            return truckernumberfileData;
            
        }

        /// <summary>
        /// Saves without a caller transaction: each command uses its own connection, opened and
        /// closed by the adapter, so rows written before a failing row stay written.
        /// </summary>
        public bool UpdateTruckerNumberFile(System.Data.DataSet truckernumberfileData)
        {
            if (dsCommand == null)
            {
                throw new System.ObjectDisposedException(GetType().FullName);
            }
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {

                // Rows are handled by RowState: Added runs the insert procedure, Modified the
                // update, Deleted the delete, and Unchanged runs nothing.
                dsCommand.Update(truckernumberfileData, "TruckerNumberFile");
            }
            catch (System.Exception ex)
            {
                string strLog="TruckerNumberFiles:UpdateTruckerNumberFile:"+ex.Message.ToString();
                Base.Common.EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }
             
            // When any row reports an error, only the first such row has its errors cleared, and
            // false is returned without accepting changes, so the rows stay pending.
            if (truckernumberfileData.HasErrors)
			{
                truckernumberfileData.Tables["TruckerNumberFile"].GetErrors()[0].ClearErrors();
                return false;
			}
			
			// After a clean save, AcceptChanges marks rows Unchanged and drops deleted rows, so
			// repeating the call writes nothing.
			truckernumberfileData.AcceptChanges();
			return true;
        }

        /// <summary>
        /// conn must be open and tx must belong to it, since SqlCommand rejects a transaction from
        /// another connection; commit and rollback stay with the caller. Returns true whenever
        /// Update does not throw and never calls AcceptChanges, so row states stay pending after
        /// success.
        /// </summary>
        public bool UpdateTruckerNumberFile(System.Data.DataSet truckernumberfileData, 
												System.Data.SqlClient.SqlTransaction tx, System.Data.SqlClient.SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new System.ObjectDisposedException(GetType().FullName);
            }
            dsCommand.InsertCommand = GetInsertCommand();
            // These connection assignments are undone when the call ends, so a later call without
            // a transaction uses the commands' own connections again.
            System.Data.SqlClient.SqlConnection insertConn = dsCommand.InsertCommand.Connection;
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            System.Data.SqlClient.SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            System.Data.SqlClient.SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
            dsCommand.DeleteCommand.Connection = conn;
            // All three commands need tx, since SqlCommand will not run on a connection with a
            // pending local transaction unless its Transaction is that transaction, and one Update
            // may run any of them.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                dsCommand.Update(truckernumberfileData, "TruckerNumberFile");
            }
            catch (System.Exception ex)
            {
                string strLog="TruckerNumberFiles:UpdateTruckerNumberFile:"+ex.Message.ToString();
                Base.Common.EventLogHelper.LogFailureAudit(strLog);
                throw ex;
            }
            finally
            {
                // Each transaction is cleared before its connection is put back, so no cached
                // command keeps tx or conn once the call ends, whether Update succeeded or threw.
                dsCommand.InsertCommand.Transaction = null;
                dsCommand.InsertCommand.Connection = insertConn;
                dsCommand.UpdateCommand.Transaction = null;
                dsCommand.UpdateCommand.Connection = updateConn;
                dsCommand.DeleteCommand.Transaction = null;
                dsCommand.DeleteCommand.Connection = deleteConn;
            }

            return true;
            
        }


    }

}

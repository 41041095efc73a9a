/*
 * Loads and saves rows of the "CRMPrice" table in a CRMPriceData set through stored procedures,
 * using one SqlDataAdapter per instance. Private getters build each SqlCommand on first use, each
 * with its own connection from GConfiguration.ConnectionString. The public methods plug these
 * commands into the adapter before calling Fill or Update. Loads take a condition string or a
 * CRMPriceID. Saves run either on the commands' own connections or on a caller's connection and
 * transaction, and failures are written to the event log and rethrown.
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
	/// CRM价格列表类
	/// </summary>
	public class CRMPrices: IDisposable
	{
        #region 成员变量
        private const string CRMPRICEID_PARM = "@CRMPriceID";
        private const string CRMID_PARM = "@CRMID";
        private const string FEETYPEID_PARM = "@FeeTypeID";
        private const string AMOUNT_PARM = "@Amount";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";


        /// <summary>
        /// This is the one adapter that every load and save goes through, and a null value marks
        /// the instance as disposed. The five commands below stay null until first needed and are
        /// then reused for the life of the instance.
        /// </summary>
        private SqlDataAdapter	dsCommand      ;
        private SqlCommand		loadCommand    ;
        private SqlCommand		loadByIDCommand;
        private SqlCommand		insertCommand  ;
        private SqlCommand		updateCommand  ;
        private SqlCommand		deleteCommand  ;
        #endregion

        #region 构造函数
        public CRMPrices()	
		{
			dsCommand = new SqlDataAdapter();

			// Maps the adapter's default source name "Table" to the DataSet table "CRMPrice".
			dsCommand.TableMappings.Add("Table", "CRMPrice");
        }
		#endregion

        #region IDisposable Members
        public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the adapter, the load command last set as its select command, and that
		/// command's connection. It then nulls dsCommand, so later loads and saves throw
		/// ObjectDisposedException and a second Dispose does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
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

		#endregion

        #region GetLoadCRMPriceByConditionCommand
        private SqlCommand GetLoadCRMPriceByConditionCommand()
		{
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("GetCRMPriceByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 256) );
			}

			return loadCommand;
        }
        #endregion

        #region GetLoadCRMPriceByCRMPriceIDCommand
        private SqlCommand GetLoadCRMPriceByCRMPriceIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("GetCRMPriceByCRMPriceID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add( new SqlParameter(CRMPRICEID_PARM, SqlDbType.NVarChar, 20) );
			}

			return loadByIDCommand;
		}
		#endregion

        #region GetInsertCommand
        /// <summary>
        /// No values are set here. Each parameter's SourceColumn tells Update which column of the
        /// row being saved supplies its value, so the saved table must have columns with these five
        /// names.
        /// </summary>
        private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertCRMPrice", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection pc = insertCommand.Parameters;
				pc.Add( new SqlParameter(CRMPRICEID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				pc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				pc[CRMPRICEID_PARM].SourceColumn = "CRMPriceID";
				pc[CRMID_PARM].SourceColumn = "CRMID";
				pc[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				pc[AMOUNT_PARM].SourceColumn = "Amount";
				pc[MEMO_PARM].SourceColumn = "Memo";
			}

			return insertCommand;
		}
		#endregion

        #region GetUpdateCommand
        private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateCRMPrice", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection pc = updateCommand.Parameters;
				pc.Add( new SqlParameter(CRMPRICEID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				pc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				pc[CRMPRICEID_PARM].SourceColumn = "CRMPriceID";
				pc[CRMID_PARM].SourceColumn = "CRMID";
				pc[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				pc[AMOUNT_PARM].SourceColumn = "Amount";
				pc[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;
		}
		#endregion

        #region GetDeleteCommand
         /// <summary>
         /// Only the key column CRMPriceID is bound for deleted rows.
         /// </summary>
         private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("DeleteCRMPrice", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection pc = deleteCommand.Parameters;
				pc.Add( new SqlParameter(CRMPRICEID_PARM, SqlDbType.NVarChar, 20));
				pc[CRMPRICEID_PARM].SourceColumn = "CRMPriceID"; 
			}

			return deleteCommand;
		}
		#endregion

        #region LoadCRMPriceByCondition
        /// <summary>
        /// Returns a new CRMPriceData holding whatever rows the procedure returns for condition, or
        /// an empty set when none match. Fill opens the connection if it is closed and closes it
        /// again afterwards.
        /// </summary>
        public CRMPriceData LoadCRMPriceByCondition(string condition)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			CRMPriceData crmpriceData = new CRMPriceData();

			dsCommand.SelectCommand = GetLoadCRMPriceByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				dsCommand.Fill(crmpriceData, "CRMPrice");
			}
			catch(Exception ex) 
			{
				// The message holds the condition and the error text; the exception is rethrown
				// after logging.
				string message = "CRMPrices.LoadCRMPriceByCondition:condition="+condition+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw ex;
			}

			return crmpriceData;
        }
        #endregion

        #region LoadCRMPriceByCRMPriceID
        /// <summary>
        /// Same flow as the condition load, keyed on one CRMPriceID; an unknown ID yields an empty
        /// set.
        /// </summary>
        public CRMPriceData LoadCRMPriceByCRMPriceID(string crmpriceID)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			CRMPriceData crmpriceData = new CRMPriceData();

			dsCommand.SelectCommand = GetLoadCRMPriceByCRMPriceIDCommand();
			dsCommand.SelectCommand.Parameters[CRMPRICEID_PARM].Value = crmpriceID;

			try
			{
				dsCommand.Fill(crmpriceData, "CRMPrice");
			}
			catch(Exception ex) 
			{
				string message = "CRMPrices:LoadCRMPriceByCRMPriceID:crmpriceID="+crmpriceID+":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw ex;
			}

			return crmpriceData;
		}
		#endregion

        #region UpdateCRMPrice
        /// <summary>
        /// Each pending row goes to the procedure for its state. For example, two Added rows, one
        /// Modified row and one Deleted row mean two calls to InsertCRMPrice, one to UpdateCRMPrice
        /// and one to DeleteCRMPrice.
        /// </summary>
        public bool	UpdateCRMPrice(DataSet crmpriceData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				dsCommand.Update(crmpriceData, "CRMPrice");
			}
			catch(Exception ex) 
			{
				// Handle exception.
                string message = "CRMPrices:UpdateCRMPrice:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw ex;
			}
			// When any row still carries an error, only the first error row is cleared and false
			// is returned without accepting the rest. Otherwise AcceptChanges marks every row of
			// every table in the set unchanged.
			if (crmpriceData.HasErrors)
			{
				crmpriceData.Tables["CRMPrice"].GetErrors()[0].ClearErrors();
				return false;
			}
			crmpriceData.AcceptChanges();

			return true;
        }
        #endregion

        #region UpdateCRMPrice
        /// <summary>
        /// Runs the same save inside the caller's transaction; tx must belong to conn, and commit
        /// or rollback is left to the caller. This overload neither checks HasErrors nor calls
        /// AcceptChanges on the set, and it returns true whenever Update does not throw.
        /// </summary>
        public bool UpdateCRMPrice(DataSet crmpriceData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            dsCommand.InsertCommand = GetInsertCommand();
            // These commands are cached, so their own connections are kept here and put back,
            // with no transaction, once this call ends.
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
                dsCommand.Update(crmpriceData, "CRMPrice");
            }
            catch (Exception ex)
            {
                // Handle exception.
                string message = "CRMPrices:UpdateCRMPrice:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
            }
            finally
            {
                // Because this sits in finally, the restore also happens when Update throws,
                // before the exception reaches the caller.
                insertCommand.Transaction = null;
                updateCommand.Transaction = null;
                deleteCommand.Transaction = null;
                insertCommand.Connection = insertConn;
                updateCommand.Connection = updateConn;
                deleteCommand.Connection = deleteConn;
            }
            return true;
        }
		#endregion
    }
}

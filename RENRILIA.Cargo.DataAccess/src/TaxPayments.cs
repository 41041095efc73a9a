/*
 * Reads and writes TaxPayment rows through one SqlDataAdapter that calls stored procedures. The
 * two load methods fill a new TaxPaymentData through the adapter's select command. The save
 * methods attach lazily built insert, update and delete commands and let the adapter pick one for
 * each changed row by its row state. Commands are cached in fields and reused across calls, but
 * both load methods share one field, so the select command is rebuilt whenever the caller switches
 * between them. Dispose sets the adapter to null, after which each public method throws
 * ObjectDisposedException.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.DataAccess
{
	public class TaxPayments : System.IDisposable
	{
		#region const

		/// <summary>
		/// These strings bind to the stored procedures' parameters by exact text, and the same
		/// constants index the Parameters collections when values are set.
		/// </summary>
		private const string TAXPAYMENTID_PARM = "@TaxPaymentID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string PAYMENTDATE_PARM = "@PaymentDate";
		private const string MEMO_PARM = "@Memo";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string CONDITION_PARM = "@Condition";

		#endregion

		/// <summary>
		/// Shared by all calls; it becomes null on Dispose, and each public method tests that null
		/// as its disposed flag.
		/// </summary>
		SqlDataAdapter dsCommand;
		/// <summary>
		/// Holds whichever select command was built last; the two load builders recognise which
		/// procedure it targets by the parameter it carries.
		/// </summary>
		SqlCommand loadCommand;
		SqlCommand insertCommand;
		SqlCommand updateCommand;
		SqlCommand deleteCommand;

		public TaxPayments()
		{
			dsCommand = new SqlDataAdapter();

			// Maps the adapter's default source table name "Table" onto the TaxPayment table of
			// the data set.
			dsCommand.TableMappings.Add("Table", "TaxPayment");
			
			
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the adapter, the select command currently attached and that command's
		/// connection, then nulls the adapter field.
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
				dsCommand = null;
			}
		}


		#region 取得命令

		private SqlCommand GetLoadTaxPaymentByConditionCommand()
		{
			// For example, after a load by ID the cached command lacks @Condition, so a fresh one
			// is built here; two condition loads in a row reuse one command and only its value
			// changes.
			if(loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM))
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetTaxPaymentByCondition",
					new SqlConnection(Common.GConfiguration.ConnectionString));
				
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The whole filter text is bound as a single NVarChar value of up to 2048
				// characters rather than joined into the command text.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadTaxPaymentByTaxPaymentIDCommand()
		{
			if(loadCommand == null || !loadCommand.Parameters.Contains(TAXPAYMENTID_PARM))
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetTaxPaymentByTaxPaymentID",
					new SqlConnection(Common.GConfiguration.ConnectionString));
				
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(TAXPAYMENTID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}

		/// <summary>
		/// The command is built once per instance and returned as is afterwards, so the parameter
		/// list and column bindings below are set up only on first use.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand(
					"RENRILIACargo.dbo.InsertTaxPayment",
					new SqlConnection(Common.GConfiguration.ConnectionString));
				
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = insertCommand.Parameters;    

				parms.Add(new SqlParameter(TAXPAYMENTID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
				// SmallDateTime keeps minute precision and has a narrower range than DateTime, so
				// an out-of-range value fails when the adapter sends that row.
				parms.Add(new SqlParameter(PAYMENTDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				
				// SourceColumn tells the adapter which DataRow column feeds each parameter, so
				// during Update every row supplies its own values without code here setting them.
				parms[TAXPAYMENTID_PARM].SourceColumn = "TaxPaymentID";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[PAYMENTDATE_PARM].SourceColumn = "PaymentDate";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[CREATEID_PARM].SourceColumn = "CreateID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				

				

			}
			return insertCommand;
		}

		/// <summary>
		/// Uses the same parameters and bindings as the insert command, so each modified row sends
		/// every column, including the create fields.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand(
					"RENRILIACargo.dbo.UpdateTaxPayment",
					new SqlConnection(Common.GConfiguration.ConnectionString));
				
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = updateCommand.Parameters;    

				parms.Add(new SqlParameter(TAXPAYMENTID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(PAYMENTDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));

				parms[TAXPAYMENTID_PARM].SourceColumn = "TaxPaymentID";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[PAYMENTDATE_PARM].SourceColumn = "PaymentDate";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[CREATEID_PARM].SourceColumn = "CreateID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				
				

			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand(
					"RENRILIACargo.dbo.DeleteTaxPayment",
					new SqlConnection(Common.GConfiguration.ConnectionString));
				
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = deleteCommand.Parameters;    

				// Only the key is sent, read from the TaxPaymentID column of each row marked
				// Deleted.
				parms.Add(new SqlParameter(TAXPAYMENTID_PARM, SqlDbType.NVarChar, 20));
				
				
				parms[TAXPAYMENTID_PARM].SourceColumn = "TaxPaymentID";
			}
			return deleteCommand;
		}

		#endregion

		/// <summary>
		/// If Fill throws, the condition text and the error message are written as a failure audit
		/// entry before the exception is rethrown.
		/// </summary>
		public TaxPaymentData LoadTaxPaymentByCondition(string condition)
		{
			
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			TaxPaymentData taxpaymentData = new TaxPaymentData();
			
			// The select command is replaced on every load; Fill opens the closed connection for
			// the call and closes it again afterwards.
			dsCommand.SelectCommand = GetLoadTaxPaymentByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				dsCommand.Fill(taxpaymentData, "TaxPayment");
			}
			catch(System.Exception ex)
			{
				string strLog="TaxPayments.LoadTaxPaymentByCondition:condition="+condition+ex.Message.ToString();
				RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strLog);
				throw ex;
			}

			// A new data set is returned on each call, whether or not any row matched.
			return taxpaymentData;
			
			
		}

		public TaxPaymentData LoadTaxPaymentByTaxPaymentID(string taxpaymentID)
		{

			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			TaxPaymentData taxpaymentData = new TaxPaymentData();

			dsCommand.SelectCommand = GetLoadTaxPaymentByTaxPaymentIDCommand();
			dsCommand.SelectCommand.Parameters[TAXPAYMENTID_PARM].Value = taxpaymentID;

			try
			{
				dsCommand.Fill(taxpaymentData, "TaxPayment");
			}
			catch(System.Exception ex)
			{
				string strLog="TaxPayments:LoadTaxPaymentByTaxPaymentID:taxpaymentID="+taxpaymentID+":"+ex.Message.ToString();
				RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strLog);
				throw ex;
			}
			return taxpaymentData;
			
		}

	
		/// <summary>
		/// Saves without a caller transaction: each command uses its own connection, opened and
		/// closed by the adapter, so rows written before a failing row stay written.
		/// </summary>
		public bool UpdateTaxPayment(System.Data.DataSet taxpaymentData)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{

				dsCommand.Update(taxpaymentData, "TaxPayment");
			}
			catch(System.Exception ex)
			{
				string strLog="TaxPayments:UpdateTaxPayment:"+ex.Message.ToString();
				RENRILIA.Base.Common.EventLogHelper.LogFailureAudit(strLog);
				throw ex;
			}
			 
			// When any row still carries an error, only the first such row has its errors cleared,
			// and false is returned without accepting changes, so rows stay pending.
			if(taxpaymentData.HasErrors)
			{
				taxpaymentData.Tables["TaxPayment"].GetErrors()[0].ClearErrors();
				return false;
			}
			
			// Runs only after a clean save; it marks added and modified rows Unchanged and removes
			// deleted rows from the data set.
			taxpaymentData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// conn must be open and tx must be a transaction on it, since SqlCommand rejects a
		/// transaction from another connection; commit and rollback stay with the caller. Returns
		/// true whenever Update does not throw and does not call AcceptChanges, so row states stay
		/// as they were.
		/// </summary>
		public bool UpdateTaxPayment(System.Data.DataSet taxpaymentData, 
			SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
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

			try
			{
				dsCommand.Update(taxpaymentData, "TaxPayment");
			}
			catch(System.Exception ex)
			{
				string strLog="TaxPayments:UpdateTaxPayment:"+ex.Message.ToString();
                Base.Common.EventLogHelper.LogFailureAudit(strLog);
				throw ex;
			}

			return true;
			
		}
		

	}

}

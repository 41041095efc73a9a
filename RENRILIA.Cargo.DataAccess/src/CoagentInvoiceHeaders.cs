/*
 * Loads and saves rows of the "CoagentInvoiceHeader" table through stored procedures, using one
 * SqlDataAdapter whose select, insert, update and delete commands are built lazily by the private
 * getters and cached in fields. The two load methods point the adapter's SelectCommand at the
 * matching cached command, set its single parameter and fill a new CoagentInvoiceHeaderData. The
 * update methods attach the insert, update and delete commands and let the adapter pick one for
 * each changed row. The transactional overload rebinds all three commands to the caller's
 * connection and transaction. Every public method throws ObjectDisposedException once Dispose has
 * cleared the adapter, and every failure is written to the event log and rethrown.
 */
namespace RENRILIA.Cargo.DataAccess
{

	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Base.SystemFrameworks;
	using RENRILIA.Cargo.Common.Data;

	/// <summary>
	/// CoagentInvoiceHeaders 的摘要描述。
	/// </summary>
	public class CoagentInvoiceHeaders: IDisposable
	{
		/// <summary>
		/// 用來呼叫Store Procedure中的參數
		/// </summary>
		private const	string			COAGENTINVOICEHEADERID_PARM	= "@CoagentInvoiceHeaderID";
		private const	string			COAGENTID_PARM	= "@CoagentID";
		private const	string			INVOICEHEADER_PARM	= "@InvoiceHeader";
		private const	string			MEMO_PARM	= "@Memo";
		private const	string			WEBCOMPANY_PARM	= "@WebCompany";
		private const	string			WEBCREDITCODE_PARM	= "@WebCreditCode";
		private const	string			WEBADDRESS_PARM	= "@WebAddress";
		private const	string			WEBBANK_PARM	= "@WebBank";
		private const	string			WEBACCOUNTNUMBER_PARM	= "@WebAccountNumber";
		private const	string			WEBPHONE_PARM	= "@WebPhone";
		private const	string			SOURCE_PARM	= "@Source";
		private const string CONDITION_PARM    = "@Condition";
		/// <summary>
		/// Shared adapter for all loads and saves; a null value means Dispose has run, and each
		/// public method checks for that first.
		/// </summary>
		private SqlDataAdapter			dsCommand;
		/// <summary>
		/// One field serves both load procedures, so each getter compares CommandText and replaces
		/// the command, with a new connection, whenever the other load ran last.
		/// </summary>
		private SqlCommand				loadCommand;
		/// <summary>
		/// Built once on first use and then reused by every later save through either
		/// UpdateCoagentInvoiceHeader overload.
		/// </summary>
		private SqlCommand				insertCommand;
		private SqlCommand				updateCommand;
		private SqlCommand				deleteCommand;

		public CoagentInvoiceHeaders()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result name "Table" to "CoagentInvoiceHeader", the table
			// name that Fill and Update also pass explicitly.
			dsCommand.TableMappings.Add("Table", "CoagentInvoiceHeader");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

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
					// Clearing the field marks the object as disposed; later calls throw instead
					// of using a released adapter.
					dsCommand = null;
				}
			}
		}

		private SqlCommand GetLoadCoagentInvoiceHeaderByConditionCommand()	
		{
			// Example: after a load by ID, CommandText is
			// "GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", so this test fails and a fresh
			// command on a new SqlConnection replaces it.
			if (loadCommand == null || loadCommand.CommandText != "GetCoagentInvoiceHeaderByCondition")
			{
				loadCommand = new SqlCommand("GetCoagentInvoiceHeaderByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}


		private SqlCommand GetLoadCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCommand()	
		{
			if (loadCommand == null || loadCommand.CommandText != "GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID")
			{
				loadCommand = new SqlCommand("GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(COAGENTINVOICEHEADERID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}

		/// <summary>
		/// Parameters are bound to columns by SourceColumn, so the adapter copies each added row's
		/// values into them before it runs the procedure.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertCoagentInvoiceHeader", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection	pc = insertCommand.Parameters;
				pc.Add(new SqlParameter(COAGENTINVOICEHEADERID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(INVOICEHEADER_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 60));
				pc.Add(new SqlParameter(WEBCOMPANY_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(WEBCREDITCODE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBADDRESS_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(WEBBANK_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(WEBACCOUNTNUMBER_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(WEBPHONE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(SOURCE_PARM, SqlDbType.NVarChar, 50));
				// Each SourceColumn must name a column of the CoagentInvoiceHeader table in the
				// DataSet passed to Update, because the adapter reads each parameter's value from
				// that column of the row.
				pc[COAGENTINVOICEHEADERID_PARM].SourceColumn	= "CoagentInvoiceHeaderID";
				pc[COAGENTID_PARM].SourceColumn	= "CoagentID";
				pc[INVOICEHEADER_PARM].SourceColumn	= "InvoiceHeader";
				pc[MEMO_PARM].SourceColumn	= "Memo";
				pc[WEBCOMPANY_PARM].SourceColumn	= "WebCompany";
				pc[WEBCREDITCODE_PARM].SourceColumn	= "WebCreditCode";
				pc[WEBADDRESS_PARM].SourceColumn	= "WebAddress";
				pc[WEBBANK_PARM].SourceColumn	= "WebBank";
				pc[WEBACCOUNTNUMBER_PARM].SourceColumn	= "WebAccountNumber";
				pc[WEBPHONE_PARM].SourceColumn	= "WebPhone";
				pc[SOURCE_PARM].SourceColumn	= "Source";
			}
			return insertCommand;
		}

		/// <summary>
		/// The update procedure receives the key and every data column, all taken from the row's
		/// current values.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateCoagentInvoiceHeader", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection	pc = updateCommand.Parameters;
				pc.Add(new SqlParameter(COAGENTINVOICEHEADERID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(INVOICEHEADER_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 60));
				pc.Add(new SqlParameter(WEBCOMPANY_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(WEBCREDITCODE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBADDRESS_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(WEBBANK_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(WEBACCOUNTNUMBER_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(WEBPHONE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(SOURCE_PARM, SqlDbType.NVarChar, 50));
				pc[COAGENTINVOICEHEADERID_PARM].SourceColumn	= "CoagentInvoiceHeaderID";
				pc[COAGENTID_PARM].SourceColumn	= "CoagentID";
				pc[INVOICEHEADER_PARM].SourceColumn	= "InvoiceHeader";
				pc[MEMO_PARM].SourceColumn	= "Memo";
				pc[WEBCOMPANY_PARM].SourceColumn	= "WebCompany";
				pc[WEBCREDITCODE_PARM].SourceColumn	= "WebCreditCode";
				pc[WEBADDRESS_PARM].SourceColumn	= "WebAddress";
				pc[WEBBANK_PARM].SourceColumn	= "WebBank";
				pc[WEBACCOUNTNUMBER_PARM].SourceColumn	= "WebAccountNumber";
				pc[WEBPHONE_PARM].SourceColumn	= "WebPhone";
				pc[SOURCE_PARM].SourceColumn	= "Source";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				// Only the key is bound; the delete procedure receives nothing else from the row.
				deleteCommand = new SqlCommand("DeleteCoagentInvoiceHeader", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection	pc = deleteCommand.Parameters;
				pc.Add(new SqlParameter(COAGENTINVOICEHEADERID_PARM, SqlDbType.NVarChar, 20));
				pc[COAGENTINVOICEHEADERID_PARM].SourceColumn	= "CoagentInvoiceHeaderID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// 依傳入的sql語法回傳相關的CoagentInvoiceHeaderData
		/// </summary>
		public CoagentInvoiceHeaderData LoadCoagentInvoiceHeaderByCondition(string condition)
		{
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

			CoagentInvoiceHeaderData coagentinvoiceheaderData = new CoagentInvoiceHeaderData();
			// Reassigning SelectCommand on every call makes the adapter run whichever cached
			// command the getter just returned.
			dsCommand.SelectCommand = GetLoadCoagentInvoiceHeaderByConditionCommand();
			// The whole condition string travels as one parameter value; the procedure decides how
			// to apply it.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's connection when it is closed and closes it again
				// afterwards, so no open connection is kept between calls.
				dsCommand.Fill(coagentinvoiceheaderData, "CoagentInvoiceHeader");
			}
			catch(Exception ex)
			{
				// The condition text and the exception message are joined with no separator.
				string expMsg = "CoagentInvoiceHeaders.LoadCoagentInvoiceHeaderByCondition:condition="+condition+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(expMsg);
				throw ex;
			}
			return coagentinvoiceheaderData;
		}

		/// <summary>
		/// 依coagentinvoiceheaderID回傳相關的CoagentInvoiceHeader
		/// </summary>
		/// <returns>coagentinvoiceheaderData is the information of coagentinvoiceheader</returns>
		public CoagentInvoiceHeaderData LoadCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string coagentinvoiceheaderID)
		{
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

			CoagentInvoiceHeaderData coagentinvoiceheaderData = new CoagentInvoiceHeaderData();
			dsCommand.SelectCommand = GetLoadCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTINVOICEHEADERID_PARM].Value = coagentinvoiceheaderID;
			try
			{
				// When no row matches, the returned dataset holds an empty CoagentInvoiceHeader
				// table rather than null.
				dsCommand.Fill(coagentinvoiceheaderData, "CoagentInvoiceHeader");
			}
			catch(Exception ex)
			{
				string expMsg = "CoagentInvoiceHeaders:LoadCoagentInvoiceHeaderByCoagentInvoiceHeaderID:coagentinvoiceheaderID="+coagentinvoiceheaderID+":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(expMsg);
				throw ex;
			}
			
			return coagentinvoiceheaderData;
		}

		/// <summary>
		/// Update the CoagentInvoiceHeaderData by coagentinvoiceheaderData
		/// </summary>
		public bool UpdateCoagentInvoiceHeader(DataSet coagentinvoiceheaderData)
		{			
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

			// The adapter chooses a command for each row by its RowState: Added rows use insert,
			// Modified rows use update, Deleted rows use delete, and Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try 
			{ 
				dsCommand.Update(coagentinvoiceheaderData, "CoagentInvoiceHeader");
			}
			catch(Exception ex)
			{
				string expMsg = "CoagentInvoiceHeaders:UpdateCoagentInvoiceHeader:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(expMsg);
				throw ex;
			}

			// Only the first row that reports errors has them cleared; the method then returns
			// false without AcceptChanges, so pending row states stay as they are.
			if (coagentinvoiceheaderData.HasErrors)
			{
				coagentinvoiceheaderData.Tables["CoagentInvoiceHeader"].GetErrors()[0].ClearErrors();
				return false;
			}
			// AcceptChanges covers every table of the DataSet, not only CoagentInvoiceHeader, and
			// removes rows marked Deleted.
			coagentinvoiceheaderData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Update the CoagentInvoiceHeaderData by coagentinvoiceheaderData With Transaction
		/// </summary>
		public bool UpdateCoagentInvoiceHeader(DataSet coagentinvoiceheaderData,SqlTransaction tx,SqlConnection conn)
		{			
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// Because the commands are cached, they keep this connection and transaction after the
			// call returns, and the other overload later reuses them unchanged.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// The transaction must belong to conn; SqlClient rejects a command whose transaction
			// is on a different connection.
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;
			try
			{ 
				dsCommand.Update(coagentinvoiceheaderData, "CoagentInvoiceHeader");
			}
			catch(Exception ex)
			{
				string expMsg = "CoagentInvoiceHeaders:UpdateCoagentInvoiceHeader:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(expMsg);
				throw ex;
			}
			// Returns true whenever Update did not throw; this overload neither checks HasErrors
			// nor calls AcceptChanges on the DataSet.
			return true;
		}

	}
}

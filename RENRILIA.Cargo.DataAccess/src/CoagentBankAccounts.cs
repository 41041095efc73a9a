/*
 * Reads and writes coagent bank account rows through stored procedures, using one SqlDataAdapter
 * that maps results to the "CoagentBankAccount" table. Each command is built on first use with its
 * own connection from GConfiguration.ConnectionString, then cached in a field and reused by later
 * calls on the same instance. The two load methods set the adapter's SelectCommand and fill a new
 * CoagentBankAccountData. The update methods attach the insert, update and delete commands and let
 * the adapter push pending row changes. After Dispose the adapter field is null, so every public
 * method throws ObjectDisposedException, and database failures are logged to the event log and
 * rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	///<summary>
	/// CoagentBankAccounts 的摘要说明。
	///</summary>
	public class CoagentBankAccounts: IDisposable
	{
		/// <summary>
		/// Parameter names shared by the commands below; SqlClient binds stored procedure
		/// parameters by these names.
		/// </summary>
		private const string COAGENTBANKACCOUNTID_PARM = "@CoagentBankAccountID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string BANKACCOUNTMONEYTYPEID_PARM = "@BankAccountMoneyTypeID";
		private const string BANKACCOUNTNAME_PARM = "@BankAccountName";
		private const string BANKACCOUNTNO_PARM = "@BankAccountNo";
		private const string BANKACCOUNTBANK_PARM = "@BankAccountBank";
		private const string MEMO_PARM = "@Memo";

		/// <summary>
		/// Used only by the condition query, which passes one free-form string to the stored
		/// procedure.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The single adapter every method goes through; a null value here marks the instance as
		/// disposed.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Cached commands, each created once per instance by its Get method with a connection of
		/// its own.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand=null;
		private SqlCommand updateCommand=null;
		private SqlCommand deleteCommand = null;
		public CoagentBankAccounts()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the CoagentBankAccount
			// DataTable, so query results land under that name.
			dsCommand.TableMappings.Add("Table", "CoagentBankAccount");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Runs its body only when disposing is true. It releases whichever select command is
		/// currently attached, with its connection, then the adapter, and setting dsCommand to null
		/// is what makes later public calls throw.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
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


		
		/// <summary>
		/// Builds the condition query once; the condition may be up to 2048 characters and its
		/// meaning is left to the stored procedure.
		/// </summary>
		private SqlCommand GetLoadCoagentBankAccountByConditionCommand()
		{
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("GetCoagentBankAccountByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}
		/// <summary>
		/// Builds the single-ID lookup once; later calls reuse the same command and only change the
		/// parameter value.
		/// </summary>
		private SqlCommand GetLoadCoagentBankAccountByCoagentBankAccountIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("GetCoagentBankAccountByCoagentBankAccountID",
					new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTBANKACCOUNTID_PARM, SqlDbType.NVarChar, 20));
			}

			return loadByIDCommand;
		}
		/// <summary>
		/// SourceColumn ties each parameter to the same-named column, so for every added row Update
		/// copies that row's values into the parameters before running the procedure.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertCoagentBankAccount",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = insertCommand.Parameters;

				sqlParams.Add(new SqlParameter(COAGENTBANKACCOUNTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(BANKACCOUNTMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(BANKACCOUNTNAME_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(BANKACCOUNTNO_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(BANKACCOUNTBANK_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				
				sqlParams[COAGENTBANKACCOUNTID_PARM].SourceColumn = "CoagentBankAccountID";
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID";
				sqlParams[BANKACCOUNTMONEYTYPEID_PARM].SourceColumn = "BankAccountMoneyTypeID";
				sqlParams[BANKACCOUNTNAME_PARM].SourceColumn = "BankAccountName";
				sqlParams[BANKACCOUNTNO_PARM].SourceColumn = "BankAccountNo";
				sqlParams[BANKACCOUNTBANK_PARM].SourceColumn = "BankAccountBank";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}
		/// <summary>
		/// Same column bindings as the insert command; the adapter runs this once for each modified
		/// row.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateCoagentBankAccount",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = updateCommand.Parameters;

				sqlParams.Add(new SqlParameter(COAGENTBANKACCOUNTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(BANKACCOUNTMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(BANKACCOUNTNAME_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(BANKACCOUNTNO_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(BANKACCOUNTBANK_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				
				sqlParams[COAGENTBANKACCOUNTID_PARM].SourceColumn = "CoagentBankAccountID";
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID";
				sqlParams[BANKACCOUNTMONEYTYPEID_PARM].SourceColumn = "BankAccountMoneyTypeID";
				sqlParams[BANKACCOUNTNAME_PARM].SourceColumn = "BankAccountName";
				sqlParams[BANKACCOUNTNO_PARM].SourceColumn = "BankAccountNo";
				sqlParams[BANKACCOUNTBANK_PARM].SourceColumn = "BankAccountBank";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// Deletion needs only the key column, so this is the one parameter bound.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("DeleteCoagentBankAccount",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = deleteCommand.Parameters;

				sqlParams.Add(new SqlParameter(COAGENTBANKACCOUNTID_PARM, SqlDbType.NVarChar, 20));

				sqlParams[COAGENTBANKACCOUNTID_PARM].SourceColumn = "CoagentBankAccountID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// Returns a fresh dataset on each call. The adapter opens and closes the connection itself
		/// during Fill, and on failure the condition is included in the logged message.
		/// </summary>
		public CoagentBankAccountData LoadCoagentBankAccountByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			CoagentBankAccountData coagentbankaccount = new CoagentBankAccountData();
			// SelectCommand is reassigned on every load, so the adapter runs whichever query was
			// set last, and Dispose releases that one.
			dsCommand.SelectCommand = GetLoadCoagentBankAccountByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(coagentbankaccount, "CoagentBankAccount");
			}
			catch(Exception e)
			{
				string str = "CoagentBankAccounts.LoadCoagentBankAccountByCondition:"+
					"condition="+condition+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw e;
			}
			return coagentbankaccount;
		}

		public CoagentBankAccountData LoadCoagentBankAccountByCoagentBankAccountID(string coagentbankaccountID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			CoagentBankAccountData coagentbankaccount = new CoagentBankAccountData();
			dsCommand.SelectCommand = GetLoadCoagentBankAccountByCoagentBankAccountIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTBANKACCOUNTID_PARM].Value = coagentbankaccountID;
			try
			{
				dsCommand.Fill(coagentbankaccount, "CoagentBankAccount");
			}
			catch(Exception e)
			{
				string str = "CoagentBankAccounts:LoadCoagentBankAccountByCoagentBankAccountID:"+
					"coagentbankaccountID="+coagentbankaccountID+":"+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw e;
			}
			return coagentbankaccount;
		}

		
		/// <summary>
		/// Update walks the table's rows by RowState and runs the insert, update or delete command
		/// for each changed row, on the commands' own connections.
		/// </summary>
		public bool UpdateCoagentBankAccount(DataSet coagentbankaccountData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(coagentbankaccountData, "CoagentBankAccount");
			}
			catch(Exception e)
			{
				string str="CoagentBankAccounts:UpdateCoagentBankAccount:"+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw e;
			}
			// Row errors left on the DataSet give false; only the first erroring row of the table
			// has its errors cleared.
			if(coagentbankaccountData.HasErrors)
			{
				coagentbankaccountData.Tables["CoagentBankAccount"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks all rows unchanged, so calling Update again with the same DataSet sends
				// nothing.
				coagentbankaccountData.AcceptChanges();
				return true;
			}
		}
		
		/// <summary>
		/// Points all three cached commands at the caller's connection and transaction, so the
		/// changes commit or roll back together with the caller's other work. The caller opens,
		/// commits and closes them. Rows are not accepted here, so they stay pending until the
		/// caller accepts them.
		/// </summary>
		public bool UpdateCoagentBankAccount(DataSet coagentbankaccountData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand=GetInsertCommand();
			// Because the commands are cached, these Connection and Transaction assignments remain
			// on them for later calls on this instance.
			dsCommand.InsertCommand.Connection =conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection= conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection= conn;

			// SqlClient requires a command on a connection with a pending transaction to carry
			// that transaction, or execution fails.
			dsCommand.InsertCommand.Transaction= tx;
			dsCommand.UpdateCommand.Transaction= tx;
			dsCommand.DeleteCommand.Transaction= tx;

			try
			{
				dsCommand.Update(coagentbankaccountData, "CoagentBankAccount");

			}
			catch(Exception e)
			{
				string str="CoagentBankAccounts:UpdateCoagentBankAccount:"+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw e;
			}
			// Returns true whenever Update did not throw, without checking HasErrors.
			return true;
		}
	}
}

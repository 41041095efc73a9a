/*
 * Reads and writes rows of the ConsolUnstuffingBalance table through stored procedures, using one
 * SqlDataAdapter per instance. The load methods fill a fresh typed data set through a lazily built
 * select command. The update methods hand a caller's data set to the adapter, which runs the
 * insert, update or delete procedure for each changed row. Every command is built once, cached in
 * a field and given its own connection from the configured connection string. Dispose nulls the
 * adapter, and after that every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	public class ConsolUnstuffingBalances :  System.IDisposable
	{
		#region Constructors

		/// <summary>
		/// Maps the adapter's default source name "Table" to "ConsolUnstuffingBalance", the same
		/// table name the load and update methods pass to Fill and Update.
		/// </summary>
		public ConsolUnstuffingBalances()
		{
			dsCommand = new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table", "ConsolUnstuffingBalance");
		}

		#endregion Constructors

		#region Public Methods
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Releases the adapter's current select command and its connection, then the adapter
		/// itself. Setting dsCommand to null marks the instance as disposed and turns a second call
		/// into a no-op.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing)
				return;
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
		/// Builds the condition query on the first call and returns the cached command afterwards.
		/// Its one parameter takes condition text of up to 2048 characters.
		/// </summary>
		private SqlCommand GetLoadConsolUnstuffingBalanceByConditionCommand()
		{
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolUnstuffingBalanceByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// Uses the same lazy pattern for the by-ID query, and its ID parameter is NVarChar(20).
		/// </summary>
		private SqlCommand GetLoadConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(CONSOLUNSTUFFINGBALANCEID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// Each parameter gets a SourceColumn, so during an adapter Update the value of that column
		/// in each Added row is copied into the parameter before the procedure runs. These strings
		/// must match the column names of the ConsolUnstuffingBalance table in the data set.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if( insertCommand == null )
			{
				// begin building the insert command
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertConsolUnstuffingBalance", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection param_coll = insertCommand.Parameters;
				param_coll.Add(new SqlParameter(CONSOLUNSTUFFINGBALANCEID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(CONSOLUNSTUFFINGID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(EXCHANGERATE_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// assign parameter sources
				param_coll[CONSOLUNSTUFFINGBALANCEID_PARM].SourceColumn = "ConsolUnstuffingBalanceID";
				param_coll[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
				param_coll[COAGENTID_PARM].SourceColumn = "CoagentID";
				param_coll[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				param_coll[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				param_coll[AMOUNT_PARM].SourceColumn = "Amount";
				param_coll[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				param_coll[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				param_coll[EXCHANGERATE_PARM].SourceColumn = "ExchangeRate";
				param_coll[MEMO_PARM].SourceColumn = "Memo";

				// end building the insert command
			}
			return insertCommand;
		}

		/// <summary>
		/// Mirrors the insert command's parameters, sizes and source columns exactly. The adapter
		/// runs it for rows in the Modified state.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if( updateCommand== null )
			{
				// begin building the update command
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateConsolUnstuffingBalance", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection param_coll = updateCommand.Parameters;
				param_coll.Add(new SqlParameter(CONSOLUNSTUFFINGBALANCEID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(CONSOLUNSTUFFINGID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 20));
				param_coll.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(EXCHANGERATE_PARM, SqlDbType.Decimal));
				param_coll.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// assign parameter sources
				param_coll[CONSOLUNSTUFFINGBALANCEID_PARM].SourceColumn = "ConsolUnstuffingBalanceID";
				param_coll[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
				param_coll[COAGENTID_PARM].SourceColumn = "CoagentID";
				param_coll[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				param_coll[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				param_coll[AMOUNT_PARM].SourceColumn = "Amount";
				param_coll[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				param_coll[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				param_coll[EXCHANGERATE_PARM].SourceColumn = "ExchangeRate";
				param_coll[MEMO_PARM].SourceColumn = "Memo";

				// end building the update command
			}
			return updateCommand;
		}

		/// <summary>
		/// For rows in the Deleted state, only the ID column is sent.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if( deleteCommand== null )
			{
				// begin building the delete command
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteConsolUnstuffingBalance", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection param_coll = deleteCommand.Parameters;
				param_coll.Add(new SqlParameter(CONSOLUNSTUFFINGBALANCEID_PARM, SqlDbType.NVarChar, 20));

				// assign parameter sources
				param_coll[CONSOLUNSTUFFINGBALANCEID_PARM].SourceColumn = "ConsolUnstuffingBalanceID";

				// end building the delete command
			}
			return deleteCommand;
		}

		/// <summary>
		/// Each call creates a new data set and swaps the adapter's select command, so the adapter
		/// keeps whichever select command ran last, and that is the one Dispose releases. Fill
		/// opens and closes the command's connection itself when it is closed. On failure, the
		/// condition and the error text go to the event log and the exception is rethrown.
		/// </summary>
		public ConsolUnstuffingBalanceData LoadConsolUnstuffingBalanceByCondition( string condition)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			ConsolUnstuffingBalanceData consolunstuffingbalanceData = new ConsolUnstuffingBalanceData();
			dsCommand.SelectCommand = GetLoadConsolUnstuffingBalanceByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(consolunstuffingbalanceData, "ConsolUnstuffingBalance");
			}
			catch(Exception e)
			{
				string strMessage = "ConsolUnstuffingBalances.LoadConsolUnstuffingBalanceByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			return consolunstuffingbalanceData;
		}  

		/// <summary>
		/// Follows the same flow as the condition load but is keyed by a single ID. An ID that
		/// matches no row gives an empty table, not an error.
		/// </summary>
		public ConsolUnstuffingBalanceData LoadConsolUnstuffingBalanceByConsolUnstuffingBalanceID( string consolunstuffingbalanceID)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			ConsolUnstuffingBalanceData consolunstuffingbalanceData = new ConsolUnstuffingBalanceData();
			dsCommand.SelectCommand = GetLoadConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCommand();
			dsCommand.SelectCommand.Parameters[CONSOLUNSTUFFINGBALANCEID_PARM].Value = consolunstuffingbalanceID;
			try
			{
				dsCommand.Fill(consolunstuffingbalanceData, "ConsolUnstuffingBalance");
			}
			catch(Exception e)
			{
				string strMessage = "ConsolUnstuffingBalances:LoadConsolUnstuffingBalanceByConsolUnstuffingBalanceID:consolunstuffingbalanceID=" + consolunstuffingbalanceID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			return consolunstuffingbalanceData;
		}
		/// <summary>
		/// All three cached write commands are assigned before Update, so one call can handle any
		/// mix of added, modified and deleted rows.
		/// </summary>
		public bool UpdateConsolUnstuffingBalance(System.Data.DataSet consolunstuffingbalanceData)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Update makes one stored procedure call per changed row and picks the command
				// from each row's RowState. Unchanged rows are skipped.
				dsCommand.Update(consolunstuffingbalanceData, "ConsolUnstuffingBalance");
			}
			catch(Exception e)
			{
				string strMessage = "ConsolUnstuffingBalances:UpdateConsolUnstuffingBalance:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			// HasErrors reports row errors left on the data set after Update. Only the first
			// erroneous row in the table has its errors cleared, and AcceptChanges is skipped, so
			// the rows keep their pending state and the method returns false.
			if(consolunstuffingbalanceData.HasErrors)
			{
				consolunstuffingbalanceData.Tables["ConsolUnstuffingBalance"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row Unchanged, so calling again with the same data set sends
				// nothing.
				consolunstuffingbalanceData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Points the cached write commands at the caller's connection and transaction, so the
		/// writes join the caller's unit of work, and commit, rollback and closing stay with the
		/// caller. This overload neither checks HasErrors nor calls AcceptChanges. It returns true
		/// whenever Update does not throw, and the rows keep their pending states.
		/// </summary>
		public bool UpdateConsolUnstuffingBalance(System.Data.DataSet consolunstuffingbalanceData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// The transaction must belong to conn, because SqlCommand rejects a transaction from a
			// different connection when it executes.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				dsCommand.Update(consolunstuffingbalanceData, "ConsolUnstuffingBalance");
			}
			catch(Exception e)
			{
				string strMessage = "ConsolUnstuffingBalances:UpdateConsolUnstuffingBalance:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strMessage);
				throw e;
			}
			return true;
		}

		#endregion Public Methods

		#region Private Methods

		#endregion Private Methods

		#region Data Members

		/// <summary>
		/// This field is null only after Dispose, and every public method checks it first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// These commands are created on first use by their Get methods and reused for the life of
		/// the instance.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;	
	
			
		/// <summary>
		/// These names must match the stored procedures' parameter names exactly, because SqlClient
		/// binds stored procedure parameters by name.
		/// </summary>
		private const string CONSOLUNSTUFFINGBALANCEID_PARM = "@ConsolUnstuffingBalanceID";
		private const string CONSOLUNSTUFFINGID_PARM = "@ConsolUnstuffingID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string FEETYPEID_PARM = "@FeeTypeID";
		private const string MONEYTYPEID_PARM = "@MoneyTypeID";
		private const string AMOUNT_PARM = "@Amount";
		private const string UNITNUMBER_PARM = "@UnitNumber";
		private const string UNITPRICE_PARM = "@UnitPrice";
		private const string EXCHANGERATE_PARM = "@ExchangeRate";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		#endregion Data Members
	}
}

/*
 * Loads and saves InventoryMngDetialIn rows through stored procedures, using one SqlDataAdapter
 * per instance. The two load methods set the adapter's SelectCommand and fill a new
 * InventoryMngDetialInData. The two update methods give the adapter its insert, update and delete
 * commands, and the adapter picks one per changed row. Commands are built on first use and cached
 * in fields. Each cached command has its own SqlConnection, and the transactional overload sends
 * clones of them over the caller's connection. Once Dispose has run, the adapter field is null,
 * and every public method then throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Callers should dispose an instance after use. Dispose releases the adapter and the
	/// connection of the select command that was set last.
	/// </summary>
	public class InventoryMngDetialIns : IDisposable
	{
		/// <summary>
		/// Each name must match a parameter of the stored procedure it is added to, because the
		/// commands use CommandType.StoredProcedure and SQL Server binds these parameters by name.
		/// </summary>
		private const string INVENTORYMNGDETIALINID_PARM = "@InventoryMngDetialInID";
		private const string INVENTORYMNGID_PARM = "@InventoryMngID";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string PIECE_PARM = "@Piece";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string JCFAMOUNT_PARM = "@JCFAmount";
		private const string UNITPRICE_PARM = "@UnitPrice";
		private const string UNITNUMBER_PARM = "@UnitNumber";
		private const string PLACES_PARM = "@Places";
		private const string GOODSDESCNAME_PARM = "@GoodsDescName";
		private const string GOODSSTATUSID_PARM = "@GoodsStatusID";
		private const string ONEBOXGOODSPIECE_PARM = "@OneBoxGoodsPiece";
		private const string SHELFLIFE_PARM = "@Shelflife";
		private const string GOODSPRODUCTIONDATE_PARM = "@GoodsProductionDate";
		private const string GOODSEXPIREDDATE_PARM = "@GoodsExpiredDate";
		private const string INVENTORYGOODSNO_PARM = "@InventoryGoodsNO";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string UPDATEID_PARM = "@UpdateID";
		private const string UPDATETIME_PARM = "@UpdateTime";
		private const string TEUNO_PARM = "@TEUNo";
		private const string PIECE2_PARM = "@Piece2";
		private const string MEMO_PARM = "@Memo";
		/// <summary>
		/// Only the by-condition query uses this parameter. The insert, update and delete commands
		/// never add it.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
	

		/// <summary>
		/// Shared by all public methods, so its SelectCommand, InsertCommand, UpdateCommand and
		/// DeleteCommand hold whatever the last call set. A null value marks the instance as
		/// disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// These start null and are filled by the matching Get method on first use. Later calls
		/// reuse the same command object and its connection.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;
		
		/// <summary>
		/// Maps the adapter's default source table name "Table" to the InventoryMngDetialIn table
		/// name.
		/// </summary>
		public InventoryMngDetialIns()
		{
			dsCommand = new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table","InventoryMngDetialIn");
		}

		
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or
		/// resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes of the resources (other than memory) used by the 
		/// <see cref="InventoryMngDetialIns"/>.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged
		/// resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			
			// This class only releases managed objects, so a call with false (the finalizer path)
			// has nothing to do.
			if (!(disposing))
				return;
			
			
			if ((dsCommand != null))
			{
				if ((dsCommand.SelectCommand != null))
				{
					// The connection is disposed before its command because the command was
					// created with a connection of its own.
					if ((dsCommand.SelectCommand.Connection != null))
						dsCommand.SelectCommand.Connection.Dispose();
					
					dsCommand.SelectCommand.Dispose();
				}
				
				dsCommand.Dispose();
				// Setting the field to null makes a second Dispose a no-op, and it makes later
				// load or update calls throw ObjectDisposedException.
				dsCommand = null;
			}
		}
		


		#region Get***Command methods

		/// <summary>
		/// Builds the command that sends the whole condition text as one NVarChar(2048) parameter.
		/// The stored procedure decides how to apply it. SqlClient cuts a longer string to 2048
		/// characters when it sends it.
		/// </summary>
		private SqlCommand GetLoadInventoryMngDetialInByConditionCommand()
		{
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetInventoryMngDetialInByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,
				                           	SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}
		/// <summary>
		/// Builds the lookup by row ID. The ID is sent as NVarChar(20), so the ID a caller passes
		/// should fit in 20 characters.
		/// </summary>
		private SqlCommand GetLoadInventoryMngDetialInByInventoryMngDetialInIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetInventoryMngDetialInByInventoryMngDetialInID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;				
				loadByIDCommand.Parameters.Add(new SqlParameter(INVENTORYMNGDETIALINID_PARM,
					SqlDbType.NVarChar, 20));
			}

			return loadByIDCommand;
		}
		/// <summary>
		/// Builds the command the adapter runs for each row in the Added state. Every parameter
		/// reads its value from the row column named by its SourceColumn.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand(
					"RENRILIACargo.dbo.InsertInventoryMngDetialIn",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameters = insertCommand.Parameters;

				sqlParameters.Add(new SqlParameter(INVENTORYMNGDETIALINID_PARM, SqlDbType.NVarChar, 20));
				sqlParameters.Add(new SqlParameter(INVENTORYMNGID_PARM, SqlDbType.NVarChar, 20));
				sqlParameters.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(JCFAMOUNT_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(PLACES_PARM, SqlDbType.NVarChar, 50));
				sqlParameters.Add(new SqlParameter(GOODSDESCNAME_PARM, SqlDbType.NVarChar, 256));
				sqlParameters.Add(new SqlParameter(GOODSSTATUSID_PARM, SqlDbType.NVarChar, 50));
				sqlParameters.Add(new SqlParameter(ONEBOXGOODSPIECE_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(SHELFLIFE_PARM, SqlDbType.Int));
				// SmallDateTime only holds dates from 1900-01-01 through 2079-06-06 and rounds to
				// the minute. For example, 10:15:31 is stored as 10:16, and a date of 2079-06-07
				// fails when the command runs.
				sqlParameters.Add(new SqlParameter(GOODSPRODUCTIONDATE_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(GOODSEXPIREDDATE_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(INVENTORYGOODSNO_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(TEUNO_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(PIECE2_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				
				// Each SourceColumn string must match a column name in the DataSet table, because
				// the adapter copies each value from that column of the row being saved.
				sqlParameters[INVENTORYMNGDETIALINID_PARM].SourceColumn = "InventoryMngDetialInID";
				sqlParameters[INVENTORYMNGID_PARM].SourceColumn = "InventoryMngID";
				sqlParameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				sqlParameters[PIECE_PARM].SourceColumn = "Piece";
				sqlParameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				sqlParameters[MEASUREMENT_PARM].SourceColumn = "Measurement";
				sqlParameters[JCFAMOUNT_PARM].SourceColumn = "JCFAmount";
				sqlParameters[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				sqlParameters[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				sqlParameters[PLACES_PARM].SourceColumn = "Places";
				sqlParameters[GOODSDESCNAME_PARM].SourceColumn = "GoodsDescName";
				sqlParameters[GOODSSTATUSID_PARM].SourceColumn = "GoodsStatusID";
				sqlParameters[ONEBOXGOODSPIECE_PARM].SourceColumn = "OneBoxGoodsPiece";
				sqlParameters[SHELFLIFE_PARM].SourceColumn = "Shelflife";
				sqlParameters[GOODSPRODUCTIONDATE_PARM].SourceColumn = "GoodsProductionDate";
				sqlParameters[GOODSEXPIREDDATE_PARM].SourceColumn = "GoodsExpiredDate";
				sqlParameters[INVENTORYGOODSNO_PARM].SourceColumn = "InventoryGoodsNO";
				sqlParameters[CREATEID_PARM].SourceColumn = "CreateID";
				sqlParameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlParameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlParameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlParameters[TEUNO_PARM].SourceColumn = "TEUNo";
				sqlParameters[PIECE2_PARM].SourceColumn = "Piece2";
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
			}

			return insertCommand;
		}

		/// <summary>
		/// Builds the command the adapter runs for each Modified row, with the same parameters and
		/// column bindings as the insert command. The values come from the row's current version,
		/// so if the ID column was edited, the new ID is sent.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand(
					"RENRILIACargo.dbo.UpdateInventoryMngDetialIn",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameters = updateCommand.Parameters;

				sqlParameters.Add(new SqlParameter(INVENTORYMNGDETIALINID_PARM, SqlDbType.NVarChar, 20));
				sqlParameters.Add(new SqlParameter(INVENTORYMNGID_PARM, SqlDbType.NVarChar, 20));
				sqlParameters.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(JCFAMOUNT_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(PLACES_PARM, SqlDbType.NVarChar, 50));
				sqlParameters.Add(new SqlParameter(GOODSDESCNAME_PARM, SqlDbType.NVarChar, 256));
				sqlParameters.Add(new SqlParameter(GOODSSTATUSID_PARM, SqlDbType.NVarChar, 50));
				sqlParameters.Add(new SqlParameter(ONEBOXGOODSPIECE_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(SHELFLIFE_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(GOODSPRODUCTIONDATE_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(GOODSEXPIREDDATE_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(INVENTORYGOODSNO_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlParameters.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(TEUNO_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(PIECE2_PARM, SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				
				sqlParameters[INVENTORYMNGDETIALINID_PARM].SourceColumn = "InventoryMngDetialInID";
				sqlParameters[INVENTORYMNGID_PARM].SourceColumn = "InventoryMngID";
				sqlParameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				sqlParameters[PIECE_PARM].SourceColumn = "Piece";
				sqlParameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				sqlParameters[MEASUREMENT_PARM].SourceColumn = "Measurement";
				sqlParameters[JCFAMOUNT_PARM].SourceColumn = "JCFAmount";
				sqlParameters[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				sqlParameters[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				sqlParameters[PLACES_PARM].SourceColumn = "Places";
				sqlParameters[GOODSDESCNAME_PARM].SourceColumn = "GoodsDescName";
				sqlParameters[GOODSSTATUSID_PARM].SourceColumn = "GoodsStatusID";
				sqlParameters[ONEBOXGOODSPIECE_PARM].SourceColumn = "OneBoxGoodsPiece";
				sqlParameters[SHELFLIFE_PARM].SourceColumn = "Shelflife";
				sqlParameters[GOODSPRODUCTIONDATE_PARM].SourceColumn = "GoodsProductionDate";
				sqlParameters[GOODSEXPIREDDATE_PARM].SourceColumn = "GoodsExpiredDate";
				sqlParameters[INVENTORYGOODSNO_PARM].SourceColumn = "InventoryGoodsNO";
				sqlParameters[CREATEID_PARM].SourceColumn = "CreateID";
				sqlParameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlParameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlParameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlParameters[TEUNO_PARM].SourceColumn = "TEUNo";
				sqlParameters[PIECE2_PARM].SourceColumn = "Piece2";
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;
		}

		/// <summary>
		/// Builds the command the adapter runs for each Deleted row. Only the row ID is passed.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand(
					"RENRILIACargo.dbo.DeleteInventoryMngDetialIn",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameters = deleteCommand.Parameters;
				
				sqlParameters.Add(new SqlParameter(INVENTORYMNGDETIALINID_PARM, SqlDbType.NVarChar, 20));
				sqlParameters[INVENTORYMNGDETIALINID_PARM].SourceColumn = "InventoryMngDetialInID";
			}

			return deleteCommand;

		}


		#endregion	

		#region Loading methods
    
        /// <summary>
        /// Returns a new InventoryMngDetialInData holding the rows the condition procedure returns.
        /// Errors are logged and then thrown again to the caller.
        /// </summary>
        public InventoryMngDetialInData LoadInventoryMngDetialInByCondition(string condition)
        {
    		if (dsCommand == null)
    			throw new ObjectDisposedException(this.GetType().FullName);

			InventoryMngDetialInData inventorymngdetialinData = new InventoryMngDetialInData();

			// Points the shared adapter at the condition command before filling. The value set
			// next stays on the cached command until the next call replaces it.
			dsCommand.SelectCommand = GetLoadInventoryMngDetialInByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// When the connection is closed, Fill opens it and closes it again afterwards. The
				// rows go into the table named InventoryMngDetialIn.
				dsCommand.Fill(inventorymngdetialinData, "InventoryMngDetialIn");
			}
			catch(Exception e)
			{
				String msg = "InventoryMngDetialIns.LoadInventoryMngDetialInByCondition:condition=" + condition+e.Message.ToString();
				// A failure is written to the event log together with the condition text, and then
				// the same exception object is thrown to the caller.
				EventLogHelper.LogFailureAudit(msg);
				throw e;

			}
			return inventorymngdetialinData;
		}

        /// <summary>
        /// Returns a new InventoryMngDetialInData holding the rows the procedure returns for the
        /// given ID. An ID that matches nothing leaves the table empty, and no error is raised.
        /// </summary>
        public InventoryMngDetialInData LoadInventoryMngDetialInByInventoryMngDetialInID(string inventorymngdetialinID)
        {
    		if (dsCommand == null)
    			throw new ObjectDisposedException(this.GetType().FullName);

			InventoryMngDetialInData inventorymngdetialinData = new InventoryMngDetialInData();

			dsCommand.SelectCommand = GetLoadInventoryMngDetialInByInventoryMngDetialInIDCommand();
			dsCommand.SelectCommand.Parameters[INVENTORYMNGDETIALINID_PARM].Value = inventorymngdetialinID;

			try
			{
				// Works like the condition load, but on the cached by-ID command, so a call by
				// condition between two ID loads does not disturb the ID value.
				dsCommand.Fill(inventorymngdetialinData, "InventoryMngDetialIn");
			}
			catch(Exception e)
			{
				string msg = "InventoryMngDetialIns:LoadInventoryMngDetialInByInventoryMngDetialInID:inventorymngdetialinID=" + inventorymngdetialinID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw e;

			}
			
			return inventorymngdetialinData;
		}

		#endregion

		#region Updating methods

		/// <summary>
		/// Saves the changed rows of the InventoryMngDetialIn table over the cached commands' own
		/// connections, outside any caller transaction. It returns false if rows are left with
		/// errors. Otherwise it accepts all changes and returns true.
		/// </summary>
		public bool UpdateInventoryMngDetialIn(DataSet inventorymngdetialinData)
		{
			

			if (dsCommand==null)
				throw new ObjectDisposedException(this.GetType().FullName);

			// All three commands are set on every call, so one Update can send a mix of inserts,
			// updates and deletes.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// The adapter runs a procedure for each row according to its RowState. For
				// example, one Added, one Modified and one Deleted row lead to one insert, one
				// update and one delete call. Unchanged rows are skipped.
				dsCommand.Update(inventorymngdetialinData, "InventoryMngDetialIn");
			}
			catch(Exception e)
			{
				string msg = "InventoryMngDetialIns:UpdateInventoryMngDetialIn:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw e;
			}

			
			// By default a failing row makes Update throw into the catch above, so this branch
			// handles row errors that are still present after Update returns. Only the first error
			// row has its errors cleared before false is returned.
			if (inventorymngdetialinData.HasErrors)
			{
				inventorymngdetialinData.Tables["InventoryMngDetialIn"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Marks every row as Unchanged and removes the Deleted rows from the table, so a later
			// call will not send them again.
			inventorymngdetialinData.AcceptChanges();
			return true;
		}
		

		/// <summary>
		/// for transaction management
		/// </summary>
		public bool UpdateInventoryMngDetialIn(DataSet inventorymngdetialinData, SqlTransaction tx, SqlConnection conn)
		{
			// Runs the same row-by-row save inside the caller's transaction, on the caller's
			// connection. Unlike the overload above, it does not check HasErrors or call
			// AcceptChanges.
			if (dsCommand==null)
				throw new ObjectDisposedException(this.GetType().FullName);

			// Clone copies the parameters together with their SourceColumn settings, so the clones
			// bind to the same columns as the cached command.
			dsCommand.InsertCommand = GetInsertCommand().Clone();
			// Copies of the cached commands are moved onto the caller's connection. The cached
			// commands keep their own connection and no transaction.
			dsCommand.InsertCommand.Connection = conn;
			
			dsCommand.UpdateCommand = GetUpdateCommand().Clone();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand().Clone();
			dsCommand.DeleteCommand.Connection = conn;


			// The transaction must be one started on conn. SqlClient refuses to run a command
			// whose transaction does not match the connection's pending transaction.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				// When conn is already open, as it is for a live transaction, Update leaves it
				// open after it finishes.
				dsCommand.Update(inventorymngdetialinData, "InventoryMngDetialIn");
			}
			catch(Exception e)
			{
				string msg = "InventoryMngDetialIns:UpdateInventoryMngDetialIn:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw e;
			}
		
			// Returns true whenever Update does not throw. Committing or rolling back the
			// transaction is not done in this method.
			return true;

		}
		

		#endregion
	}
}

/*
 * Loads and saves rows of the KBItem table through one SqlDataAdapter and SQL Server stored
 * procedures. Each stored-procedure command is built lazily on first use, given its own connection
 * from GConfiguration.ConnectionString, and cached in a field for later calls. Both load methods
 * fill a new KBItemData, and the update overloads push a DataSet's pending changes back to the
 * database. Failures are written to the event log and rethrown. Once Dispose has run, every public
 * method throws ObjectDisposedException.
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
	/// Keeps the adapter and the cached commands. Create one instance per unit of work and dispose
	/// it afterwards.
	/// </summary>
	public class KBItems: IDisposable
	{		
		/// <summary>
		/// Shared by all methods. Each call reassigns its Select, Insert, Update or Delete command
		/// before using it, and a null value marks the object as disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand,loadByIDCommand,insertCommand,updateCommand,deleteCommand;

		private const string KBITEMID_PARM = "@KBItemID";
		private const string ITEMNAME_PARM = "@ItemName";
		private const string PARENTITEMID_PARM  = "@ParentItemID";
		private const string SN_PARM = "@SN";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		
		public KBItems()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result table name "Table" to "KBItem", so filled rows
			// land in the table that the update methods read.
			dsCommand.TableMappings.Add("Table","KBItem");
		}
		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Releases only the adapter and its current SelectCommand and that command's connection.
		/// Setting the adapter to null is what the public methods test for.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing)return;

			if(dsCommand!=null) 
			{
				if(dsCommand.SelectCommand!=null) 
				{
					if(dsCommand.SelectCommand.Connection!=null)
						dsCommand.SelectCommand.Connection.Dispose();

					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand = null;
			}

		}
		#endregion

		/// <summary>
		/// Passes the caller's condition string, up to 2048 characters, to the stored procedure as
		/// a single parameter.
		/// </summary>
		private SqlCommand GetLoadKBItemByConditionCommand()
		{
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("GetKBItemByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
				
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(
					new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));				
			}
			return loadCommand;
		}

		private SqlCommand GetLoadKBItemByKBItemIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("GetKBItemByKBItemID",
					new SqlConnection(GConfiguration.ConnectionString));
				
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(
					new SqlParameter(KBITEMID_PARM,SqlDbType.NVarChar,20));				
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// Each parameter's SourceColumn tells the adapter which column of each added row supplies
		/// its value during Update.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null) 
			{
				insertCommand = new SqlCommand("InsertKBItem",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection paramCollection = insertCommand.Parameters;
				paramCollection.Add(new SqlParameter(KBITEMID_PARM,SqlDbType.NVarChar,10));
				paramCollection.Add(new SqlParameter(ITEMNAME_PARM,SqlDbType.NVarChar,128));
				paramCollection.Add(new SqlParameter(PARENTITEMID_PARM,SqlDbType.NVarChar,10));
				paramCollection.Add(new SqlParameter(SN_PARM,SqlDbType.Int));
				paramCollection.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				paramCollection[KBITEMID_PARM].SourceColumn="KBItemID";
				paramCollection[ITEMNAME_PARM].SourceColumn="ItemName";
				paramCollection[PARENTITEMID_PARM].SourceColumn="ParentItemID";
				paramCollection[SN_PARM].SourceColumn="SN";
				paramCollection[MEMO_PARM].SourceColumn="Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Uses the same parameters and column bindings as the insert command, so a modified row is
		/// written with all five columns.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null) 
			{
				updateCommand = new SqlCommand("UpdateKBItem",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection paramCollection = updateCommand.Parameters;
				paramCollection.Add(new SqlParameter(KBITEMID_PARM,SqlDbType.NVarChar,10));
				paramCollection.Add(new SqlParameter(ITEMNAME_PARM,SqlDbType.NVarChar,128));
				paramCollection.Add(new SqlParameter(PARENTITEMID_PARM,SqlDbType.NVarChar,10));
				paramCollection.Add(new SqlParameter(SN_PARM,SqlDbType.Int));
				paramCollection.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				paramCollection[KBITEMID_PARM].SourceColumn="KBItemID";
				paramCollection[ITEMNAME_PARM].SourceColumn="ItemName";
				paramCollection[PARENTITEMID_PARM].SourceColumn="ParentItemID";
				paramCollection[SN_PARM].SourceColumn="SN";
				paramCollection[MEMO_PARM].SourceColumn="Memo";
			}
			return updateCommand;
		}
		/// <summary>
		/// Only the key is bound. For a deleted row, the adapter reads it from the row's original
		/// version.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null) 
			{
				deleteCommand = new SqlCommand("DeleteKBItem",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection paramCollection = deleteCommand.Parameters;
				paramCollection.Add(new SqlParameter(KBITEMID_PARM,SqlDbType.NVarChar,20));
				paramCollection[KBITEMID_PARM].SourceColumn="KBItemID";
				
			}
			return deleteCommand;
		}
		
		/// <summary>
		/// Fill opens the command's closed connection for the query and closes it afterwards. The
		/// log message joins the condition and the error text without a separator.
		/// </summary>
		public KBItemData LoadKBItemByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			KBItemData theData = new KBItemData();			
			dsCommand.SelectCommand = GetLoadKBItemByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
			
			try
			{
				dsCommand.Fill(theData,"KBItem");
			}
			catch(Exception ex)
			{
				string msg = "KBItems.LoadKBItemByCondition:condition="+condition+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			return theData;
		}
		/// <summary>
		/// Returns a new KBItemData whose KBItem table is empty if no row matches.
		/// </summary>
		public KBItemData LoadKBItemByKBItemID(string kbitemID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			KBItemData theData = new KBItemData();			
			dsCommand.SelectCommand = GetLoadKBItemByKBItemIDCommand();
			dsCommand.SelectCommand.Parameters[KBITEMID_PARM].Value=kbitemID;
			
			try
			{
				dsCommand.Fill(theData,"KBItem");
			}
			catch(Exception ex)
			{
				string msg = "KBItems:LoadKBItemByKBItemID:kbitemID="+kbitemID+":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			return theData;
		}
		/// <summary>
		/// Update sends each changed row to the command that matches its RowState: Added goes to
		/// insert, Modified to update and Deleted to delete. Each command has its own connection,
		/// so the three kinds of change do not share a transaction.
		/// </summary>
		public bool UpdateKBItem(DataSet kbitemData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
						
			try
			{
				dsCommand.Update(kbitemData,"KBItem");
			}
			catch(Exception ex)
			{
				string msg = "KBItems:UpdateKBItem:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			
			// Only the first KBItem row that has errors gets them cleared, and the method returns
			// false. Otherwise all changes are accepted, so the DataSet no longer holds pending
			// rows.
			if(kbitemData.HasErrors)
			{
				kbitemData.Tables["KBItem"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				kbitemData.AcceptChanges();				
				return true;
			}

		}
		/// <summary>
		/// Runs all three commands on the caller's open connection and transaction. Committing or
		/// rolling back, and closing conn, stay with the caller.
		/// </summary>
		public bool UpdateKBItem(DataSet kbitemData, SqlTransaction tx,SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			dsCommand.InsertCommand = GetInsertCommand();						
			// The cached commands are dropped afterwards, so a later call to the one-argument
			// overload builds fresh ones on their own connections.
			dsCommand.InsertCommand.Connection = conn;			
			dsCommand.UpdateCommand = GetUpdateCommand();						
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();						
			dsCommand.DeleteCommand.Connection = conn;

			// The transaction must belong to conn, which is set just above. All three commands get
			// it before Update runs any of them.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
			try
			{
				dsCommand.Update(kbitemData,"KBItem");
			}
			catch(Exception ex)
			{
				string msg = "KBItems:UpdateKBItem:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			finally
			{
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}
			// Returns true whenever Update does not throw. Unlike the other overload, it does not
			// check HasErrors or call AcceptChanges on the DataSet.
			return true;

		}
	}
}

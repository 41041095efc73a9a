/*
 * Reads and writes RemindItem rows through stored procedures, using one SqlDataAdapter that lives
 * as long as the instance. Commands are built on first use, each with its own connection, and
 * cached in fields for reuse. The load methods put their command into SelectCommand and fill a new
 * RemindItemData. The update methods attach insert, update and delete commands so changed rows go
 * to the matching procedure. Failures are logged to the event log and rethrown, and after Dispose
 * every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	public class RemindItems :IDisposable
	{
		
		#region private members

		private const string	REMINDITEMID_PARM		="@RemindItemID";	
		private const string	ORDERFORMID_PARM		="@OrderFormID";	
		private const string	JOBID_PARM		        ="@JobID";	
		private const string	REMINDITEMTYPEID_PARM		="@RemindItemTypeID";	
		private const string	REMINDITEMVALUE_PARM		="@RemindItemValue";	
		private const string	MEMO_PARM		="@Memo";	
		private const string	CONDITION_PARM		="@Condition";	

		/// <summary>
		/// Dispose sets this to null, and every public method checks for that before doing any
		/// work.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Cached commands are reused across calls; each call overwrites only the parameter values
		/// it sets.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;


		#endregion

		public RemindItems()
		{
			

			dsCommand=new SqlDataAdapter();
			// Maps the default source table name to RemindItem, the table name that Fill and
			// Update also pass explicitly.
			dsCommand.TableMappings .Add("Table","RemindItem");
		}


		#region Dispose method
		// call this to release the memory for this instance
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		// generic member for releasing memory   
		protected virtual void Dispose(bool disposing)
		{
			
			if(disposing) 
			{
				
				if(dsCommand != null)
				{
					// Dispose releases only the connection of the load command last placed in
					// SelectCommand.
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
		}
		#endregion

		#region commands

		

		//load remind items by condition
		private SqlCommand GetLoadRemindItemByConditionCommand()
		{
			if (loadCommand == null) 
			{
				// The connection is left closed; Fill opens it when needed and closes it again.
				loadCommand = new SqlCommand("GetRemindItemByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				// Conditions longer than 2048 characters are cut to that length when sent.
				loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));

				
			}
				return loadCommand;
		}

		//load remind item by remind item id

		private SqlCommand GetLoadRemindItemByRemindItemIDCommand()
		{
			
			if (loadByIDCommand == null) 
			{
				loadByIDCommand = new SqlCommand("GetRemindItemByRemindItemID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add( new SqlParameter(REMINDITEMID_PARM, SqlDbType.NVarChar,20));

				
			}
			return loadByIDCommand;
		}

		//get insert command
		private SqlCommand GetInsertCommand()
		{
			
			if (	insertCommand == null) 
			{
					insertCommand = new SqlCommand("InsertRemindItem",new SqlConnection(GConfiguration.ConnectionString));
					insertCommand.CommandType = CommandType.StoredProcedure;


					SqlParameterCollection spc;
					spc=insertCommand.Parameters;
					spc.Add( new SqlParameter(REMINDITEMID_PARM, SqlDbType.NVarChar,10));
					spc.Add( new SqlParameter(ORDERFORMID_PARM, SqlDbType.NVarChar,20));
					spc.Add( new SqlParameter(JOBID_PARM, SqlDbType.NVarChar,20));
					spc.Add( new SqlParameter(REMINDITEMTYPEID_PARM,SqlDbType.NVarChar,10));
					spc.Add( new SqlParameter(REMINDITEMVALUE_PARM, SqlDbType.NVarChar,60));
					spc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128));

					// With these SourceColumn settings, the adapter fills each parameter from the
					// same-named column of the row being saved, so the RemindItem table must have
					// these columns.
					spc[REMINDITEMID_PARM].SourceColumn="RemindItemID";
					spc[ORDERFORMID_PARM].SourceColumn="OrderFormID";
					spc[JOBID_PARM].SourceColumn="JobID";
					spc[REMINDITEMTYPEID_PARM].SourceColumn="RemindItemTypeID";
					spc[REMINDITEMVALUE_PARM].SourceColumn="RemindItemValue";
					spc[MEMO_PARM].SourceColumn="Memo";


			}
			return insertCommand;

		}

		//get update command
		private SqlCommand GetUpdateCommand()
		{

			if (updateCommand == null) 
			{
								
				updateCommand = new SqlCommand("UpdateRemindItem",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection spc;
				spc=updateCommand.Parameters;
				// Sizes and source columns match the insert command exactly.
				spc.Add( new SqlParameter(REMINDITEMID_PARM, SqlDbType.NVarChar,10));
				spc.Add( new SqlParameter(ORDERFORMID_PARM, SqlDbType.NVarChar,20));
				spc.Add( new SqlParameter(JOBID_PARM, SqlDbType.NVarChar,20));
				spc.Add( new SqlParameter(REMINDITEMTYPEID_PARM,SqlDbType.NVarChar,10));
				spc.Add( new SqlParameter(REMINDITEMVALUE_PARM, SqlDbType.NVarChar,60));
				spc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128));

				spc[REMINDITEMID_PARM].SourceColumn="RemindItemID";
				spc[ORDERFORMID_PARM].SourceColumn="OrderFormID";
				spc[JOBID_PARM].SourceColumn="JobID";
				spc[REMINDITEMTYPEID_PARM].SourceColumn="RemindItemTypeID";
				spc[REMINDITEMVALUE_PARM].SourceColumn="RemindItemValue";
				spc[MEMO_PARM].SourceColumn="Memo";
				
			}
			return updateCommand;

		}

		//get delete command
		private SqlCommand GetDeleteCommand()
		{
			
			if (deleteCommand == null) 
			{
					
				deleteCommand = new SqlCommand("DeleteRemindItem",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection spc = deleteCommand.Parameters;

				spc.Add( new SqlParameter(REMINDITEMID_PARM, SqlDbType.NVarChar,20));

								
				// The delete procedure gets only the key, taken from each deleted row.
				spc[REMINDITEMID_PARM].SourceColumn="RemindItemID";
				

			}
			return deleteCommand;
		}


		#endregion

		#region data access operations

		public RemindItemData LoadRemindItemByCondition(string condition)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			RemindItemData remindItems=new RemindItemData();

			// Swaps in the condition command, replacing whatever load command the last call left
			// in SelectCommand.
			dsCommand.SelectCommand = GetLoadRemindItemByConditionCommand();
			
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;


			try 
			{
				dsCommand.Fill(remindItems,"RemindItem");
			}
			catch (System.Exception ex)
			{
				// The condition is added to the log message, and the exception is then rethrown
				// unchanged to the caller.
				string strErrMsg="RemindItems.LoadRemindItemByCondition:condition="+condition+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}
			return remindItems;

	
		}

		//load RemindItem by RemindItemID
		public RemindItemData LoadRemindItemByRemindItemID(string reminditemID)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			RemindItemData remindItems=new RemindItemData();

			// The ID command replaces any earlier select, and its single parameter is reset for
			// this call.
			dsCommand.SelectCommand = GetLoadRemindItemByRemindItemIDCommand();
			
			dsCommand.SelectCommand.Parameters[REMINDITEMID_PARM].Value=reminditemID;
			try 
			{
				dsCommand.Fill(remindItems,"RemindItem");
			}
			catch (System.Exception ex)
			{
				string strErrMsg="RemindItems:LoadRemindItemByRemindItemID:reminditemID="+reminditemID+":"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}
			return remindItems;
		}

		public bool UpdateRemindItem(DataSet reminditemData)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Added, Modified and Deleted rows of the RemindItem table go to insert, update and
			// delete in turn; Unchanged rows send nothing.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.DeleteCommand=GetDeleteCommand();

			try 
			{
				dsCommand.Update(reminditemData,"RemindItem");
			}
			catch (System.Exception ex)
			{
				string strErrMsg="RemindItems:UpdateRemindItem:"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}

			

			// Row errors after the update make the method return false. Only the first row with
			// errors has its errors cleared, and the changes are not accepted.
			if (reminditemData.HasErrors)
			{

				reminditemData.Tables["RemindItem"].GetErrors()[0].ClearErrors();

				
				return false;
			}

			// Accepts changes in every table of the data set, not just RemindItem.
			reminditemData.AcceptChanges();
			return true;

			

		}

		
		public bool UpdateRemindItem(DataSet reminditemData, SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Binds the caller's connection and transaction to all three commands; opening,
			// committing and closing stay with the caller.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.InsertCommand.Connection =conn;
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.UpdateCommand.Connection =conn;
			dsCommand.DeleteCommand=GetDeleteCommand();
			dsCommand.DeleteCommand.Connection =conn;
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;

			try 
			{
				dsCommand.Update(reminditemData,"RemindItem");
			}
			catch (System.Exception ex)
			{
				string strErrMsg="RemindItems:UpdateRemindItem:"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}

			// Returns true whenever the update does not throw. It never returns false, and it does
			// not check row errors or call AcceptChanges.
			return true;
			
			
		}


		#endregion



	}



}

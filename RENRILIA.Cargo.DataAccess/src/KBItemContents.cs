/*
 * Reads and writes KBItemContent rows through SQL Server stored procedures, using one
 * SqlDataAdapter per instance. The two load methods fill a fresh KBItemContentData, either by a
 * condition string or by an ID. Both share one cached select command, which is rebuilt whenever
 * the other procedure was used last. The UpdateKBItemContent overloads send a DataSet's pending
 * changes through lazily built insert, update and delete commands. One uses each command's own
 * connection; the other uses a caller's connection and transaction and then drops the cached
 * commands. Once Dispose has nulled the adapter, every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	public class KBItemContents: IDisposable
	{
		private const string KBITEMCONTENTID_PARM = "@KBItemContentID";
		private const string KBITEMID_PARM = "@KBItemID";
		private const string ITEMCONTENT_PARM = "@ItemContent";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		SqlDataAdapter dsCommand;
		/// <summary>
		/// loadCommand serves both load procedures; its CommandText tells which one it currently
		/// runs, while the three write commands are built once and reused until the transactional
		/// overload clears them.
		/// </summary>
		SqlCommand loadCommand, insertCommand, updateCommand, deleteCommand;

		public KBItemContents()
		{	
			// Initialize the DataAdapter
			dsCommand=new SqlDataAdapter();
			// Routes the adapter's default source table name "Table" to the KBItemContent table,
			// the table every Fill and Update here targets.
			dsCommand.TableMappings.Add("Table","KBItemContent");
		}
		public void Dispose()
		{ 
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(dsCommand!=null)
				{
					if(dsCommand.SelectCommand!=null)
					{
						// Close the connection
						if(dsCommand.SelectCommand.Connection!=null)
							dsCommand.SelectCommand.Connection.Dispose();
						// Dispose the select command
						dsCommand.SelectCommand.Dispose();
					}
					// Dispose the adapter itself
					dsCommand.Dispose();
					// A null adapter is the disposed marker that each public method checks before
					// doing any work.
					dsCommand=null;
				}	// end of if dsCommand!=null
			}	// end of if disposing
		}

		private SqlCommand GetLoadKBItemContentByConditionCommand() 
		{
			// Switching from a load by ID to a load by condition discards the cached command and
			// builds a new one with its own new SqlConnection object.
			if (loadCommand == null || loadCommand.CommandText != "GetKBItemContentByCondition") 
			{
				loadCommand = new SqlCommand("GetKBItemContentByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadKBItemContentByKBItemContentIDCommand()
		{
			if (loadCommand == null || loadCommand.CommandText != "GetKBItemContentByKBItemContentID") 
			{
				loadCommand = new SqlCommand("GetKBItemContentByKBItemContentID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(KBITEMCONTENTID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}

		private SqlCommand GetInsertCommand() 
		{
			if (insertCommand == null) 
			{
				insertCommand = new SqlCommand("InsertKBItemContent", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// Bind the parameters
				SqlParameterCollection parms = insertCommand.Parameters;
				parms.Add(new SqlParameter(KBITEMCONTENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(KBITEMID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ITEMCONTENT_PARM, SqlDbType.NText));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 10));

				// SourceColumn makes Update copy each changed row's same-named column into the
				// parameter, so the DataSet's columns must use these exact names.
				parms[KBITEMCONTENTID_PARM].SourceColumn = "KBItemContentID";
				parms[KBITEMID_PARM].SourceColumn = "KBItemID";
				parms[ITEMCONTENT_PARM].SourceColumn = "ItemContent";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand() 
		{
			if (updateCommand == null) 
			{
				updateCommand = new SqlCommand("UpdateKBItemContent", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				// Bind the parameters
				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(KBITEMCONTENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(KBITEMID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ITEMCONTENT_PARM, SqlDbType.NText));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 10));

				parms[KBITEMCONTENTID_PARM].SourceColumn = "KBItemContentID";
				parms[KBITEMID_PARM].SourceColumn = "KBItemID";
				parms[ITEMCONTENT_PARM].SourceColumn = "ItemContent";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand() 
		{
			if (deleteCommand == null) 
			{
				deleteCommand = new SqlCommand("DeleteKBItemContent", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				// Bind the parameters
				SqlParameterCollection parms = deleteCommand.Parameters;
				parms.Add(new SqlParameter(KBITEMCONTENTID_PARM, SqlDbType.NVarChar, 20));

				parms[KBITEMCONTENTID_PARM].SourceColumn = "KBItemContentID";
			}
			return deleteCommand;
		}

		public KBItemContentData LoadKBItemContentByCondition(string condition)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A new empty typed DataSet is made for each call, so a query matching nothing returns
			// it with an empty KBItemContent table rather than null.
			KBItemContentData dsKBItemContent=new KBItemContentData();
			dsCommand.SelectCommand = GetLoadKBItemContentByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the connection if it is closed and closes it again afterwards.
				dsCommand.Fill(dsKBItemContent, "KBItemContent");
			}
			catch(Exception e)
			{
				// The failure is written to the event log together with the condition text, and
				// the exception is then passed on to the caller.
				string logmsg ="KBItemContents.LoadKBItemContentByCondition:condition="+condition+e.Message.ToString();
				EventLogHelper.LogFailureAudit(logmsg);
				throw e;
			}
			return dsKBItemContent;
		}

		public KBItemContentData LoadKBItemContentByKBItemContentID(string kbitemcontentID)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			KBItemContentData dsKBItemContent=new KBItemContentData();
			dsCommand.SelectCommand = GetLoadKBItemContentByKBItemContentIDCommand();
			dsCommand.SelectCommand.Parameters[KBITEMCONTENTID_PARM].Value = kbitemcontentID;
			try
			{
				dsCommand.Fill(dsKBItemContent, "KBItemContent");
			}
			catch(Exception e)
			{
				string logmsg ="KBItemContents:LoadKBItemContentByKBItemContentID:kbitemcontentID="+kbitemcontentID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(logmsg);
				throw e;
			}
			return dsKBItemContent;
		}


		public bool UpdateKBItemContent(DataSet kbitemcontentData) 
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are set because Update chooses one per row by its state: Added
			// rows go to the insert procedure, Modified rows to the update procedure, and Deleted
			// rows to the delete procedure.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try 
			{
				dsCommand.Update(kbitemcontentData, "KBItemContent");
			}
			catch(Exception e) 
			{
				string logmsg="KBItemContents:UpdateKBItemContent:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(logmsg);
				throw e;
			}
			if(kbitemcontentData.HasErrors)
			{
				// Only the first error row has its errors cleared. For example, with three error
				// rows, two keep their errors and the DataSet still reports HasErrors; the method
				// returns false without accepting the changes.
				kbitemcontentData.Tables["KBItemContent"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
				kbitemcontentData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// conn must be the connection tx was begun on. The caller commits or rolls back. Row
		/// errors are not inspected and the DataSet's changes are not accepted here.
		/// </summary>
		public bool UpdateKBItemContent(DataSet kbitemcontentData, SqlTransaction tx, SqlConnection conn) 
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Store Procedure
			dsCommand.InsertCommand = GetInsertCommand();
			// The caller's connection and transaction replace the cached commands' own
			// connections; the cached commands are dropped afterwards, so a later call to the
			// single-argument overload builds new ones.
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// Transaction
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try 
			{
				dsCommand.Update(kbitemcontentData, "KBItemContent");
			}
			catch(Exception e) 
			{
				string logmsg="KBItemContents:UpdateKBItemContent:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(logmsg);
				throw e;
			}
			finally
			{
				// This runs on both success and failure, but the adapter's InsertCommand,
				// UpdateCommand and DeleteCommand keep pointing at these objects until the next
				// Update call replaces them.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}

			// True only means Update did not throw.
			return true;
		}
	}
}

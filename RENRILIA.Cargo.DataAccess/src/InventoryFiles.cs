/*
 * Reads and saves InventoryFile rows, including each file's binary content, through stored
 * procedures driven by one SqlDataAdapter per instance. Each load method sets the adapter's
 * SelectCommand to a cached command, built on first use, and fills a new InventoryFileData. Each
 * save method attaches insert, update and delete commands and lets the adapter run one per changed
 * row. Each command gets its own SqlConnection from GConfiguration.ConnectionString, but the
 * transactional save swaps in the caller's connection and then drops the cached commands. Dispose
 * nulls the adapter, after which every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary> 
	/// 库存单证文件信息表数据访问类InventoryFiles
	/// </summary>
	public class InventoryFiles:IDisposable
	{
		#region  Constants
		private const string INVENTORYFILEID_PARM      = "@InventoryFileID";
		private const string INVENTORYMNGID_PARM       = "@InventoryMngID";
		private const string FILETYPEID_PARM           = "@FileTypeID";
		private const string FILENAME_PARM             = "@FileName";
		private const string CREATORID_PARM            = "@CreatorID";
		private const string CREATTIME_PARM            = "@CreatTime";
		private const string UPDATEID_PARM             = "@UpdateID";
		private const string UPDATETIME_PARM           = "@UpdateTime";
		private const string MEMO_PARM                 = "@Memo";
		private const string FILECONTENT_PARM          = "@FileContent";
		private const string CONDITION_PARM            = "@Condition";
		#endregion

		#region  Private Members
		/// <summary>
		/// Shared by all methods. Null marks the instance disposed, and its SelectCommand is
		/// whichever load command ran last.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Built on first use. The transactional save resets the insert, update and delete fields
		/// to null, while the two load commands are kept for the instance's lifetime.
		/// </summary>
		private SqlCommand	  loadCommand = null;
		private SqlCommand	  loadByIDCommand = null;
		private SqlCommand	  insertCommand = null;
		private SqlCommand	  updateCommand = null;
		private SqlCommand	  deleteCommand = null;
		#endregion

		#region Constructor
		public InventoryFiles()
		{
			dsCommand = new SqlDataAdapter();
			// Rows are filled into and saved from the DataSet table named InventoryFile, which is
			// also the name passed to Fill and Update below.
			dsCommand.TableMappings.Add("Table", "InventoryFile");
		}
		#endregion

		#region IDisposable member
		/// <summary>
		/// A second call finds the adapter null and does nothing.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if (dsCommand != null)
			{
				// Only the current SelectCommand and its connection are disposed here. The insert,
				// update and delete commands are not.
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
		#endregion

		#region  Private Methods
		private SqlCommand GetLoadInventoryFileByConditionCommand()
		{
			if (loadCommand == null)
			{
				// Created closed, and Fill opens and closes it around each load.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetInventoryFileByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The condition is one string of up to 2048 characters, and SqlClient truncates a
				// longer value.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadInventoryFileByInventoryFileIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetInventoryFileByInventoryFileID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(INVENTORYFILEID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertInventoryFile", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlPC = insertCommand.Parameters;
				// IDs are limited to 10 characters, FileName to 50 and Memo to 128. SqlClient
				// truncates longer strings, so a 60-character file name is stored as its first 50.
				sqlPC.Add(new SqlParameter(INVENTORYFILEID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(INVENTORYMNGID_PARM, SqlDbType.NVarChar, 20));
				sqlPC.Add(new SqlParameter(FILETYPEID_PARM, SqlDbType.NVarChar, 20));
				sqlPC.Add(new SqlParameter(FILENAME_PARM, SqlDbType.NVarChar, 50));
				sqlPC.Add(new SqlParameter(CREATORID_PARM, SqlDbType.NVarChar, 10));
				// SQL Server rounds CreatTime and UpdateTime to the whole minute.
				sqlPC.Add(new SqlParameter(CREATTIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// The whole byte array in FileContent travels in each call, so every insert or
				// update sends the full file, even when only the memo changed.
				sqlPC.Add(new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));

				// Each SourceColumn names the row column the adapter reads for that parameter, so
				// these names must match the InventoryFile table's columns.
				sqlPC[INVENTORYFILEID_PARM].SourceColumn = "InventoryFileID";
				sqlPC[INVENTORYMNGID_PARM].SourceColumn = "InventoryMngID";
				sqlPC[FILETYPEID_PARM].SourceColumn = "FileTypeID";
				sqlPC[FILENAME_PARM].SourceColumn = "FileName";
				sqlPC[CREATORID_PARM].SourceColumn = "CreatorID";
				sqlPC[CREATTIME_PARM].SourceColumn = "CreatTime";
				sqlPC[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlPC[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlPC[MEMO_PARM].SourceColumn = "Memo";
				sqlPC[FILECONTENT_PARM].SourceColumn = "FileContent";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateInventoryFile", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlPC = updateCommand.Parameters;
				sqlPC.Add(new SqlParameter(INVENTORYFILEID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(INVENTORYMNGID_PARM, SqlDbType.NVarChar, 20));
				sqlPC.Add(new SqlParameter(FILETYPEID_PARM, SqlDbType.NVarChar, 20));
				sqlPC.Add(new SqlParameter(FILENAME_PARM, SqlDbType.NVarChar, 50));
				sqlPC.Add(new SqlParameter(CREATORID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(CREATTIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				sqlPC.Add(new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));

				sqlPC[INVENTORYFILEID_PARM].SourceColumn = "InventoryFileID";
				sqlPC[INVENTORYMNGID_PARM].SourceColumn = "InventoryMngID";
				sqlPC[FILETYPEID_PARM].SourceColumn = "FileTypeID";
				sqlPC[FILENAME_PARM].SourceColumn = "FileName";
				sqlPC[CREATORID_PARM].SourceColumn = "CreatorID";
				sqlPC[CREATTIME_PARM].SourceColumn = "CreatTime";
				sqlPC[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlPC[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlPC[MEMO_PARM].SourceColumn = "Memo";
				sqlPC[FILECONTENT_PARM].SourceColumn = "FileContent";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteInventoryFile", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlPC = deleteCommand.Parameters;
				// Delete sends only the InventoryFileID of each deleted row.
				sqlPC.Add(new SqlParameter(INVENTORYFILEID_PARM, SqlDbType.NVarChar, 20));
				sqlPC[INVENTORYFILEID_PARM].SourceColumn = "InventoryFileID";
			}
			return deleteCommand;
		}
		#endregion
	
		#region  Public Methods
		/// <param name="condition">条件</param>
		public InventoryFileData LoadInventoryFileByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A new dataset is built per call, so earlier results the caller holds are not
			// touched.
			InventoryFileData inventoryfileData = new InventoryFileData();
			dsCommand.SelectCommand = GetLoadInventoryFileByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill((DataSet)inventoryfileData, "InventoryFile");
			}
			catch(Exception e)
			{
				// Logged with the condition and the message, then rethrown to the caller.
				EventLogHelper.LogFailureAudit("InventoryFiles.LoadInventoryFileByCondition:condition=" + condition+e.Message.ToString());
				throw e;
			}
			return inventoryfileData;
		}	

		/// <param name="inventoryfileID">ID</param>
		public InventoryFileData LoadInventoryFileByInventoryFileID(string inventoryfileID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			InventoryFileData inventoryfileData = new InventoryFileData();
			dsCommand.SelectCommand = GetLoadInventoryFileByInventoryFileIDCommand();
			// The adapter's SelectCommand now points at the ID command, which is the one a later
			// Dispose would close.
			dsCommand.SelectCommand.Parameters[INVENTORYFILEID_PARM].Value = inventoryfileID;
			try
			{
				dsCommand.Fill((DataSet)inventoryfileData, "InventoryFile");
			}
			catch(Exception e)
			{
				EventLogHelper.LogFailureAudit("InventoryFiles:LoadInventoryFileByInventoryFileID:inventoryfileID=" + inventoryfileID+":"+e.Message.ToString());
				throw e;
			}
			return inventoryfileData;
		}

		/// <param name="inventoryfileData">库存单证文件信息数据集</param>
		public bool UpdateInventoryFile(DataSet inventoryfileData)
		{  
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// These commands come from the getters on every save. After a transactional save they
			// are rebuilt here with new connections.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Each Added, Modified or Deleted row triggers the matching procedure, so three
				// modified rows run UpdateInventoryFile three times. By default the first failing
				// row throws, and rows sent before it are already stored and accepted.
				dsCommand.Update(inventoryfileData, "InventoryFile");
			}
			catch(Exception e)
			{
				EventLogHelper.LogFailureAudit("InventoryFiles:UpdateInventoryFile:"+e.Message.ToString());
				throw e;
			}
			// When the set has errors, only the first errored InventoryFile row is cleared.
			// Changes are not accepted, so pending rows stay pending.
			if (inventoryfileData.HasErrors)
			{
				inventoryfileData.Tables["InventoryFile"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Accepts changes in every table of the set, not only in InventoryFile.
			inventoryfileData.AcceptChanges();
			return true;
		}	

		/// <param name="inventoryfileData">库存单证文件信息数据集</param>
		/// <param name="tx">数据库操作事务</param>
		/// <param name="conn">数据库连接</param>
		public bool UpdateInventoryFile(DataSet inventoryfileData,SqlTransaction tx, SqlConnection conn)
		{  
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			
			// conn must be open and must be the connection tx belongs to, because SqlClient
			// rejects a command whose transaction is on another connection.
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands are dropped after this call, so a later one-argument save on
			// this instance builds fresh ones with their own connections.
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
				// Runs inside tx, so committing or rolling back stays with the caller.
				dsCommand.Update(inventoryfileData, "InventoryFile");
			}
			catch(Exception e)
			{
				EventLogHelper.LogFailureAudit("InventoryFiles:UpdateInventoryFile:"+e.Message.ToString());
				throw e;
			}
			finally
			{
				// Only the fields are cleared. The adapter's InsertCommand, UpdateCommand and
				// DeleteCommand still hold the old commands, with conn and tx, until the next save
				// replaces them.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}

			// Returns true without checking HasErrors or calling AcceptChanges, unlike the
			// one-argument save.
			return true;
		}	
		#endregion

	}
}

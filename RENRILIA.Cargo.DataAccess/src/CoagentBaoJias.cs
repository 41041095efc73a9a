/*
 * Reads and saves rows of the CoagentBaoJia table through stored procedures, using one
 * SqlDataAdapter per instance. Each load method points the adapter's SelectCommand at a cached
 * command, built on first use, and fills a new CoagentBaoJiaData. Each save method attaches cached
 * insert, update and delete commands and lets the adapter send every changed row to the matching
 * procedure. Each command is built once per instance with its own SqlConnection from
 * GConfiguration.ConnectionString. After Dispose the adapter is null and every public method
 * throws ObjectDisposedException.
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
	/// 合作商报价表数据访问类CoagentBaoJias
	/// </summary>
	public class CoagentBaoJias:IDisposable
	{
		#region  Constants
		/// <summary>
		/// These names must match the stored procedures' parameter names exactly. The insert and
		/// update commands also look their parameters up by these constants when binding source
		/// columns.
		/// </summary>
		private const string COAGENTBAOJIAID_PARM      = "@CoagentBaoJiaID";
		private const string BAOJIAWEIGHT_PARM         = "@BaoJiaWeight";
		private const string BAOJIAVOLUME_PARM         = "@BaoJiaVolume";
		private const string BAOJIAJIFEIWEIGHT_PARM    = "@BaoJiaJiFeiWeight";
		private const string BAOJIAZPRICE_PARM         = "@BaoJiaZprice";
		private const string BAOJIASPRICE_PARM         = "@BaoJiaSprice";
		private const string BAOJIATPRICE_PARM         = "@BaoJiaTprice";
		private const string BAOJIAALLPRICE_PARM       = "@BaoJiaAllprice";
		private const string CREATOR_PARM              = "@Creator";
		private const string CREATETIME_PARM           = "@CreateTime";
		private const string UPDATEID_PARM             = "@UpdateID";
		private const string UPDATETIME_PARM           = "@UpdateTime";
		private const string STARTLINE_PARM            = "@StartLine";
		private const string ARRIVELINE_PARM           = "@ArriveLine";
		private const string BAOJIAPRIOD_PARM          = "@BaoJiaPriod";
		private const string MEMO_PARM                 = "@Memo";
		private const string CONDITION_PARM            = "@Condition";
		#endregion

		#region  Private Members
		/// <summary>
		/// The adapter is the state all methods share. Its SelectCommand is switched between the
		/// two load commands on each load, and null here marks the instance as disposed.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each command field stays null until its getter first runs, then keeps the built command
		/// for the life of the instance. A parameter value from one call therefore remains on the
		/// command until the next call overwrites it.
		/// </summary>
		private SqlCommand	  loadCommand = null;
		private SqlCommand	  loadByIDCommand = null;
		private SqlCommand	  insertCommand = null;
		private SqlCommand	  updateCommand = null;
		private SqlCommand	  deleteCommand = null;
		#endregion

		#region Constructor
		public CoagentBaoJias()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to CoagentBaoJia. The Fill and Update
			// calls below also name CoagentBaoJia directly, so rows land in that DataSet table
			// either way.
			dsCommand.TableMappings.Add("Table", "CoagentBaoJia");
		}
		#endregion

		#region IDisposable member
		/// <summary>
		/// A second call finds the adapter already null and does nothing.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// With disposing false it returns at once. The class has no finalizer, so the only call in
		/// this code passes true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if (dsCommand != null)
			{
				// Only the adapter's current SelectCommand is disposed here with its connection,
				// and that is whichever load command ran last. The cached insert, update and
				// delete commands and their connections are not disposed by this method.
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
		private SqlCommand GetLoadCoagentBaoJiaByConditionCommand()
		{
			if (loadCommand == null)
			{
				// The connection is created closed. Fill opens it for the call and closes it
				// again, so no connection stays open between loads.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentBaoJiaByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The condition is sent as one string of up to 2048 characters, and SqlClient
				// truncates a longer input value to this size.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadCoagentBaoJiaByCoagentBaoJiaIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentBaoJiaByCoagentBaoJiaID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// A null ID leaves Value null, which SqlClient treats as a missing argument rather
				// than SQL NULL. The procedure call then fails unless the procedure gives that
				// parameter a default.
				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTBAOJIAID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentBaoJia", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlPC = insertCommand.Parameters;
				// IDs sent by insert and update are limited to 10 characters. SqlClient cuts a
				// longer value, so a 12-character ID arrives as its first 10.
				sqlPC.Add(new SqlParameter(COAGENTBAOJIAID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(BAOJIAWEIGHT_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAVOLUME_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAJIFEIWEIGHT_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAZPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIASPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIATPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAALLPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				// SmallDateTime keeps only minutes, so SQL Server rounds a time such as 10:15:40
				// to 10:16.
				sqlPC.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(STARTLINE_PARM, SqlDbType.NVarChar, 100));
				sqlPC.Add(new SqlParameter(ARRIVELINE_PARM, SqlDbType.NVarChar, 100));
				sqlPC.Add(new SqlParameter(BAOJIAPRIOD_PARM, SqlDbType.NVarChar, 100));
				sqlPC.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 100));

				// For every row it saves, Update reads each parameter's value from the named
				// column of that row. These names must therefore match the DataSet table's column
				// names.
				sqlPC[COAGENTBAOJIAID_PARM].SourceColumn = "CoagentBaoJiaID";
				sqlPC[BAOJIAWEIGHT_PARM].SourceColumn = "BaoJiaWeight";
				sqlPC[BAOJIAVOLUME_PARM].SourceColumn = "BaoJiaVolume";
				sqlPC[BAOJIAJIFEIWEIGHT_PARM].SourceColumn = "BaoJiaJiFeiWeight";
				sqlPC[BAOJIAZPRICE_PARM].SourceColumn = "BaoJiaZprice";
				sqlPC[BAOJIASPRICE_PARM].SourceColumn = "BaoJiaSprice";
				sqlPC[BAOJIATPRICE_PARM].SourceColumn = "BaoJiaTprice";
				sqlPC[BAOJIAALLPRICE_PARM].SourceColumn = "BaoJiaAllprice";
				sqlPC[CREATOR_PARM].SourceColumn = "Creator";
				sqlPC[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlPC[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlPC[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlPC[STARTLINE_PARM].SourceColumn = "StartLine";
				sqlPC[ARRIVELINE_PARM].SourceColumn = "ArriveLine";
				sqlPC[BAOJIAPRIOD_PARM].SourceColumn = "BaoJiaPriod";
				sqlPC[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				// Declared exactly like the insert command, so a modified row sends all sixteen
				// columns, not only the ones that changed.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentBaoJia", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlPC = updateCommand.Parameters;
				sqlPC.Add(new SqlParameter(COAGENTBAOJIAID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(BAOJIAWEIGHT_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAVOLUME_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAJIFEIWEIGHT_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAZPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIASPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIATPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(BAOJIAALLPRICE_PARM, SqlDbType.Decimal));
				sqlPC.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				sqlPC.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				sqlPC.Add(new SqlParameter(STARTLINE_PARM, SqlDbType.NVarChar, 100));
				sqlPC.Add(new SqlParameter(ARRIVELINE_PARM, SqlDbType.NVarChar, 100));
				sqlPC.Add(new SqlParameter(BAOJIAPRIOD_PARM, SqlDbType.NVarChar, 100));
				sqlPC.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 100));

				sqlPC[COAGENTBAOJIAID_PARM].SourceColumn = "CoagentBaoJiaID";
				sqlPC[BAOJIAWEIGHT_PARM].SourceColumn = "BaoJiaWeight";
				sqlPC[BAOJIAVOLUME_PARM].SourceColumn = "BaoJiaVolume";
				sqlPC[BAOJIAJIFEIWEIGHT_PARM].SourceColumn = "BaoJiaJiFeiWeight";
				sqlPC[BAOJIAZPRICE_PARM].SourceColumn = "BaoJiaZprice";
				sqlPC[BAOJIASPRICE_PARM].SourceColumn = "BaoJiaSprice";
				sqlPC[BAOJIATPRICE_PARM].SourceColumn = "BaoJiaTprice";
				sqlPC[BAOJIAALLPRICE_PARM].SourceColumn = "BaoJiaAllprice";
				sqlPC[CREATOR_PARM].SourceColumn = "Creator";
				sqlPC[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlPC[UPDATEID_PARM].SourceColumn = "UpdateID";
				sqlPC[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				sqlPC[STARTLINE_PARM].SourceColumn = "StartLine";
				sqlPC[ARRIVELINE_PARM].SourceColumn = "ArriveLine";
				sqlPC[BAOJIAPRIOD_PARM].SourceColumn = "BaoJiaPriod";
				sqlPC[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentBaoJia", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlPC = deleteCommand.Parameters;
				// Delete sends only the ID, read from the CoagentBaoJiaID column of each deleted
				// row.
				sqlPC.Add(new SqlParameter(COAGENTBAOJIAID_PARM, SqlDbType.NVarChar, 20));
				sqlPC[COAGENTBAOJIAID_PARM].SourceColumn = "CoagentBaoJiaID";
			}
			return deleteCommand;
		}
		#endregion
	
		#region  Public Methods
		/// <param name="condition">条件</param>
		public CoagentBaoJiaData LoadCoagentBaoJiaByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A fresh dataset is filled on every call, so the caller owns the result and earlier
			// results are not changed.
			CoagentBaoJiaData CoagentBaoJiaData = new CoagentBaoJiaData();
			dsCommand.SelectCommand = GetLoadCoagentBaoJiaByConditionCommand();
			// This value stays on the cached command after the call and is replaced on the next
			// load.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's closed connection, runs the procedure, adds the
				// returned rows to CoagentBaoJia and closes the connection again. If nothing
				// matches, no rows are added.
				dsCommand.Fill((DataSet)CoagentBaoJiaData, "CoagentBaoJia");
			}
			catch(Exception e)
			{
				// The failure is written to the event log with the condition text and the message,
				// then rethrown, so callers still see the exception.
				EventLogHelper.LogFailureAudit("CoagentBaoJias.LoadCoagentBaoJiaByCondition:condition=" + condition+e.Message.ToString());
				throw e;
			}
			return CoagentBaoJiaData;
		}	

		/// <param name="coagentbaojiaID">ID</param>
		public CoagentBaoJiaData LoadCoagentBaoJiaByCoagentBaoJiaID(string coagentbaojiaID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			CoagentBaoJiaData CoagentBaoJiaData = new CoagentBaoJiaData();
			dsCommand.SelectCommand = GetLoadCoagentBaoJiaByCoagentBaoJiaIDCommand();
			// This load leaves the adapter's SelectCommand on the ID command, so a later Dispose
			// closes this command's connection instead of the condition command's.
			dsCommand.SelectCommand.Parameters[COAGENTBAOJIAID_PARM].Value = coagentbaojiaID;
			try
			{
				dsCommand.Fill((DataSet)CoagentBaoJiaData, "CoagentBaoJia");
			}
			catch(Exception e)
			{
				EventLogHelper.LogFailureAudit("CoagentBaoJias:LoadCoagentBaoJiaByCoagentBaoJiaID:coagentbaojiaID=" + coagentbaojiaID+":"+e.Message.ToString());
				throw e;
			}
			return CoagentBaoJiaData;
		}

		/// <param name="coagentbaojiaData">合作商报价数据集</param>
		public bool UpdateCoagentBaoJia(DataSet coagentbaojiaData)
		{  
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are attached on every save, and the adapter picks one per row by
			// RowState. Added rows run the insert, Modified rows the update and Deleted rows the
			// delete, while Unchanged rows are skipped. For example, two added rows and one
			// deleted row cause two InsertCoagentBaoJia calls and one DeleteCoagentBaoJia call.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// A table named CoagentBaoJia must exist in the set, otherwise Update throws. By
				// default the first failing row stops the save with an exception. Rows sent before
				// it are already stored, and the adapter has already accepted them.
				dsCommand.Update(coagentbaojiaData, "CoagentBaoJia");
			}
			catch(Exception e)
			{
				EventLogHelper.LogFailureAudit("CoagentBaoJias:UpdateCoagentBaoJia:"+e.Message.ToString());
				throw e;
			}
			// HasErrors covers every table in the set. Only the first errored row of CoagentBaoJia
			// has its errors cleared, and AcceptChanges is skipped, so the remaining rows keep
			// their pending state.
			if (coagentbaojiaData.HasErrors)
			{
				coagentbaojiaData.Tables["CoagentBaoJia"].GetErrors()[0].ClearErrors();
				return false;
			}

			// AcceptChanges acts on the whole DataSet, so pending changes in any other table of
			// the set are marked unchanged too, although only CoagentBaoJia was saved.
			coagentbaojiaData.AcceptChanges();
			return true;
		}	

		/// <param name="coagentbaojiaData">合作商报价数据集</param>
		/// <param name="tx">数据库操作事务</param>
		/// <param name="conn">数据库连接</param>
		public bool UpdateCoagentBaoJia(DataSet coagentbaojiaData,SqlTransaction tx, SqlConnection conn)
		{  
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			
			// conn must be the open connection that tx was started on, because SqlClient refuses
			// to run a command whose Transaction belongs to another connection. Since conn is
			// already open, the adapter leaves it open afterwards.
			dsCommand.InsertCommand = GetInsertCommand();
			// These connection and transaction assignments last only for this call. The cached
			// commands get their own connections back afterwards.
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
				// Rows are sent inside tx, so after a failure here the caller decides whether to
				// roll back or commit.
				dsCommand.Update(coagentbaojiaData, "CoagentBaoJia");
			}
			catch(Exception e)
			{
				EventLogHelper.LogFailureAudit("CoagentBaoJias:UpdateCoagentBaoJia:"+e.Message.ToString());
				throw e;
			}
			finally
			{
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}

			// This returns true without checking HasErrors or calling AcceptChanges, so the
			// DataSet stays as the adapter left it during Update.
			return true;
		}	

		#endregion

	}
}

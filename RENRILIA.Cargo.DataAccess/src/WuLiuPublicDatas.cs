/*
 * Reads and writes rows of the WuLiuPublicData table through stored procedures, using one
 * SqlDataAdapter and commands that are built on first use and cached in fields. Each load fills a
 * new WuLiuPublicDataData from a condition query or an ID query. Each update lets the adapter
 * route every added, modified or deleted row to the insert, update or delete procedure. Every
 * public method first checks the adapter, which Dispose nulls.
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
	/// Disposable; once Dispose has run, every public method throws ObjectDisposedException.
	/// </summary>
	public class WuLiuPublicDatas : IDisposable 
	{
		#region Fields
		private const string WULIUPUBLICDATAID_PARM = "@WuLiuPublicDataID";
		private const string WULIUPUBLICDATADEFCN_PARM = "@WuLiuPublicDataDefCN";
		private const string WULIUPUBLICDATADEFEN_PARM = "@WuLiuPublicDataDefEN";
		private const string WULIUPUBLICDATADEFBIG_PARM = "@WuLiuPublicDataDefBIG";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// A null dsCommand marks the instance as disposed; each public method tests it before
		/// doing anything.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// The command fields start null and are filled lazily by the builder methods below, then
		/// reused by later calls.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion
		#region Constructor
		public WuLiuPublicDatas()
		{
			dsCommand = new SqlDataAdapter();
			// Sends the default source name "Table" to "WuLiuPublicData", the name Fill and Update
			// pass, so both use that DataTable.
			dsCommand.TableMappings.Add("Table","WuLiuPublicData");
		} 
		#endregion

		#region Dispose

		public void Dispose() 
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Does nothing when called with false. Otherwise it disposes the connection and command
		/// currently set as SelectCommand, then the adapter, and nulls dsCommand.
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
		#endregion
	
		#region Command Builders
		private SqlCommand GetLoadWuLiuPublicDataByConditionCommand() 
		{
			if(loadCommand == null )
			{
				// The new connection stays closed until the adapter opens it during Fill, and it
				// is closed again afterwards.
				loadCommand = new SqlCommand( "RENRILIACargo.dbo.GetWuLiuPublicDataByCondition" , new SqlConnection( GConfiguration.ConnectionString ) );
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition goes to the procedure as a single NVarChar parameter sized for
				// 2048 characters.
				loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048) );
			}
			return loadCommand;
		} 
		private SqlCommand GetLoadWuLiuPublicDataByWuLiuPublicDataIDCommand() 
		{
			if(loadByIDCommand == null )
			{
				loadByIDCommand = new SqlCommand( "RENRILIACargo.dbo.GetWuLiuPublicDataByWuLiuPublicDataID" , new SqlConnection( GConfiguration.ConnectionString ) );
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add( new SqlParameter(WULIUPUBLICDATAID_PARM, SqlDbType.NVarChar,20) );
				
			}
			return loadByIDCommand;
		}
		
		/// <summary>
		/// The adapter fills each parameter from the column named by its SourceColumn in every
		/// added row, so these names must match the WuLiuPublicData table.
		/// </summary>
		private SqlCommand GetInsertCommand() 
		{
			if(insertCommand == null) 
			{
				insertCommand = new SqlCommand( "RENRILIACargo.dbo.InsertWuLiuPublicData" , new SqlConnection( GConfiguration.ConnectionString ) );
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = insertCommand.Parameters;

				parameters.Add( new SqlParameter(WULIUPUBLICDATAID_PARM, SqlDbType.NVarChar,10) );
				parameters.Add( new SqlParameter(WULIUPUBLICDATADEFCN_PARM, SqlDbType.NVarChar,30) );
				parameters.Add( new SqlParameter(WULIUPUBLICDATADEFEN_PARM, SqlDbType.NVarChar,60) );
				parameters.Add( new SqlParameter(WULIUPUBLICDATADEFBIG_PARM, SqlDbType.NVarChar,60) );
				parameters.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128) );
				
				parameters[WULIUPUBLICDATAID_PARM].SourceColumn = "WuLiuPublicDataID";
				parameters[WULIUPUBLICDATADEFCN_PARM].SourceColumn = "WuLiuPublicDataDefCN";
				parameters[WULIUPUBLICDATADEFEN_PARM].SourceColumn = "WuLiuPublicDataDefEN";
				parameters[WULIUPUBLICDATADEFBIG_PARM].SourceColumn = "WuLiuPublicDataDefBIG";
				parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}
		
		/// <summary>
		/// Identical bindings to the insert command; used by the adapter for rows whose state is
		/// Modified.
		/// </summary>
		private SqlCommand GetUpdateCommand() 
		{
			if(updateCommand == null) 
			{
				updateCommand = new SqlCommand( "RENRILIACargo.dbo.UpdateWuLiuPublicData" , new SqlConnection( GConfiguration.ConnectionString ) );
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = updateCommand.Parameters;
				
				parameters.Add( new SqlParameter(WULIUPUBLICDATAID_PARM, SqlDbType.NVarChar,10) );
				parameters.Add( new SqlParameter(WULIUPUBLICDATADEFCN_PARM, SqlDbType.NVarChar,30) );
				parameters.Add( new SqlParameter(WULIUPUBLICDATADEFEN_PARM, SqlDbType.NVarChar,60) );
				parameters.Add( new SqlParameter(WULIUPUBLICDATADEFBIG_PARM, SqlDbType.NVarChar,60) );
				parameters.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128) );
								
				parameters[WULIUPUBLICDATAID_PARM].SourceColumn = "WuLiuPublicDataID";
				parameters[WULIUPUBLICDATADEFCN_PARM].SourceColumn = "WuLiuPublicDataDefCN";
				parameters[WULIUPUBLICDATADEFEN_PARM].SourceColumn = "WuLiuPublicDataDefEN";
				parameters[WULIUPUBLICDATADEFBIG_PARM].SourceColumn = "WuLiuPublicDataDefBIG";
				parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}
		
		/// <summary>
		/// Only the WuLiuPublicDataID column is bound, so rows are deleted by key alone.
		/// </summary>
		private SqlCommand GetDeleteCommand() 
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand( "RENRILIACargo.dbo.DeleteWuLiuPublicData" , new SqlConnection( GConfiguration.ConnectionString ) );
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = deleteCommand.Parameters;

				parameters.Add( new SqlParameter(WULIUPUBLICDATAID_PARM, SqlDbType.NVarChar,20) );

				parameters[WULIUPUBLICDATAID_PARM].SourceColumn = "WuLiuPublicDataID";
			}
			return deleteCommand;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns a new WuLiuPublicDataData with the procedure's result rows, or an empty table if
		/// none match. Errors are logged with the condition and the message, then rethrown.
		/// </summary>
		public WuLiuPublicDataData LoadWuLiuPublicDataByCondition(string condition)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			WuLiuPublicDataData wuliupublicdataData = new WuLiuPublicDataData();
			// Replacing SelectCommand on each load means the last load called determines what
			// Dispose closes.
			dsCommand.SelectCommand = GetLoadWuLiuPublicDataByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(wuliupublicdataData,"WuLiuPublicData");
			}
			catch(Exception e)
			{
				string strLog="WuLiuPublicDatas.LoadWuLiuPublicDataByCondition:condition="+condition+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return wuliupublicdataData;
		}

		/// <summary>
		/// Follows the same steps as the condition load, passing the ID as an NVarChar parameter
		/// sized for 20 characters.
		/// </summary>
		public WuLiuPublicDataData LoadWuLiuPublicDataByWuLiuPublicDataID(string wuliupublicdataID)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			WuLiuPublicDataData wuliupublicdataData = new WuLiuPublicDataData();
			dsCommand.SelectCommand = GetLoadWuLiuPublicDataByWuLiuPublicDataIDCommand();
			dsCommand.SelectCommand.Parameters[WULIUPUBLICDATAID_PARM].Value = wuliupublicdataID;
			try
			{
				dsCommand.Fill(wuliupublicdataData,"WuLiuPublicData");
			}
			catch(Exception e)
			{
				string strLog="WuLiuPublicDatas:LoadWuLiuPublicDataByWuLiuPublicDataID:wuliupublicdataID="+wuliupublicdataID+":"+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return wuliupublicdataData;
		}
		

		/// <summary>
		/// Writes each changed row through the matching procedure, then returns false if any row is
		/// left with errors, or accepts all changes and returns true.
		/// </summary>
		public bool UpdateWuLiuPublicData(DataSet wuliupublicdataData)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(wuliupublicdataData, "WuLiuPublicData");
			}
			catch(Exception e)
			{
				string strLog="WuLiuPublicDatas:UpdateWuLiuPublicData:"+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			// Clears the errors of only the first row GetErrors returns, and leaves pending
			// changes unaccepted.
			if(wuliupublicdataData.HasErrors)
			{
				wuliupublicdataData.Tables["WuLiuPublicData"].GetErrors()[0].ClearErrors();
				return false;
			}
			// Marks every row Unchanged, so a second call with the same DataSet sends no commands.
			wuliupublicdataData.AcceptChanges();
			return true;
		}
		//for transaction
		public bool UpdateWuLiuPublicData(DataSet wuliupublicdataData, SqlTransaction tx, SqlConnection conn)
		{
			// The caller's conn and tx are used as given; nothing here commits or rolls back. The
			// method returns true whenever Update does not throw, without the HasErrors check or
			// AcceptChanges of the other overload.
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// A command run on a connection with an open transaction must carry that transaction,
			// so all three commands get tx.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
			try
			{
				dsCommand.Update(wuliupublicdataData, "WuLiuPublicData");
			}
			catch(Exception e)
			{
				string strLog="WuLiuPublicDatas:UpdateWuLiuPublicData:"+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return true;
		}
	
		#endregion
	}
}

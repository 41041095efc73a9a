/*
 * Reads and writes SResource rows between a typed SResourceData set and SQL Server through stored
 * procedures, using one SqlDataAdapter per instance. Each stored-procedure command is built on
 * first use with its own new connection from GConfiguration.ConnectionString, then kept in a field
 * for the life of the instance. The load methods point the adapter's SelectCommand at a cached
 * command, set its single parameter and fill a new set. The update methods attach the insert,
 * update and delete commands and let the adapter choose one per changed row. Failures are written
 * to the event log and rethrown, and after Dispose every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess {
	/// <summary>
	/// Calls on one instance share the adapter and the cached commands, so the SelectCommand and
	/// parameter values set by one call stay in place until the next call replaces them.
	/// </summary>
	public class SResources : IDisposable {
		/// <summary>
		/// Each name must match the stored procedure's declared parameter; the insert and update
		/// commands also bind these names to same-named DataTable columns through SourceColumn.
		/// </summary>
		private const string SRESOURCEID_PARM = "@SResourceID";
		private const string SRESOURCENAME_PARM = "@SResourceName";
		private const string SRESOURCETYPEID_PARM = "@SResourceTypeID";
		private const string STRADEID_PARM = "@STradeID";
		private const string SAREAID_PARM = "@SAreaID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string BRANCHID_PARM = "@BranchID";
		private const string WEBSITE_PARM = "@WebSite";
		private const string SRESOURCEDESC_PARM = "@SResourceDESC";
		private const string SRESOURCESTATUSID_PARM = "@SResourceStatusID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
	
		/// <summary>
		/// Shared adapter; it becomes null in Dispose, and that null is the disposed flag every
		/// public method checks first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Each cached command is created at most once per instance and holds its own connection,
		/// which the adapter opens and closes around Fill or Update when it finds it closed.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#region 构造函数

		public SResources() {
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to "SResource", the same table
			// name that the Fill and Update calls below pass.
			dsCommand.TableMappings.Add("Table", "SResource");
		}
		#endregion

		#region Implements IDisposable

		public void Dispose() { 
			// Dispose of the managed and unmanaged resources. 
			Dispose(true); 
			// Tell the garbage collector that the object doesn't require any 
			// cleanup when collected since Dispose was called explicitly. 
			GC.SuppressFinalize(true); 
		}
		/// <summary>
		/// A second call does nothing because of the null check on dsCommand. Only the command
		/// currently in SelectCommand, the one used by the last load, and its connection are
		/// disposed here; the insert, update and delete commands and any load command not used last
		/// are not touched.
		/// </summary>
		protected virtual void Dispose(bool disposing) { 
			// If disposing is false, only the following code is executed. 
			if(!disposing) 
				return;
			if(dsCommand  !=null){
				if (dsCommand.SelectCommand != null){
					if (dsCommand.SelectCommand.Connection !=null){
						dsCommand.SelectCommand.Connection.Dispose();						
					}
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose(); 
				dsCommand = null; 
			}			
		}
		#endregion Implements IDisposable

		#region 获得T_SResource的数据

		#region 按查询条件查询存取SResource子表的条件命令

		private SqlCommand GetLoadSResourceByConditionCommand() {
			if(loadCommand == null) {
				// The caller's condition text is passed whole to the procedure as one
				// NVarChar(2048) parameter.
				loadCommand = new SqlCommand("GetSResourceByCondition",new SqlConnection(GConfiguration.ConnectionString));
				// 设置命令对象
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}
		#endregion 按查询条件查询存取CM条件的命令

		#region 按SResourceID加载SResource的命令

		private SqlCommand GetLoadSResourceBySResourceIDCommand() {
			if(loadByIDCommand == null) {
				// The ID parameter is NVarChar(50), as insert and update declare it.
				loadByIDCommand = new SqlCommand("GetSResourceBySResourceID",new SqlConnection(GConfiguration.ConnectionString));
				// 设置命令对象
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(SRESOURCEID_PARM,SqlDbType.NVarChar,50));
			}
			return loadByIDCommand;
		}
		#endregion 按SResourceID加载SResource的命令

		#region 插入方法
		private SqlCommand GetInsertCommand() {
			if(insertCommand == null){
				// Twelve parameters, with the same names, types and sizes as the update command;
				// for each inserted row the adapter copies that row's current column values into
				// them through SourceColumn.
				insertCommand = new SqlCommand("InsertSResource", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				// 设置命令对象
				SqlParameterCollection parms = insertCommand.Parameters; 
				parms.Add(new SqlParameter(SRESOURCEID_PARM,SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(SRESOURCENAME_PARM,SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(SRESOURCETYPEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(STRADEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(SAREAID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CREATEID_PARM,SqlDbType.NVarChar,10));
				// SmallDateTime keeps only minute precision, so the seconds of CreateTime are
				// rounded off when stored.
				parms.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(WEBSITE_PARM,SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(SRESOURCEDESC_PARM,SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(SRESOURCESTATUSID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				// 设置参数
				parms[SRESOURCEID_PARM].SourceColumn="SResourceID";
				parms[SRESOURCENAME_PARM].SourceColumn="SResourceName";
				parms[SRESOURCETYPEID_PARM].SourceColumn="SResourceTypeID";
				parms[STRADEID_PARM].SourceColumn="STradeID";
				parms[SAREAID_PARM].SourceColumn="SAreaID";
				parms[CREATEID_PARM].SourceColumn="CreateID";
				parms[CREATETIME_PARM].SourceColumn="CreateTime";
				parms[BRANCHID_PARM].SourceColumn="BranchID";
				parms[WEBSITE_PARM].SourceColumn="WebSite";
				parms[SRESOURCEDESC_PARM].SourceColumn="SResourceDESC";
				parms[SRESOURCESTATUSID_PARM].SourceColumn="SResourceStatusID";
				parms[MEMO_PARM].SourceColumn="Memo";
			}
			return insertCommand;
		}
		#endregion

		#region 更新方法
		private SqlCommand GetUpdateCommand() {
			if(updateCommand == null){
				// The update procedure receives SResourceID together with every other column, each
				// taken from the modified row's current values.
				updateCommand = new SqlCommand("UpdateSResource", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				// 设置命令对象
				SqlParameterCollection parms = updateCommand.Parameters; 
				parms.Add(new SqlParameter(SRESOURCEID_PARM,SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(SRESOURCENAME_PARM,SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(SRESOURCETYPEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(STRADEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(SAREAID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CREATEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(WEBSITE_PARM,SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(SRESOURCEDESC_PARM,SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(SRESOURCESTATUSID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				// 设置参数
				parms[SRESOURCEID_PARM].SourceColumn="SResourceID";
				parms[SRESOURCENAME_PARM].SourceColumn="SResourceName";
				parms[SRESOURCETYPEID_PARM].SourceColumn="SResourceTypeID";
				parms[STRADEID_PARM].SourceColumn="STradeID";
				parms[SAREAID_PARM].SourceColumn="SAreaID";
				parms[CREATEID_PARM].SourceColumn="CreateID";
				parms[CREATETIME_PARM].SourceColumn="CreateTime";
				parms[BRANCHID_PARM].SourceColumn="BranchID";
				parms[WEBSITE_PARM].SourceColumn="WebSite";
				parms[SRESOURCEDESC_PARM].SourceColumn="SResourceDESC";
				parms[SRESOURCESTATUSID_PARM].SourceColumn="SResourceStatusID";
				parms[MEMO_PARM].SourceColumn="Memo";
			}
			return updateCommand;
		}
		#endregion

		#region 删除方法
		private SqlCommand GetDeleteCommand() {
			if(deleteCommand == null) {
				// Delete passes only SResourceID, taken as NVarChar(50).
				deleteCommand = new SqlCommand("DeleteSResource",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				// 设置命令对象
				SqlParameterCollection parms = deleteCommand.Parameters; 
				parms.Add(new SqlParameter(SRESOURCEID_PARM,SqlDbType.NVarChar,50));
				// 设置参数
				parms[SRESOURCEID_PARM].SourceColumn="SResourceID";
			}
			return deleteCommand;
		}
		#endregion

		#region 按ConditionCode加载SResource数据集合
		/* 
		* 方法: LoadSResourceByCondition()
		* 说明: 该函数<br />
		*       能根据条件查询SResource信息
		* 参数: condition 查询条件字符串
		* 返回: SResource信息表格
		*/
		public SResourceData LoadSResourceByCondition(string condition) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			SResourceData data = new SResourceData();
			// Replaces whatever SelectCommand the previous load set; the parameter value stays on
			// the cached command until the next call overwrites it.
			dsCommand.SelectCommand = GetLoadSResourceByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try {
				// Fill opens and closes the command's connection itself when it is closed; when
				// nothing matches, the returned set simply has no rows.
				dsCommand.Fill(data, "SResource");
			}  catch (Exception e) {
				// The condition and the exception message are joined with no separator, e.g.
				// condition "A=1" with message "Timeout" logs
				// "SResources.LoadSResourceByCondition:condition=A=1Timeout".
				string message = "SResources.LoadSResourceByCondition:condition="+condition+e.Message.ToString();


				EventLogHelper.LogFailureAudit(message);
				// The same exception object reaches the caller after the audit entry has been
				// written.
				throw e;
			}
			return data;
		}
		#endregion 按ConditionCode加载SResource数据集合

		#region 按SResourceID加载SResource
	
		/* 
		* 方法: LoadSResourceBySResourceID()
		* 说明: 该函数<br />
		*       能根据SResourceID查询SResource信息
		* 参数: sresourceID //SResourceID
		* 返回: SResource信息表格
		*/
		public SResourceData LoadSResourceBySResourceID(string sresourceID) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			SResourceData data = new SResourceData();
			dsCommand.SelectCommand = GetLoadSResourceBySResourceIDCommand();
			dsCommand.SelectCommand.Parameters[SRESOURCEID_PARM].Value=sresourceID;

			try {
				dsCommand.Fill(data, "SResource");
			}  catch (Exception e) {
				// With sresourceID "S01" and message "Timeout" this logs
				// "SResources:LoadSResourceBySResourceID:sresourceID=S01:Timeout".
				string message = "SResources:LoadSResourceBySResourceID:"+"sresourceID="+sresourceID+":"+e.Message.ToString();


				EventLogHelper.LogFailureAudit(message);
				throw e;
			}

			return data;
		}
		#endregion

		#region 更新行公共方法

		/* 
		* 方法: UpdateSResource()  
		* 说明: 该函数<br />
		*       能根据传入的DataSet的内容更新数据库内容，包括插入新增行
		* 参数: SResourceData  SResource信息
		* 返回: bool  true or false
		*/
		public bool UpdateSResource(DataSet sresourceData) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			// The adapter chooses a command per row by RowState: Added rows run InsertSResource,
			// Modified rows UpdateSResource and Deleted rows DeleteSResource; Unchanged rows send
			// nothing.
			dsCommand.InsertCommand  = GetInsertCommand();
			dsCommand.UpdateCommand  = GetUpdateCommand();
			dsCommand.DeleteCommand  = GetDeleteCommand();

			try {
				// Update stops at the first row whose command throws and passes the exception on;
				// rows already written before it stay written.
				dsCommand.Update(sresourceData,"SResource");
			} catch (Exception e) {
				string message = "SResources:UpdateSResource:"+e.Message.ToString();

				EventLogHelper.LogFailureAudit(message);
				throw e;
			}

			// 是否有错误
			if(sresourceData.HasErrors){
				// Only the first row that has errors gets them cleared; any other error rows keep
				// theirs, and because AcceptChanges is skipped, the set's changes remain pending.
				sresourceData.Tables["SResource"].GetErrors()[0].ClearErrors();
				return false;
			} else {
				// Marks every row Unchanged, so passing the same set again sends nothing.
				sresourceData.AcceptChanges();
				return true;
			}
		}

		/* 
		* 方法: UpdateSResource()  
		* 说明: 该函数<br />
		*       能根据传入的DataSet的内容和SqlTransaction更新数据库,该方法能够支持外部事务
		* 参数: SResourceData  SResource信息
		*       tx 传入的SqlTransaction
		*       conn 传入的SqlConnection
		* 返回: bool  true or false
		*/
		public bool UpdateSResource(DataSet sresourceData,SqlTransaction tx, SqlConnection conn) {
			// Runs the writes on the caller's connection inside the caller's transaction; opening
			// the connection and committing or rolling back stay with the caller.
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand  = GetInsertCommand();
			// These connection and transaction settings stay on the cached commands after the
			// call, so a later write on this instance, including through the one-argument
			// overload, reuses the cached commands and runs on conn within tx.
			dsCommand.InsertCommand.Connection =conn;
			dsCommand.UpdateCommand  = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand  = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try {
				dsCommand.Update(sresourceData,"SResource");
			} catch (Exception e) {
				string message = "SResources:UpdateSResource:"+e.Message.ToString();

				EventLogHelper.LogFailureAudit(message);
				throw e;
			}

			// Returns true without checking HasErrors or accepting the whole set; a failure shows
			// up only as the rethrown exception.
			return true;
		}
		#endregion

		#endregion 获得T_SResource的数据

	}
}

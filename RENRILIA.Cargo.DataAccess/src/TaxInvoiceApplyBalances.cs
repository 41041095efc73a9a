/*
 * Moves TaxInvoiceApplyBalance rows between a typed TaxInvoiceApplyBalanceData set and SQL Server
 * with one SqlDataAdapter per instance. Each stored-procedure command is built on first use with
 * its own connection from GConfiguration.ConnectionString. The load methods set the adapter's
 * SelectCommand to a cached command and fill a new set. The update overloads attach insert, update
 * and delete commands and let the adapter choose one per changed row. The transactional overload
 * drops its cached write commands when it finishes, and Dispose nulls the adapter, after which
 * every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess {
	/// <summary>
	/// Loads and saves TaxInvoiceApplyBalance rows through stored procedures qualified with the
	/// RENRILIACargo.dbo database and schema; errors surface as application exceptions with code
	/// 210001, not logged.
	/// </summary>
	public class TaxInvoiceApplyBalances : IDisposable {
		/// <summary>
		/// The three ID parameters are NVarChar(20) in every command here, and the memo is
		/// NVarChar(128).
		/// </summary>
		private const string TAXINVOICEAPPLYBALANCEID_PARM = "@TaxInvoiceApplyBalanceID";
		private const string TAXINVOICEAPPLYID_PARM = "@TaxInvoiceApplyID";
		private const string JOBBALANCEID_PARM = "@JobBalanceID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
	
		/// <summary>
		/// Shared adapter; a null value marks the instance as disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// The two load commands stay cached for the life of the instance; the three write commands
		/// are cached too, but the transactional update resets them to null.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#region 构造函数

		public TaxInvoiceApplyBalances() {
			dsCommand = new SqlDataAdapter();
			// Maps the default source table name "Table" to "TaxInvoiceApplyBalance", the table
			// name that Fill and Update also pass.
			dsCommand.TableMappings.Add("Table", "TaxInvoiceApplyBalance");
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
		/// A second call does nothing because dsCommand is already null; only the command last used
		/// as SelectCommand and its connection are disposed here, and the cached write commands are
		/// not touched.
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

		#region 获得T_TaxInvoiceApplyBalance的数据

		#region 按查询条件查询存取TaxInvoiceApplyBalance子表的条件命令

		private SqlCommand GetLoadTaxInvoiceApplyBalanceByConditionCommand() {
			if(loadCommand == null) {
				// With the three-part name, the procedure is found in that database whatever
				// catalog the connection string selects.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceApplyBalanceByCondition",new SqlConnection(GConfiguration.ConnectionString));
				// 设置命令对象
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}
		#endregion 按查询条件查询存取CM条件的命令

		#region 按TaxInvoiceApplyBalanceID加载TaxInvoiceApplyBalance的命令

		private SqlCommand GetLoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceIDCommand() {
			if(loadByIDCommand == null) {
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID",new SqlConnection(GConfiguration.ConnectionString));
				// 设置命令对象
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The ID is NVarChar(20) here, the same as in the insert, update and delete
				// commands.
				loadByIDCommand.Parameters.Add(new SqlParameter(TAXINVOICEAPPLYBALANCEID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}
		#endregion 按TaxInvoiceApplyBalanceID加载TaxInvoiceApplyBalance的命令

		#region 插入方法
		private SqlCommand GetInsertCommand() {
			if(insertCommand == null){
				// Four parameters, each bound through SourceColumn to the same-named column of the
				// TaxInvoiceApplyBalance table, so every inserted row supplies its own current
				// values.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTaxInvoiceApplyBalance", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				// 设置命令对象
				SqlParameterCollection parms = insertCommand.Parameters; 
				parms.Add(new SqlParameter(TAXINVOICEAPPLYBALANCEID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TAXINVOICEAPPLYID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(JOBBALANCEID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				// 设置参数
				parms[TAXINVOICEAPPLYBALANCEID_PARM].SourceColumn="TaxInvoiceApplyBalanceID";
				parms[TAXINVOICEAPPLYID_PARM].SourceColumn="TaxInvoiceApplyID";
				parms[JOBBALANCEID_PARM].SourceColumn="JobBalanceID";
				parms[MEMO_PARM].SourceColumn="Memo";
			}
			return insertCommand;
		}
		#endregion

		#region 更新方法
		private SqlCommand GetUpdateCommand() {
			if(updateCommand == null){
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTaxInvoiceApplyBalance", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				// 设置命令对象
				SqlParameterCollection parms = updateCommand.Parameters; 
				// The update sends all four columns, the ID included, from each modified row's
				// current values.
				parms.Add(new SqlParameter(TAXINVOICEAPPLYBALANCEID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TAXINVOICEAPPLYID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(JOBBALANCEID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				// 设置参数
				parms[TAXINVOICEAPPLYBALANCEID_PARM].SourceColumn="TaxInvoiceApplyBalanceID";
				parms[TAXINVOICEAPPLYID_PARM].SourceColumn="TaxInvoiceApplyID";
				parms[JOBBALANCEID_PARM].SourceColumn="JobBalanceID";
				parms[MEMO_PARM].SourceColumn="Memo";
			}
			return updateCommand;
		}
		#endregion

		#region 删除方法
		private SqlCommand GetDeleteCommand() {
			if(deleteCommand == null) {
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTaxInvoiceApplyBalance",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				// 设置命令对象
				SqlParameterCollection parms = deleteCommand.Parameters; 
				// Delete sends only the row's ID.
				parms.Add(new SqlParameter(TAXINVOICEAPPLYBALANCEID_PARM,SqlDbType.NVarChar,20));
				// 设置参数
				parms[TAXINVOICEAPPLYBALANCEID_PARM].SourceColumn="TaxInvoiceApplyBalanceID";
			}
			return deleteCommand;
		}
		#endregion

		#region 按ConditionCode加载TaxInvoiceApplyBalance数据集合
		/* 
		* 方法: LoadTaxInvoiceApplyBalanceByCondition()
		* 说明: 该函数<br />
		*       能根据条件查询TaxInvoiceApplyBalance信息
		* 参数: condition 查询条件字符串
		* 返回: TaxInvoiceApplyBalance信息表格
		*/
		public TaxInvoiceApplyBalanceData LoadTaxInvoiceApplyBalanceByCondition(string condition) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			TaxInvoiceApplyBalanceData data = new TaxInvoiceApplyBalanceData();
			// Replaces the previous SelectCommand; the condition value stays on the cached command
			// until the next call overwrites it.
			dsCommand.SelectCommand = GetLoadTaxInvoiceApplyBalanceByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try {
				// Fill opens and closes the command's connection itself when it is closed; when
				// nothing matches, the returned set has no rows.
				dsCommand.Fill(data, "TaxInvoiceApplyBalance");
			}  catch (Exception e) {
				string message = "TaxInvoiceApplyBalances.LoadTaxInvoiceApplyBalanceByCondition:condition="+condition+e.Message.ToString();
				// Only the message text reaches the helper, with the condition followed directly
				// by the original message, e.g. condition "A=1" with message "Timeout" gives
				// "TaxInvoiceApplyBalances.LoadTaxInvoiceApplyBalanceByCondition:condition=A=1Timeout".
				throw ExceptionHelper.CreateApplicationException(210001,message);
			}
			return data;
		}
		#endregion 按ConditionCode加载TaxInvoiceApplyBalance数据集合

		#region 按TaxInvoiceApplyBalanceID加载TaxInvoiceApplyBalance
	
		/* 
		* 方法: LoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID()
		* 说明: 该函数<br />
		*       能根据TaxInvoiceApplyBalanceID;//发票申请单ID查询TaxInvoiceApplyBalance信息
		* 参数: taxinvoiceapplybalanceID //发票申请单ID
		* 返回: TaxInvoiceApplyBalance信息表格
		*/
		public TaxInvoiceApplyBalanceData LoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID(string taxinvoiceapplybalanceID) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			TaxInvoiceApplyBalanceData data = new TaxInvoiceApplyBalanceData();
			dsCommand.SelectCommand = GetLoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceIDCommand();
			dsCommand.SelectCommand.Parameters[TAXINVOICEAPPLYBALANCEID_PARM].Value=taxinvoiceapplybalanceID;

			try {
				dsCommand.Fill(data, "TaxInvoiceApplyBalance");
			}  catch (Exception e) {
				string message = "TaxInvoiceApplyBalances:LoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID:"+"taxinvoiceapplybalanceID="+taxinvoiceapplybalanceID+":"+e.Message.ToString();
				// With ID "T1" and message "Timeout" the text is
				// "TaxInvoiceApplyBalances:LoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID:taxinvoiceapplybalanceID=T1:Timeout".
				throw ExceptionHelper.CreateApplicationException(210001,message);
			}

			return data;
		}
		#endregion

		#region 更新行公共方法

		/* 
		* 方法: UpdateTaxInvoiceApplyBalance()  
		* 说明: 该函数<br />
		*       能根据传入的DataSet的内容更新数据库内容，包括插入新增行
		* 参数: TaxInvoiceApplyBalanceData  发票申请单ID信息
		* 返回: bool  true or false
		*/
		public bool UpdateTaxInvoiceApplyBalance(DataSet taxinvoiceapplybalanceData) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			// If the transactional overload ran earlier, these getters build fresh commands here,
			// each on its own new connection that the adapter opens and closes.
			dsCommand.InsertCommand  = GetInsertCommand();
			dsCommand.UpdateCommand  = GetUpdateCommand();
			dsCommand.DeleteCommand  = GetDeleteCommand();

			try {
				// Added rows run the insert procedure, Modified rows the update procedure and
				// Deleted rows the delete procedure; the first failing row stops the call.
				dsCommand.Update(taxinvoiceapplybalanceData,"TaxInvoiceApplyBalance");
			} catch (Exception e) {
				string message = "TaxInvoiceApplyBalances:UpdateTaxInvoiceApplyBalance:"+e.Message.ToString();

				throw ExceptionHelper.CreateApplicationException(210001,message);
			}

			// 是否有错误
			if(taxinvoiceapplybalanceData.HasErrors){
				// Only the first row that has errors gets them cleared, and AcceptChanges is
				// skipped, so the set's changes remain pending.
				taxinvoiceapplybalanceData.Tables["TaxInvoiceApplyBalance"].GetErrors()[0].ClearErrors();
				return false;
			} else {
				// Marks every row Unchanged, so passing the same set again sends nothing.
				taxinvoiceapplybalanceData.AcceptChanges();
				return true;
			}
		}

		/* 
		* 方法: UpdateTaxInvoiceApplyBalance()  
		* 说明: 该函数<br />
		*       能根据传入的DataSet的内容和SqlTransaction更新数据库,该方法能够支持外部事务
		* 参数: TaxInvoiceApplyBalanceData  发票申请单ID信息
		*       tx 传入的SqlTransaction
		*       conn 传入的SqlConnection
		* 返回: bool  true or false
		*/
		public bool UpdateTaxInvoiceApplyBalance(DataSet taxinvoiceapplybalanceData,SqlTransaction tx, SqlConnection conn) {
			// The caller opens conn and owns tx, including the commit or rollback.
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand  = GetInsertCommand();
			dsCommand.InsertCommand.Connection =conn;
			dsCommand.UpdateCommand  = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand  = GetDeleteCommand();
			// The cached commands are dropped afterwards, so a later call without them builds
			// fresh commands on their own connections.
			dsCommand.DeleteCommand.Connection = conn;
			
			// tx must belong to conn and still be active, or SqlCommand throws when the adapter
			// runs it.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try {
				dsCommand.Update(taxinvoiceapplybalanceData,"TaxInvoiceApplyBalance");
			} catch (Exception e) {
				string message = "TaxInvoiceApplyBalances:UpdateTaxInvoiceApplyBalance:"+e.Message.ToString();

				throw ExceptionHelper.CreateApplicationException(210001,message);
			} finally {
				// These run in finally, so the fields are cleared on success and on failure alike;
				// the adapter itself keeps these commands in its InsertCommand, UpdateCommand and
				// DeleteCommand properties until the next update call replaces them.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}

			// Returns true without checking HasErrors or accepting the whole set; a failure shows
			// up only as the thrown application exception.
			return true;
		}
		#endregion

		#endregion 获得T_TaxInvoiceApplyBalance的数据
	}
}

/*
 * Reads and saves coagent user records through SQL Server stored procedures, moving rows between a
 * data set table named "CoagentUser" and the database with one SqlDataAdapter. Each load method
 * builds or reuses a select command, sets its one parameter and fills a new CoagentUserData. Each
 * save method attaches insert, update and delete commands and lets the adapter run one procedure
 * call per changed row. Commands are built on first use, cached in fields, and each gets its own
 * connection from GConfiguration.ConnectionString unless the transactional overload replaces it.
 * After Dispose nulls the adapter, every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;//引用SQL Server的命名空间
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentUsers 的摘要说明。
	/// </summary>
	public class CoagentUsers : IDisposable
	{
		// Constants for Stored Procedure parameter names
		private const string COAGENTUSERID_PARM = "@CoagentUserID";
		/// <summary>
		/// These names must match the stored procedures' parameter names, and they also serve as
		/// keys when the code looks parameters up in a Parameters collection.
		/// </summary>
		private const string OPERATOR_PARM = "@Operator";
		private const string REGISTERNAME_PARM = "@RegisterName";
		private const string REGISTERTEL_PARM = "@RegisterTel";
		private const string REGISTEREMAIL_PARM = "@RegisterEmail";
		/// <summary>
		/// 邮编
		/// </summary>
		private const string ZIPCODE_PARM = "@ZipCode";
		/// <summary>
		/// 经理
		/// </summary>
		private const string MANAGER_PARM = "@Manager";
		/// <summary>
		/// 办公室电话
		/// </summary>
		private const string PHONE_PARM = "@Phone";
		/// <summary>
		/// 地址
		/// </summary>
		private const string ADDRESS_PARM = "@Address";
		/// <summary>
		/// 职务
		/// </summary>
		private const string DUTIES_PARM = "@Duties";
		/// <summary>
		/// 身份证号
		/// </summary>
		private const string IDNUMBER_PARM = "@IdNumber";
		/// <summary>
		/// 权限
		/// </summary>
		private const string AUTHORITY_PARM = "@Authority";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string UPDATETIME_PARM = "@UpdateTime";
		private const string MEMO_PARM = "@Memo";
		private const string COAGENTID_PARM = "@CoagentID";
		/// <summary>
		/// Sent as one nvarchar value of up to 2048 characters to GetCoagentUserByCondition.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
		
		// Objects needed for DB operations
		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		//构造函数
		public CoagentUsers()
		{
			// A null adapter is the disposed marker that every public method tests before doing
			// any work.
			dsCommand = new SqlDataAdapter();     
			dsCommand.TableMappings.Add("Table","CoagentUser");      			
		}

		// Standard Dispose|实现接口|
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		protected virtual void Dispose(bool disposing)
		{
			// Disposes the select command currently attached to the adapter and that command's
			// connection, then drops the adapter.
			if (disposing) 
			{
				if (dsCommand != null) 
				{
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
		}
		
		// Methods used for loading | 获取命令 |
		private SqlCommand GetLoadCoagentUserByConditionCommand()
		{   
			// Rebuilds when nothing is cached or when the cached command is the by-ID variant,
			// which lacks @Condition.
			if(loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM)) 
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetCoagentUserByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			} 
			return loadCommand;       
		}
     

		private SqlCommand GetLoadCoagentUserByCoagentUserIDCommand()
		{   
			// Rebuilds when nothing is cached or when the cached command is the by-condition
			// variant, which lacks @CoagentUserID.
			if(loadCommand == null || !loadCommand.Parameters.Contains(COAGENTUSERID_PARM)) 
			{
				loadCommand = new SqlCommand(
					"RENRILIACargo.dbo.GetCoagentUserByCoagentUserID",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(COAGENTUSERID_PARM, SqlDbType.NVarChar, 20));
			} 
			return loadCommand;       
		}
     
     
		private SqlCommand GetInsertCommand()
		{

			// Built once per instance, then reused by every later save on this object.
			if(insertCommand == null) 
			{
				// Create the command object
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentUser", 
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
        
				// Add Parameters to Command Parameters collection
				SqlParameterCollection cmdParms = insertCommand.Parameters;


				// Parameters get no values here. The SourceColumn bindings below let the adapter
				// copy each value from the row being saved when Update runs, so the DataTable must
				// have columns with exactly these names.
				cmdParms.Add(new SqlParameter(COAGENTUSERID_PARM, SqlDbType.NVarChar, 
					10));
				cmdParms.Add(new SqlParameter(OPERATOR_PARM, SqlDbType.NVarChar, 50));
				cmdParms.Add(new SqlParameter(REGISTERNAME_PARM, SqlDbType.NVarChar, 
					50));
				cmdParms.Add(new SqlParameter(REGISTERTEL_PARM, SqlDbType.NVarChar, 
					30));
				cmdParms.Add(new SqlParameter(REGISTEREMAIL_PARM, SqlDbType.NVarChar, 
					30));
				cmdParms.Add(new SqlParameter(ZIPCODE_PARM, SqlDbType.NVarChar, 30));
				cmdParms.Add(new SqlParameter(MANAGER_PARM, SqlDbType.NVarChar, 50));
				cmdParms.Add(new SqlParameter(PHONE_PARM, SqlDbType.NVarChar, 30));
				cmdParms.Add(new SqlParameter(ADDRESS_PARM, SqlDbType.NVarChar, 128));
				cmdParms.Add(new SqlParameter(DUTIES_PARM, SqlDbType.NVarChar, 128));
				cmdParms.Add(new SqlParameter(IDNUMBER_PARM, SqlDbType.NVarChar, 30));
				cmdParms.Add(new SqlParameter(AUTHORITY_PARM, SqlDbType.NVarChar, 30));
				// SmallDateTime stores time only to the minute, so seconds in CreateTime and
				// UpdateTime are not kept.
				cmdParms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				cmdParms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));

				// With the default SourceVersion of Current, each parameter takes the row's
				// current value.
				cmdParms[COAGENTUSERID_PARM].SourceColumn = "CoagentUserID";
				cmdParms[OPERATOR_PARM].SourceColumn = "Operator";
				cmdParms[REGISTERNAME_PARM].SourceColumn = "RegisterName";
				cmdParms[REGISTERTEL_PARM].SourceColumn = "RegisterTel";
				cmdParms[REGISTEREMAIL_PARM].SourceColumn = "RegisterEmail";
				cmdParms[ZIPCODE_PARM].SourceColumn = "ZipCode";
				cmdParms[MANAGER_PARM].SourceColumn = "Manager";
				cmdParms[PHONE_PARM].SourceColumn = "Phone";
				cmdParms[ADDRESS_PARM].SourceColumn = "Address";
				cmdParms[DUTIES_PARM].SourceColumn = "Duties";
				cmdParms[IDNUMBER_PARM].SourceColumn = "IdNumber";
				cmdParms[AUTHORITY_PARM].SourceColumn = "Authority";
				cmdParms[CREATETIME_PARM].SourceColumn = "CreateTime";
				cmdParms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				cmdParms[MEMO_PARM].SourceColumn = "Memo";
				cmdParms[COAGENTID_PARM].SourceColumn = "CoagentID";
			}
			return insertCommand;
		}
      
		private SqlCommand GetUpdateCommand()
		{
			// Same parameter set and column bindings as the insert command, but it calls the
			// update procedure for rows in the Modified state.
			if(updateCommand == null) 
			{
				// Create the command object
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentUser", 
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
        
				// Add Parameters to Command Parameters collection
				SqlParameterCollection cmdParms = updateCommand.Parameters;
        
				// Configure command object parameters
				cmdParms.Add(new SqlParameter(COAGENTUSERID_PARM, SqlDbType.NVarChar, 
					10));
				cmdParms.Add(new SqlParameter(OPERATOR_PARM, SqlDbType.NVarChar, 50));
				cmdParms.Add(new SqlParameter(REGISTERNAME_PARM, SqlDbType.NVarChar, 
					50));
				cmdParms.Add(new SqlParameter(REGISTERTEL_PARM, SqlDbType.NVarChar, 
					30));
				cmdParms.Add(new SqlParameter(REGISTEREMAIL_PARM, SqlDbType.NVarChar, 
					30));
				cmdParms.Add(new SqlParameter(ZIPCODE_PARM, SqlDbType.NVarChar, 30));
				cmdParms.Add(new SqlParameter(MANAGER_PARM, SqlDbType.NVarChar, 50));
				cmdParms.Add(new SqlParameter(PHONE_PARM, SqlDbType.NVarChar, 30));
				cmdParms.Add(new SqlParameter(ADDRESS_PARM, SqlDbType.NVarChar, 128));
				cmdParms.Add(new SqlParameter(DUTIES_PARM, SqlDbType.NVarChar, 128));
				cmdParms.Add(new SqlParameter(IDNUMBER_PARM, SqlDbType.NVarChar,30));
				cmdParms.Add(new SqlParameter(AUTHORITY_PARM, SqlDbType.NVarChar, 30));
				cmdParms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				cmdParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				cmdParms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));

				cmdParms[COAGENTUSERID_PARM].SourceColumn = "CoagentUserID";
				cmdParms[OPERATOR_PARM].SourceColumn = "Operator";
				cmdParms[REGISTERNAME_PARM].SourceColumn = "RegisterName";
				cmdParms[REGISTERTEL_PARM].SourceColumn = "RegisterTel";
				cmdParms[REGISTEREMAIL_PARM].SourceColumn = "RegisterEmail";
				cmdParms[ZIPCODE_PARM].SourceColumn = "ZipCode";
				cmdParms[MANAGER_PARM].SourceColumn = "Manager";
				cmdParms[PHONE_PARM].SourceColumn = "Phone";
				cmdParms[ADDRESS_PARM].SourceColumn = "Address";
				cmdParms[DUTIES_PARM].SourceColumn = "Duties";
				cmdParms[IDNUMBER_PARM].SourceColumn = "IdNumber";
				cmdParms[AUTHORITY_PARM].SourceColumn = "Authority";
				cmdParms[CREATETIME_PARM].SourceColumn = "CreateTime";
				cmdParms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				cmdParms[MEMO_PARM].SourceColumn = "Memo";
				cmdParms[COAGENTID_PARM].SourceColumn = "CoagentID";
			}
			return updateCommand;
		}
      
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null) 
			{
				// Create the command object
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentUser", 
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
        
				// Add Parameters to Command Parameters collection
				SqlParameterCollection cmdParms = deleteCommand.Parameters;
        
				// Configure command object parameters
				cmdParms.Add(new SqlParameter(COAGENTUSERID_PARM, SqlDbType.NVarChar, 
					20));

				// The delete procedure needs only the key. Other columns of a deleted row are not
				// sent.
				cmdParms[COAGENTUSERID_PARM].SourceColumn = "CoagentUserID";
			}
			return deleteCommand;
		}
      
		// Methods used for data manipulation | 获取数据 |
		public CoagentUserData LoadCoagentUserByCondition(string condition)
		{
       
			if(dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
       
			CoagentUserData data = new CoagentUserData();
			// Set up a command for loading new (unchanged) data
			dsCommand.SelectCommand = GetLoadCoagentUserByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try 
			{
				// Fill the dataset
				dsCommand.Fill(data,"CoagentUser");	
			}
			catch(Exception err)
			{
				// The condition and the error text are joined with no separator between them.
				string error_msg = "CoagentUsers.LoadCoagentUserByCondition:condition=" + condition +
					err.Message.ToString();
				EventLogHelper.LogFailureAudit(error_msg);
				// After the failure is written to the event log, the exception still reaches the
				// caller.
				throw err;
			}
        
			return data;
		}


		public CoagentUserData LoadCoagentUserByCoagentUserID(string coagentuserID)
		{
       
			if(dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
       
			CoagentUserData data = new CoagentUserData();
			// Set up a command for loading new (unchanged) data
			dsCommand.SelectCommand = GetLoadCoagentUserByCoagentUserIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTUSERID_PARM].Value = coagentuserID;

			try 
			{
				// Fill the dataset
				dsCommand.Fill(data,"CoagentUser");	
			}
			catch(Exception err)
			{
				string error_msg = "CoagentUsers:LoadCoagentUserByCoagentUserID:coagentuserID=" + coagentuserID+":" +err.Message.ToString();
				// Logs the ID with the message so a failed lookup can be traced, then lets the
				// exception continue to the caller.
				EventLogHelper.LogFailureAudit(error_msg);
				throw err;
			}
        
			return data;
		}
      
    
		/// <summary>
		/// Update walks every row of the "CoagentUser" table. It runs the insert procedure for
		/// Added rows, the update procedure for Modified rows and the delete procedure for Deleted
		/// rows. Each command has its own connection, so the row calls do not share a transaction.
		/// </summary>
		public bool UpdateCoagentUser(DataSet coagentuserData)
		{
			//若关闭
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
       
			// Set up insert, update, and delete commands
			dsCommand.InsertCommand = this.GetInsertCommand();
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();

			//插入、修改、删除
			try 
			{
				// Throws when the set has no table named "CoagentUser". That exception is logged
				// and rethrown like any database failure.
				dsCommand.Update(coagentuserData,"CoagentUser");
			}
			catch(Exception err)
			{
				string error_msg="CoagentUsers:UpdateCoagentUser:" + err.Message.ToString();
				EventLogHelper.LogFailureAudit(error_msg);
				throw err;
			}
       
			//ERROR
			if (coagentuserData.HasErrors ==true)
			{
				coagentuserData.Tables["CoagentUser"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Marks every row in the whole set as Unchanged and removes deleted rows, so calling
			// this again with the same set sends nothing.
			coagentuserData.AcceptChanges();
			return true;
		}
		/// <summary>
		/// 事务时候调用
		/// </summary>
		/// <param name="coagentuserData"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public bool UpdateCoagentUser(DataSet coagentuserData,SqlTransaction tx,SqlConnection conn)
		{
			//若关闭
			if(dsCommand == null)
			{
				// The caller must pass an open connection and the transaction begun on it.
				// SqlCommand refuses to run when its Transaction does not belong to its
				// Connection.
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Set up insert, update, and delete commands
			dsCommand.InsertCommand = this.GetInsertCommand();
			// The caller's connection and transaction remain set on the cached commands after this
			// method returns.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			//insert
			dsCommand.InsertCommand.Transaction = tx;
			//update
			dsCommand.UpdateCommand.Transaction = tx;
			//del
			dsCommand.DeleteCommand.Transaction = tx;

			//插入、修改、删除
			try 
			{
				// The adapter leaves a connection it did not open in the open state, so the caller
				// still controls commit, rollback and closing.
				dsCommand.Update(coagentuserData,"CoagentUser");
			}
			catch(Exception err)
			{
				string error_msg="CoagentUsers:UpdateCoagentUser:"+err.Message.ToString();
				EventLogHelper.LogFailureAudit(error_msg);
				throw err;
			}
       			
			// Returns true without checking HasErrors and without AcceptChanges, so the saved rows
			// keep their Added, Modified or Deleted state after this call.
			return (true);

		}
  }
}

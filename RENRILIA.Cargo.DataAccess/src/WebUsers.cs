/*
 * Reads and writes WebUser rows, holding user name, password, password salt, operator name,
 * CoagentID, a CanLogin bit and a memo, through stored procedures in the RENRILIACargo database.
 * One SqlDataAdapter lives for the whole instance: load methods set its SelectCommand to a lazily
 * built command and fill a new WebUserData, and update methods attach cached insert, update and
 * delete commands bound to row columns. After Dispose nulls the adapter, each load and update
 * method throws ObjectDisposedException; database failures are logged to the event log and
 * rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WebUsers 的摘要说明。
	/// </summary>
	public class WebUsers : IDisposable
	{
		#region 参数

		/// <summary>
		/// Names must match the stored procedures' parameters, because SqlClient binds
		/// stored-procedure parameters by name.
		/// </summary>
		private const string WEBUSERID_PARM = "@WebUserID";
		private const string USERNAME_PARM = "@UserName";
		private const string PASSWORD_PARM = "@Password";
		private const string PASSWORDSALT_PARM = "@PasswordSalt";
		private const string OPNAME_PARM = "@OPName";		
		private const string COAGENTID_PARM = "@CoagentID";
		private const string CANLOGIN_PARM = "@CanLogin";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM			= "@Condition";
		#endregion
		/// <summary>
		/// 登陆帐户表
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Both load getters share loadCommand and swap it when the other query is needed; the
		/// three write commands are built once and reused.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public WebUsers()
		{
			dsCommand = new SqlDataAdapter();
			// Binding Database Table and DataAdapter
			dsCommand.TableMappings.Add("Table", "WebUser");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the connection of the last assigned SelectCommand, then that command, then the
		/// adapter; later calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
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
		}

		private SqlCommand GetLoadWebUserByConditionCommand()
		{
			// Reused only while it still targets this procedure; running the WebUserID query in
			// between forces a new command with a new connection and a fresh @Condition parameter.
			if(loadCommand == null || loadCommand.CommandText != "RENRILIACargo.dbo.GetWebUserByCondition")
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetWebUserByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}

		private SqlCommand GetLoadWebUserByWebUserIDCommand()
		{
			// Calling this twice in a row reuses one command; an ID longer than 20 characters is
			// sent cut to 20.
			if(loadCommand == null || loadCommand.CommandText != "RENRILIACargo.dbo.GetWebUserByWebUserID")
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetWebUserByWebUserID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(WEBUSERID_PARM, SqlDbType.NVarChar, 20));
			}

			return loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertWebUser", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = insertCommand.Parameters;

				// On insert and update the ID is sized 10 and the text fields 50, so longer values
				// are sent cut to those lengths.
				parms.Add(new SqlParameter(WEBUSERID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(USERNAME_PARM, SqlDbType.NVarChar, 50));
				// Password and PasswordSalt are passed on exactly as they stand in the row's
				// columns.
				parms.Add(new SqlParameter(PASSWORD_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(PASSWORDSALT_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(OPNAME_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				// CanLogin is sent as a Bit, so a boolean column value travels as 0 or 1.
				parms.Add(new SqlParameter(CANLOGIN_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 50));

				parms[WEBUSERID_PARM].SourceColumn = "WebUserID";
				parms[USERNAME_PARM].SourceColumn = "UserName";
				parms[PASSWORD_PARM].SourceColumn = "Password";
				parms[PASSWORDSALT_PARM].SourceColumn = "PasswordSalt";
				parms[OPNAME_PARM].SourceColumn = "OPName";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[CANLOGIN_PARM].SourceColumn = "CanLogin";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateWebUser", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = updateCommand.Parameters;

				parms.Add(new SqlParameter(WEBUSERID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(USERNAME_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(PASSWORD_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(PASSWORDSALT_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(OPNAME_PARM, SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CANLOGIN_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 50));

				parms[WEBUSERID_PARM].SourceColumn = "WebUserID";
				parms[USERNAME_PARM].SourceColumn = "UserName";
				parms[PASSWORD_PARM].SourceColumn = "Password";
				parms[PASSWORDSALT_PARM].SourceColumn = "PasswordSalt";
				parms[OPNAME_PARM].SourceColumn = "OPName";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[CANLOGIN_PARM].SourceColumn = "CanLogin";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				// Only the ID is sent, taken from the WebUserID column of each deleted row.
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteWebUser", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = deleteCommand.Parameters;

				parms.Add(new SqlParameter(WEBUSERID_PARM, SqlDbType.NVarChar, 20));

				parms[WEBUSERID_PARM].SourceColumn = "WebUserID";
			}

			return deleteCommand;
		}

		/// <summary>
		/// 根据Condition的sql查询返回结果集
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public WebUserData LoadWebUserByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			WebUserData webuserData = new WebUserData();

			dsCommand.SelectCommand = GetLoadWebUserByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens a closed connection and closes it again; no matching users gives a
				// WebUserData whose WebUser table is empty, not null.
				dsCommand.Fill(webuserData, "WebUser");
			}
			catch(Exception e)
			{
				// The logged text includes the condition that failed before the exception is
				// rethrown.
				string s = "WebUsers.LoadWebUserByCondition:condition="+condition+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;    
			}

			return webuserData;
		}

		/// <summary>
		/// 按登陆帐户ID查询登陆帐户
		/// </summary>
		/// <param name="webuserID"></param>
		/// <returns></returns>
		public WebUserData LoadWebUserByWebUserID(string webuserID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			WebUserData webuserData = new WebUserData();

			dsCommand.SelectCommand = GetLoadWebUserByWebUserIDCommand();
			dsCommand.SelectCommand.Parameters[WEBUSERID_PARM].Value = webuserID;

			try
			{
				dsCommand.Fill(webuserData, "WebUser");
			}
			catch(Exception e)
			{
				string s = "WebUsers:LoadWebUserByWebUserID:webuserID="+webuserID+":"+
					e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;    
			}

			return webuserData;
		}

		/// <summary>
		/// 更新WEB用户
		/// </summary>
		/// <param name="webuserData">WEB用户数据集</param>
		/// <returns></returns>
		public bool UpdateWebUser(DataSet webuserData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// We want to make sure we set each command to the proper logic to call
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{            
				// Update calls the insert, update or delete procedure for each Added, Modified or
				// Deleted row in the WebUser table; a DataSet without changes sends nothing.
				dsCommand.Update(webuserData, "WebUser");
			}
			catch(Exception e)
			{
				string s = "WebUsers:UpdateWebUser:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;    
			}

			// Leftover row errors mean the save failed: only the first errored row of WebUser is
			// cleared and false is returned without AcceptChanges, so the edits remain pending.
			if(webuserData.HasErrors)
			{
				webuserData.Tables["WebUser"].GetErrors()[0].ClearErrors();
				return false;
			}
            
			// Marks every row Unchanged and drops deleted rows, so resubmitting the same DataSet
			// sends nothing.
			webuserData.AcceptChanges();
			return true;
		}

        /// <summary>
        /// 更新WEB用户信息 
        /// </summary>
        /// <param name="webuserData"></param>
        /// <param name="tx"></param>
        /// <param name="conn"></param>
        /// <returns></returns>
        public bool UpdateWebUser(DataSet webuserData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // The cached commands are pointed at the caller's open connection and transaction, and
            // they keep both for any later call on this instance.
            dsCommand.InsertCommand = GetInsertCommand();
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
                // The adapter leaves the already open connection open; commit or rollback is done
                // by the caller.
                dsCommand.Update(webuserData, "WebUser");
            }
            catch (Exception e)
            {
                string s = "WebUsers:UpdateWebUser:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(s);
                throw e;
            }

            // Returns true whenever Update does not throw; HasErrors is not checked and
            // AcceptChanges is not called, so rows keep their change state after return.
            return true;
        }
	}
}

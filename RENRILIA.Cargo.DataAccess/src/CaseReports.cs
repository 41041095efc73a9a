/*
 * Runs a stored procedure named by the caller with two string conditions and returns every result
 * set it produces in a plain DataSet. The cached command is reused while the procedure name stays
 * the same, and the adapter also serves as the disposed flag.
 */
using System;
using System.Data;    
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CaseReports 的摘要说明。
	/// </summary>
	public class CaseReports : IDisposable
	{
		#region 参数
		private const string CONDITION_PARM			= "@Condition";
		private const string CONDITION2_PARM		= "@Condition2";
		private const string MODE_PARM				= "@Mode";
		#endregion

		private SqlDataAdapter dsCommand = null;
		private SqlCommand loadCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public CaseReports()
		{
			dsCommand = new SqlDataAdapter();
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

		private SqlCommand GetLoadDataSetBySPCondition2Command(string spName)
		{
			// Caching is by name: calls with procedures A, A, then B build two commands, the
			// second replacing the first, each with a new connection and both condition parameters
			// sized 2000.
			if(loadCommand == null || loadCommand.CommandText != spName)
			{
				loadCommand = new SqlCommand(spName, new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2000));
				loadCommand.Parameters.Add(new SqlParameter(CONDITION2_PARM, SqlDbType.NVarChar, 2000));
			}

			return loadCommand;
		}


			/// <summary>
			/// 使用两个参数快速查询返回DataSet数据集
			/// </summary>
			/// <param name="condition">参数一</param>
			/// <param name="condition2">参数二</param>
			/// <param name="spName">存储过程名</param>
			/// <returns></returns>
			public DataSet LoadDataSetBySPCondition2(string condition, string condition2, string spName)
			{
				if(dsCommand == null)
				{
					throw new ObjectDisposedException(GetType().FullName);
				}

				DataSet ds = new DataSet();

				dsCommand.SelectCommand = GetLoadDataSetBySPCondition2Command(spName);
				dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
				dsCommand.SelectCommand.Parameters[CONDITION2_PARM].Value = condition2;
			
				try
				{
					// With no table name and no table mappings, Fill names the result tables
					// Table, Table1 and so on, one per result set the procedure returns.
					dsCommand.Fill(ds);
				}
				catch(Exception e)
				{
					// The log entry carries only the first condition, not condition2.
					string s = "CaseReport.LoadDataSetBySPCondition2:condition="+condition+
						e.Message.ToString();
					EventLogHelper.LogFailureAudit(s);
					throw e;    
				}

				return ds;
			}
	}
}

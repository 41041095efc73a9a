using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Base of the Base data access classes that follow the stored procedure naming rule
	/// (RENRILIA.dbo.GetXByCondition, GetXByXID, InsertX, UpdateX, DeleteX) on ConnectionStringBase.
	/// </summary>
	public abstract class BaseTableAccess<T> : TableDataAccess<T> where T : DataSet, new()
	{
		private readonly string tableName;

		protected BaseTableAccess(string tableName) : base(tableName, "RENRILIA.dbo.")
		{
			this.tableName = tableName;
		}

		protected override string ConnectionString
		{
			get { return RENRILIA.Base.Common.GConfiguration.ConnectionString; }
		}

		/// <summary>
		/// Rows of the table that a SELECT with parameters gives (values from callers go as parameters).
		/// </summary>
		protected T LoadBySql(string sql, params SqlParameter[] parms)
		{
			T data = new T();
			try
			{
				using (SqlConnection conn = new SqlConnection(ConnectionString))
				using (SqlCommand cmd = new SqlCommand(sql, conn))
				using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
				{
					cmd.Parameters.AddRange(parms);
					adapter.Fill(data, tableName);
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, GetType().Name + ":" + sql + ":" + e.Message);
			}
			return data;
		}
	}
}

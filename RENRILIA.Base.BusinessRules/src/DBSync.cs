using System.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// Data sets by stored procedure and condition, or by SQL text.
	/// </summary>
	public class DBSync
	{
		public DataSet GetDataSetBySPCondition(string condition, string spName)
		{
			return new DBSyncs().LoadDataSetBySPCondition(condition, spName);
		}

		public DataSet GetDataSetBySQLCmd(string sqlCmd)
		{
			return new DBSyncs().LoadDataSetBySQLCmd(sqlCmd);
		}

		public DataSet GetDataSetBySPConditionByStat(string condition1, string condition2, string spName)
		{
			return new DBSyncs().LoadDataSetBySPConditionByStat(condition1, condition2, spName);
		}

		public int ExecSqlCommand(string sqlCmd)
		{
			return new DBSyncs().ExecSqlCommand(sqlCmd);
		}

		/// <summary>
		/// Runs SQL text; the database the connection opens comes back in currentDB.
		/// </summary>
		public int ExecSqlCommand(string sqlCmd, out string currentDB)
		{
			DBSyncs dbSyncs = new DBSyncs();
			currentDB = dbSyncs.GetDatabaseName();
			return dbSyncs.ExecSqlCommand(sqlCmd);
		}

		public bool UpdateDs2DB(DataSet ds)
		{
			return new DBSyncs().UpdateDs2DB(ds);
		}

		/// <summary>
		/// Rows of a stored procedure; names and values of its parameters in pairs.
		/// </summary>
		public DataSet GetDataSetBySP(string spName, params string[] namesAndValues)
		{
			System.Data.SqlClient.SqlParameter[] parms = new System.Data.SqlClient.SqlParameter[namesAndValues.Length / 2];
			for (int i = 0; i < parms.Length; i++)
			{
				parms[i] = new System.Data.SqlClient.SqlParameter(namesAndValues[2 * i], (object)namesAndValues[2 * i + 1] ?? System.DBNull.Value);
			}
			return new DBSyncs().LoadDataSetBySP(spName, parms);
		}
	}
}

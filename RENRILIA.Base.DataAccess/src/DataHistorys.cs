/*
 * Data access for the DataHistory table on BaseTableAccess. The ID, condition and update methods
 * delegate to the base class. The key lookup runs its own parameterized SELECT.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// DataHistory 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class DataHistorys : BaseTableAccess<DataHistoryData>
	{
		public DataHistorys() : base("DataHistory")
		{
		}

		public DataHistoryData LoadDataHistoryByDataHistoryID(string dataHistoryID)
		{
			return LoadByID(dataHistoryID);
		}

		public DataHistoryData LoadDataHistoryByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateDataHistory(DataSet dataHistoryData)
		{
			return Update(dataHistoryData);
		}

		public DataHistoryData LoadDataHistoryByKeys(string key1, string key2, string key3)
		{
			// All three keys must match, and null keys are sent as empty strings. Rows come back
			// oldest first by UpdateTime.
			return LoadBySql("SELECT * FROM RENRILIA.dbo.DataHistory WHERE Key1=@Key1 AND Key2=@Key2 AND Key3=@Key3 ORDER BY UpdateTime",
				new SqlParameter("@Key1", key1 ?? ""), new SqlParameter("@Key2", key2 ?? ""), new SqlParameter("@Key3", key3 ?? ""));
		}
	}
}

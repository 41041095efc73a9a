/*
 * Loads operator default-window rows by ID or by condition, and saves them. Before saving, NewIDs
 * fills the ID field in the default-window table. Each call uses its own OperatorDefaultWindows
 * object, disposed when the call ends.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 操作员默认窗口
	/// </summary>
	public class OperatorDefaultWindow
	{
		public OperatorDefaultWindowData GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
		{
			using (OperatorDefaultWindows operatorDefaultWindows = new OperatorDefaultWindows())
			{
				return operatorDefaultWindows.LoadOperatorDefaultWindowByOperatorDefaultWindowID(id);
			}
		}

		public OperatorDefaultWindowData GetOperatorDefaultWindowByCondition(string condition)
		{
			using (OperatorDefaultWindows operatorDefaultWindows = new OperatorDefaultWindows())
			{
				return operatorDefaultWindows.LoadOperatorDefaultWindowByCondition(condition);
			}
		}

		public bool SaveOperatorDefaultWindow(DataSet operatorDefaultWindowData)
		{
			// Runs before the update, so new rows reach the database with their IDs.
			NewIDs.Fill(operatorDefaultWindowData.Tables[OperatorDefaultWindowData.OPERATORDEFAULTWINDOW_TABLE], OperatorDefaultWindowData.OPERATORDEFAULTWINDOWID_FIELD);
			using (OperatorDefaultWindows operatorDefaultWindows = new OperatorDefaultWindows())
			{
				return operatorDefaultWindows.UpdateOperatorDefaultWindow(operatorDefaultWindowData);
			}
		}
	}
}

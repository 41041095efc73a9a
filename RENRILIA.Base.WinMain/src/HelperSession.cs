using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// The logon of this client (its session guid and logon time), the installation's customer
	/// ID and the configured checks (a row filter and its message), as the air LCL job screen
	/// (part 012) uses them.
	/// </summary>
	public partial class Helper
	{
		/// <summary>The session guid of this logon.</summary>
		public static string currentLoginTimeId
		{
			get { return frmMain.guid; }
		}

		/// <summary>The logon time of the operator's session; the server time when it is not found.</summary>
		public static DateTime GetLoginTime(string operatorID, string loginTimeId)
		{
			DataSet ds = WebServicesLayer.GetSessionOnline();
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains("SessionGuid"))
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					if (GHelper.GetDBString(dr["SessionGuid"]) == loginTimeId && GHelper.GetDBString(dr["OperatorID"]) == operatorID
						&& dr["LoginTime"] != DBNull.Value)
					{
						return GHelper.GetDBDateTime(dr["LoginTime"]);
					}
				}
			}
			return GetSysTime();
		}

		/// <summary>The installation's customer ID (system parameter CustomID).</summary>
		public static string GetCustomID()
		{
			return GetSysParmValue("CustomID");
		}

		/// <summary>Whether the row passes the filter (DataTable.Select syntax); an empty filter matches.</summary>
		public static bool IsMatchCondition(string condition, DataRow row, string sort)
		{
			if (string.IsNullOrEmpty(condition))
			{
				return true;
			}
			DataTable table = row.Table.Clone();
			table.ImportRow(row);
			return table.Select(condition, sort).Length > 0;
		}

		/// <summary>The message of a check, in the language of the logon when it names a resource.</summary>
		public static string GetResourceMessage(object message, bool isResource)
		{
			string text = GHelper.GetDBString(message);
			return isResource ? GetResString(text) : text;
		}

		/// <summary>Asks OK/Cancel.</summary>
		public static DialogResult MsgModal(string message)
		{
			return MessageBox.Show(message, GetResString("MsgInformation_Title"), MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
		}
	}
}

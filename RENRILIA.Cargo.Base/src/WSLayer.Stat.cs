/*
 * Every report here runs one stored procedure of the RENRILIACargo database through
 * WebServicesLayer and hands back its DataSet. The two one-key report methods instead copy the
 * first result table into a string dictionary for the screen. No state is shared, so the methods
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The reports of the statistics screens (018 RENRILIA.Cargo.WinStat): each is a stored
	/// procedure of RENRILIACargo run through the base service.
	/// </summary>
	public partial class WSLayer
	{
		// 异常利润作业
		public static DataSet GetAbnormalProfitJobData()
		{
			return WebServicesLayer.GetDataSetBySPCondition("", "RENRILIACargo..GetAbnormalProfitJobData");
		}

		// 异常任务
		public static DataSet GetAbnormalTaskData()
		{
			return WebServicesLayer.GetDataSetBySPCondition("", "RENRILIACargo..GetAbnormalTaskData");
		}

		// 客户欠款
		public static DataSet GetCustomerDebtData()
		{
			return WebServicesLayer.GetDataSetBySPCondition("", "RENRILIACargo..GetCustomerDebtData");
		}

		// 操作当前工作
		public static DataSet GetOPCurrentJobData()
		{
			return WebServicesLayer.GetDataSetBySPCondition("", "RENRILIACargo..GetOPCurrentJobData");
		}

		// 报表中心：GetReport<类型> 取起止日期间的数据
		public static DataSet GetReportByReportType(string reportType, DateTime beginDate, DateTime endDate)
		{
			// The procedure name is built from reportType, so "Profit" runs
			// RENRILIACargo..GetReportProfit. Both dates are sent as yyyy-MM-dd, which drops any
			// time of day.
			return WebServicesLayer.GetStatReport("", "RENRILIACargo..GetReport" + reportType, beginDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"), "");
		}

		// 一键式报表目录：报表名 -> 取数过程名
		public static Dictionary<string, string> GetSimpleReportCollect()
		{
			Dictionary<string, string> dic = new Dictionary<string, string>();
			DataSet ds = WebServicesLayer.GetDataSetBySPCondition("", "RENRILIACargo..GetSimpleReportCollect");
			if (ds != null && ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					// Only the first two columns are read, as name and procedure. A repeated name
					// keeps the value of its last row.
					dic[Convert.ToString(dr[0])] = Convert.ToString(dr[1]);
				}
			}
			return dic;
		}

		// 一键式报表数据：过程结果第一行，列名 -> 值
		public static Dictionary<string, string> GetSimpleReportDataByName(string reportName)
		{
			Dictionary<string, string> dic = new Dictionary<string, string>();
			DataSet ds = WebServicesLayer.GetDataSetBySPCondition("", "RENRILIACargo.." + reportName);
			// An empty or failed result gives an empty dictionary, not null.
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				foreach (DataColumn dc in ds.Tables[0].Columns)
				{
					// Only the first row is read, and any further rows are ignored.
					dic[dc.ColumnName] = Convert.ToString(ds.Tables[0].Rows[0][dc]);
				}
			}
			return dic;
		}
	}
}

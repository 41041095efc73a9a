/*
 * Typed load and save calls for ExcelTemplateConfig rows, each forwarding unchanged to the
 * inherited table access members. Saves can run alone or inside a transaction the caller supplies.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ExcelTemplateConfig 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ExcelTemplateConfigs : CargoTableAccess<ExcelTemplateConfigData>
	{
		/// <summary>
		/// The table name passed to base is the one that all inherited calls in this class work on.
		/// </summary>
		public ExcelTemplateConfigs() : base("ExcelTemplateConfig")
		{
		}

		/// <summary>
		/// The condition is passed to the base as it stands, with no checks made in this class.
		/// </summary>
		public ExcelTemplateConfigData LoadExcelTemplateConfigByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ExcelTemplateConfigData LoadExcelTemplateConfigByExcelTemplateConfigID(string excelTemplateConfigID)
		{
			return LoadByID(excelTemplateConfigID);
		}

		public bool UpdateExcelTemplateConfig(DataSet excelTemplateConfigData)
		{
			return Update(excelTemplateConfigData);
		}

		/// <summary>
		/// Hands the transaction and connection straight to the base Update, so this save shares
		/// the caller's transaction. This class never commits, rolls back or closes them.
		/// </summary>
		public bool UpdateExcelTemplateConfig(DataSet excelTemplateConfigData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(excelTemplateConfigData, tx, conn);
		}
	}
}

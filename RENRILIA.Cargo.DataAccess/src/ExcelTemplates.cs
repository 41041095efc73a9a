/*
 * Wraps the generic table access for ExcelTemplateData in entity-named methods that each forward
 * one call to the inherited member. Callers choose either the plain update or the overload that
 * joins a transaction they already hold.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ExcelTemplate 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ExcelTemplates : CargoTableAccess<ExcelTemplateData>
	{
		/// <summary>
		/// Passes the fixed name ExcelTemplate to the base class, so every instance carries the
		/// same name.
		/// </summary>
		public ExcelTemplates() : base("ExcelTemplate")
		{
		}

		/// <summary>
		/// The condition string goes to the base class unchanged; this method adds no checks.
		/// </summary>
		public ExcelTemplateData LoadExcelTemplateByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ExcelTemplateData LoadExcelTemplateByExcelTemplateID(string excelTemplateID)
		{
			return LoadByID(excelTemplateID);
		}

		/// <summary>
		/// Returns the base class's bool as is.
		/// </summary>
		public bool UpdateExcelTemplate(DataSet excelTemplateData)
		{
			return Update(excelTemplateData);
		}

		/// <summary>
		/// Uses the caller's transaction and connection as given; nothing here opens, commits or
		/// closes them.
		/// </summary>
		public bool UpdateExcelTemplate(DataSet excelTemplateData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(excelTemplateData, tx, conn);
		}
	}
}

/*
 * Provides JobInfoExcel-named load and save methods that delegate directly to the generic
 * CargoTableAccess base.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobInfoExcel 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobInfoExcels : CargoTableAccess<JobInfoExcelData>
	{
		/// <summary>
		/// "JobInfoExcel" is the table name the base works with.
		/// </summary>
		public JobInfoExcels() : base("JobInfoExcel")
		{
		}

		public JobInfoExcelData LoadJobInfoExcelByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobInfoExcelData LoadJobInfoExcelByJobInfoExcelID(string jobInfoExcelID)
		{
			return LoadByID(jobInfoExcelID);
		}

		/// <summary>
		/// There is no transactional overload, so this save always runs on its own.
		/// </summary>
		public bool UpdateJobInfoExcel(DataSet jobInfoExcelData)
		{
			return Update(jobInfoExcelData);
		}
	}
}

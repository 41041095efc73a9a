/*
 * Exposes JobInfoGoodsExcel lookups and saves as thin forwards to CargoTableAccess. No logic runs
 * in this class itself.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobInfoGoodsExcel 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobInfoGoodsExcels : CargoTableAccess<JobInfoGoodsExcelData>
	{
		/// <summary>
		/// The table name handed to the base is "JobInfoGoodsExcel".
		/// </summary>
		public JobInfoGoodsExcels() : base("JobInfoGoodsExcel")
		{
		}

		public JobInfoGoodsExcelData LoadJobInfoGoodsExcelByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID stays a string and reaches LoadByID unparsed and unchecked.
		/// </summary>
		public JobInfoGoodsExcelData LoadJobInfoGoodsExcelByJobInfoGoodsExcelID(string jobInfoGoodsExcelID)
		{
			return LoadByID(jobInfoGoodsExcelID);
		}

		public bool UpdateJobInfoGoodsExcel(DataSet jobInfoGoodsExcelData)
		{
			return Update(jobInfoGoodsExcelData);
		}
	}
}

/*
 * Typed access to CustomGoodsExcel rows, where each method forwards one-to-one to the inherited
 * load or update. Only a plain, non-transactional save is offered.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomGoodsExcel 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomGoodsExcels : CargoTableAccess<CustomGoodsExcelData>
	{
		/// <summary>
		/// All inherited calls in this class use the table name given here.
		/// </summary>
		public CustomGoodsExcels() : base("CustomGoodsExcel")
		{
		}

		public CustomGoodsExcelData LoadCustomGoodsExcelByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomGoodsExcelData LoadCustomGoodsExcelByCustomGoodsExcelID(string customGoodsExcelID)
		{
			return LoadByID(customGoodsExcelID);
		}

		/// <summary>
		/// No transactional overload exists, so this save cannot join a caller's transaction.
		/// </summary>
		public bool UpdateCustomGoodsExcel(DataSet customGoodsExcelData)
		{
			return Update(customGoodsExcelData);
		}
	}
}

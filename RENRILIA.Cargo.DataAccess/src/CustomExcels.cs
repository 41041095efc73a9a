/*
 * Wraps the generic base built for "CustomExcel" with entity-named methods that load by condition,
 * load by ID and save a DataSet. Each method passes its argument on unchanged.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomExcel 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomExcels : CargoTableAccess<CustomExcelData>
	{
		public CustomExcels() : base("CustomExcel")
		{
		}

		public CustomExcelData LoadCustomExcelByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomExcelData LoadCustomExcelByCustomExcelID(string customExcelID)
		{
			return LoadByID(customExcelID);
		}

		public bool UpdateCustomExcel(DataSet customExcelData)
		{
			return Update(customExcelData);
		}
	}
}

/*
 * Reads code-table management rows and hands out new IDs for them. GetCodeTableMngInfo combines
 * the managed tables, ordered by SN, with all of their detail rows in one DataSet.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 代码表管理
	/// </summary>
	public class CodeTableMng
	{
		public CodeTableMngData GetCodeTableMngByCodeTableMngID(string id)
		{
			using (CodeTableMngs codeTableMngs = new CodeTableMngs())
			{
				return codeTableMngs.LoadCodeTableMngByCodeTableMngID(id);
			}
		}

		public CodeTableMngData GetCodeTableMngByCondition(string condition)
		{
			using (CodeTableMngs codeTableMngs = new CodeTableMngs())
			{
				return codeTableMngs.LoadCodeTableMngByCondition(condition);
			}
		}

		public string NextCTID()
		{
			// Takes the next ID from IDConfig, keyed by the ID field's name.
			return new IDConfig().NextID(CodeTableMngData.CODETABLEMNGID_FIELD, null);
		}

		/// <summary>
		/// The managed code tables and their column settings (tables CodeTableMng and CodeTableMngDetail).
		/// </summary>
		public DataSet GetCodeTableMngInfo()
		{
			DataSet data = GetCodeTableMngByCondition(" ORDER BY SN");
			using (CodeTableMngDetails details = new CodeTableMngDetails())
			{
				// An empty condition loads every detail row, and Merge adds that detail table
				// beside the master table.
				data.Merge(details.LoadCodeTableMngDetailByCondition(""));
			}
			return data;
		}
	}
}

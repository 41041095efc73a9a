using System.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// Gives the new rows that the client sends without a key the next ID of the rule named
	/// after the key field (IDConfig).
	/// </summary>
	internal class NewIDs
	{
		public static void Fill(DataTable table, string keyField)
		{
			if (table == null)
			{
				return;
			}
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Added && GHelper.GetDBString(row[keyField]) == "")
				{
					row[keyField] = new IDConfig().NextID(keyField, null);
				}
			}
		}
	}
}

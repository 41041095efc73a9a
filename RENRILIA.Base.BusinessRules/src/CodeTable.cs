using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 代码表: a standard code table (columns XID, XDefCN, XDefEN, XDefBIG, Memo for table X)
	/// as table "CodeTable" with the columns ID, DefCN, DefEN, DefBIG, Memo.
	/// </summary>
	public class CodeTable
	{
		/// <summary>The vessel table keeps its English name in VeselroVel (VesselData), not in VesselDefEN.</summary>
		private const string VesselEnglishColumn = "VeselroVel";

		/// <summary>Gives the vessel table's English name column the standard name XDefEN.</summary>
		internal static void NameEnglishColumn(DataTable table, string name)
		{
			if (table.Columns.Contains(VesselEnglishColumn) && !table.Columns.Contains(name + "DefEN"))
			{
				table.Columns[VesselEnglishColumn].ColumnName = name + "DefEN";
			}
		}

		public DataSet GetCodeTableByTableName(string tableName)
		{
			DataSet data = new DBSyncs().LoadDataSetBySQLCmd("SELECT * FROM " + tableName);
			DataTable table = data.Tables[0];
			table.TableName = "CodeTable";
			string name = tableName.Substring(tableName.LastIndexOf('.') + 1);
			NameEnglishColumn(table, name);
			foreach (DataColumn column in table.Columns)
			{
				if (column.ColumnName.Length > name.Length && column.ColumnName.StartsWith(name))
				{
					column.ColumnName = column.ColumnName.Substring(name.Length);
				}
			}
			return data;
		}

		/// <summary>
		/// 保存代码表: the rows of table "CodeTable" go back to the table's own columns (ID to XID,
		/// DefCN to XDefCN, ...); columns the table lacks are left out.
		/// </summary>
		public bool SaveCodeTable(string tableName, DataSet codeTableData)
		{
			string name = tableName.Substring(tableName.LastIndexOf('.') + 1);
			DataColumnCollection dbColumns = new DBSyncs().LoadDataSetBySQLCmd("SELECT * FROM " + tableName + " WHERE 1=0").Tables[0].Columns;
			DataSet data = codeTableData.Copy();
			DataTable table = data.Tables[0];
			table.TableName = tableName;
			for (int i = table.Columns.Count - 1; i >= 0; i--)
			{
				DataColumn column = table.Columns[i];
				if (dbColumns.Contains(name + column.ColumnName))
				{
					column.ColumnName = name + column.ColumnName;
				}
				else if (column.ColumnName == "DefEN" && dbColumns.Contains(VesselEnglishColumn))
				{
					column.ColumnName = VesselEnglishColumn;
				}
				else if (!dbColumns.Contains(column.ColumnName))
				{
					table.Columns.Remove(column);
				}
			}
			return new DBSyncs().UpdateDs2DB(data);
		}

		/// <summary>
		/// 保存代码表; new rows without an ID get the next ID of the rule XID, which goes back to the caller.
		/// </summary>
		public bool SaveCodeTableEx(string tableName, ref DataSet codeTableData)
		{
			string name = tableName.Substring(tableName.LastIndexOf('.') + 1);
			foreach (DataRow row in codeTableData.Tables[0].Rows)
			{
				if (row.RowState == DataRowState.Added && GHelper.GetDBString(row["ID"]) == "")
				{
					row["ID"] = new IDConfig().NextID(name + "ID", null);
				}
			}
			bool success = SaveCodeTable(tableName, codeTableData);
			if (success)
			{
				codeTableData.AcceptChanges();
			}
			return success;
		}
	}
}

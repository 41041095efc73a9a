/*
 * Business rules for InventoryFile records: six-digit IDs from the "InventoryFileID" sequence,
 * loading through InventoryFiles by ID or by a WHERE clause, a fuzzy search over InventoryFileID
 * and Memo, and a save that gives new rows their IDs first.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// InventoryFile 的业务规则类
	/// </summary>
	public class InventoryFile
	{
		public string NextInventoryFileID()
		{
			return new Seq().GetNextValue("InventoryFileID").ToString("000000");
		}

		public InventoryFileData GetInventoryFileByInventoryFileID(string id)
		{
			using (InventoryFiles inventoryfiles = new InventoryFiles())
			{
				return inventoryfiles.LoadInventoryFileByInventoryFileID(id);
			}
		}

		public InventoryFileData GetInventoryFileByCondition(string condition)
		{
			using (InventoryFiles inventoryfiles = new InventoryFiles())
			{
				return inventoryfiles.LoadInventoryFileByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public InventoryFileData QueryInventoryFile(string queryFactor, string secuString)
		{
			// A null search text concatenates as empty, giving LIKE '%%', and quotes are doubled,
			// so "O'B" becomes LIKE '%O''B%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "InventoryFileID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetInventoryFileByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their InventoryFileID here
		/// </summary>
		public bool Update(DataSet inventoryfileData)
		{
			ApplicationAssert.CheckCondition(inventoryfileData != null, "inventoryfileData can't be null", ApplicationAssert.LineNumber);
			// Only rows in the Added state get a new ID; modified and deleted rows keep theirs,
			// and the IDs must be set here before UpdateInventoryFile writes the set.
			foreach (DataRow dataRow in inventoryfileData.Tables["InventoryFile"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["InventoryFileID"] = NextInventoryFileID();
				}
			}
			using (InventoryFiles inventoryfiles = new InventoryFiles())
			{
				return inventoryfiles.UpdateInventoryFile(inventoryfileData);
			}
		}
	}
}

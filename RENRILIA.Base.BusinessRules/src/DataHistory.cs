/*
 * Reads and saves change-history rows. GetDataHistoryView loads the history for a three-part key
 * and rewrites each row for display using the DataHistoryConfig table. A matching config row can
 * replace the item name with its display name and, for code items, replace the stored IDs with
 * text looked up in the named code table. SaveDataHistory fills missing IDs through NewIDs before
 * saving.
 */
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 数据修改历史
	/// </summary>
	public class DataHistory
	{
		public DataHistoryData GetDataHistoryByDataHistoryID(string id)
		{
			using (DataHistorys dataHistorys = new DataHistorys())
			{
				return dataHistorys.LoadDataHistoryByDataHistoryID(id);
			}
		}

		public DataHistoryData GetDataHistoryByCondition(string condition)
		{
			using (DataHistorys dataHistorys = new DataHistorys())
			{
				return dataHistorys.LoadDataHistoryByCondition(condition);
			}
		}

		/// <summary>
		/// The history of one record (keys), in time order, as the user reads it: each item by its
		/// display name of DataHistoryConfig (Key1, ItemName), and for code items the values by the
		/// code table's value column.
		/// </summary>
		public DataHistoryData GetDataHistoryView(string key1, string key2, string key3)
		{
			DataHistoryData data;
			using (DataHistorys dataHistorys = new DataHistorys())
			{
				data = dataHistorys.LoadDataHistoryByKeys(key1, key2, key3);
			}
			// Loads the config table once per call, with all its rows, and searches it in memory
			// for each history row.
			DataTable config = new DBSyncs().LoadDataSetBySQLCmd("SELECT * FROM RENRILIA.dbo.DataHistoryConfig").Tables[0];
			foreach (DataRow row in data.Tables[DataHistoryData.DATAHISTORY_TABLE].Rows)
			{
				string itemName = GHelper.GetDBString(row["ItemName"]);
				foreach (DataRow cfg in config.Rows)
				{
					// A config row matches on both Key1 and ItemName. The first match wins through
					// the break, and history rows with no match stay unchanged.
					if (GHelper.GetDBString(cfg["Key1"]) != key1 || GHelper.GetDBString(cfg["ItemName"]) != itemName)
					{
						continue;
					}
					if (GHelper.GetDBBool(cfg["IsCode"]))
					{
						// Old and new values are looked up separately, and each lookup reloads the
						// code table.
						row["OldValue"] = GetCodeValue(cfg, GHelper.GetDBString(row["OldValue"]));
						row["NewValue"] = GetCodeValue(cfg, GHelper.GetDBString(row["NewValue"]));
					}
					// An empty display name keeps the stored item name.
					if (GHelper.GetDBString(cfg["ItemDisplayName"]) != "")
					{
						row["ItemName"] = cfg["ItemDisplayName"];
					}
					break;
				}
			}
			// Marks the rewritten display values as unchanged, so they are not seen as pending
			// edits.
			data.AcceptChanges();
			return data;
		}

		private static string GetCodeValue(DataRow cfg, string id)
		{
			// Loads the whole table named in the config for each lookup and scans it, comparing
			// the ID column as text.
			DataTable table = new DBSyncs().LoadDataSetBySQLCmd("SELECT * FROM " + GHelper.GetDBString(cfg["CodeTableName"])).Tables[0];
			string idColumn = GHelper.GetDBString(cfg["IDColumnName"]);
			foreach (DataRow code in table.Rows)
			{
				if (GHelper.GetDBString(code[idColumn]) == id)
				{
					return GHelper.GetDBString(code[GHelper.GetDBString(cfg["ValueColumnName"])]);
				}
			}
			// When no code row matches, the stored ID is returned as it is.
			return id;
		}

		public bool SaveDataHistory(DataSet dataHistoryData)
		{
			NewIDs.Fill(dataHistoryData.Tables[DataHistoryData.DATAHISTORY_TABLE], DataHistoryData.DATAHISTORYID_FIELD);
			using (DataHistorys dataHistorys = new DataHistorys())
			{
				return dataHistorys.UpdateDataHistory(dataHistoryData);
			}
		}
	}
}

/*
 * Business rules for CKSBL records: ID generation, reads, a LIKE search, saving and deleting. Each
 * data access goes through a CKSBLs object that is created and disposed per call. DeleteCKSBL
 * reuses the UpdateCKSBL save path by marking the loaded rows deleted.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.DataAccess;

namespace RENRILIA.Special.BusinessRules
{
	/// <summary>
	/// CKSBL 的业务规则类
	/// </summary>
	public class CKSBL
	{
		public string NextCKSBLID()
		{
			// Pads the next sequence value to six digits, so 42 becomes "000042"; values above
			// 999999 keep all their digits.
			return new Seq().GetNextValue("CKSBLID").ToString("000000");
		}

		public CKSBLData GetCKSBLByCKSBLID(string id)
		{
			using (CKSBLs cksbls = new CKSBLs())
			{
				return cksbls.LoadCKSBLByCKSBLID(id);
			}
		}

		public CKSBLData GetCKSBLByCondition(string condition)
		{
			using (CKSBLs cksbls = new CKSBLs())
			{
				return cksbls.LoadCKSBLByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public CKSBLData QueryCKSBL(string queryFactor, string secuString)
		{
			// Single quotes are doubled so the search text stays inside the literal, and a null
			// factor gives LIKE '%%'. For example, "12" yields WHERE (CKSBLID LIKE '%12%'), with %
			// and _ still acting as wildcards.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "CKSBLID" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetCKSBLByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their CKSBLID here
		/// </summary>
		public bool Update(ref CKSBLData cksblData)
		{
			ApplicationAssert.CheckCondition(cksblData != null, "cksblData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in cksblData.Tables["CKSBL"].Rows)
			{
				// Only Added rows get a new ID and modified rows keep theirs; one sequence value
				// is drawn per new row.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["CKSBLID"] = NextCKSBLID();
				}
			}
			using (CKSBLs cksbls = new CKSBLs())
			{
				return cksbls.UpdateCKSBL(cksblData);
			}
		}

		/// <summary>
		/// 删除
		/// </summary>
		public bool DeleteCKSBL(string id)
		{
			CKSBLData data = GetCKSBLByCKSBLID(id);
			foreach (DataRow row in data.Tables["CKSBL"].Rows)
			{
				// Rows are only marked Deleted here, and the UpdateCKSBL call below writes the
				// deletions. If no row matches the ID, nothing is marked.
				row.Delete();
			}
			using (CKSBLs cksbls = new CKSBLs())
			{
				return cksbls.UpdateCKSBL(data);
			}
		}
	}
}

/*
 * Business rules for QUALAROJobFeeConfig records, built like the other rule classes here. It gives
 * six-digit IDs from the QUALAROJobFeeConfigID sequence and loads by ID or by a raw condition
 * through a disposable QUALAROJobFeeConfigs object. It also offers a LIKE search over ID and Memo,
 * and an Update that keys new rows before saving. It has no delete or top-row method.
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
	/// QUALAROJobFeeConfig 的业务规则类
	/// </summary>
	public class QUALAROJobFeeConfig
	{
		public string NextQUALAROJobFeeConfigID()
		{
			return new Seq().GetNextValue("QUALAROJobFeeConfigID").ToString("000000");
		}

		public QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID(string id)
		{
			using (QUALAROJobFeeConfigs qualarojobfeeconfigs = new QUALAROJobFeeConfigs())
			{
				return qualarojobfeeconfigs.LoadQUALAROJobFeeConfigByQUALAROJobFeeConfigID(id);
			}
		}

		public QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByCondition(string condition)
		{
			using (QUALAROJobFeeConfigs qualarojobfeeconfigs = new QUALAROJobFeeConfigs())
			{
				return qualarojobfeeconfigs.LoadQUALAROJobFeeConfigByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROJobFeeConfigData QueryQUALAROJobFeeConfig(string queryFactor, string secuString)
		{
			// Doubling single quotes keeps user text inside the literal. For input 12 the final
			// clause is WHERE (QUALAROJobFeeConfigID LIKE '%12%' OR Memo LIKE '%12%').
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROJobFeeConfigID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// The security string is appended as given, joined with AND outside the parentheses. A
			// null or empty string adds nothing.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROJobFeeConfigByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROJobFeeConfigID here
		/// </summary>
		public bool Update(ref DataSet qualarojobfeeconfigData)
		{
			ApplicationAssert.CheckCondition(qualarojobfeeconfigData != null, "qualarojobfeeconfigData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualarojobfeeconfigData.Tables["QUALAROJobFeeConfig"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Each added row consumes one sequence value, in table order, before the data
					// layer writes the set.
					dataRow["QUALAROJobFeeConfigID"] = NextQUALAROJobFeeConfigID();
				}
			}
			using (QUALAROJobFeeConfigs qualarojobfeeconfigs = new QUALAROJobFeeConfigs())
			{
				return qualarojobfeeconfigs.UpdateQUALAROJobFeeConfig(qualarojobfeeconfigData);
			}
		}
	}
}

/*
 * Business rules for ApplyType rows. Each read creates and disposes an ApplyTypes data-access
 * object. The search method builds an ID-or-Memo LIKE filter and hands it to the condition query.
 * Update numbers new rows from the ApplyTypeID sequence before it saves the dataset.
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
	/// ApplyType 的业务规则类
	/// </summary>
	public class ApplyType
	{
		public string NextApplyTypeID()
		{
			return new Seq().GetNextValue("ApplyTypeID").ToString("000000");
		}

		public ApplyTypeData GetApplyTypeByApplyTypeID(string id)
		{
			using (ApplyTypes applytypes = new ApplyTypes())
			{
				return applytypes.LoadApplyTypeByApplyTypeID(id);
			}
		}

		public ApplyTypeData GetApplyTypeByCondition(string condition)
		{
			using (ApplyTypes applytypes = new ApplyTypes())
			{
				return applytypes.LoadApplyTypeByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public ApplyTypeData QueryApplyType(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "ApplyTypeID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetApplyTypeByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their ApplyTypeID here
		/// </summary>
		public bool Update(DataSet applytypeData)
		{
			ApplicationAssert.CheckCondition(applytypeData != null, "applytypeData can't be null", ApplicationAssert.LineNumber);
			// The rows come from the table named ApplyType, so the dataset must hold a table of
			// exactly that name; rows in any other table get no ID.
			foreach (DataRow dataRow in applytypeData.Tables["ApplyType"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Each Added row takes its own sequence value, so three new rows mean three
					// separate calls to NextApplyTypeID.
					dataRow["ApplyTypeID"] = NextApplyTypeID();
				}
			}
			using (ApplyTypes applytypes = new ApplyTypes())
			{
				return applytypes.UpdateApplyType(applytypeData);
			}
		}
	}
}

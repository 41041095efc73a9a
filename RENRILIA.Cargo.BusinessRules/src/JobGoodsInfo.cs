/*
 * Numbers, loads, searches and saves JobGoodsInfo rows, opening a JobGoodsInfos data-access object
 * for just that call. The search builds a LIKE filter over JobGoodsInfoID and Memo and passes it
 * to GetJobGoodsInfoByCondition.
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
	/// JobGoodsInfo 的业务规则类
	/// </summary>
	public class JobGoodsInfo
	{
		public string NextJobGoodsInfoID()
		{
			// Returns six sequence digits with no prefix, so 7 becomes "000007".
			return new Seq().GetNextValue("JobGoodsInfoID").ToString("000000");
		}

		public JobGoodsInfoData GetJobGoodsInfoByJobGoodsInfoID(string id)
		{
			// Returns the data layer's result directly, with no empty-dataset substitute, so a
			// null from JobGoodsInfos reaches the caller.
			using (JobGoodsInfos jobgoodsinfos = new JobGoodsInfos())
			{
				return jobgoodsinfos.LoadJobGoodsInfoByJobGoodsInfoID(id);
			}
		}

		public JobGoodsInfoData GetJobGoodsInfoByCondition(string condition)
		{
			using (JobGoodsInfos jobgoodsinfos = new JobGoodsInfos())
			{
				return jobgoodsinfos.LoadJobGoodsInfoByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public JobGoodsInfoData QueryJobGoodsInfo(string queryFactor, string secuString)
		{
			// A null queryFactor concatenates as an empty string, which gives LIKE '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "JobGoodsInfoID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetJobGoodsInfoByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their JobGoodsInfoID here
		/// </summary>
		public bool Update(DataSet jobgoodsinfoData)
		{
			ApplicationAssert.CheckCondition(jobgoodsinfoData != null, "jobgoodsinfoData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in jobgoodsinfoData.Tables["JobGoodsInfo"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Each Added row draws its own sequence value; other rows are sent unchanged.
					dataRow["JobGoodsInfoID"] = NextJobGoodsInfoID();
				}
			}
			using (JobGoodsInfos jobgoodsinfos = new JobGoodsInfos())
			{
				return jobgoodsinfos.UpdateJobGoodsInfo(jobgoodsinfoData);
			}
		}
	}
}

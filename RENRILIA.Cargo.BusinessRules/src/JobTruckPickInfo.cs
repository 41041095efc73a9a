/*
 * Handles truck pick records through the JobTruckPickInfos data-access class. Reads go through a
 * using block that disposes the data-access object, and they return an empty JobTruckPickInfoData
 * when nothing is loaded. QueryJobTruckPickInfo builds a keyword filter and sends it through
 * GetJobTruckPickInfoByCondition. Unlike the similar classes, Update leaves IDs alone, so callers
 * must get one from NextJobTruckPickInfoID for each new row before saving.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;



namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 出柜的数据要进jobtruckpickinfoView,送仓的数据要进jobtruckpickinfoview1
	/// </summary>
	public class JobTruckPickInfo
	{
		public JobTruckPickInfo()
		{
		}
				
		///<summary>
		///工作任务ID
		///</summary>
		///<returns></returns>
		public string NextJobTruckPickInfoID()
		{
			// Adds the "JTP" prefix to a five-digit sequence number, so 7 becomes "JTP00007";
			// values above 99999 give longer IDs.
			return "JTP" + new Seq().GetNextValue("JobTruckPickInfoID").ToString("00000") ;
		}

		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public JobTruckPickInfoData GetJobTruckPickInfoByJobTruckPickInfoID(string id)
		{
			JobTruckPickInfoData dsJobTruckPickInfo;
			try
			{
				using(JobTruckPickInfos jobtruckpickinfos = new JobTruckPickInfos())
				{
					dsJobTruckPickInfo = jobtruckpickinfos.LoadJobTruckPickInfoByJobTruckPickInfoID(id);
				}
				if(null == dsJobTruckPickInfo)
				{
					dsJobTruckPickInfo = new JobTruckPickInfoData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobTruckPickInfo;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public JobTruckPickInfoData GetJobTruckPickInfoByCondition(string condition)
		{
			JobTruckPickInfoData dsJobTruckPickInfo;
			try
			{
				using(JobTruckPickInfos jobtruckpickinfos = new JobTruckPickInfos())
				{
					dsJobTruckPickInfo = jobtruckpickinfos.LoadJobTruckPickInfoByCondition(condition);
				}
				// Swapping null for an empty data set lets callers bind or loop over the result
				// directly.
				if(null == dsJobTruckPickInfo)
				{
					dsJobTruckPickInfo = new JobTruckPickInfoData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobTruckPickInfo;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public JobTruckPickInfoData QueryJobTruckPickInfo(string queryFactor,string secuString)
		{
			// Single quotes are doubled so the keyword stays one literal: x'y gives '%x''y%'. A
			// null keyword matches every non-null value.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";			
			string condition="JobTruckPickInfoID" + condition1;
			condition  +=	" OR Memo" + condition1;
			condition ="WHERE (" + condition + ")";
			// The parenthesised OR group keeps this AND condition applying to both the ID and the
			// Memo match.
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			
			JobTruckPickInfoData dsJobTruckPickInfo = new JobTruckPickInfo().GetJobTruckPickInfoByCondition(condition);
			return dsJobTruckPickInfo;
		}

		///<summary>
		///更新数据集
		///</summary>
		///<param name="jobtruckpickinfoData"></param>
		///<returns></returns>
		public bool Update(DataSet jobtruckpickinfoData)
		{
			// No IDs are assigned here, so added rows must already carry JobTruckPickInfoID, for
			// example from NextJobTruckPickInfoID.
			ApplicationAssert.CheckCondition(jobtruckpickinfoData != null,"jobtruckpickinfoData can't be null",ApplicationAssert.LineNumber);
			try
			{
				using(JobTruckPickInfos jobtruckpickinfos = new JobTruckPickInfos())
				{
					// Returns the success flag from UpdateJobTruckPickInfo.
					return jobtruckpickinfos.UpdateJobTruckPickInfo(jobtruckpickinfoData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
	}
}

using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 派货管理
	/// </summary>
	public class JobTruckSystem : MarshalByRefObject
	{
		/// <summary>
		/// 生成新的派货管理ID值
		/// </summary>
		/// <returns></returns>
		public string NewJobTruckID()
		{
			// This has no try block, unlike the rest of the class, so exceptions from JobTruck
			// pass straight through.
			return new JobTruck().NewJobTruckID();
		}

		/// <summary>
		/// 根据派货管理ID查询
		/// </summary>
		/// <param name="id">派货管理ID</param>
		/// <returns></returns>
		public JobTruckData GetJobTruckByJobTruckID(string id)
		{
			try
			{
				return new JobTruck().GetJobTruckByJobTruckID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}


		/// <summary>
		/// 根据条件查询
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public JobTruckData GetJobTruckByCondition(string condition)
		{
			try
			{
				return new JobTruck().GetJobTruckByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// vNajobTruckResource查询派货管理明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public JobTruckData QueryJobTruck(string queryFactor, string secuString)
		{
			try
			{
				return new JobTruck().QueryJobTruck(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}


		/// <summary>
		/// 删除派货管理
		/// </summary>
		/// <param name="jobTruckID"></param>
		/// <returns></returns>
		public bool DeleteJobTruck(string jobTruckID)
		{
			try
			{
				// DeleteJobTruck and DeleteJobTruck1 call separate methods on JobTruck, so the
				// choice of which to call matters.
				return new JobTruck().DeleteJobTruck(jobTruckID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
		
		/// <summary>
		/// shippingmannegement删除派货管理(complete )
		/// </summary>
		/// <param name="jobTruckID"></param>
		/// <returns></returns>
		public bool DeleteJobTruck1(string jobTruckID)
		{
			try
			{
				// Per the doc comment, this is the delete used from the shipping management
				// screen.
				return new JobTruck().DeleteJobTruck1(jobTruckID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="jobtruckData">pickedmanagement派货管理表</param>
		/// <param name="jobGoodsData">作业货物Job_Goods</param>
		/// <returns></returns>
		public bool SaveJobTruck(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData)
		{
			try
			{
				// Both sets go by ref so that the caller gets back what a single Update call
				// changed.
				return new JobTruck().Update(ref jobtruckData,ref jobGoodsData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护(有附属的分领地点)
		/// </summary>
		/// <param name="jobtruckData">派货管理表</param>
		/// <param name="jobGoodsData">作业货物Job_Goods</param>
		/// <param name="jobTruckPickInfoData">特殊分领地点</param>
		/// <returns></returns>
		public bool SaveJobTruck(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData , ref JobTruckPickInfoData jobTruckPickInfoData)
		{
			try
			{
				// This overload also sends the pick-info set, and all three sets come back by ref.
				return new JobTruck().Update(ref jobtruckData,ref jobGoodsData, ref jobTruckPickInfoData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}


		/// <summary>
		/// (只有数据库更新jobtruckdata)
		/// </summary>
		/// <param name="jobtruckData"></param>
		/// <param name="jobGoodsData"></param>
		/// <param name="jobTruckPickInfoData"></param>
		/// <returns></returns>
		public bool SaveJobTruck2(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData , ref JobTruckPickInfoData jobTruckPickInfoData)
		{
			try
			{
				// This has the same signature as the three-set SaveJobTruck, but it calls Update2
				// instead.
				return new JobTruck().Update2(ref jobtruckData,ref jobGoodsData, ref jobTruckPickInfoData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// (shippingmannegement，dispatch派船 )
		/// </summary>
		/// <param name="jobtruckData"></param>
		/// <param name="jobGoodsData"></param>
		/// <param name="jobLogData"></param>
		/// <returns></returns>
		public bool SaveJobTruck1(JobTruckData jobtruckData, JobGoodsData jobGoodsData, ref JobLogData jobLogData)
		{
			try
			{
				// Only jobLogData is passed by ref, so just that set returns with changes, while
				// the truck and goods sets are one way.
				return new JobTruck().Update1(jobtruckData,jobGoodsData,ref jobLogData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}

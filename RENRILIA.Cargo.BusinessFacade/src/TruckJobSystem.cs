using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 派货作业管理
	/// </summary>
	public class TruckJobSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据派货作业管理ID查询
		/// </summary>
		/// <param name="id">派货作业管理ID</param>
		/// <returns></returns>
		public TruckJobData GetTruckJobByTruckJobID(string id)
		{
			try
			{
				return new TruckJob().GetTruckJobByTruckJobID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据TruckJobID获取所有派货明细信息
		/// </summary>
		/// <param name="id">TruckJobID</param>
		/// <returns></returns>
		public System.Data.DataSet GetTruckJobInfoByTruckJobID(string id)
		{
			try
			{
				// This returns a plain DataSet of dispatch details rather than TruckJobData.
				return new TruckJob().GetTruckJobInfoByTruckJobID(id);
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
		public TruckJobData GetTruckJobByCondition(string condition)
		{
			try
			{
				return new TruckJob().GetTruckJobByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询派货作业管理明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public TruckJobData QueryTruckJob(string queryFactor, string secuString)
		{
			try
			{
				return new TruckJob().QueryTruckJob(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="truckjobData">数据集</param>
		/// <returns></returns>
		public bool SaveTruckJob(TruckJobData truckjobData)
		{
			try
			{
				// This is passed by value, so changes made during Update are not sent back to the
				// caller.
				return new TruckJob().Update(truckjobData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
		       
		/// <summary>
		/// FCL30派货
		/// </summary>
		/// <param name="truckJobData"></param>
		/// <param name="jobBalanceInfoData"></param>
		/// <param name="jobLogData"></param>
		/// <returns></returns>
		public bool SaveTruckJobAll(ref TruckJobData truckJobData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData)
		{
			try
			{
				// All three sets go by ref so that each returns with what a single Update call
				// changed.
				return new TruckJob().Update(ref truckJobData,ref jobBalanceInfoData,ref jobLogData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// LCL，拼(拆)箱30派货
		/// </summary>
		/// <param name="truckJobData"></param>
		/// <param name="truckJobGoodsData"></param>
		/// <param name="jobBalanceInfoData"></param>
		/// <param name="jobLogData"></param>
		/// <param name="truckGoodsData"></param>
		/// <returns></returns>
		public bool SaveTruckJobAll2(ref TruckJobData truckJobData, ref TruckJobGoodsData truckJobGoodsData, 
			ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref TruckGoodsData truckGoodsData)
		{
			try
			{
				// This overload adds truck job goods and truck goods to the same set of sets, all
				// passed by ref.
				return new TruckJob().Update(ref truckJobData,ref truckJobGoodsData,ref jobBalanceInfoData,ref jobLogData,ref truckGoodsData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 派物流30货
		/// </summary>
		/// <param name="truckJobData"></param>
		/// <param name="truckJobGoodsData"></param>
		/// <param name="jobBalanceInfoData"></param>
		/// <param name="jobLogData"></param>
		/// <param name="truckGoodsData"></param>
		/// <param name="truckJobArriveTimeData"></param>
		/// <param name="truckJobContainerData"></param>
		/// <returns></returns>
		public bool SaveTruckJobAllWuliu(ref TruckJobData truckJobData, ref TruckJobGoodsData truckJobGoodsData, 
			ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref TruckGoodsData truckGoodsData,
			ref TruckJobArriveTimeData truckJobArriveTimeData, ref TruckJobContainerData truckJobContainerData)
		{
			try
			{
				// This calls UpdateWuliu rather than Update, adding arrive-time and container sets
				// to the five used above.
				return new TruckJob().UpdateWuliu(ref truckJobData,ref truckJobGoodsData,ref jobBalanceInfoData,
					ref jobLogData,ref truckGoodsData,ref truckJobArriveTimeData,ref truckJobContainerData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 派拖卡30提空柜
		/// </summary>
		/// <param name="truckJobData"></param>
		/// <param name="jobGoodsData"></param>
		/// <param name="truckPickData"></param>
		/// <param name="jobBalanceInfoData"></param>
		/// <param name="jobLogData"></param>
		/// <returns></returns>
		public bool SaveTruckPickJobAll(ref TruckJobData truckJobData, ref JobGoodsData jobGoodsData,
			              ref TruckPickData truckPickData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData)
		{
			try
			{
				// This overload takes job goods and truck pick data in place of the truck goods
				// sets.
				return new TruckJob().Update(ref truckJobData,ref jobGoodsData,ref truckPickData,ref jobBalanceInfoData,ref jobLogData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}

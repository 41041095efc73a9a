/*
 * Passes container piles repair job reads, queries and saves to a new rules object per call.
 * Results are returned unchanged and failures are rethrown as the same exception. Two save methods
 * are offered: one for the job record alone, and one that also carries image, balance-info and log
 * data.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// ContainerPilesRepairJob 的摘要描述。
	///
	/// </summary>
	public class ContainerPilesRepairJobSystem:MarshalByRefObject
		{
		public ContainerPilesRepairJobData GetContainerPilesRepairJobByContainerPilesRepairJobID(string id)
		{
			try
			{				
				return new ContainerPilesRepairJob().GetContainerPilesRepairJobByContainerPilesRepairJobID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public ContainerPilesRepairJobData GetContainerPilesRepairJobByCondition(string condition)
		{
			try
			{				
				return new ContainerPilesRepairJob().GetContainerPilesRepairJobByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public ContainerPilesRepairJobData QueryContainerPilesRepairJob(string queryFactor, string secuString)
		{
			try
			{				
				// The query factor and secuString are forwarded untouched.
				return new ContainerPilesRepairJob().QueryContainerPilesRepairJob(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveContainerPilesRepairJob(ContainerPilesRepairJobData containerpilesrepairjobData)
		{
			try
			{				
				// Only the job record is saved here, and it is passed without ref.
				return new ContainerPilesRepairJob().Update(containerpilesrepairjobData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveContainerPilesRepairJobInfo(ref ContainerPilesRepairJobData containerPilesRepairJobData, ref ContainerPilesRepairImgData containerPilesRepairImgData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData)
		{
			try
			{				
				// All four data sets go by ref to one Update call, so the job, image, balance-info
				// and log objects can each come back changed. They are never saved separately
				// through this method.
				return new RENRILIA.Cargo.BusinessRules.ContainerPilesRepairJob().Update(ref containerPilesRepairJobData, ref containerPilesRepairImgData, ref jobBalanceInfoData, ref jobLogData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}

using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 代付登记
	/// </summary>
	public class CasePayoutSystem : MarshalByRefObject
	{
		/// <summary>
		/// 获得新的ID值
		/// </summary>
		/// <returns></returns>
		public string NewCasePayoutID()
		{
			try
			{
				// The facade is named NewCasePayoutID, but it calls NextCasePayoutID on
				// CasePayout.
				return new CasePayout().NextCasePayoutID();
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据代付登记ID查询
		/// </summary>
		/// <param name="id">代付登记ID</param>
		/// <returns></returns>
		public CasePayoutData GetCasePayoutByCasePayoutID(string id)
		{
			try
			{
				return new CasePayout().GetCasePayoutByCasePayoutID(id);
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
		public CasePayoutData GetCasePayoutByCondition(string condition)
		{
			try
			{
				return new CasePayout().GetCasePayoutByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询代付登记明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public CasePayoutData QueryCasePayout(string queryFactor, string secuString)
		{
			try
			{
				return new CasePayout().QueryCasePayout(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="casepayoutData">数据集</param>
		/// <returns></returns>
		public bool SaveCasePayout(CasePayoutData casepayoutData)
		{
			try
			{
				// This is not passed by ref, so server-side edits made during Update do not come
				// back to the caller.
				return new CasePayout().Update(casepayoutData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 审核
		/// </summary>
		/// <param name="dsID">序列</param>
		/// <param name="satusID">状态</param>
		/// <param name="opID">审核人</param>
		/// <param name="sysTime">审核时间</param>
		/// <param name="isBrnach">是否分公司</param>
		/// <param name="branchID">公司ID</param>
		/// <returns></returns>
		public bool SaveCasePayoutAudit(IDData dsID ,string satusID, string opID, DateTime sysTime ,string isBrnach, string branchID)
		{
			try
			{
				// All six audit values are forwarded in the same order, and the parameter names
				// are kept as they are spelled.
				return new CasePayout().UpdateAudit(dsID,satusID,opID,sysTime,isBrnach, branchID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="casePayoutID">代付登记ID</param>
		/// <returns></returns>
		public bool DeleteCasePayout(string casePayoutID)
		{
			try
			{
				// The bool from the delete is returned unchanged, so a false result is reported
				// without an exception.
				return new CasePayout().DeleteCasePayout(casePayoutID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 保存表头和表身(FeeEditor里用到)
		/// </summary>
		/// <param name="casePayoutData"></param>
		/// <param name="casePayoutDetailData"></param>
		/// <returns></returns>
		public bool SaveCasePayoutAll(ref CasePayoutData casePayoutData, ref CasePayoutDetailData casePayoutDetailData)
		{
			try
			{
				// Header and detail are both passed by ref so that each comes back with the
				// changes made during a single Update call.
				return new CasePayout().Update(ref casePayoutData,ref casePayoutDetailData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

	}
	}

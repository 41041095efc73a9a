/*
 * Routes fund work to the Fund business rules class: new fund ids for a branch, lookups and
 * queries, a coagent prepayment total per currency, a coagent fund statement, an account check on
 * a DataSet, quick adjustment, single and batch saves, confirmation and disabling. Every method
 * creates its own Fund instance, so the facade does not remember an id from NewFundID, and callers
 * must keep it themselves for later calls. Deriving from MarshalByRefObject lets remote callers
 * use it by reference.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;
	using System.Data;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 业务层。
	/// </summary>
	public class FundSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	产生新的FundID
		/// </summary>
		public string NewFundID(string branchID)
		{
			try
			{
				// branchID is handed over as given, and how the new id is formed from it is left
				// to Fund.NewFundID.
				return new Fund().NewFundID(branchID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	根据ID返回所对应的对象。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>FundData</returns>
		public FundData GetFundByFundID(string id)
		{
			try
			{
				return  new Fund().GetFundByFundID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>FundData</returns>
		public FundData GetFundByCondition(string condition)
		{
			try
			{
				return new Fund().GetFundByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	取得代理某币种预付款总和
		/// </summary>
		/// <param name="coagentID">代理ID</param>
		/// <param name="moneyType">币别</param>
		/// <returns>预付款总和</returns>
		public decimal GetCoagentPrepayAmount(string coagentID, string moneyType)
		{
			try
			{
				// The decimal total comes straight from the rules call, with no rounding or
				// currency conversion applied here.
				return new Fund().GetCoagentPrepayAmount(coagentID, moneyType);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	查询代理资金收支对账表
		/// </summary>
		/// <param name="branchID">代理ID</param>
		/// <returns>CoagentData</returns>
		public CoagentData GetCoagentFund(string branchID)
		{
			try
			{
				// Unlike the other readers here, this one returns CoagentData rather than
				// FundData.
				return new Fund().GetCoagentFund(branchID);
			}
			catch (Exception ex)
			{
				throw ex;
			}

		}
		/// <summary>
		/// 	验证确认单银行账号
		/// </summary>
		/// <param name="dsFund">确认单数据</param>
		/// <returns>操作结果</returns>
		public string CheckFundAccount(System.Data.DataSet dsFund)
		{
			try
			{
				// The string result is passed back unread, so callers must interpret it
				// themselves, and the facade never turns it into an exception.
				return new Fund().CheckFundAccount(dsFund);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>FundData</returns>
		public FundData QueryFund(string queryFactor, string secuString)
		{
			try
			{
                return new Fund().QueryFund(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 快速调账。先作废旧的调账，再生成新的调账单
		/// </summary>
		public Boolean QuickFund(DataSet fundData, DataSet jobInvoiceData)
		{
			try
			{
				// Both DataSets go to one QuickFund call on one rules instance, so the caller does
				// not have to order separate steps.
				return new Fund().QuickFund(fundData, jobInvoiceData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	保存调账表
		/// </summary>
		public Boolean SaveFund(ref FundData fundData, AccountFundInfoData accountData)
		{
			try
			{
				// fundData is passed by ref so that Update can hand a replacement FundData back
				// through the caller's variable, while accountData is passed by value.
				return new Fund().Update(ref fundData, accountData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	批量保存调账表
		/// </summary>
		public Boolean SaveFundBatch(ref FundData fundData, AccountFundInfoData accountData)
		{
			try
			{
				// This takes the same arguments as SaveFund but is routed to UpdateBatch.
				return new Fund().UpdateBatch(ref fundData, accountData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	确认
		/// </summary>
		public Boolean ConfirmFund(IDData dsID, string opID)
		{
			try
			{
				return new Fund().ConfirmFund(dsID, opID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	作废
		/// </summary>
		public Boolean DisableFund(string fundID)
		{
			try
			{
				return new Fund().DisableFund(fundID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}

using System;
using System.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 账户群
	/// </summary>
	public class AccountGroupSystem : MarshalByRefObject
	{
		/// <summary>
		/// 获取新的账户群ID值
		/// </summary>
		/// <param name="branchID">分公司ID</param>
		/// <returns></returns>
		public string NewAccountGroupID(string branchID)
		{
			try
			{
				// The branchID is passed on, so the new ID depends on the branch given.
				return new AccountGroup().NewAccountGroupID(branchID);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据账户群ID查询
		/// </summary>
		/// <param name="id">账户群ID</param>
		/// <returns></returns>
		public AccountGroupData GetAccountGroupByAccountGroupID(string id)
		{
			try
			{
				return new AccountGroup().GetAccountGroupByAccountGroupID(id);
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
		public AccountGroupData GetAccountGroupByCondition(string condition)
		{
			try
			{
				return new AccountGroup().GetAccountGroupByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询账户群明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public AccountGroupData QueryAccountGroup(string queryFactor, string secuString)
		{
			try
			{
				return new AccountGroup().QueryAccountGroup(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="accountgroupData">数据集</param>
		/// <param name="acctgroupdetailviewData"></param>
		/// <returns></returns>
		public bool SaveAccountGroup(ref AccountGroupData accountgroupData, DataSet acctgroupdetailviewData)  
		{
			try
			{
				// The group is passed by ref so its saved state comes back, while the detail
				// DataSet is sent one way.
				return new AccountGroup().Update(ref accountgroupData,acctgroupdetailviewData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护(没有明细的)
		/// </summary>
		/// <param name="accountgroupData">数据集</param>
		/// <returns></returns>
		public bool SaveAccountGroupAll(AccountGroupData accountgroupData)
		{
			try
			{
				// This overload sends only the group data, with no detail set, through UpdateAll.
				return new AccountGroup().UpdateAll(accountgroupData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="acctGroupID">账户群ID</param>
		/// <returns></returns>
		public bool DisableAccountGroup(string acctGroupID)
		{
			try
			{
				// The doc comment calls this a delete, but the call made is DisableAccountGroup.
				return new AccountGroup().DisableAccountGroup(acctGroupID);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}
	
		/// <summary>
		/// 退账户(只在单票登记和维护对账单中有效)，账户群只剩一个账户的时候取消账户群，情况A
		/// </summary>
		/// <param name="acctGroupID">账户群ID</param>
		/// <param name="accountID">账户ID</param>
		/// <returns></returns>
		public bool BackAccount(string acctGroupID, string accountID)
		{
			try
			{
				// Per the doc comment, taking back the last account cancels the group itself, and
				// that rule lives in AccountGroup.BackAccount.
				return new AccountGroup().BackAccount(acctGroupID,accountID);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}
	}
}

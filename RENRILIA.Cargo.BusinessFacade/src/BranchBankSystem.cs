using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 银行
	/// </summary>
	public class BranchBankSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据Bank银行ID查询
		/// </summary>
		/// <param name="id">Bank银行ID</param>
		/// <returns></returns>
		public BranchBankData GetBranchBankByBranchBankID(string id)
		{
			try
			{
				// A new BranchBank is created for each call, so nothing is kept on this remote
				// object.
				return new BranchBank().GetBranchBankByBranchBankID(id);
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
		public BranchBankData GetBranchBankByCondition(string condition)
		{
			try
			{
				return new BranchBank().GetBranchBankByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询银行明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public BranchBankData QueryBranchBank(string queryFactor, string secuString)
		{
			try
			{
				return new BranchBank().QueryBranchBank(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="branchbankData">数据集</param>
		/// <returns></returns>
		public bool SaveBranchBank(BranchBankData branchbankData)
		{
			try
			{
				// This is passed by value, so changes made during Update are not sent back to the
				// caller.
				return new BranchBank().Update(branchbankData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 新的branchBankID
		/// </summary>
		/// <returns></returns>
		public string NextBranchBankID()
		{
			try
			{
				// The ID comes from BranchBank when it is requested, and nothing here reserves it
				// against another caller.
				return new BranchBank().NextBranchBankID();
			}
			catch(Exception mye)
			{
				throw mye;
			}
		}
	}
}

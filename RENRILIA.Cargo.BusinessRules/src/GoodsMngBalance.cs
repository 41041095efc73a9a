/*
 * Reads the next value of the GoodsMngBalanceID sequence as a zero-padded text ID, and loads
 * GoodsMngBalance data matching a condition that the caller builds.
 */
using System;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// GoodsMngBalance 的业务规则类
	/// </summary>
	public class GoodsMngBalance
	{
		public string NextGoodsMngBalanceID()
		{
			// A sequence value of 42 becomes "000042", and values longer than six digits keep all
			// their digits.
			return new Seq().GetNextValue("GoodsMngBalanceID").ToString("000000");
		}

		public GoodsMngBalanceData GetGoodsMngBalanceByCondition(string condition)
		{
			using (GoodsMngBalances dataAccess = new GoodsMngBalances())
			{
				return dataAccess.LoadGoodsMngBalanceByCondition(condition);
			}
		}
	}
}

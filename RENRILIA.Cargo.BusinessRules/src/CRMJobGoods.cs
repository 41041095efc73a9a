/*
 * Read-only rules for CRMJobGoods: an ID generator over the CRMJobGoodsID sequence, and a
 * condition query passed to a data-access object that is disposed after the call.
 */
using System;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// CRMJobGoods 的业务规则类
	/// </summary>
	public class CRMJobGoods
	{
		public string NextCRMJobGoodsID()
		{
			return new Seq().GetNextValue("CRMJobGoodsID").ToString("000000");
		}

		public CRMJobGoodsData GetCRMJobGoodsByCondition(string condition)
		{
			using (CRMJobGoodss dataAccess = new CRMJobGoodss())
			{
				return dataAccess.LoadCRMJobGoodsByCondition(condition);
			}
		}
	}
}

/*
 * Reads the next value of the GoodsMngFreeMngID sequence as a zero-padded text ID, and loads
 * GoodsMngFreeMng data matching a condition that the caller builds.
 */
using System;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// GoodsMngFreeMng 的业务规则类
	/// </summary>
	public class GoodsMngFreeMng
	{
		public string NextGoodsMngFreeMngID()
		{
			// A sequence value of 7 becomes "000007".
			return new Seq().GetNextValue("GoodsMngFreeMngID").ToString("000000");
		}

		public GoodsMngFreeMngData GetGoodsMngFreeMngByCondition(string condition)
		{
			using (GoodsMngFreeMngs dataAccess = new GoodsMngFreeMngs())
			{
				return dataAccess.LoadGoodsMngFreeMngByCondition(condition);
			}
		}
	}
}

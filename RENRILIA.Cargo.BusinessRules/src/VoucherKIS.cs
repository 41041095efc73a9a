/*
 * Loads VoucherKIS data by a condition and saves it through the VoucherKISs data-access object,
 * which each call creates and disposes. Unlike the other records, it assigns no keys, so rows are
 * saved with whatever keys they already hold.
 */
using System;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// KIS 凭证业务规则
	/// </summary>
	public class VoucherKIS
	{
		#region 获取 KIS 凭证的数据

		/// <summary>
		/// 按条件获取 KIS 凭证的数据
		/// </summary>
		public VoucherKISData GetVoucherKISByCondition(string condition)
		{
			VoucherKISData voucherkisData;

			try
			{
				using(VoucherKISs db = new VoucherKISs())
				{
					// The condition goes to the data layer exactly as the caller gives it.
					voucherkisData = db.LoadVoucherKISByCondition(condition);
				}
                // Returns an empty VoucherKISData rather than null when nothing loads.
                if (null == voucherkisData)
                {
                    voucherkisData = new VoucherKISData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return voucherkisData;
		}
		#endregion

		#region 更新 KIS 凭证的数据

		/// <summary>
		/// 更新 KIS 凭证的数据
		/// </summary>
		public bool Update(VoucherKISData voucherkisData)
		{
			ApplicationAssert.CheckCondition(voucherkisData != null, "voucherkisData can't be null", ApplicationAssert.LineNumber);

			try
			{
				using(VoucherKISs db = new VoucherKISs())
				{
					// No key is assigned first, so new rows must already carry theirs.
					return db.UpdateVoucherKIS(voucherkisData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}

/*
 * Reads, searches and saves SRateSeaAddOnFee records through the SRateSeaAddOnFees data-access
 * object, which each method opens and disposes itself. A null load becomes an empty
 * SRateSeaAddOnFeeData. The search filters SRateSeaAddOnFeeID and Memo with LIKE. Update takes the
 * typed dataset and numbers added rows from the SRateSeaAddOnFeeID counter before handing them to
 * the data layer.
 */
using System;
using System.Data;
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
	/// 收费标准_海运附加费率有关业务规则
	/// </summary>
	public class SRateSeaAddOnFee
	{
		#region 获取收费标准_海运附加费率有关编号

		/// <summary>
		/// 获取收费标准_海运附加费率的编号
		/// </summary>
		public string NextSRateSeaAddOnFeeID()
		{
			// One value per call is taken from the "SRateSeaAddOnFeeID" counter.
			int intSRateSeaAddOnFeeID = new Seq().GetNextValue("SRateSeaAddOnFeeID");
			// Six-digit padding: 1 gives "000001", and 1000000 keeps all seven digits.
			return intSRateSeaAddOnFeeID.ToString("000000");
		}
		#endregion

		#region 获取收费标准_海运附加费率的数据

		/// <summary>
		/// 按收费标准_海运附加费率编号获取收费标准_海运附加费率的数据
		/// </summary>
		public SRateSeaAddOnFeeData GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id)
		{
			SRateSeaAddOnFeeData srateseaaddonfeeData;

			try
			{
				using(SRateSeaAddOnFees db = new SRateSeaAddOnFees())
				{
					// The data-access object is disposed when this block ends.
					srateseaaddonfeeData = db.LoadSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id);
				}
                // Returns an empty dataset rather than null, so callers can read its tables
                // directly.
                if (null == srateseaaddonfeeData)
                {
                    srateseaaddonfeeData = new SRateSeaAddOnFeeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return srateseaaddonfeeData;
		}

		/// <summary>
		/// 按条件获取收费标准_海运附加费率的数据
		/// </summary>
		public SRateSeaAddOnFeeData GetSRateSeaAddOnFeeByCondition(string condition)
		{
			SRateSeaAddOnFeeData srateseaaddonfeeData;

			try
			{
				using(SRateSeaAddOnFees db = new SRateSeaAddOnFees())
				{
					srateseaaddonfeeData = db.LoadSRateSeaAddOnFeeByCondition(condition);
				}
                if (null == srateseaaddonfeeData)
                {
                    srateseaaddonfeeData = new SRateSeaAddOnFeeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return srateseaaddonfeeData;
		}

		/// <summary>
		/// 查询收费标准_海运附加费率的数据
		/// </summary>
		public SRateSeaAddOnFeeData QuerySRateSeaAddOnFee(string queryFactor, string secuString)
		{
			// Single quotes are doubled, so "a'b" is matched as '%a''b%'; a null factor matches
			// every non-null value.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "SRateSeaAddOnFeeID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			// The parentheses make the optional AND filter apply to both OR tests.
			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            // secuString is added only when it is non-null and non-empty.
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;

			SRateSeaAddOnFeeData srateseaaddonfeeData = new SRateSeaAddOnFee().GetSRateSeaAddOnFeeByCondition(strConditionWhere);

			return srateseaaddonfeeData;
		}
		#endregion

		#region 更新收费标准_海运附加费率的数据

		/// <summary>
		/// 更新收费标准_海运附加费率的数据
		/// </summary>
		public bool Update(SRateSeaAddOnFeeData srateseaaddonfeeData)
		{
			ApplicationAssert.CheckCondition(srateseaaddonfeeData != null, "srateseaaddonfeeData can't be null", ApplicationAssert.LineNumber);

			// Keys are written into the caller's typed dataset, so the new IDs can be read after
			// the call.
			foreach(DataRow row in srateseaaddonfeeData.Tables["SRateSeaAddOnFee"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					// Only rows in the Added state are numbered; other rows keep their keys.
					row["SRateSeaAddOnFeeID"] = NextSRateSeaAddOnFeeID();
				}
			}

			try
			{
				using(SRateSeaAddOnFees db = new SRateSeaAddOnFees())
				{
					return db.UpdateSRateSeaAddOnFee(srateseaaddonfeeData);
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

/*
 * Looks up, searches and saves CaseFeeType records through the CaseFeeTypes data-access object,
 * which each call creates and disposes itself. Both loaders return an empty CaseFeeTypeData rather
 * than null. The search turns a free-text factor into a WHERE clause and hands it to the condition
 * loader. Update must give new rows their keys before the save, so it draws each one from the
 * CaseFeeTypeID counter.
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
	/// 禁用的费用类型有关业务规则
	/// </summary>
	public class CaseFeeType
	{
		#region 获取禁用的费用类型有关编号

		/// <summary>
		/// 获取禁用的费用类型的编号
		/// </summary>
		public string NextCaseFeeTypeID()
		{
			// Each call takes a new value from the "CaseFeeTypeID" counter, so every added row
			// uses up one value.
			int intCaseFeeTypeID = new Seq().GetNextValue("CaseFeeTypeID");
			// Pads to six digits but never truncates: 42 becomes "000042" and 1234567 stays
			// "1234567".
			return intCaseFeeTypeID.ToString("000000");
		}
		#endregion

		#region 获取禁用的费用类型的数据

		/// <summary>
		/// 按禁用的费用类型编号获取禁用的费用类型的数据
		/// </summary>
		public CaseFeeTypeData GetCaseFeeTypeByCaseFeeTypeID(string id)
		{
			CaseFeeTypeData casefeetypeData;

			try
			{
				using(CaseFeeTypes db = new CaseFeeTypes())
				{
					casefeetypeData = db.LoadCaseFeeTypeByCaseFeeTypeID(id);
				}
                // An empty dataset stands in for "no match" so callers can read its tables without
                // a null check.
                if (null == casefeetypeData)
                {
                    casefeetypeData = new CaseFeeTypeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return casefeetypeData;
		}

		/// <summary>
		/// 按条件获取禁用的费用类型的数据
		/// </summary>
		public CaseFeeTypeData GetCaseFeeTypeByCondition(string condition)
		{
			CaseFeeTypeData casefeetypeData;

			try
			{
				using(CaseFeeTypes db = new CaseFeeTypes())
				{
					casefeetypeData = db.LoadCaseFeeTypeByCondition(condition);
				}
                if (null == casefeetypeData)
                {
                    casefeetypeData = new CaseFeeTypeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return casefeetypeData;
		}

		/// <summary>
		/// 查询禁用的费用类型的数据
		/// </summary>
		public CaseFeeTypeData QueryCaseFeeType(string queryFactor, string secuString)
		{
			// Quotes are doubled to keep the factor inside the literal, so "a'b" gives " LIKE
			// '%a''b%'". A null factor gives '%%', which matches every non-null value.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "CaseFeeTypeID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			// The OR pair is wrapped in parentheses so an appended secuString limits both
			// alternatives and not just the Memo test.
			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;
			
			CaseFeeTypeData casefeetypeData = new CaseFeeType().GetCaseFeeTypeByCondition(strConditionWhere);

			return casefeetypeData;
		}
		#endregion

		#region 更新禁用的费用类型的数据

		/// <summary>
		/// 更新禁用的费用类型的数据
		/// </summary>
		public bool Update(DataSet casefeetypeData)
		{
			ApplicationAssert.CheckCondition(casefeetypeData != null, "casefeetypeData can't be null", ApplicationAssert.LineNumber);

			foreach(DataRow row in casefeetypeData.Tables["CaseFeeType"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					// Only Added rows get a key; modified and deleted rows keep the one they were
					// loaded with.
					row["CaseFeeTypeID"] = NextCaseFeeTypeID();
				}
			}

			try
			{
				using(CaseFeeTypes db = new CaseFeeTypes())
				{
					return db.UpdateCaseFeeType(casefeetypeData);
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

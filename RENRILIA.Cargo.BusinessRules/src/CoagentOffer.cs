/*
 * Business rules for CoagentOffer rows. Each read opens and disposes a CoagentOffers data-access
 * object. Free-text search becomes a WHERE clause over the ID and Memo columns, narrowed by an
 * optional security condition. Update gives new rows sequence IDs before it passes the dataset to
 * the data layer.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// CoagentOffer 的业务规则类
	/// </summary>
	public class CoagentOffer
	{
		public string NextCoagentOfferID()
		{
			// The sequence value is padded with leading zeros to six digits, so 7 becomes
			// "000007".
			return new Seq().GetNextValue("CoagentOfferID").ToString("000000");
		}

		public CoagentOfferData GetCoagentOfferByCoagentOfferID(string id)
		{
			using (CoagentOffers coagentoffers = new CoagentOffers())
			{
				return coagentoffers.LoadCoagentOfferByCoagentOfferID(id);
			}
		}

		public CoagentOfferData GetCoagentOfferByCondition(string condition)
		{
			using (CoagentOffers coagentoffers = new CoagentOffers())
			{
				return coagentoffers.LoadCoagentOfferByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public CoagentOfferData QueryCoagentOffer(string queryFactor, string secuString)
		{
			// Quotes are doubled to keep the value inside the literal, and a null factor leaves
			// LIKE '%%', which matches every non-null value.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "CoagentOfferID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetCoagentOfferByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their CoagentOfferID here
		/// </summary>
		public bool Update(DataSet coagentofferData)
		{
			ApplicationAssert.CheckCondition(coagentofferData != null, "coagentofferData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in coagentofferData.Tables["CoagentOffer"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["CoagentOfferID"] = NextCoagentOfferID();
				}
			}
			// The result is whatever UpdateCoagentOffer reports; the IDs assigned above stay on
			// the rows even if the save fails.
			using (CoagentOffers coagentoffers = new CoagentOffers())
			{
				return coagentoffers.UpdateCoagentOffer(coagentofferData);
			}
		}
	}
}

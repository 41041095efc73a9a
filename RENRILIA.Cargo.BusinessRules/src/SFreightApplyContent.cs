/*
 * Reads, searches and saves SFreightApplyContent records through the SFreightApplyContents
 * data-access object, which each call creates and disposes itself. The two loaders turn a null
 * result into an empty SFreightApplyContentData. QuerySFreightApplyContent builds a LIKE filter
 * over SFreightApplyContentID and Memo. Update numbers each added row from the
 * SFreightApplyContentID counter before the save.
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
	/// 应收账_请款单条目有关业务规则
	/// </summary>
	public class SFreightApplyContent
	{
		#region 获取应收帐_请款单条目有关编号

		/// <summary>
		/// 获取应收帐_请款单条目的编号
		/// </summary>
		public string NextSFreightApplyContentID()
		{
			// Each call fetches the next "SFreightApplyContentID" value, so numbering four new
			// rows uses four values.
			int intSFreightApplyContentID = new Seq().GetNextValue("SFreightApplyContentID");
			// Zero-padded to six digits, never cut: 512 gives "000512".
			return intSFreightApplyContentID.ToString("000000");
		}
		#endregion

		#region 获取应收帐_请款单条目的数据

		/// <summary>
		/// 按应收帐_请款单条目编号获取应收帐_请款单条目的数据
		/// </summary>
		public SFreightApplyContentData GetSFreightApplyContentBySFreightApplyContentID(string id)
		{
			SFreightApplyContentData sfreightapplycontentData;

			try
			{
				using(SFreightApplyContents db = new SFreightApplyContents())
				{
					// The data-access object is disposed when the using block ends, before the
					// null check below.
					sfreightapplycontentData = db.LoadSFreightApplyContentBySFreightApplyContentID(id);
				}
                // An empty dataset replaces null, so an id with no record looks like an empty
                // result.
                if (null == sfreightapplycontentData)
                {
                    sfreightapplycontentData = new SFreightApplyContentData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return sfreightapplycontentData;
		}

		/// <summary>
		/// 按条件获取应收帐_请款单条目的数据
		/// </summary>
		public SFreightApplyContentData GetSFreightApplyContentByCondition(string condition)
		{
			SFreightApplyContentData sfreightapplycontentData;

			try
			{
				using(SFreightApplyContents db = new SFreightApplyContents())
				{
					// The condition is passed on unchanged; the query method supplies one that
					// starts with WHERE.
					sfreightapplycontentData = db.LoadSFreightApplyContentByCondition(condition);
				}
                if (null == sfreightapplycontentData)
                {
                    sfreightapplycontentData = new SFreightApplyContentData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return sfreightapplycontentData;
		}

		/// <summary>
		/// 查询应收帐_请款单条目的数据
		/// </summary>
		public SFreightApplyContentData QuerySFreightApplyContent(string queryFactor, string secuString)
		{
			// Quote doubling turns "x'z" into " LIKE '%x''z%'". A null factor becomes an empty
			// string, which matches any non-null value.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "SFreightApplyContentID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            // A null or empty secuString adds nothing to the WHERE clause.
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;

			SFreightApplyContentData sfreightapplycontentData = new SFreightApplyContent().GetSFreightApplyContentByCondition(strConditionWhere);

			return sfreightapplycontentData;
		}
		#endregion

		#region 更新应收帐_请款单条目的数据

		/// <summary>
		/// 更新应收帐_请款单条目的数据
		/// </summary>
		public bool Update(DataSet sfreightapplycontentData)
		{
			ApplicationAssert.CheckCondition(sfreightapplycontentData != null, "sfreightapplycontentData can't be null", ApplicationAssert.LineNumber);

			// Rows are read from the table named "SFreightApplyContent"; only Added rows get a new
			// key.
			foreach(DataRow row in sfreightapplycontentData.Tables["SFreightApplyContent"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					row["SFreightApplyContentID"] = NextSFreightApplyContentID();
				}
			}

			try
			{
				using(SFreightApplyContents db = new SFreightApplyContents())
				{
					return db.UpdateSFreightApplyContent(sfreightapplycontentData);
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

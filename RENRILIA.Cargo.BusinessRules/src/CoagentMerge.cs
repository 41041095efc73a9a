/*
 * Gives access to CoagentMerge records through the CoagentMerges data-access object, which each
 * method creates and disposes itself. Every read path returns an empty CoagentMergeData instead of
 * null. The query method builds a bracketed LIKE clause over CoagentMergeID and Memo for the
 * condition loader. Update must number added rows from the CoagentMergeID counter before the rows
 * are saved.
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
	/// 收发货人归并业务规则
	/// </summary>
	public class CoagentMerge
	{
		#region 获取收发货人归并有关编号

		/// <summary>
		/// 获取收发货人归并的编号
		/// </summary>
		public string NextCoagentMergeID()
		{
			// Each call advances the "CoagentMergeID" counter by fetching its next value.
			int intCoagentMergeID = new Seq().GetNextValue("CoagentMergeID");
			// Six-digit zero padding: 305 becomes "000305", and values of seven or more digits
			// keep their full width.
			return intCoagentMergeID.ToString("000000");
		}
		#endregion

		#region 获取收发货人归并的数据

		/// <summary>
		/// 按收发货人归并编号获取收发货人归并的数据
		/// </summary>
		public CoagentMergeData GetCoagentMergeByCoagentMergeID(string id)
		{
			CoagentMergeData coagentmergeData;

			try
			{
				using(CoagentMerges db = new CoagentMerges())
				{
					coagentmergeData = db.LoadCoagentMergeByCoagentMergeID(id);
				}
                // A missing record gives an empty dataset, so callers only need to check the row
                // count.
                if (null == coagentmergeData)
                {
                    coagentmergeData = new CoagentMergeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return coagentmergeData;
		}

		/// <summary>
		/// 按条件获取收发货人归并的数据
		/// </summary>
		public CoagentMergeData GetCoagentMergeByCondition(string condition)
		{
			CoagentMergeData coagentmergeData;

			try
			{
				using(CoagentMerges db = new CoagentMerges())
				{
					coagentmergeData = db.LoadCoagentMergeByCondition(condition);
				}
                if (null == coagentmergeData)
                {
                    coagentmergeData = new CoagentMergeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return coagentmergeData;
		}

		/// <summary>
		/// 查询收发货人归并的数据
		/// </summary>
		public CoagentMergeData QueryCoagentMerge(string queryFactor, string secuString)
		{
			// The quote doubling turns "x'y" into " LIKE '%x''y%'". A null factor becomes an empty
			// string, so every non-null CoagentMergeID or Memo matches.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "CoagentMergeID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			// The parentheses keep "A OR B AND secu" from binding as "A OR (B AND secu)".
			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;

			CoagentMergeData coagentmergeData = new CoagentMerge().GetCoagentMergeByCondition(strConditionWhere);

			return coagentmergeData;
		}
		#endregion

		#region 更新收发货人归并的数据

		/// <summary>
		/// 更新收发货人归并的数据
		/// </summary>
		public bool Update(DataSet coagentmergeData)
		{
			ApplicationAssert.CheckCondition(coagentmergeData != null, "coagentmergeData can't be null", ApplicationAssert.LineNumber);

			// Rows are found by the table name "CoagentMerge", so the DataSet passed in must
			// contain a table of that name.
			foreach(DataRow row in coagentmergeData.Tables["CoagentMerge"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					// Only rows still marked Added are numbered; rows with other states keep their
					// existing keys.
					row["CoagentMergeID"] = NextCoagentMergeID();
				}
			}

			try
			{
				using(CoagentMerges db = new CoagentMerges())
				{
					return db.UpdateCoagentMerge(coagentmergeData);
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

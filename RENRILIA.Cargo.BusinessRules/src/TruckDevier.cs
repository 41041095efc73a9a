/*
 * Gives access to TruckDevier records through the TruckDeviers data-access object, which each
 * method creates and disposes itself. Both loaders return an empty TruckDevierData rather than
 * null. The query builds a LIKE filter over TruckDevierID and Memo for the condition loader.
 * Update gives every added row a key from the TruckDevierID counter before the save.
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
	/// 提箱地点有关业务规则
	/// </summary>
	public class TruckDevier
	{
		#region 获取提箱地点有关编号

		/// <summary>
		/// 获取提箱地点的编号
		/// </summary>
		public string NextTruckDevierID()
		{
			// Each call takes the next "TruckDevierID" counter value, so one value is used per new
			// row.
			int intTruckDevierID = new Seq().GetNextValue("TruckDevierID");
			// Pads to six digits: 77 becomes "000077".
			return intTruckDevierID.ToString("000000");
		}
		#endregion

		#region 获取提箱地点的数据

		/// <summary>
		/// 按提箱地点编号获取提箱地点的数据
		/// </summary>
		public TruckDevierData GetTruckDevierByTruckDevierID(string id)
		{
			TruckDevierData truckdevierData;

			try
			{
				using(TruckDeviers db = new TruckDeviers())
				{
					truckdevierData = db.LoadTruckDevierByTruckDevierID(id);
				}
                // A missing record gives an empty dataset, so callers only need to check the row
                // count.
                if (null == truckdevierData)
                {
                    truckdevierData = new TruckDevierData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return truckdevierData;
		}

		/// <summary>
		/// 按条件获取提箱地点的数据
		/// </summary>
		public TruckDevierData GetTruckDevierByCondition(string condition)
		{
			TruckDevierData truckdevierData;

			try
			{
				using(TruckDeviers db = new TruckDeviers())
				{
					truckdevierData = db.LoadTruckDevierByCondition(condition);
				}
                if (null == truckdevierData)
                {
                    truckdevierData = new TruckDevierData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return truckdevierData;
		}

		/// <summary>
		/// 查询提箱地点的数据
		/// </summary>
		public TruckDevierData QueryTruckDevier(string queryFactor, string secuString)
		{
			// Doubled quotes keep "m'n" inside the literal as '%m''n%'; a null factor matches
			// every non-null value.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "TruckDevierID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			// Wrapping the OR in brackets lets an appended secuString restrict both alternatives.
			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;

			TruckDevierData truckdevierData = new TruckDevier().GetTruckDevierByCondition(strConditionWhere);

			return truckdevierData;
		}
		#endregion

		#region 更新提箱地点的数据

		/// <summary>
		/// 更新提箱地点的数据
		/// </summary>
		public bool Update(DataSet truckdevierData)
		{
			ApplicationAssert.CheckCondition(truckdevierData != null, "truckdevierData can't be null", ApplicationAssert.LineNumber);

			// The DataSet must hold a table named "TruckDevier"; only Added rows in it are
			// renumbered.
			foreach(DataRow row in truckdevierData.Tables["TruckDevier"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					row["TruckDevierID"] = NextTruckDevierID();
				}
			}

			try
			{
				using(TruckDeviers db = new TruckDeviers())
				{
					// The result is whatever UpdateTruckDevier returns.
					return db.UpdateTruckDevier(truckdevierData);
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

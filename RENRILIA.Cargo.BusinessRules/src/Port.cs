/*
 * Loads, searches and saves Port records through the Ports data-access object, which each method
 * creates and disposes itself. Both loaders return an empty PortData rather than null. The search
 * matches the factor against four columns in one bracketed OR. Update gives new rows "P"-prefixed
 * keys from the PortID counter before saving them.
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
	/// 港口有关业务规则
	/// </summary>
	public class Port
	{
		#region 获取港口有关编号

		/// <summary>
		/// 获取港口的编号
		/// </summary>
		public string NextPortID()
		{
			// One counter value is drawn per call, so one per added row.
			int intPortID = new Seq().GetNextValue("PortID");
			// Five digits after "P": 42 gives "P00042", and 123456 gives "P123456".
			return "P" + intPortID.ToString("00000");
		}
		#endregion

		#region 获取港口的数据

		/// <summary>
		/// 按港口编号获取港口的数据
		/// </summary>
		public PortData GetPortByPortID(string id)
		{
			PortData portData;

			try
			{
				using(Ports db = new Ports())
				{
					portData = db.LoadPortByPortID(id);
				}
                // Returns an empty typed dataset instead of null so callers can always read its
                // tables.
                if (null == portData)
                {
                    portData = new PortData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return portData;
		}

		/// <summary>
		/// 按条件获取港口的数据
		/// </summary>
		public PortData GetPortByCondition(string condition)
		{
			PortData portData;

			try
			{
				using(Ports db = new Ports())
				{
					portData = db.LoadPortByCondition(condition);
				}
                if (null == portData)
                {
                    portData = new PortData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return portData;
		}

		/// <summary>
		/// 查询港口的数据
		/// </summary>
		public PortData QueryPort(string queryFactor, string secuString)
		{
			// Doubling quotes keeps "St John's" inside the literal as '%St John''s%'.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "PortID"+strLike;
			// PortName and IATA are searched too, so the factor can match a port's name as well as
			// its ID or Memo.
			strConditionAll = strConditionAll + " OR PortName"+strLike;
			strConditionAll = strConditionAll + " OR IATA"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			// The brackets make an appended secuString apply to all four OR tests together.
			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;
			
			PortData portData = new Port().GetPortByCondition(strConditionWhere);

			return portData;
		}
		#endregion

		#region 更新港口的数据

		/// <summary>
		/// 更新港口的数据
		/// </summary>
		public bool Update(PortData portData)
		{
			ApplicationAssert.CheckCondition(portData != null, "portData can't be null", ApplicationAssert.LineNumber);

			// Rows come from the table named "Port"; only Added rows get a new key.
			foreach(DataRow row in portData.Tables["Port"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					row["PortID"] = NextPortID();
				}
			}

			try
			{
				using(Ports db = new Ports())
				{
					return db.UpdatePort(portData);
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

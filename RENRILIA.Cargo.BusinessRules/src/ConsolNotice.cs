/*
 * Wraps the ConsolNotices data-access class with lookups, a text search and a save. The lookups
 * never return null: when nothing loads, they return an empty ConsolNoticeData. The search builds
 * a WHERE clause and sends it through GetConsolNoticeByCondition. Save gives each newly added row
 * a sequence ID before passing the DataSet on.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
	public class ConsolNotice
	{

		public ConsolNotice()
		{

		}

	
		public string NextConsolNoticeID()
		{
			// The value is zero-padded to six digits, so 42 becomes "000042"; values above 999999
			// print in full.
			return new Seq().GetNextValue("ConsolNoticeID").ToString("000000");
		}

		
		public ConsolNoticeData GetConsolNoticeByConsolNoticeID(string id)
		{
			try
			{
				ConsolNoticeData consolnoticeData;
				using (RENRILIA.Cargo.DataAccess.ConsolNotices objConsolNotices = new RENRILIA.Cargo.DataAccess.ConsolNotices())
				{
					consolnoticeData = objConsolNotices.LoadConsolNoticeByConsolNoticeID(id);
				}

				// An empty object replaces null, so callers check for rows rather than for a
				// missing result.
				if(null == consolnoticeData)
				{
					consolnoticeData = new RENRILIA.Cargo.Common.Data.ConsolNoticeData();
				}
				return consolnoticeData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public ConsolNoticeData GetConsolNoticeByCondition(string condition)
		{
			try
			{
				ConsolNoticeData consolnoticeData;
				using (RENRILIA.Cargo.DataAccess.ConsolNotices objConsolNotices = new RENRILIA.Cargo.DataAccess.ConsolNotices())
				{
					consolnoticeData = objConsolNotices.LoadConsolNoticeByCondition(condition);
				}

				if(null == consolnoticeData)
				{
					consolnoticeData = new RENRILIA.Cargo.Common.Data.ConsolNoticeData();
				}
				return consolnoticeData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


        public ConsolNoticeData QueryConsolNotice(string queryFactor, string secuString)
        {
            // Quotes are doubled and null becomes empty, so "O'Brien" gives " LIKE '%O''Brien%'".
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
 
            string strSql = "ConsolNoticeID" + likeString;

            strSql += " OR Memo" + likeString;

            // The brackets make the appended filter apply to both the ID and the Memo match.
            strSql = "WHERE (" + strSql + ")";

            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            ConsolNoticeData objConsolNotice = (new ConsolNotice()).GetConsolNoticeByCondition(strSql);

            return objConsolNotice;
        }

		public bool Update(DataSet consolnoticeData)
		{
			ApplicationAssert.CheckCondition(consolnoticeData != null, "consolnoticeData can't be null", ApplicationAssert.LineNumber);
			// The DataSet must hold a table named ConsolNotice; only Added rows get a new ID, one
			// sequence value each.
			foreach(DataRow dr in consolnoticeData.Tables["ConsolNotice"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["ConsolNoticeID"] = NextConsolNoticeID();
				}
			}
            
			try
			{
				using (RENRILIA.Cargo.DataAccess.ConsolNotices objConsolNotices = new RENRILIA.Cargo.DataAccess.ConsolNotices())
				{
					return objConsolNotices.UpdateConsolNotice(consolnoticeData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}

}

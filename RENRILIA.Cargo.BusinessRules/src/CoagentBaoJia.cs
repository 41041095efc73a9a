/*
 * Reads, searches and saves CoagentBaoJia records through the CoagentBaoJias data-access class,
 * creating and disposing a new instance in each call. Lookups never return null.
 * QueryCoagentBaoJia turns free text into a WHERE clause for GetCoagentBaoJiaByCondition. Update
 * numbers new rows from a shared sequence before making one save call.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CoagentBaoJia
    {
        /// <summary>
        /// Takes the next value of the CoagentBaoJiaID sequence and pads it with the custom format
        /// 000000, so 42 becomes 000042, while values above 999999 keep all their digits.
        /// </summary>
        public String NextCoagentBaoJiaID()
        {
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CoagentBaoJiaID").ToString("000000");
        }

        public CoagentBaoJiaData GetCoagentBaoJiaByCoagentBaoJiaID(string id)
        {
            CoagentBaoJiaData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CoagentBaoJias da = new RENRILIA.Cargo.DataAccess.CoagentBaoJias())
                {
                    data = da.LoadCoagentBaoJiaByCoagentBaoJiaID( id );
                }

                // A null load becomes an empty data set, so callers need no null check.
                if (null == data)
                {
                    data = new CoagentBaoJiaData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }

        public CoagentBaoJiaData GetCoagentBaoJiaByCondition(string condition)
        {
            CoagentBaoJiaData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CoagentBaoJias da = new RENRILIA.Cargo.DataAccess.CoagentBaoJias())
                {
                    data = da.LoadCoagentBaoJiaByCondition(condition);
                }

                if (null == data)
                {
                    data = new CoagentBaoJiaData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }


        public CoagentBaoJiaData QueryCoagentBaoJia(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the search text inside the SQL literal, so O'Neil
            // becomes '%O''Neil%'. A null or empty factor gives '%%', which matches every non-null
            // value.
            string condition1 = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "CoagentBaoJiaID" + condition1;
            condition += " OR Memo" + condition1;

            // The OR pair is in parentheses so that a security filter added with AND restricts
            // both branches.
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition += " AND " + secuString;

            CoagentBaoJiaData coagentbaojiaData = new CoagentBaoJia().GetCoagentBaoJiaByCondition(condition);
            return coagentbaojiaData;
        }


        public bool Update(ref DataSet coagentbaojiaData)
        {
            Base.SystemFrameworks.ApplicationAssert.CheckCondition(
                coagentbaojiaData != null,
                "coagentbaojiaData can't be null",
                Base.SystemFrameworks.ApplicationAssert.LineNumber);

            // Only rows in the Added state get a sequence ID, and all other rows keep theirs.
            // Reading Rows throws if the set has no CoagentBaoJia table.
            foreach (DataRow row in coagentbaojiaData.Tables["CoagentBaoJia"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentBaoJiaID"] = NextCoagentBaoJiaID();
                }
            }
            bool flag;
            try
            {
                using (CoagentBaoJias da = new RENRILIA.Cargo.DataAccess.CoagentBaoJias())
                {
                    flag = da.UpdateCoagentBaoJia(coagentbaojiaData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return (flag);
        }
    }
}

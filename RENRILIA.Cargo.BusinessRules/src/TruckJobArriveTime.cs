/*
 * Loads, searches and saves truck job arrival time records through the TruckJobArriveTimes data
 * access class, opening and disposing one instance per call. ID and condition lookups return an
 * empty dataset when nothing is loaded. A search matches a term against the ID and Memo columns
 * and can be narrowed by a security filter. A save stamps each newly added row with an ID from the
 * "TruckJobArriveTimeID" sequence before the dataset goes to UpdateTruckJobArriveTime.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TruckJobArriveTime
    {
        /// <summary>
        /// The sequence value is padded to at least six digits with no prefix. For example, 305
        /// gives "000305" and 1000000 gives "1000000".
        /// </summary>
        public string NextTruckJobArriveTimeID()
        {
            int iNextValue = new Seq().GetNextValue("TruckJobArriveTimeID");

            return iNextValue.ToString("000000");
        }

        public TruckJobArriveTimeData GetTruckJobArriveTimeByTruckJobArriveTimeID(string id)
        {
            try
            {
                using (TruckJobArriveTimes tables = new TruckJobArriveTimes())
                {
                    TruckJobArriveTimeData dsTruckJobArriveTime = tables.LoadTruckJobArriveTimeByTruckJobArriveTimeID(id);

                    // A null load becomes an empty TruckJobArriveTimeData, so callers never see
                    // null.
                    if (null == dsTruckJobArriveTime)
                    {
                        dsTruckJobArriveTime = new TruckJobArriveTimeData();
                    }

                    return dsTruckJobArriveTime;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public TruckJobArriveTimeData GetTruckJobArriveTimeByCondition(string condition)
        {
            try
            {
                using (TruckJobArriveTimes tables = new TruckJobArriveTimes())
                {
                    TruckJobArriveTimeData dsTruckJobArriveTime = tables.LoadTruckJobArriveTimeByCondition(condition);

                    if (null == dsTruckJobArriveTime)
                    {
                        dsTruckJobArriveTime = new TruckJobArriveTimeData();
                    }

                    return dsTruckJobArriveTime;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public TruckJobArriveTimeData QueryTruckJobArriveTime(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the term inside the LIKE literal. A null term is
            // treated as empty and gives '%%'.
            string subCondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "TruckJobArriveTimeID" + subCondition;
            condition += " OR Memo" + subCondition;

            // The OR pair is wrapped in parentheses so a security filter added after AND restricts
            // both branches. For example, "WHERE (... OR ...) AND filter".
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            TruckJobArriveTime buDemo = new TruckJobArriveTime();

            TruckJobArriveTimeData _dsTruckJobArriveTime = buDemo.GetTruckJobArriveTimeByCondition(condition);
            return _dsTruckJobArriveTime;
        }

        public bool Update(DataSet truckjobarrivetimeData)
        {
            ApplicationAssert.CheckCondition(truckjobarrivetimeData != null, "truckjobarrivetimeData can't be null", ApplicationAssert.LineNumber);

            // Only rows in the Added state get an ID; other rows keep theirs. The new IDs are
            // written into the caller's dataset. If the dataset has no "TruckJobArriveTime" table,
            // the lookup returns null and this loop throws before the save.
            foreach (DataRow dr in truckjobarrivetimeData.Tables["TruckJobArriveTime"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TruckJobArriveTimeID"] = this.NextTruckJobArriveTimeID();
                }
            }

            try
            {
                using (TruckJobArriveTimes buTruckJobArriveTime = new TruckJobArriveTimes())
                {
                    return buTruckJobArriveTime.UpdateTruckJobArriveTime(truckjobarrivetimeData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

/*
 * Business rules for air freight records. Reads open an AirFreights data access object for one
 * call, dispose it, and replace a null result with an empty AirFreightData, so callers never
 * receive null. Free-text search builds a WHERE clause and sends it through
 * GetAirFreightByCondition. Saving first gives every new row an ID from the AirFreightID sequence,
 * then hands the whole data set to the data access object.
 */
#region Using Directives

using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
    public class AirFreight
    {
        /// <summary>
        /// Takes the next AirFreightID sequence value and zero-pads it to six digits, so 42 becomes
        /// 000042.
        /// </summary>
        public string NextAirFreightID()
        {
            return new Seq().GetNextValue("AirFreightID").ToString("000000");
        }

        public AirFreightData GetAirFreightByAirFreightID(string id)
        {
            AirFreightData resultVal;
            try
            {
                using (AirFreights myAirFreights = new AirFreights())
                {
                    resultVal = myAirFreights.LoadAirFreightByAirFreightID(id);
                }

                // An empty data object stands in for a null load, so callers can read its Tables
                // without a null check.
                if (null == resultVal)
                {
                    resultVal = new AirFreightData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public AirFreightData GetAirFreightByCondition(string condition)
        {
            AirFreightData resultVal;
            try
            {
                using (AirFreights myAirFreights = new AirFreights())
                {
                    resultVal = myAirFreights.LoadAirFreightByCondition(condition);
                }

                if (null == resultVal)
                {
                    resultVal = new AirFreightData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public AirFreightData QueryAirFreight(string queryFactor, string secuString)
        {
            // Single quotes are doubled before embedding, so O'Neil gives WHERE (AirFreightID LIKE
            // '%O''Neil%' OR Memo LIKE '%O''Neil%'). A null factor becomes '%%'.
            string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "AirFreightID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            // The extra condition is appended as given, after the closing parenthesis, so it
            // limits both OR branches.
            if (secuString != null && secuString != "")
                where += " AND " + secuString;
            AirFreightData info = new AirFreight().GetAirFreightByCondition(where);
            return info;
        }

        public bool Update(System.Data.DataSet airfreightData)
        {
            ApplicationAssert.CheckCondition(null != airfreightData, "airfreightData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows get a new ID; modified and deleted rows keep theirs. The data set
            // needs a table named AirFreight, because the name indexer returns null for a missing
            // table.
            foreach (System.Data.DataRow dr in airfreightData.Tables["AirFreight"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["AirFreightID"] = this.NextAirFreightID();
                }

            }
            try
            {
                using (AirFreights myAirFreights = new AirFreights())
                {
                    return myAirFreights.UpdateAirFreight(airfreightData);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}

/*
 * Business rules for TruckJobGoods records on top of the TruckJobGoodss data access object, which
 * each call creates and disposes itself. Lookups by ID or by condition never return null; they
 * fall back to an empty TruckJobGoodsData. Text search builds a LIKE clause over the ID and Memo
 * columns and runs it through the conditional lookup. Update numbers new rows from the
 * TruckJobGoodsID sequence and then saves the data set in one data access call.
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
    public class TruckJobGoods
    {
        /// <summary>
        /// Returns the next TruckJobGoodsID sequence value padded with zeros to six digits, for
        /// example 000310 for 310.
        /// </summary>
        public string NextTruckJobGoodsID()
        {
            return new Seq().GetNextValue("TruckJobGoodsID").ToString("000000");
        }

        public TruckJobGoodsData GetTruckJobGoodsByTruckJobGoodsID(string id)
        {
            TruckJobGoodsData resultVal;
            try
            {
                using (TruckJobGoodss myTruckJobGoodss = new TruckJobGoodss())
                {
                    resultVal = myTruckJobGoodss.LoadTruckJobGoodsByTruckJobGoodsID(id);
                }

                // Swapping null for an empty data object lets callers inspect its tables directly.
                if (null == resultVal)
                {
                    resultVal = new TruckJobGoodsData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public TruckJobGoodsData GetTruckJobGoodsByCondition(string condition)
        {
            TruckJobGoodsData resultVal;
            try
            {
                using (TruckJobGoodss myTruckJobGoodss = new TruckJobGoodss())
                {
                    resultVal = myTruckJobGoodss.LoadTruckJobGoodsByCondition(condition);
                }

                if (null == resultVal)
                {
                    resultVal = new TruckJobGoodsData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public TruckJobGoodsData QueryTruckJobGoods(string queryFactor, string secuString)
        {
            // Single quotes in the search text are doubled, and a null text gives LIKE '%%'.
            string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "TruckJobGoodsID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            // A non-empty security clause is appended with AND after the parenthesised OR, so it
            // restricts both branches.
            if (secuString != null && secuString != "")
                where += " AND " + secuString;
            TruckJobGoodsData info = new TruckJobGoods().GetTruckJobGoodsByCondition(where);
            return info;
        }

        public bool Update(System.Data.DataSet truckjobgoodsData)
        {
            ApplicationAssert.CheckCondition(null != truckjobgoodsData, "truckjobgoodsData can't be null", ApplicationAssert.LineNumber);

            // The data set needs a TruckJobGoods table. Only Added rows are renumbered, so
            // existing rows keep their keys through the save.
            foreach (System.Data.DataRow dr in truckjobgoodsData.Tables["TruckJobGoods"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["TruckJobGoodsID"] = this.NextTruckJobGoodsID();
                }

            }
            try
            {
                using (TruckJobGoodss myTruckJobGoodss = new TruckJobGoodss())
                {
                    return myTruckJobGoodss.UpdateTruckJobGoods(truckjobgoodsData);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}

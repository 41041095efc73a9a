/*
 * Business rules for truck pick records, built on DataAccess.TruckPicks. ID and condition lookups
 * return a TruckPickData set, with an empty set standing in for null. QueryTruckPick builds a
 * search clause over the ID and Memo columns and routes it through GetTruckPickByCondition. Update
 * sets sequence IDs on added rows before the data-access object saves the DataSet.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TruckPick
    {
        public string NextTruckPickID()
        {
            // The next "TruckPickID" sequence value is padded to six digits, so 61 becomes
            // "000061".
            return new Seq().GetNextValue("TruckPickID").ToString("000000");
        }

        public Common.Data.TruckPickData GetTruckPickByTruckPickID(string id)
        {
            Common.Data.TruckPickData truckpickData;

            try
            {
                using (DataAccess.TruckPicks truckpickLS = new DataAccess.TruckPicks())
                {
                    truckpickData = truckpickLS.LoadTruckPickByTruckPickID(id);
                }

                // An empty TruckPickData replaces a null result, so callers never see null.
                if (null == truckpickData)
                {
                    truckpickData = new Common.Data.TruckPickData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return truckpickData;
        }

        public Common.Data.TruckPickData GetTruckPickByCondition(string condition)
        {
            Common.Data.TruckPickData truckpickData;

            try
            {
                using (DataAccess.TruckPicks truckpickLS = new DataAccess.TruckPicks())
                {
                    truckpickData = truckpickLS.LoadTruckPickByCondition(condition);
                }

                if (null == truckpickData)
                {
                    truckpickData = new Common.Data.TruckPickData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return truckpickData;
        }

        public Common.Data.TruckPickData QueryTruckPick(string queryFactor, string secuString)
        {
            // With factor "P5" the next lines build "WHERE (TruckPickID LIKE '%P5%' OR Memo LIKE
            // '%P5%')"; doubling quotes keeps the text inside the literal.
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "TruckPickID" + queryString ;
            s += " OR Memo" + queryString ;                     
            s = "WHERE (" + s + ")";
            if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                // A non-empty secuString is joined with AND after the closing parenthesis and
                // narrows the matched rows.
                s += " AND " + secuString;
            }
            TruckPick truckpickBR = new TruckPick();
            Common.Data.TruckPickData truckpickData = truckpickBR.GetTruckPickByCondition(s);

            return truckpickData;
        }
        
        public bool Update(DataSet truckpickData)
        {
            ApplicationAssert.CheckCondition(truckpickData != null, "truckpickData can't be null", ApplicationAssert.LineNumber);
    
            // IDs go only into Added rows and before the save; the DataSet must contain a
            // "TruckPick" table.
            foreach (DataRow dr in truckpickData.Tables["TruckPick"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["TruckPickID"]=NextTruckPickID();
                }

            }

            try
            {
                using (DataAccess.TruckPicks truckpickLS = new DataAccess.TruckPicks())
                {
                    // The boolean is whatever the data-access update returns, and the object is
                    // disposed when the block exits.
                    return truckpickLS.UpdateTruckPick(truckpickData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}

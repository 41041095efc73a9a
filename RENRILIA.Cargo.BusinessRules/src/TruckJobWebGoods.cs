/*
 * Loads, searches and saves TruckJobWebGoods records through TruckJobWebGoodss, a data-access
 * object created and disposed inside each method. Both loaders return an empty
 * TruckJobWebGoodsData in place of null. QueryTruckJobWebGoods builds the filter that
 * GetTruckJobWebGoodsByCondition runs. Update assigns sequence IDs to new rows before handing the
 * set to UpdateTruckJobWebGoods.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TruckJobWebGoods
    {
        public String NextTruckJobWebGoodsID()
        {
            // Draws from the TruckJobWebGoodsID sequence, so a value of 305 is returned as 000305.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TruckJobWebGoodsID").ToString("000000");
        }

        public TruckJobWebGoodsData GetTruckJobWebGoodsByTruckJobWebGoodsID(string id)
        {
            TruckJobWebGoodsData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.TruckJobWebGoodss da = new RENRILIA.Cargo.DataAccess.TruckJobWebGoodss())
                {
                    data = da.LoadTruckJobWebGoodsByTruckJobWebGoodsID( id );
                }

                // A null from the loader becomes an empty data set.
                if (null == data)
                {
                    data = new TruckJobWebGoodsData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }

        public TruckJobWebGoodsData GetTruckJobWebGoodsByCondition(string condition)
        {
            TruckJobWebGoodsData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.TruckJobWebGoodss da = new RENRILIA.Cargo.DataAccess.TruckJobWebGoodss())
                {
                    data = da.LoadTruckJobWebGoodsByCondition(condition);
                }

                if (null == data)
                {
                    data = new TruckJobWebGoodsData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }


        public TruckJobWebGoodsData QueryTruckJobWebGoods(string queryFactor, string secuString)
        {
            // Doubled apostrophes keep the text a single literal, so a'b produces LIKE '%a''b%'.
            string condition1 = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "TruckJobWebGoodsID" + condition1;
            condition += " OR Memo" + condition1;

            // For factor x and filter F the full result is WHERE (TruckJobWebGoodsID LIKE '%x%' OR
            // Memo LIKE '%x%') AND F.
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition += " AND " + secuString;

            TruckJobWebGoodsData truckjobwebgoodsData = new TruckJobWebGoods().GetTruckJobWebGoodsByCondition(condition);
            return truckjobwebgoodsData;
        }


        public bool Update(DataSet truckjobwebgoodsData)
        {
            // Fails through ApplicationAssert when the data set is null, before any table is read.
            Base.SystemFrameworks.ApplicationAssert.CheckCondition(
                truckjobwebgoodsData != null,
                "truckjobwebgoodsData can't be null",
                Base.SystemFrameworks.ApplicationAssert.LineNumber);

            foreach (DataRow row in truckjobwebgoodsData.Tables["TruckJobWebGoods"].Rows)
            {
                // Rows in any other state keep their existing ID. Each added row uses up one
                // sequence value before the save.
                if (DataRowState.Added == row.RowState)
                {
                    row["TruckJobWebGoodsID"] = NextTruckJobWebGoodsID();
                }
            }
            bool flag;
            try
            {
                // The data-access object is disposed when this block exits, whether the save
                // returns or throws.
                using (TruckJobWebGoodss da = new RENRILIA.Cargo.DataAccess.TruckJobWebGoodss())
                {
                    flag = da.UpdateTruckJobWebGoods(truckjobwebgoodsData);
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

/*
 * Reads and saves WarehouseJobGoods rows through the WarehouseJobGoodss data-access class. The Get
 * methods return an empty WarehouseJobGoodsData instead of null. QueryWarehouseJobGoods builds a
 * WHERE clause from a search text and an extra condition. Unlike the other classes here, Update
 * assigns no keys, so added rows are written with whatever WarehouseJobGoodsID they already hold.
 */
using System;
using System.Data;
using RENRILIA.Base.Common;using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// A container for every database operation on table WarehouseJobGoods.
	/// </summary>
	public class WarehouseJobGoods
	{
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextWarehouseJobGoodsID()
        {
            int nextId = (new Seq()).GetNextValue("WarehouseJobGoodsID");
            // Gives "WG" plus at least five digits: 123 becomes "WG00123", and 123456 becomes
            // "WG123456".
            return "WG" + nextId.ToString("00000");
        }

        /// <summary>
        /// Select WarehouseJobGoods information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of WarehouseJobGoods.</param>
        /// <returns></returns>
        public WarehouseJobGoodsData GetWarehouseJobGoodsByWarehouseJobGoodsID(string id)
        {
            WarehouseJobGoodsData result = null;
            try
            {
                using (WarehouseJobGoodss warehousejobgoodss = new WarehouseJobGoodss())
                {
                    result = warehousejobgoodss.LoadWarehouseJobGoodsByWarehouseJobGoodsID(id);
                }
                // A null from the loader is replaced by an empty dataset, so callers never need a
                // null check.
                if (null == result)
                    result = new WarehouseJobGoodsData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select WarehouseJobGoods informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public WarehouseJobGoodsData GetWarehouseJobGoodsByCondition(string condition)
        {
            WarehouseJobGoodsData result = null;
            try
            {
                using (WarehouseJobGoodss warehousejobgoodss = new WarehouseJobGoodss())
                {
                    // The condition is used verbatim and must include the WHERE keyword.
                    result = warehousejobgoodss.LoadWarehouseJobGoodsByCondition(condition);
                }
                if (null == result)
                    result = new WarehouseJobGoodsData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get WarehouseJobGoods informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public WarehouseJobGoodsData QueryWarehouseJobGoods(string queryFactor, string secuString)
        {
            // The text has its quotes doubled and is wrapped in wildcards; a null text matches any
            // non-null value.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "WarehouseJobGoodsID" + like;
            condi += " OR Memo" + like;

            // The parentheses keep the optional condition applied to both LIKE tests.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            // Text G with condition Y=2 gives WHERE (WarehouseJobGoodsID LIKE '%G%' OR Memo LIKE
            // '%G%') AND Y=2.
            WarehouseJobGoodsData result = (new WarehouseJobGoods()).GetWarehouseJobGoodsByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="warehousejobgoodsData">WarehouseJobGoodsData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a warehousejobgoodsdata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(DataSet warehousejobgoodsData)
        {
            // No key is generated here. Added rows go to the data-access layer with the
            // WarehouseJobGoodsID already set on them, for example by NextWarehouseJobGoodsID.
            ApplicationAssert.CheckCondition(warehousejobgoodsData != null, "warehousejobgoodsData can't be null", ApplicationAssert.LineNumber);

            using (WarehouseJobGoodss warehousejobgoodss = new WarehouseJobGoodss())
            {
                // One data-access call saves every pending change, without a transaction opened by
                // this class.
                return warehousejobgoodss.UpdateWarehouseJobGoods(warehousejobgoodsData);
            }
        }
	}
}

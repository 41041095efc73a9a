/*
 * Handles WarehouseMngBigGoods records through the WarehouseMngBigGoodss data-access class, which
 * each method creates and disposes for one operation. Reads by ID or by raw condition return an
 * empty WarehouseMngBigGoodsData when nothing comes back. The keyword search matches the ID and
 * Memo columns and narrows the result with an optional extra filter. Update assigns sequence IDs
 * to added rows and then passes the DataSet to the data layer for saving.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// <b>职能：</b>库房管理对应大宗入库货物规则类，用于维护库房管理对应大宗入库货物<br/>
    /// <b>主要特性:</b><br/>
    /// <ol>
    ///     <li>用于维护库房管理对应大宗入库货物</li>
    /// </ol>
    /// </summary>
    public class WarehouseMngBigGoods
    {
        /// <summary>
        /// 获取下一个库房管理对应大宗入库货物ID
        /// </summary>
        public String NextWarehouseMngBigGoodsID()
        {
            // Six-digit zero padding is a minimum width, so 123 gives 000123 and larger sequence
            // values are not cut.
            return new Seq().GetNextValue("WarehouseMngBigGoodsID").ToString("000000");
        }
        /// <summary>
        /// 根据库房管理对应大宗入库货物ID获取库房管理对应大宗入库货物
        /// </summary>
        public WarehouseMngBigGoodsData GetWarehouseMngBigGoodsByWarehouseMngBigGoodsID(String id)
        {
            WarehouseMngBigGoodsData xData;

            try
            {
                using(WarehouseMngBigGoodss xWarehouseMngBigGoodss = new WarehouseMngBigGoodss())
                {
                    xData = xWarehouseMngBigGoodss.LoadWarehouseMngBigGoodsByWarehouseMngBigGoodsID(id);
                }

                // Null from the loader is replaced, so callers always receive an object, which is
                // empty when the ID is unknown.
                if(null == xData)
                {
                    xData = new WarehouseMngBigGoodsData();
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }

            return xData;
        }
        /// <summary>
        /// 根据条件语句获取库房管理对应大宗入库货物
        /// </summary>
        public WarehouseMngBigGoodsData GetWarehouseMngBigGoodsByCondition(String condition)
        {
            WarehouseMngBigGoodsData xData;

            try
            {
                using(WarehouseMngBigGoodss xWarehouseMngBigGoodss = new WarehouseMngBigGoodss())
                {
                    xData = xWarehouseMngBigGoodss.LoadWarehouseMngBigGoodsByCondition(condition);
                }

                if(null == xData)
                {
                    xData = new WarehouseMngBigGoodsData();
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }

            return xData;
        }
        /// <summary>
        /// 依查询因子查询库房管理对应大宗入库货物表
        /// </summary>
        public WarehouseMngBigGoodsData QueryWarehouseMngBigGoods(String queryFactor, string secuString)
        {
            // The same escaped LIKE pattern is reused for both columns. A null term is treated as
            // empty and so matches any non-null ID or Memo.
            String condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            String where = "WarehouseMngBigGoodsID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            if (secuString != null && secuString != "") { where += " AND " + secuString; }

            // The assembled clause, including the WHERE keyword, goes through the condition
            // loader, so an empty match also returns an empty data object.
            WarehouseMngBigGoodsData xData = new WarehouseMngBigGoods().GetWarehouseMngBigGoodsByCondition(where);
            return xData;
        }
        /// <summary>
        /// 更新库房管理对应大宗入库货物表
        /// </summary>
        public bool Update(DataSet warehousemngbiggoodsData)
        {
            ApplicationAssert.CheckCondition(warehousemngbiggoodsData != null, "warehousemngbiggoodsData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must contain a table named WarehouseMngBigGoods. Rows that are
            // unchanged, modified or deleted keep their IDs, and only Added rows are numbered.
            foreach(DataRow dr in warehousemngbiggoodsData.Tables["WarehouseMngBigGoods"].Rows)
            {
                if(DataRowState.Added == dr.RowState)
                {
                    dr["WarehouseMngBigGoodsID"] = NextWarehouseMngBigGoodsID();
                }
            }

            try
            {
                using(WarehouseMngBigGoodss xWarehouseMngBigGoodss = new WarehouseMngBigGoodss())
                {
                    // Returns the data layer's result for the save, and any exception from it
                    // reaches the caller.
                    return xWarehouseMngBigGoodss.UpdateWarehouseMngBigGoods(warehousemngbiggoodsData);
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }
        }
    }
}

/*********************************************
 * 文件名：TruckGoods.cs
 * 文件功能描述：TruckGoods表相关的业务逻辑类
 *********************************************/
using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Business rules for TruckGoods rows, backed by the TruckGoodss data-access class. Reads
    /// replace null with empty data. Query builds a contains search. Update numbers new rows, then
    /// saves the DataSet in one call.
    /// </summary>
    public class TruckGoods
    {
        #region 自定义函数
        #region NextTruckGoodsID 返回TruckGoods下一个可用的ID号
        /// <summary>
        /// NextTruckGoodsID 返回TruckGoods下一个可用的ID号
        /// </summary>
        public string NextTruckGoodsID()
        {
            Seq seq = new Seq();
            // Six-digit padded value from the "TruckGoodsID" sequence, for example 77 becomes
            // "000077". Larger values keep every digit.
            return seq.GetNextValue("TruckGoodsID").ToString("000000");
        }
        #endregion NextTruckGoodsID 返回TruckGoods下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetTruckGoodsByTruckGoodsID 通过ID获取TruckGoodsData
        /// <summary>
        /// GetTruckGoodsByTruckGoodsID 通过ID获取TruckGoodsData
        /// </summary>
        public TruckGoodsData GetTruckGoodsByTruckGoodsID(string id)
        {
            TruckGoodsData resultData;
            try
            {
                using (TruckGoodss obj = new TruckGoodss())
                {
                    resultData = obj.LoadTruckGoodsByTruckGoodsID(id);
                }
                // A null load becomes an empty TruckGoodsData, so an unknown ID reads as zero
                // rows.
                if (null == resultData)
                {
                    resultData = new TruckGoodsData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetTruckGoodsByTruckGoodsID 通过ID获取TruckGoodsData
        #region GetTruckGoodsByCondition 通过特定条件获取TruckGoodsData
        /// <summary>
        /// GetTruckGoodsByCondition 通过特定条件获取TruckGoodsData
        /// </summary>
        public TruckGoodsData GetTruckGoodsByCondition(string condition)
        {
            TruckGoodsData resultData;
            try
            {
                using (TruckGoodss obj = new TruckGoodss())
                {
                    // The SQL condition is handed through unchanged, and the null result is
                    // handled as in the ID lookup.
                    resultData = obj.LoadTruckGoodsByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new TruckGoodsData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetTruckGoodsByCondition 通过特定条件获取TruckGoodsData
        #region QueryTruckGoods 查询TruckGoods
        /// <summary>
        /// QueryTruckGoods 查询某个TruckGoods
        /// 条件：TruckGoodsID或Memo包含queryFactor
        /// </summary>
        public TruckGoodsData QueryTruckGoods(string queryFactor, string secuString)
        {
            // The factor's quotes are doubled and it is placed between % wildcards for a contains
            // match. Null counts as "".
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"TruckGoodsID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // The OR pair is bracketed so that any clause added after it applies to both columns.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            // secuString is added with AND only when it is non-empty.
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            TruckGoodsData retData = new TruckGoods().GetTruckGoodsByCondition(sqlWhere);
            return retData;
        }
        #endregion QueryTruckGoods 查询某个TruckGoods
        #endregion 数据访问函数
        #region Update 对TruckGoods的增删改
        /// <summary>
        /// Update 对TruckGoods的增删改
        /// </summary>
        public bool Update(DataSet truckgoodsData)
        {
            ApplicationAssert.CheckCondition(truckgoodsData != null, "truckgoodsData can't be null", ApplicationAssert.LineNumber);
            // The DataSet must hold a table named "TruckGoods". Each Added row in it draws one
            // sequence value as its ID.
            foreach (DataRow row in truckgoodsData.Tables["TruckGoods"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["TruckGoodsID"] = NextTruckGoodsID();
                }
            }
            bool flag;
            try
            {
                using (TruckGoodss obj = new TruckGoodss())
                {
                    // The data-access update saves all pending rows at once, and its flag is
                    // returned unchanged.
                    flag = obj.UpdateTruckGoods(truckgoodsData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对TruckGoods的增删改
    }
}

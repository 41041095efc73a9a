/*
 * Business rules for GoodsNameFenLei records, working on GoodsNameFenLeiData datasets whose
 * "GoodsNameFenLei" table holds the rows. Each method creates a GoodsNameFenLeis data-access
 * object inside a using block, so it is disposed after a single call. Lookups never hand back
 * null; they return an empty dataset instead. Delete reuses the lookup by ID, and the text query
 * builds a WHERE clause for the condition lookup. Added rows receive IDs from a named sequence
 * just before changes are saved.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 品名分类
    /// </summary>
    public class GoodsNameFenLei
    {
        /// <summary>
        /// 删除品名分类
        /// </summary>
        /// <param name="goodsNameFenLeiID"></param>
        /// <returns></returns>
        public bool DeleteGoodsNameFenLei(string goodsNameFenLeiID)
        {
            // The lookup never returns null, so an unknown ID gives an empty table, and the method
            // returns false below.
            GoodsNameFenLeiData goodsnamefenleiData = this.GetGoodsNameFenLeiByGoodsNameFenLeiID(goodsNameFenLeiID);
            if (goodsnamefenleiData.Tables["GoodsNameFenLei"].Rows.Count > 0)
            {

                DataRow dr = goodsnamefenleiData.Tables["GoodsNameFenLei"].Rows[0];
                // Delete only marks the row as Deleted; the row is removed from the database when
                // the dataset is passed to UpdateGoodsNameFenLei.
                dr.Delete();
                bool flag = false;
                try
                {
                    using (GoodsNameFenLeis goodsnamefenlei = new GoodsNameFenLeis())
                    {
                        flag = goodsnamefenlei.UpdateGoodsNameFenLei(goodsnamefenleiData);
                        if (flag)
                        {
                            // After a successful save, AcceptChanges drops the deleted row from
                            // the in-memory dataset. If the update returns false, control falls
                            // through to the final return false.
                            goodsnamefenleiData.AcceptChanges();
                            return true;
                        }
                    }
                }
                catch
                {
                    // Any exception from the data layer is reported as false instead of being
                    // rethrown.
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// 下一个品名分类的ID
        /// </summary>
        public string NextGoodsNameFenLeiID()
        {
            // Formats the sequence value as six zero-padded digits, so 42 becomes "000042"; values
            // above 999999 keep all their digits.
            return new Seq().GetNextValue("GoodsNameFenLeiID").ToString("000000");
        }

        /// <summary>
        /// 根据品名分类ID取品名分类的信息
        /// </summary>
        public GoodsNameFenLeiData GetGoodsNameFenLeiByGoodsNameFenLeiID(string id)
        {
            GoodsNameFenLeiData rd;
            try
            {
                using (GoodsNameFenLeis rs = new GoodsNameFenLeis())
                {
                    rd = rs.LoadGoodsNameFenLeiByGoodsNameFenLeiID(id);
                }
                // Replacing null with an empty dataset lets callers read Tables without checking
                // for null.
                if (null == rd)
                {
                    rd = new GoodsNameFenLeiData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return rd;
        }

        /// <summary>
        /// 根据条件取品名分类的信息
        /// </summary>
        public GoodsNameFenLeiData GetGoodsNameFenLeiByCondition(string condition)
        {
            GoodsNameFenLeiData rd;
            try
            {
                using (GoodsNameFenLeis goodsnamefenlei = new GoodsNameFenLeis())
                {
                    rd = goodsnamefenlei.LoadGoodsNameFenLeiByCondition(condition);
                }
                if (null == rd)
                {
                    rd = new GoodsNameFenLeiData();

                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return rd;
        }

        /// <summary>
        /// 品名分类表按条件取数据
        /// </summary>
        /// <param name="queryFactor">查询条件</param>
        /// <returns>待记录的DataSet</returns>
        public GoodsNameFenLeiData QueryGoodsNameFenLei(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the term stays inside the SQL literal, so "O'Neil"
            // becomes LIKE '%O''Neil%'. A null query is treated as empty and gives '%%'.
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string filterStr =
                "GoodsNameFenLeiID" + strLike;

            filterStr = filterStr + " OR " + "Memo" + strLike;

            // The parentheses keep the later AND applying to both OR alternatives.
            filterStr = "WHERE (" + filterStr + ")";
            // A null or empty secuString adds no further restriction.
            if (secuString != null && secuString != "") filterStr = filterStr + " AND " + secuString;

            GoodsNameFenLeiData informationData = new GoodsNameFenLei().GetGoodsNameFenLeiByCondition(filterStr);

            return informationData;
        }

        /// <summary>
        /// 更新品名分类的信息
        /// </summary>
        /// <param name="goodsnamefenleiData">DataSet</param>
        /// <returns></returns>
        public bool Update(DataSet goodsnamefenleiData)
        {
            ApplicationAssert.CheckCondition(goodsnamefenleiData != null, "goodsnamefenleiData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows get a fresh ID; modified and deleted rows keep their existing ones.
            // The dataset must contain a table named "GoodsNameFenLei".
            foreach (DataRow dr in goodsnamefenleiData.Tables["GoodsNameFenLei"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["GoodsNameFenLeiID"] = NextGoodsNameFenLeiID();
                }
            }
            try
            {
                using (GoodsNameFenLeis goodsnamefenlei = new GoodsNameFenLeis())
                {
                    // Unlike Delete, this does not call AcceptChanges, so the caller's rows keep
                    // their row states after the save.
                    bool flag = goodsnamefenlei.UpdateGoodsNameFenLei(goodsnamefenleiData);
                    return flag;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }


    }
}

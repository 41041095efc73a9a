/*
 * Manages GoodsMng records together with their three dependent tables: free-management
 * configuration, balances and customer configuration. New GoodsMng IDs are "SP" followed by a
 * six-digit sequence number. DeleteGoodsMng loads the dependents by GoodsMngID, marks them and the
 * main row Deleted, and saves all four sets in one SqlTransaction. The three-set Update gives new
 * IDs to the parent and child rows, copies the parent ID into new child rows, and saves the three
 * sets in one transaction. Both transactional methods own their connection and release it in a
 * finally block.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// GoodsMng 的摘要说明
    /// </summary>
    public class GoodsMng
    {

        #region property
        /// <summary>
        /// 获得新的goodsmngID
        /// </summary>
        public string NextGoodsMngID()
        {
            Seq seq = new Seq();
            int nextgoodsmngid = (int)seq.GetNextValue("GoodsMngID");
            // The "SP" prefix is placed before the six-digit padded number, so 15 becomes
            // "SP000015".
            return "SP" + nextgoodsmngid.ToString("000000");
        }
        #endregion

        #region 读取/更新/删除
        /// <summary>
        /// 根据id,查询出记录
        /// </summary>
        public GoodsMngData GetGoodsMngByGoodsMngID(string id)
        {
            GoodsMngData goodsmngData = null;
            try
            {
                using (GoodsMngs da = new GoodsMngs())
                {
                    // The data-access object is disposed right after loading; the null case is
                    // handled after that.
                    goodsmngData = da.LoadGoodsMngByGoodsMngID(id);
                }

                // An unknown ID gives an empty GoodsMngData rather than null. DeleteGoodsMng
                // relies on this when it checks the row count.
                if (null == goodsmngData)
                {
                    goodsmngData = new GoodsMngData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return goodsmngData;


        }


        /// <summary>
        /// 根据条件查询所有记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>查询结果</returns>
        public GoodsMngData GetGoodsMngByCondition(string condition)
        {
            GoodsMngData goodsmngData = null;

            try
            {
                using (GoodsMngs da = new GoodsMngs())
                {
                    goodsmngData = da.LoadGoodsMngByCondition(condition);
                }

                if (null == goodsmngData)
                {
                    goodsmngData = new GoodsMngData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return goodsmngData;
        }

        /// <summary>
        /// 查询匹配的所有键值
        /// </summary>
        public GoodsMngData QueryGoodsMng(string queryFactor, string secuString)
        {
            // Quotes are doubled to keep the term inside the literal. A null term becomes '%%',
            // which matches every non-null value.
            string queryExp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlExp = "GoodsMngID" + queryExp;

            sqlExp += " OR Memo" + queryExp;

            // For the term "SP01" the clause is WHERE (GoodsMngID LIKE '%SP01%' OR Memo LIKE
            // '%SP01%').
            sqlExp = "WHERE (" + sqlExp + ")";

            // The security filter is joined with AND as raw SQL, and only when it is non-empty.
            if (null != secuString && secuString != "")
                sqlExp += " AND " + secuString;

            GoodsMngData goodsmngData = (new GoodsMng()).GetGoodsMngByCondition(sqlExp);

            return goodsmngData;
        }

        /// <summary>
        /// 更新一个DataSet数据集，包括insert、delete、update
        /// </summary>
        /// <param name="goodsmngData">Dataset</param>
        /// <returns>bool</returns>
        public bool Update(DataSet goodsmngData)
        {
            ApplicationAssert.CheckCondition(goodsmngData != null, "goodsmngData can't be null", ApplicationAssert.LineNumber);
            // Only rows in the Added state get a new "SP" ID, and the table must be named
            // "GoodsMng".
            foreach (DataRow dr in goodsmngData.Tables["GoodsMng"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["GoodsMngID"] = NextGoodsMngID();
                }
            }

            GoodsMngs da;
            try
            {
                da = new GoodsMngs();
                using (da)
                {
                    // No transaction is opened here, and exceptions from the data layer are
                    // rethrown.
                    return da.UpdateGoodsMng(goodsmngData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Behaves like the DataSet overload but takes the typed set by ref. The reference is never
        /// reassigned, so the caller's own object receives the new IDs.
        /// </summary>
        public bool Update(ref GoodsMngData goodsmngData)
        {
            ApplicationAssert.CheckCondition(goodsmngData != null, "goodsmngData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow dr in goodsmngData.Tables["GoodsMng"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["GoodsMngID"] = NextGoodsMngID();
                }
            }

            GoodsMngs da;
            try
            {
                da = new GoodsMngs();
                using (da)
                {
                    // Saves through the same single data-layer call as the DataSet overload, with
                    // no transaction.
                    return da.UpdateGoodsMng(goodsmngData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns false when there is no GoodsMng row for the ID and when any save fails or
        /// throws. Dependent rows are marked before the main row is checked.
        /// </summary>
        public bool DeleteGoodsMng(string goodsMngID)
        {
            // A null or empty ID is rejected before any query runs.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(goodsMngID), "goodsMngID can't be null", ApplicationAssert.LineNumber);
            // The ID is escaped once for the three WHERE clauses below; the main-row lookup
            // further down takes the raw ID through the ID loader.
            string safeGoodsMngID = (goodsMngID ?? "").Replace("'", "''");

            //仓储保管商品配置表
            GoodsMngFreeMngData goodsmngfreemngData = new GoodsMngFreeMng().GetGoodsMngFreeMngByCondition(string.Format("where GoodsMngID='{0}'", safeGoodsMngID));
            // Each row found is only marked Deleted; nothing leaves the database until the
            // transaction below saves this set.
            if (null == goodsmngfreemngData || goodsmngfreemngData.Tables.Count == 0)
            { }
            else
            {
                // Calling Delete on an Unchanged row only marks it, so the row count stays the
                // same and index i still reaches every row.
                for(int i=0;i<goodsmngfreemngData.Tables[0].Rows.Count;i++)
                    goodsmngfreemngData.Tables[0].Rows[i].Delete();
            }

            //仓储保管商品余额表
            GoodsMngBalanceData goodsMngBalanceData = new GoodsMngBalance().GetGoodsMngBalanceByCondition(string.Format("where GoodsMngID='{0}'", safeGoodsMngID));
            if (null == goodsMngBalanceData || goodsMngBalanceData.Tables.Count == 0)
            { }
            else
            {
                for (int i = 0; i < goodsMngBalanceData.Tables[0].Rows.Count; i++)
                    goodsMngBalanceData.Tables[0].Rows[i].Delete();
            }
            
            //仓储保管商品客户配置表
            GoodsCustomerMngData goodsCustomerMngData = new GoodsCustomerMng().GetGoodsCustomerMngByCondition(string.Format("where GoodsMngID='{0}'", safeGoodsMngID));
            if (null == goodsCustomerMngData || goodsCustomerMngData.Tables.Count == 0)
            { }
            else
            {
                for (int i = 0; i < goodsCustomerMngData.Tables[0].Rows.Count; i++)
                    goodsCustomerMngData.Tables[0].Rows[i].Delete();
            }

            // If the main row is missing, the method returns false and the dependent rows marked
            // above are never saved.
            GoodsMngData goodsmngData = GetGoodsMngByGoodsMngID(goodsMngID);
            
            if (null == goodsmngData
                || goodsmngData.Tables.Count == 0
                || goodsmngData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // Only the first row is marked; an ID lookup is expected to give at most one row.
            goodsmngData.Tables[0].Rows[0].Delete();
            

            //开始事务
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            // The four data-access objects share one connection and one transaction, so the four
            // deletions commit or roll back together.
            using (GoodsMngs da = new GoodsMngs())
            using (GoodsCustomerMngs goodscustomerda = new GoodsCustomerMngs())
            using (GoodsMngBalances goodsmngbalanceda = new GoodsMngBalances())
            using (GoodsMngFreeMngs goodsmngfreemngda = new GoodsMngFreeMngs())
            {
                try
                {
                    bool b = false;
                    conn.Open();
                    trans = conn.BeginTransaction();
                    // The &= operator on bool does not short-circuit, so all four updates run even
                    // after one has returned false; the combined flag then decides between commit
                    // and rollback.
                    b = da.UpdateGoodsMng(goodsmngData, trans, conn);
                    b &= goodscustomerda.UpdateGoodsCustomerMng(goodsCustomerMngData, trans, conn);
                    b &= goodsmngbalanceda.UpdateGoodsMngBalance(goodsMngBalanceData, trans, conn);
                    b &= goodsmngfreemngda.UpdateGoodsMngFreeMng(goodsmngfreemngData, trans, conn);

                    if (b)
                    {
                        trans.Commit();
                        // Changes are accepted only after the commit. After a rollback the rows
                        // stay marked Deleted.
                        goodsmngData.AcceptChanges();
                        goodsCustomerMngData.AcceptChanges();
                        goodsMngBalanceData.AcceptChanges();
                        goodsmngfreemngData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                }
                catch (Exception E)
                {
                    // Exceptions are swallowed here and reported to the caller as false.
                    if (trans != null)
                        trans.Rollback();
                    return false;
                }
                finally
                {
                    // The transaction is disposed before the connection is closed, on every path.
                    if (trans != null)
                        trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
        #endregion

        #region 增加/修改库存(事务处理)

        /// <summary>
        /// Saves a GoodsMng record with its balance and free-management rows. goodsMngData must
        /// hold a "GoodsMng" table with at least one row. Both child sets must be non-null, and the
        /// free-management set needs a "GoodsMngFreeMng" table.
        /// </summary>
        public bool Update(ref GoodsMngData goodsMngData, ref GoodsMngBalanceData goodsMngBalanceData, ref GoodsMngFreeMngData goodsMngFreeMngData)
        {
            // Only the parent set is asserted; a null child set fails later, when its tables are
            // read.
            ApplicationAssert.CheckCondition(goodsMngData != null, "goodsMngData can't be null", ApplicationAssert.LineNumber);

            //开始保存基础库存数据
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            // Only the first GoodsMng row is checked and, if it was newly added, given an "SP" ID.
            if (goodsMngData.Tables.Count > 0 && goodsMngData.Tables[0].Rows.Count > 0)
            {
                if (goodsMngData.Tables[0].Rows[0].RowState == DataRowState.Added)
                {
                    goodsMngData.Tables[0].Rows[0]["GoodsMngID"] = NextGoodsMngID();
                }
            }

            // The balance rows are read from the first table by position, while the
            // free-management rows below are read by table name.
            foreach (DataRow dr in goodsMngBalanceData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["GoodsMngBalanceID"] = new GoodsMngBalance().NextGoodsMngBalanceID();
                    // The parent ID is copied after it has been assigned above, so a new child of
                    // a new parent points at the fresh "SP" ID. Rows that already existed keep
                    // their stored GoodsMngID.
                    dr["GoodsMngID"] = goodsMngData.Tables["GoodsMng"].Rows[0]["GoodsMngID"];
                }
            }

            foreach (DataRow dr in goodsMngFreeMngData.Tables["GoodsMngFreeMng"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["GoodsMngFreeMngID"] = new GoodsMngFreeMng().NextGoodsMngFreeMngID();
                    dr["GoodsMngID"] = goodsMngData.Tables["GoodsMng"].Rows[0]["GoodsMngID"];
                }
            }

            bool b = false;

            //开始保存数据
            try
            {
                // The three data-access objects share one transaction, so the parent and its
                // children are saved as a unit.
                using (GoodsMngs da = new GoodsMngs())
                using (GoodsMngBalances goodsmngbalanceda = new GoodsMngBalances())
                using (GoodsMngFreeMngs goodsmngfreemngda = new GoodsMngFreeMngs())
                {
                    conn.Open();
                    trans = conn.BeginTransaction();
                    // As in DeleteGoodsMng, &= runs every save whatever the earlier results were.
                    b = da.UpdateGoodsMng(goodsMngData, trans, conn);
                    b &= goodsmngbalanceda.UpdateGoodsMngBalance(goodsMngBalanceData, trans, conn);
                    b &= goodsmngfreemngda.UpdateGoodsMngFreeMng(goodsMngFreeMngData, trans, conn);

                    if (b)
                    {
                        // Here the datasets accept their changes before Commit is called. On
                        // rollback they keep their pending states and new IDs.
                        goodsMngData.AcceptChanges();
                        goodsMngBalanceData.AcceptChanges();
                        goodsMngFreeMngData.AcceptChanges();
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike DeleteGoodsMng, this method rolls back and then rethrows the exception,
                // so callers see failures as exceptions.
                if (trans != null)
                    trans.Rollback();
                b = false;
                throw ex;
            }
            finally
            {
                if (trans != null)
                    trans.Dispose();
                conn.Close();
                conn.Dispose();
            }
            // true only when all three saves succeeded and the commit was reached.
            return b;
        }
        #endregion

    }
}

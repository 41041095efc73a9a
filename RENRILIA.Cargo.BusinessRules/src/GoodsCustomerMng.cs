/*
 * Manages GoodsCustomerMng records together with their GoodsMngBalance and GoodsMngFreeMng child
 * rows, which are linked through GoodsCustomerMngID. Single-table reads, the free-text query and
 * the simple save follow the same pattern as the other business classes. The delete loads the
 * parent and all matching children, marks them deleted, and saves all three data sets in one
 * transaction. The three-set save gives new rows IDs and copies the parent's keys into new child
 * rows before saving all three in one transaction. A single connection and transaction are shared
 * across the GoodsCustomerMngs, GoodsMngBalances and GoodsMngFreeMngs objects.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
    public class GoodsCustomerMng
    {
        #region Method
        public string NextGoodsCustomerMngID()
        {
            int seq = new Seq().GetNextValue("GoodsCustomerMngID");
            // The sequence value is zero-padded to six digits, e.g. 123 gives "000123".
            return seq.ToString("000000");
        }
        public GoodsCustomerMngData GetGoodsCustomerMngByGoodsCustomerMngID(string id)
        {
            GoodsCustomerMngData goodscustomermngData;
            try
            {
                using (GoodsCustomerMngs goodscustomermngs = new GoodsCustomerMngs())
                {
                    goodscustomermngData = goodscustomermngs.LoadGoodsCustomerMngByGoodsCustomerMngID(id);
                }
                // A missing record gives an empty GoodsCustomerMngData rather than null, which the
                // delete path relies on when it checks row counts.
                if (null == goodscustomermngData)
                {
                    goodscustomermngData = new GoodsCustomerMngData();
                }
                return goodscustomermngData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public GoodsCustomerMngData GetGoodsCustomerMngByCondition(string condition)
        {
            GoodsCustomerMngData goodscustomermngData;
            try
            {
                using (GoodsCustomerMngs goodscustomermngs = new GoodsCustomerMngs())
                {
                    goodscustomermngData = goodscustomermngs.LoadGoodsCustomerMngByCondition(condition);
                }
                if (null == goodscustomermngData)
                {
                    goodscustomermngData = new GoodsCustomerMngData();
                }
                return goodscustomermngData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public GoodsCustomerMngData QueryGoodsCustomerMng(string queryFactor,string secuString)
        {
            // Doubling quotes keeps the term inside the literal; a null term becomes '%%' and
            // matches every non-null ID or Memo.
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition;
            condition = "GoodsCustomerMngID" + tj;
            condition += " OR Memo" + tj;
            // The OR pair is parenthesised so that an appended security predicate restricts both
            // branches, not just the Memo test.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString ;
            GoodsCustomerMngData dataSet = new GoodsCustomerMng().GetGoodsCustomerMngByCondition(condition);
            
            return dataSet;
        }
        #endregion

        public bool Update(DataSet goodscustomermngData)
        {
            ApplicationAssert.CheckCondition(goodscustomermngData != null, "goodscustomermngData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows in the GoodsCustomerMng table are numbered. This save touches the
            // parent table only and leaves child rows alone.
            foreach (DataRow row in goodscustomermngData.Tables["GoodsCustomerMng"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["GoodsCustomerMngID"] = NextGoodsCustomerMngID();
                }
            }

            bool result;
            try
            {
                using (GoodsCustomerMngs goodscustomermngs = new GoodsCustomerMngs())
                {
                    result = goodscustomermngs.UpdateGoodsCustomerMng(goodscustomermngData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
        
        public bool DeleteGoodsCustomerMng(string goodsCustomerMngID)
        {
            ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(goodsCustomerMngID), "goodsCustomerMngID can't be null", ApplicationAssert.LineNumber);
            // Quotes are doubled so the ID can sit inside the quoted literals of the two child
            // conditions below. For example, a'b becomes a''b.
            string safeGoodsCustomerMngID = (goodsCustomerMngID ?? "").Replace("'", "''");
            //执行GoodsMngFreeMng 
            GoodsMngFreeMngData goodsmngfreemngData = new GoodsMngFreeMng().GetGoodsMngFreeMngByCondition(String.Format("where GoodsCustomerMngID='{0}'",safeGoodsCustomerMngID));
            // Having no child table is not an error; in that case there is simply nothing to mark
            // for deletion.
            if (null == goodsmngfreemngData || goodsmngfreemngData.Tables.Count == 0)
            {
            }
            else
            {
                // The loaded rows are Unchanged, so Delete only marks them as Deleted. The row
                // count does not change while the index loop runs.
                for (int i = 0; i < goodsmngfreemngData.Tables[0].Rows.Count; i++)
                {
                    goodsmngfreemngData.Tables[0].Rows[i].Delete();
                }
            }
            
            //执行GoodsMngBalance
            GoodsMngBalanceData goodsmngbalanceData=new GoodsMngBalance(). GetGoodsMngBalanceByCondition(String.Format("where GoodsCustomerMngID='{0}'",safeGoodsCustomerMngID));
            if (null == goodsmngbalanceData || goodsmngbalanceData.Tables.Count == 0)
            {
            }
            else
            {
                for (int i = 0; i < goodsmngbalanceData.Tables[0].Rows.Count; i++)
                {
                    goodsmngbalanceData.Tables[0].Rows[i].Delete();
                }
            }
            
            //执行GoodsCustomerMng
            GoodsCustomerMngData goodscustomermngData = GetGoodsCustomerMngByGoodsCustomerMngID(goodsCustomerMngID);
            // When the parent is missing, the method returns false and nothing is saved, even
            // though the child rows were already marked deleted in memory.
            if (null == goodscustomermngData || goodscustomermngData.Tables.Count == 0 || goodscustomermngData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            else
            {
                goodscustomermngData.Tables[0].Rows[0].Delete();
            }
            //启动连接
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            GoodsCustomerMngs goodscustomermngs = new GoodsCustomerMngs();
            try
            {
                GoodsMngBalances goodsmngbalances = new GoodsMngBalances();
                try
                {
                    GoodsMngFreeMngs goodsmngfreemngs = new GoodsMngFreeMngs();
                    try
                    {
                        bool result = false;
                        try
                        {
                            conn.Open();
                            trans = conn.BeginTransaction();
                            result = goodscustomermngs.UpdateGoodsCustomerMng(goodscustomermngData, trans, conn);
                            // &= on bool does not short-circuit. All three updates run even if an
                            // earlier one returns false, and the combined result decides between
                            // commit and rollback. The parent is updated first, then balances,
                            // then free-management rows.
                            result &= goodsmngbalances.UpdateGoodsMngBalance(goodsmngbalanceData, trans, conn);
                            result &= goodsmngfreemngs.UpdateGoodsMngFreeMng(goodsmngfreemngData, trans, conn);
                            if (result)
                            {
                                // The three data sets accept their changes only after the commit
                                // succeeds.
                                trans.Commit();
                                goodscustomermngData.AcceptChanges();
                                goodsmngbalanceData.AcceptChanges();
                                goodsmngfreemngData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                trans.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Exceptions from opening, updating or committing are swallowed: the
                            // transaction is rolled back if it exists and false is returned.
                            if (trans != null) trans.Rollback();
                            return false;
                        }
                        finally
                        {
                            // The transaction and connection are released on every path before the
                            // outer finally blocks dispose the three data-access objects,
                            // innermost first.
                            if (trans != null) trans.Dispose();
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                    finally
                    {
                        if (null != goodsmngfreemngs)
                            goodsmngfreemngs.Dispose();
                    }
                }
                finally
                {
                    if (null != goodsmngbalances)
                        goodsmngbalances.Dispose();
                }
            }
            finally
            {
                if (null != goodscustomermngs)
                    goodscustomermngs.Dispose();
            }
        }
        /// <summary>
        /// Both child data sets must be non-null, because only the parent is checked before their
        /// tables are read.
        /// </summary>
        public bool Update(ref GoodsCustomerMngData goodsCustomerMngData, ref GoodsMngBalanceData goodsMngBalanceData, ref GoodsMngFreeMngData goodsMngFreeMngData)
        {
            ApplicationAssert.CheckCondition(goodsCustomerMngData != null, "goodsCustomerMngData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            //WHILE_Code_Start
            if (goodsCustomerMngData.Tables.Count > 0 && goodsCustomerMngData.Tables[0].Rows.Count > 0)
            {
                if (goodsCustomerMngData.Tables[0].Rows[0].RowState == DataRowState.Added)
                {
                    goodsCustomerMngData.Tables[0].Rows[0]["GoodsCustomerMngID"] = NextGoodsCustomerMngID();
                }
            }
            //WHILE_Code_End

            //A_WHILE_Code_Start
            foreach (DataRow row in goodsMngBalanceData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // Each new child row gets its own ID from GoodsMngBalance and inherits
                    // GoodsCustomerMngID and GoodsMngID from parent row 0.
                    row["GoodsMngBalanceID"] = new GoodsMngBalance().NextGoodsMngBalanceID();
                    row["GoodsCustomerMngID"] = goodsCustomerMngData.Tables["GoodsCustomerMng"].Rows[0]["GoodsCustomerMngID"];
                    row["GoodsMngID"] = goodsCustomerMngData.Tables["GoodsCustomerMng"].Rows[0]["GoodsMngID"];
                }
            }
            //A_WHILE_Code_End

            //B_WHILE_Code_Start
            foreach (DataRow row in goodsMngFreeMngData.Tables["GoodsMngFreeMng"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["GoodsMngFreeMngID"] = new GoodsMngFreeMng().NextGoodsMngFreeMngID();
                    row["GoodsCustomerMngID"] = goodsCustomerMngData.Tables["GoodsCustomerMng"].Rows[0]["GoodsCustomerMngID"];
                    row["GoodsMngID"] = goodsCustomerMngData.Tables["GoodsCustomerMng"].Rows[0]["GoodsMngID"];
                }
            }
            //B_WHILE_Code_End

            bool result = false;
            try
            {
                using (GoodsCustomerMngs goodscustomermngs = new GoodsCustomerMngs())
                {
                    using (GoodsMngBalances goodsmngbalances = new GoodsMngBalances())
                    {
                        using (GoodsMngFreeMngs goodsmngfreemngs = new GoodsMngFreeMngs())
                        {
                            conn.Open();
                            trans = conn.BeginTransaction();

                            // All three saves share one connection and transaction, so they are
                            // committed or rolled back together. &= lets every save run before the
                            // outcome is decided.
                            result = goodscustomermngs.UpdateGoodsCustomerMng(goodsCustomerMngData, trans, conn);
                            result &= goodsmngbalances.UpdateGoodsMngBalance(goodsMngBalanceData, trans, conn);
                            result &= goodsmngfreemngs.UpdateGoodsMngFreeMng(goodsMngFreeMngData, trans, conn);
                            if (result)
                            {
                                // In this method the data sets accept their changes before Commit
                                // runs.
                                goodsCustomerMngData.AcceptChanges();
                                goodsMngBalanceData.AcceptChanges();
                                goodsMngFreeMngData.AcceptChanges();
                                trans.Commit();
                            }
                            else
                            {
                                // A false result rolls back and is returned to the caller without
                                // an exception.
                                trans.Rollback();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the delete, an exception here is rethrown to the caller after the
                // rollback.
                if (trans != null) trans.Rollback();
                result = false;
                throw ex;
            }
            finally
            {
                // The transaction and connection are released whether the save committed, rolled
                // back or threw.
                if (trans != null) trans.Dispose();
                conn.Close();
                conn.Dispose();
            }
            return result;
        }
    }
}

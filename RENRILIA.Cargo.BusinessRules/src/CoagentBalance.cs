/*
 * Applies business rules to CoagentBalance records on top of the CoagentBalances data-access
 * class. It hands out six-digit sequence IDs, loads records by ID or by a WHERE clause, and
 * searches the ID and Memo columns. It also offers two saves. The DataSet overload hands the set
 * to the data layer and lets any exception propagate. The typed ref overload opens its own
 * connection, wraps the save in a SqlTransaction, accepts changes only after a commit, and turns
 * every failure into a false result.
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

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// CoagentBalance 的摘要说明
    /// </summary>
    public class CoagentBalance
    {
        /// <summary>
        /// 获得新的coagentbalanceID
        /// </summary>
        public string NextCoagentBalanceID()
        {
            Seq seq = new Seq();
            // The sequence number is zero-padded to six digits, so 7 becomes "000007". Larger
            // numbers are not cut short.
            int nextcoagentbalanceid = (int)seq.GetNextValue("CoagentBalanceID");
            return nextcoagentbalanceid.ToString("000000");
        }
        /// <summary>
        /// 根据id,查询出记录
        /// </summary>
        public CoagentBalanceData GetCoagentBalanceByCoagentBalanceID(string id)
        {
            CoagentBalanceData coagentBalanceData = null;
            try
            {
                using (CoagentBalances da = new CoagentBalances())
                {
                    // The loader's result may be null; that case is handled right after the using
                    // block has disposed the data-access object.
                    coagentBalanceData = da.LoadCoagentBalanceByCoagentBalanceID(id);
                }

                // A missing balance record gives an empty CoagentBalanceData, never null.
                if (null == coagentBalanceData)
                {
                    coagentBalanceData = new CoagentBalanceData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return coagentBalanceData;


        }


        /// <summary>
        /// 根据条件查询所有记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>查询结果</returns>
        public CoagentBalanceData GetCoagentBalanceByCondition(string condition)
        {
            CoagentBalanceData coagentBalanceData = null;

            try
            {
                using (CoagentBalances da = new CoagentBalances())
                {
                    coagentBalanceData = da.LoadCoagentBalanceByCondition(condition);
                }

                if (null == coagentBalanceData)
                {
                    coagentBalanceData = new CoagentBalanceData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return coagentBalanceData;
        }

        /// <summary>
        /// 查询匹配的所有键值
        /// </summary>
        public CoagentBalanceData QueryCoagentBalance(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the term inside its literal, so a'b is matched as the
            // text a'b. A null term becomes an empty string and the pattern turns into '%%'.
            string queryExp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlExp = "CoagentBalanceID" + queryExp;

            sqlExp += " OR Memo" + queryExp;

            // For the term "x" the clause becomes WHERE (CoagentBalanceID LIKE '%x%' OR Memo LIKE
            // '%x%'). The parentheses keep the OR grouped once a security filter is joined with
            // AND.
            sqlExp = "WHERE (" + sqlExp + ")";

            // The security filter is added verbatim after AND, and only when it is not empty.
            if (null != secuString && secuString != "")
                sqlExp += " AND " + secuString;

            CoagentBalanceData coagentbalanceData = (new CoagentBalance()).GetCoagentBalanceByCondition(sqlExp);

            return coagentbalanceData;
        }

        /// <summary>
        /// 更新一个DataSet数据集，包括insert、delete、update
        /// </summary>
        /// <param name="coagentbalanceData">Dataset</param>
        /// <returns>bool</returns>
        public bool Update(DataSet coagentbalanceData)
        {
            ApplicationAssert.CheckCondition(coagentbalanceData != null, "coagentbalanceData can't be null", ApplicationAssert.LineNumber);
            // The table is looked up by the name "CoagentBalance". Only rows in the Added state
            // get a newly drawn ID.
            foreach (DataRow dr in coagentbalanceData.Tables["CoagentBalance"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CoagentBalanceID"] = NextCoagentBalanceID();
                }
            }

            CoagentBalances da;
            try
            {
                da = new CoagentBalances();
                using (da)
                {
                    // Exceptions from the data layer are caught and rethrown, so callers see
                    // failures as exceptions rather than as false.
                    return da.UpdateCoagentBalance(coagentbalanceData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 更新一个CoagentBalanceData数据集，包括insert、delete、update
        /// </summary>
        /// <param name="coagentbalanceData">CoagentBalanceData数据集</param>
        /// <returns>bool true：成功 false: 失败</returns>
        public bool Update(ref CoagentBalanceData coagentbalanceData)
        {
            ApplicationAssert.CheckCondition(coagentbalanceData != null, "coagentbalanceData can't be null", ApplicationAssert.LineNumber);
            // The connection is created here but opened only inside the try, and the finally block
            // closes and disposes it on every path.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            // This overload takes the first table by position rather than by name. New IDs are
            // written before any connection is opened.
            foreach (DataRow dr in ((DataSet)coagentbalanceData).Tables[0].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CoagentBalanceID"] = NextCoagentBalanceID();
                }
            }
            using (CoagentBalances da = new CoagentBalances())
            {
                bool sign;
                try
                {
                    sign = false;
                    // Opening the connection and beginning the transaction sit inside the try, so
                    // a failure to connect also ends in the catch and returns false.
                    conn.Open();
                    trans = conn.BeginTransaction();
                    // The transaction and connection are passed in so that the data layer's
                    // commands run inside this transaction.
                    sign = da.UpdateCoagentBalance(coagentbalanceData, trans, conn);
                    if (sign)
                    {
                        trans.Commit();
                        // Changes are accepted only after a commit, so after a failure the rows
                        // keep their pending states and their new IDs and can be saved again.
                        coagentbalanceData.AcceptChanges();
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
                    // Every exception is swallowed. trans is still null only when the failure came
                    // before BeginTransaction, in which case there is nothing to roll back.
                    if (trans != null)
                        trans.Rollback();
                    return false;
                }
                finally
                {
                    // This runs after each return above as well, releasing the transaction and
                    // then the connection.
                    if (trans != null)
                        trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

    }
}

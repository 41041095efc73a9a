/*
 * Business rules for SDestinationFee master records and their SDestinationFeeDetail rows. Reads
 * and the text search use a disposable SDestinationFees data-access object and return an empty
 * SDestinationFeeData in place of null. Saving works differently from the single-table records:
 * each new master row gets a sequence ID and is linked by Destination to a detail row, which
 * receives the master's ID and its own detail ID. Both sets are then written on one SQL connection
 * inside one transaction, which is committed only when both data-access updates report success.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理SDestinationFee的相关操作
    /// </summary>
    public class SDestinationFee
    {

        /// <summary>
        /// 获取下一个可用的sdestinationfee ID
        /// </summary>
        /// <returns>下一个可用的sdestinationfee ID</returns>
        public String NextSDestinationFeeID()
        {
            // Formats the next SDestinationFeeID sequence value with at least six digits, so 42
            // becomes 000042.
            return new Seq().GetNextValue("SDestinationFeeID").ToString("000000");
        }
        /// <summary>
        /// 通过sdestinationfee ID获取SDestinationFeeData
        /// </summary>
        /// <param name="id">需要查找的sdestinationfee的ID</param>
        /// <returns>只包含一行SDestinationFee的数据的SDestinationFeeData对象</returns>
        public SDestinationFeeData GetSDestinationFeeBySDestinationFeeID(String id)
        {
            SDestinationFeeData dc;
            try
            {
                using (SDestinationFees dal = new SDestinationFees())
                {
                    dc = dal.LoadSDestinationFeeBySDestinationFeeID(id);
                }
                // When no row matches, the caller gets an empty SDestinationFeeData instead of
                // null.
                if (null == dc)
                {
                    dc = new SDestinationFeeData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        public SDestinationFeeData GetSDestinationFeeByCondition(string condition)
        {
            SDestinationFeeData dc;
            try
            {
                using (SDestinationFees dal = new SDestinationFees())
                {
                    dc = dal.LoadSDestinationFeeByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new SDestinationFeeData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public SDestinationFeeData QuerySDestinationFee(string queryFactor, string secuString)
        {
            // Single quotes in the factor are doubled to keep it inside the literal; a null factor
            // becomes an empty string and matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "SDestinationFeeID" + like;
            condition += " OR Memo" + like;

            // The parentheses make an appended secuString restrict both the ID match and the Memo
            // match.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            SDestinationFeeData sdestinationfeeData =
                new SDestinationFee().GetSDestinationFeeByCondition(condition);
            return sdestinationfeeData;
        }

        /// <summary>
        /// 保存（insert和update）SDestinationFee数据
        /// </summary>
        /// <param name="sdestinationfeeData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(SDestinationFeeData sdestinationfeeData,SDestinationFeeDetailData sdestinationfeedetailData)
        {
            // Both sets are required. The detail set is read even when only master rows changed,
            // because the transactional save checks its first row.
            ApplicationAssert.CheckCondition(sdestinationfeeData != null, "sdestinationfeeData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(sdestinationfeedetailData != null, "sdestinationfeedetailData can't be null", ApplicationAssert.LineNumber);
            // The connection is opened only inside the transaction block, and the finally clause
            // closes and disposes it on every path out of that block.
            SqlConnection currentConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction myTrans = null;

            //给主键赋值
            foreach (DataRow dr in sdestinationfeeData.Tables["SDestinationFee"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["SDestinationFeeID"] = NextSDestinationFeeID();

                    //给SDestinationFee关联的子表字段赋值
                    string exp;
                    DataRow[] row;
                    // Finds the detail row for this master by matching Destination, so a master
                    // with Destination X links to the detail row whose Destination is X. Only the
                    // first match receives the master's ID and a new detail ID, so each new master
                    // must have a matching detail row in the detail set.
                    exp = "Destination='" + dr["Destination"] + "'";
                    row = sdestinationfeedetailData.Tables["SDestinationFeeDetail"].Select(exp);
                    row[0]["SDestinationFeeID"] = dr["SDestinationFeeID"];
                    row[0]["SDestinationFeeDetailID"] = new SDestinationFeeDetail().NextSDestinationFeeDetailID();
                }
            }
            // Both data-access objects get the same connection and transaction in their update
            // calls, so their writes commit or roll back together.
            using (SDestinationFees dalschemecountry = new SDestinationFees())
            {
                using (SDestinationFeeDetails dalschemecountrydtl = new SDestinationFeeDetails())
                {
                    bool isOk1 = false;
                    bool isOk2 = false;

                    #region 事务
                    //启动事务

                    try
                    {
                        currentConnection.Open();
                        myTrans = currentConnection.BeginTransaction();

                        // The save order depends only on the first detail row. If it is marked
                        // deleted, details are written before the master; otherwise the master is
                        // written first. This removes detail rows before the master they point to,
                        // and makes a new master exist before its details are inserted. An empty
                        // detail table makes this index throw, and the catch below turns that into
                        // a rollback and false.
                        DataRow dr = sdestinationfeedetailData.Tables["SDestinationFeeDetail"].Rows[0];

                        if (dr.RowState == DataRowState.Deleted)
                        {
                            isOk2 = dalschemecountrydtl.UpdateSDestinationFeeDetail(sdestinationfeedetailData, myTrans, currentConnection);
                            isOk1 = dalschemecountry.UpdateSDestinationFee(sdestinationfeeData, myTrans, currentConnection);               
                        }
                        else
                        {
                            isOk1 = dalschemecountry.UpdateSDestinationFee(sdestinationfeeData, myTrans, currentConnection);
                            isOk2 = dalschemecountrydtl.UpdateSDestinationFeeDetail(sdestinationfeedetailData, myTrans, currentConnection);
                        }
                        // Commit needs both updates to report success; a single false rolls back
                        // everything written in this transaction, including the update that
                        // succeeded.
                        if (isOk1 && isOk2)
                        {
                            //提交事务
                            myTrans.Commit();
                            //这边需要调用AcceptChanges方法，否则客户端更新错误
                            sdestinationfeeData.AcceptChanges();
                            sdestinationfeedetailData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            //回滚事务
                            myTrans.Rollback();
                            // On this path and the catch path the row states are not accepted, so
                            // the caller can submit the same sets again.
                            return false;
                        }
                    }
                    catch
                    {
                        // Any exception after the transaction starts is absorbed here and reported
                        // as false. myTrans stays null if opening the connection or beginning the
                        // transaction failed, so there is then nothing to roll back.
                        if (myTrans != null) myTrans.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (myTrans != null) myTrans.Dispose();
                        currentConnection.Close();
                        currentConnection.Dispose();
                    }
                    #endregion
                }
            }                
        }
    }
}

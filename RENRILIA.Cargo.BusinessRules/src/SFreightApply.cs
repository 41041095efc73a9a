/*
 * Reads and saves a freight application together with its detail and content rows. Reads go
 * through one data-access object per entity, and GetSFreightApplyInfo gathers the header, detail
 * and content tables into one DataSet. Update first gives new header rows an ID from the sequence,
 * then stamps that ID and their own sequence IDs on new detail and content rows. It then writes
 * all three sets on one connection inside one transaction and commits only if every write reports
 * success.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class SFreightApply
    {
        #region 生成下一代码
        public string NextSFreightApplyID()
        {
            // Padded to six digits, so sequence value 7 becomes "000007"; longer values are kept
            // whole.
            long number = new Seq().GetNextValue("SFreightApplyID");
            return number.ToString("000000");
        }
        #endregion

        #region 公用方法
        public SFreightApplyData GetSFreightApplyBySFreightApplyID(string id)
        {
            SFreightApplyData data;
            try
            {
                using(SFreightApplys dacObj=new SFreightApplys())
                {
                    data = dacObj.LoadSFreightApplyBySFreightApplyID(id);
                }
                // When the data layer returns null, an empty SFreightApplyData is returned
                // instead, so callers never get null.
                if (null == data)
                {
                    data = new SFreightApplyData();
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            return data;
        }

        public SFreightApplyData GetSFreightApplyByCondition(string condition)
        {
           SFreightApplyData data;
            try
            {
                using(SFreightApplys dacObj=new SFreightApplys())
                {
                    data = dacObj.LoadSFreightApplyByCondition(condition);
                }
                if (null == data)
                {
                    data = new SFreightApplyData();
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            return data;
        }

        //按指定的SFreightApplyID关键字 读出全部记录
        public DataSet GetSFreightApplyInfo(string sFreightApplyID)
        {
            // The result always holds three tables in a fixed order: header, detail, content. Each
            // is copied because a DataTable can belong to only one DataSet. The ID is
            // quote-escaped for the two WHERE clauses built here, while the header lookup receives
            // it unchanged.
            DataSet SFreightApplyInfo = new DataSet();
             try
             {
                 string escapedID = (sFreightApplyID ?? string.Empty).Replace("'", "''");

                 DataSet ds = new SFreightApply().GetSFreightApplyBySFreightApplyID(sFreightApplyID);
                 SFreightApplyInfo.Tables.Add(ds.Tables[0].Copy());

                 ds = new SFreightApplyDetail().GetSFreightApplyDetailByCondition(string.Format(" WHERE SFreightApplyID='{0}'", escapedID));
                 SFreightApplyInfo.Tables.Add(ds.Tables[0].Copy());

                 ds = new SFreightApplyContent().GetSFreightApplyContentByCondition(string.Format(" WHERE SFreightApplyID='{0}'", escapedID));
                 SFreightApplyInfo.Tables.Add(ds.Tables[0].Copy());
             }
             catch (Exception ee)
             {
                 throw ee;
             }
             return SFreightApplyInfo;
        }

        public SFreightApplyData QuerySFreightApply(string queryFactor, string secuString)
        {
            //设置查询条件，相当于WHERE子句，进入该查询界面要限制不允许空查询条件；
            string optr = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            // A null factor counts as empty and quotes are doubled, so for "A1" the clause is
            // WHERE (SFreightApplyID LIKE '%A1%' OR Memo LIKE '%A1%'), and any non-empty
            // secuString is appended after AND.
            string condition = "SFreightApplyID" + optr + " OR ";
            condition += "Memo" + optr;
            condition = "WHERE (" + condition + ")";
            if(secuString != null && secuString != "")
             condition += " AND " + secuString;   //对体内容进行安全性限制
            
            SFreightApplyData data = new SFreightApply().GetSFreightApplyByCondition(condition);
            return data;
        }
        
        //同时事务处理更新
        public bool Update(ref SFreightApplyData sfreightapplyData, ref SFreightApplyDetailData sfreightapplydetailData, SFreightApplyContentData sfreightapplycontentData)
        {

            ApplicationAssert.CheckCondition(sfreightapplyData != null, "sfreightapplyData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(sfreightapplydetailData != null, "sfreightapplydetailData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(sfreightapplycontentData != null, "sfreightapplycontentData can't be null", ApplicationAssert.LineNumber);

            // The ID is read from the first header row before numbering, so the header table must
            // hold at least one row; an existing header passes this value on to its new children.
            string sFreightApplyID = GHelper.GetDBString(sfreightapplyData.Tables[0].Rows[0]["SFreightApplyID"]);

            //从这里开始为Detail准备主键以及其它字段
            foreach (DataRow row in sfreightapplyData.Tables["SFreightApply"].Rows)
            {
                // A new header replaces that ID with a fresh sequence value, and the loops below
                // copy it onto every new detail and content row. If several headers were added,
                // the ID of the last one is the one copied.
                if (DataRowState.Added == row.RowState)
                {
                    sFreightApplyID = NextSFreightApplyID();
                    row["SFreightApplyID"] = sFreightApplyID;
                }
            }

            foreach (DataRow row in sfreightapplydetailData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["SFreightApplyID"] = sFreightApplyID;   //写入运费申请ID
                    // Each new detail row draws its own sequence value through
                    // SFreightApplyDetail, while rows already stored keep their IDs and their
                    // parent link.
                    row["SFreightApplyDetailID"] = new SFreightApplyDetail().NextSFreightApplyDetailID();
                }
            }

            foreach (DataRow row in sfreightapplycontentData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["SFreightApplyID"] = sFreightApplyID;    //写入运费申请ID
                    row["SFreightApplyContentID"] = new SFreightApplyContent().NextSFreightApplyContentID();    //流水ID
                }
            }           
            
           //事务处理
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            bool success;
            // The three data-access objects are given the same conn and trans, so their writes are
            // committed or rolled back together.
            try
            {
                using (SFreightApplys dacObj = new SFreightApplys())
                {
                    using (SFreightApplyDetails dacObj1 = new SFreightApplyDetails())   //明细
                    {
                        using (SFreightApplyContents dacObj2 = new SFreightApplyContents())   //费用申请环节
                        {
                            conn.Open();
                            trans = conn.BeginTransaction();
                            success = dacObj.UpdateSFreightApply(sfreightapplyData, trans, conn);
                            // The &= operator does not short-circuit, so all three updates run
                            // even after one returns false; success stays true only if all three
                            // report true.
                            success &= dacObj1.UpdateSFreightApplyDetail(sfreightapplydetailData, trans, conn);
                            success &= dacObj2.UpdateSFreightApplyContent(sfreightapplycontentData, trans, conn);
                            if (success)
                            {
                                // AcceptChanges marks the rows as unchanged before the commit, so
                                // a later Update on the same sets does not write them again.
                                sfreightapplyData.AcceptChanges();
                                sfreightapplydetailData.AcceptChanges();
                                sfreightapplycontentData.AcceptChanges();
                                trans.Commit();
                            }
                            else
                            {
                                trans.Rollback();
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                // On any exception the transaction is rolled back if it was started, and the
                // exception is rethrown, so the method returns a value only on normal paths.
                if (trans != null)
                    trans.Rollback();
                success = false;
                throw ee;
            }
            finally
            {
                // Runs on every path and releases the transaction and the connection, even when
                // Open or one of the updates throws.
                if (trans != null)
                    trans.Dispose();
                conn.Close();   //关闭连接
                conn.Dispose();
            }

            return success;
        }


        #endregion
    }
}

/*
 * Manages TuoShouTiaoZhang headers and their TuoShouTiaoZhangDetail rows; each detail ties a
 * TiaoZhangAmount to a BalanceLoginDetail. UpdateAll saves a header and its details together: new
 * rows get IDs from the Seq sequences, and each new detail receives the header ID.
 * DisableTuoShouTiaoZhang reverses a header: it subtracts each detail's TiaoZhangAmount from the
 * linked BalanceLoginDetail and its parent BalanceLogin, marks the details and the header Deleted,
 * and writes all four tables in one SqlTransaction. Lookups never return null, and AcceptChanges
 * runs only after Commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TuoShouTiaoZhang
	{

        //脱手调帐流水号（TS+00000000）
        public string NextTuoShouTiaoZhangID()
        {
            // Adds the TS prefix to the sequence value padded to eight digits, e.g. 123 gives
            // "TS00000123".
            int i = new Seq().GetNextValue("TuoShouTiaoZhangID");
            string tuoshoutiaozhangID = "TS" + i.ToString("00000000");

            return tuoshoutiaozhangID;
        }

        /// <summary>
        /// 删除脱手差调帐，返还所有差帐
        /// </summary>
        /// <param name="tuoshoutiaozhangID">脱手调帐流水号</param>
        /// <returns>成功则返回true，不成功则返回false</returns>
        public bool DisableTuoShouTiaoZhang(string  tuoshoutiaozhangID)
        {
            // A null or empty ID fails the assertion before anything is loaded.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(tuoshoutiaozhangID),"tuoshoutiaozhangID can't be null",ApplicationAssert.LineNumber);

            //设置脱手调帐为无效状态，即DeleteFlag=true
            TuoShouTiaoZhangData tszData = this.GetTuoShouTiaoZhangByTuoShouTiaoZhangID(tuoshoutiaozhangID);

            // Returns false when the header is not found, before any detail is read.
            if (null == tszData || 0 == tszData.Tables.Count || 0 == tszData.Tables[0].Rows.Count)
            {
                return false;
            }

            // Details are loaded by header ID, with single quotes doubled.
            TuoShouTiaoZhangDetailData tsdData = new TuoShouTiaoZhangDetail().GetTuoShouTiaoZhangDetailByCondition(string.Format("where TuoShouTiaoZhangID='{0}'", (tuoshoutiaozhangID ?? string.Empty).Replace("'", "''")));

            //如果无子明细，则返回false
            if (null == tsdData || 0 == tsdData.Tables.Count)
            {
                return false;
            }

            // Only a missing detail table stops the method above. A table with no rows passes, the
            // loop is skipped, and only the header is marked Deleted. blData and bldData start
            // empty and collect the edited copies of affected rows.
            BalanceLoginData blData = new BalanceLoginData();
            BalanceLoginDetailData bldData = new BalanceLoginDetailData();

            string balanceLoginDetailID;

            //根据明细的记录的状态，动态更新对应的请款记录的相应字段
            for (int j = 0; j < tsdData.Tables[0].Rows.Count; j++)
            {
                //获取请款明细记录对象
                balanceLoginDetailID = GHelper.GetDBString(tsdData.Tables[0].Rows[j]["BalanceLoginDetailID"]);
                // Each detail's BalanceLoginDetail is reloaded; a detail whose target is missing
                // is still deleted but changes no amount.
                BalanceLoginDetailData blddata = new BalanceLoginDetail().GetBalanceLoginDetailByBalanceLoginDetailID(balanceLoginDetailID);

                if (blddata != null && blddata.Tables.Count > 0 && blddata.Tables[0].Rows.Count > 0)
                {
                    //先计算当前状态
                    decimal oldamount = GHelper.GetDBDecimal(blddata.Tables[0].Rows[0]["Amount"]);
                    // With Amount 500, TiaoZhangAmount 120 and ExchangeRate 6.5, Amount becomes
                    // 380 and LocalAmountInfo becomes Math.Round(380 × 6.5, 2) = 2470.00;
                    // Math.Round on decimal rounds midpoints to even.
                    decimal exchagerate = GHelper.GetDBDecimal(blddata.Tables[0].Rows[0]["ExchangeRate"]);

                    //表示原来已经走了一次调帐流程
                    blddata.Tables[0].Rows[0]["Amount"] = oldamount - GHelper.GetDBDecimal(tsdData.Tables[0].Rows[j]["TiaoZhangAmount"]);
                    // UnSettleAmount is recomputed from the old Amount, not from its own earlier
                    // value.
                    blddata.Tables[0].Rows[0]["UnSettleAmount"] = oldamount - GHelper.GetDBDecimal(tsdData.Tables[0].Rows[j]["TiaoZhangAmount"]);
                    blddata.Tables[0].Rows[0]["LocalAmountInfo"] = Math.Round((oldamount - GHelper.GetDBDecimal(tsdData.Tables[0].Rows[j]["TiaoZhangAmount"])) * exchagerate, 2);

                    //将数据行拷贝到DataSet
                    bldData.Tables[0].ImportRow(blddata.Tables[0].Rows[0]);

                    //同时需要删除请款总表对应记录的未差额
                    string balanceloginID = GHelper.GetDBString(blddata.Tables[0].Rows[0]["BalanceLoginID"]);
                    // Several details can point at the same BalanceLogin. Looking in blData first
                    // reuses the row already edited in this loop, so the subtractions add up
                    // instead of each starting again from the stored balance; e.g. BalanceAmount
                    // 1000 with details of 100 and 50 ends at 850.
                    DataRow[] loadedRows = blData.Tables[0].Select(string.Format("BalanceLoginID='{0}'", balanceloginID.Replace("'", "''")));
                    // The header is still fetched from the database on every pass, and the update
                    // runs only when it exists, even if a copy is already held in blData.
                    BalanceLoginData bldata = new BalanceLogin().GetBalanceLoginByBalanceLoginID(balanceloginID);
                    
                    if (bldata != null && bldata.Tables.Count > 0 && bldata.Tables[0].Rows.Count > 0)
                    {
                        DataRow blrow = loadedRows.Length > 0 ? loadedRows[0] : bldata.Tables[0].Rows[0];
                        // BalanceAmount and UnSettleAmount both receive the reduced BalanceAmount;
                        // the earlier UnSettleAmount is not used.
                        decimal balanceamount = GHelper.GetDBDecimal(blrow["BalanceAmount"]);

                        blrow["BalanceAmount"] = balanceamount - GHelper.GetDBDecimal(tsdData.Tables[0].Rows[j]["TiaoZhangAmount"]);
                        blrow["UnSettleAmount"] = balanceamount - GHelper.GetDBDecimal(tsdData.Tables[0].Rows[j]["TiaoZhangAmount"]);

                        //将数据行拷贝到DataSet
                        if (loadedRows.Length == 0)
                        {
                            // As with the detail row above, ImportRow keeps the row's Modified
                            // state and original values, so the copy goes out as a change to the
                            // existing BalanceLogin. A row already held is edited in place and not
                            // imported again.
                            blData.Tables[0].ImportRow(blrow);
                        }
                    }
                }
                
                //这条之所以不注释，是因为我们并不真正的删除头和尾，仅仅设置DeleteFlag的状态
                tsdData.Tables[0].Rows[j].Delete();
            }

            //这条之所以不注释，是因为我们并不真正的删除头和尾，仅仅设置DeleteFlag的状态
            tszData.Tables[0].Rows[0].Delete();

            // Only the DataSets have changed so far; the connection is opened and the transaction
            // begun inside the try below.
            SqlConnection cnn  = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            using (TuoShouTiaoZhangs tuoshoutiaozhangs = new TuoShouTiaoZhangs())
            {
                using (TuoShouTiaoZhangDetails tuoshoutiaozhangdetails = new TuoShouTiaoZhangDetails())
                {
            
                    using (BalanceLogins balancelogins = new BalanceLogins())
                    {
                        using (BalanceLoginDetails balanceloginetails = new BalanceLoginDetails())
                        {
                            try
                            {
                                bool blSucceeded = false;

                                cnn.Open();

                                trans  = cnn.BeginTransaction();
                                blSucceeded = tuoshoutiaozhangs.UpdateTuoShouTiaoZhang(tszData, trans, cnn);
                                // &= evaluates every update even after one returns false, so all
                                // four run before the single decision to commit or roll back.
                                blSucceeded &= tuoshoutiaozhangdetails.UpdateTuoShouTiaoZhangDetail(tsdData, trans, cnn);
                                blSucceeded &= balancelogins.UpdateBalanceLogin(blData, trans, cnn);
                                blSucceeded &= balanceloginetails.UpdateBalanceLoginDetail(bldData, trans, cnn);

                                if(blSucceeded)
                                {
                                    trans.Commit();
                                    // Accepting changes only after Commit keeps the pending
                                    // Deleted and Modified states if anything fails.
                                    tszData.AcceptChanges();
                                    tsdData.AcceptChanges();
                                    blData.AcceptChanges();
                                    bldData.AcceptChanges();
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
                                // An exception ends in a rollback and false; trans is still null
                                // if opening the connection failed.
                                if (trans != null) trans.Rollback();
                                return false;
                            }
                            finally
                            {
                                if (trans != null) trans.Dispose();
                                cnn.Close();
                                cnn.Dispose();
                            }
                        }
                    }
                }
            }
        }

        //根据 TuoShouTiaoZhangID 获得脱手调帐
        public TuoShouTiaoZhangData GetTuoShouTiaoZhangByTuoShouTiaoZhangID(string id)
        {
            TuoShouTiaoZhangData data;
            try
            {
                using (TuoShouTiaoZhangs tables = new TuoShouTiaoZhangs())
                {
                    data = tables.LoadTuoShouTiaoZhangByTuoShouTiaoZhangID(id);
                }
                // A null result becomes an empty TuoShouTiaoZhangData, so callers such as
                // DisableTuoShouTiaoZhang can test Tables and Rows without a null check.
                if (null == data)
                {
                    data = new TuoShouTiaoZhangData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        //根据 condition 获得脱手调帐
        public TuoShouTiaoZhangData GetTuoShouTiaoZhangByCondition(string condition)
        {
            TuoShouTiaoZhangData data;
            try
            {
                using (TuoShouTiaoZhangs tables = new TuoShouTiaoZhangs())
                {
                    data = tables.LoadTuoShouTiaoZhangByCondition(condition);
                }
                if (null == data)
                {
                    data = new TuoShouTiaoZhangData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        // 查询脱手调帐
        public TuoShouTiaoZhangData QueryTuoShouTiaoZhang(string queryFactor, string secuString)
        {
            // Searches TuoShouTiaoZhangID and Memo with single quotes doubled; % and _ in
            // queryFactor stay LIKE wildcards, and secuString is appended after AND as given.
            string s2 = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            string condition = "TuoShouTiaoZhangID" + s2;
            condition = condition + " OR Memo" + s2;
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            TuoShouTiaoZhangData data = new TuoShouTiaoZhang().GetTuoShouTiaoZhangByCondition(condition);

            return data;
        }

        //根据DataSet 更新数据表
		public bool Update(DataSet tuoshoutiaozhangData)
		{
            ApplicationAssert.CheckCondition(tuoshoutiaozhangData != null, "tuoshoutiaozhangData can't be null", ApplicationAssert.LineNumber);
            // Only the table named TuoShouTiaoZhang is scanned, and each Added row gets a
            // TS-prefixed ID; details are not handled here, unlike UpdateAll.
            foreach (DataRow r in tuoshoutiaozhangData.Tables["TuoShouTiaoZhang"].Rows)
            {
                if (DataRowState.Added == r.RowState)
                {
                    r["TuoShouTiaoZhangID"] = NextTuoShouTiaoZhangID();
                }
            }
            
            try
            {
                using (TuoShouTiaoZhangs tables = new TuoShouTiaoZhangs())
                {
                    return tables.UpdateTuoShouTiaoZhang(tuoshoutiaozhangData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 使用SqlTransaction，使脱手跟差只有一笔事物
        /// </summary>
        /// <param name="tuoShouTiaoZhangData">脱手调帐</param>
        /// <param name="tuoShouTiaoZhangDetailData">脱手详细调帐</param>
        public bool UpdateAll(ref TuoShouTiaoZhangData tuoShouTiaoZhangData,ref TuoShouTiaoZhangDetailData tuoShouTiaoZhangDetailData)
        {
            ApplicationAssert.CheckCondition(tuoShouTiaoZhangData != null, "tuoShouTiaoZhangData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(tuoShouTiaoZhangDetailData != null, "tuoShouTiaoZhangDetailData can't be null", ApplicationAssert.LineNumber);
            
            SqlConnection cnn  = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            // Reads the first header row's ID, so the header table must have at least one row or
            // this line throws. For an existing header, this value is what new details receive.
            string tuoShouTiaoZhangID = GHelper.GetDBString(tuoShouTiaoZhangData.Tables[0].Rows[0]["TuoShouTiaoZhangID"]);

            foreach (DataRow r in tuoShouTiaoZhangData.Tables[0].Rows)
            {
                if (DataRowState.Added == r.RowState)
                {
                    // A new header replaces that ID with a freshly generated one; if several
                    // header rows are Added, the details get the last ID generated.
                    tuoShouTiaoZhangID = NextTuoShouTiaoZhangID();
                    r["TuoShouTiaoZhangID"] = tuoShouTiaoZhangID;
                }
            }

            //将脱手调帐的流水号，插入到TuoShouTiaoZhangDetail的TuoShouTiaoZhangID
            foreach (DataRow r in tuoShouTiaoZhangDetailData.Tables[0].Rows)
            {
                // Only Added detail rows get a new detail ID and the header ID; existing details
                // keep their link.
                if (DataRowState.Added == r.RowState)
                {
                    //用 "TS"+ 流水号， 很容易重复。应使用脱手调帐额外的流水号
                    
                    r["TuoShouTiaoZhangDetailID"] = new TuoShouTiaoZhangDetail().NextTuoShouTiaoZhangDetailID();
                    r["TuoShouTiaoZhangID"] = tuoShouTiaoZhangID;
                }
            }


            using (TuoShouTiaoZhangs tuoshouTiaoZhangs = new TuoShouTiaoZhangs())
            {
                using (TuoShouTiaoZhangDetails tuoshoutiaozhangdetails = new TuoShouTiaoZhangDetails())
                {

                   
                    try
                    {
                        bool blSucceeded = false;

                        cnn.Open();

                        trans  = cnn.BeginTransaction();
                        // The header is written first, then the details, on one transaction, so a
                        // header and its new details are saved together or not at all.
                        blSucceeded = tuoshouTiaoZhangs.UpdateTuoShouTiaoZhang(tuoShouTiaoZhangData, trans, cnn);
                        blSucceeded &= tuoshoutiaozhangdetails.UpdateTuoShouTiaoZhangDetail(tuoShouTiaoZhangDetailData, trans, cnn);

                        if(blSucceeded)
                        {
                            trans.Commit();
                            // Both DataSets are the caller's objects and are accepted only after
                            // Commit, so on failure the generated IDs and pending states remain.
                            tuoShouTiaoZhangData.AcceptChanges();
                            tuoShouTiaoZhangDetailData.AcceptChanges();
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
                        if (trans != null) trans.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (trans != null) trans.Dispose();
                        cnn.Close();
                        cnn.Dispose();
                    }
                }
            }
        }
	}
}

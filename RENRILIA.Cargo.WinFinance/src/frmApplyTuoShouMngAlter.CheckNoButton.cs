/*
 * Generates a voucher for the application being edited, or opens the one it already has, and
 * blocks grid row deletion once a voucher exists. With no voucher number shown, the button saves
 * the application, reloads it by its ID and builds a voucher header plus detail lines: one debit
 * per exchange rate of the write-off rows, a credit to the bank's account, and a line for
 * UNEShuiYiAmount whose side follows its sign. These go to frmCasePingZhengInput in mode "N".
 * Accepting that dialog writes the voucher number into the application's Voucher column and saves
 * again. UTECheckNo holds the shared state that picks the button's path and decides whether rows
 * may be deleted.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using LHHComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.WinFinance;
using C1.Win.C1Sizer;
using KeMuData = RENRILIA.Finance.Common.Data.KeMuData;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyTuoShouMngAlter : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Handles both directions of the voucher button: an empty UTECheckNo means generate a
        /// voucher, a filled one means open the voucher already linked to this application. The
        /// button caption and UBSave's enabled state are switched at the end of each path, so they
        /// stay paired with whether UTECheckNo holds a number.
        /// </summary>
        private void UBCheckNo_Click(object sender, System.EventArgs e)
        {
            // When this check fails, the click stops before anything is saved or built.
            if (!CheckPassedByPingZheng())
            {
                return;
            }
            // UTECheckNo's text is the only switch between the generate path and the view path.
            if (GHelper.GetDBString(UTECheckNo.Text) == "")
            {
                // Copies the form's values into dsApply so the save below persists what the user
                // currently sees.
                SetDataSetValue();

                // The application is saved before any voucher exists, so cancelling the voucher
                // dialog later still leaves the application saved with an empty Voucher.
                if ( RENRILIA.Cargo.Base.WSLayer.SaveApplyone(ref  dsApply))
                {


                    // The saved row supplies ApplyID, which becomes the voucher's FromID and each
                    // detail row's FormID; the view path later finds the voucher again through
                    // this same FromID.
                    id = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyID"]);
                    UTEFundID.Value = id;

                    string fundId = id;
                    // Reloads the application from the service so the header can use the stored
                    // FundDate, CoagentID and ChuZhangBranchBankID rather than the form's
                    // controls.
                    ApplyData dsFund = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(fundId);

                    // If the reload returns no row, the click ends silently with the application
                    // saved and no voucher built.
                    if (dsFund != null && dsFund.Tables.Count > 0 && dsFund.Tables[0].Rows.Count > 0)
                    {

                        // Asks the finance service for the next voucher number for this branch and
                        // the fund date's period.
                        string pzno = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, GHelper.GetDBDateTime(dsFund.Tables[0].Rows[0]["FundDate"]));
                        // Leading zeros are stripped before use, so a returned "00045" is stored
                        // as "45".
                        pzno = pzno.TrimStart('0');
                        // Replaces the form-level header dataset on every generation, so it never
                        // carries rows from an earlier attempt.
                        dsDetailByPingZheng = new PingZhengData();
                        DataRow drPingZheng = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(drPingZheng);
                        drPingZheng["PingZhengBianHao"] = pzno;
                        // FromID ties this voucher to the application; the view path queries on
                        // it.
                        drPingZheng["FromID"] = fundId;
                        drPingZheng["GuoZhangZuangTai"] = "未过帐";
                        drPingZheng["ShunXuHao"] = 1;
                        drPingZheng["PingZhengZiHao"] = "记";
                        drPingZheng["FromTypeID"] = "托收款付款";
                        drPingZheng["FuDanJu"] = 1;
                        drPingZheng["GuoZhanger"] = "";
                        drPingZheng["Audter"] = "";

                        drPingZheng["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                        drPingZheng["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                        drPingZheng["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        drPingZheng["PingZhengStatusID"] = "未审核";
                        // Both header totals are the application amount converted at the form's
                        // exchange rate, rounded to 2 places with halves away from zero: 1000.005
                        // × 1 gives 1000.01.
                        drPingZheng["JieFangHeJi"] = System.Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                        drPingZheng["DaiFangHeJi"] = System.Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                        drPingZheng["RiQi"] = GHelper.GetDBDateTime(dsFund.Tables[0].Rows[0]["FundDate"]);//日期
                        drPingZheng["CoagentID"] = GHelper.GetDBString(dsFund.Tables[0].Rows[0]["CoagentID"]);
                        // The accounting period is the month number of FundDate, 1 to 12.
                        drPingZheng["KuaiJiQiJian"] = GHelper.GetDBInt(GHelper.GetDBDateTime(dsFund.Tables[0].Rows[0]["FundDate"]).Month);

                        // The value in ChuZhangBranchBankID is matched against the BranchBankName
                        // column of the account table to find the bank's account.
                        string fundBranchBankName = GHelper.GetDBString(dsFund.Tables[0].Rows[0]["ChuZhangBranchBankID"]);
                        // Single quotes are doubled so a name such as O'Neil stays inside the
                        // quoted SQL literal.
                        KeMuData ds_ke_mu_one = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", fundBranchBankName.Replace("'", "''")));
                        // Without a bank account no credit line can be built, so the click stops
                        // here, after the application was saved and the header dataset replaced,
                        // and no dialog is shown.
                        if (ds_ke_mu_one == null || ds_ke_mu_one.Tables.Count == 0 || ds_ke_mu_one.Tables[0].Rows.Count == 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("未找到支行银行对应的科目，请检查！");
                            return;
                        }
                        // The sign of UNEShuiYiAmount picks one of three layouts. Above zero, it
                        // becomes an extra debit line. Below zero, its absolute value becomes an
                        // extra credit line. At zero, no extra line is added. The per-rate debits
                        // and the bank credit are the same in all three layouts.
                        if (GHelper.GetDBDecimal(UNEShuiYiAmount.Value) > 0)
                        {
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            // Maps each distinct exchange rate to the money type first seen with
                            // that rate, so rows are grouped by rate and not by currency.
                            Hashtable htExChange = new Hashtable();
                           
                            // Current balance rows are scanned before the opening-balance rows, so
                            // on a shared rate the money type from dsApplyBalanceInfo wins.
                            foreach (DataRow dr in dsApplyBalanceInfo.Tables[0].Rows)
                            {
                                string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                // A later row with the same rate but another money type adds no
                                // key; only the first pairing is kept.
                                if (!htExChange.ContainsKey(exRate))
                                {
                                    htExChange.Add(exRate, MoneyTypeID);
                                }
                            }

                            foreach (DataRow dr in dsApplyBalanceStartInfo.Tables[0].Rows)
                            {
                                string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                if (!htExChange.ContainsKey(exRate))
                                {
                                    htExChange.Add(exRate, MoneyTypeID);
                                }
                            }

                            // Hashtable enumeration does not follow insertion order, so the
                            // per-rate debit lines may appear in any order.
                            foreach (decimal exv in htExChange.Keys)
                            {
                                decimal sourceAmountHeXiao = 0;
                                foreach (DataRow dr in dsApplyBalanceInfo.Tables[0].Rows)
                                {
                                    string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                    // A row counts toward this rate only when both its rate and
                                    // its money type match the stored pair. Rates 6.5 with amounts
                                    // 100 and 50.5 give a total of 150.5.
                                    if (MoneyTypeID == GHelper.GetDBString(htExChange[exv]) && exRate == GHelper.GetDBDecimal(exv))
                                    {
                                        sourceAmountHeXiao += GHelper.GetDBDecimal(dr["核销金额"]);
                                    }
                                }

                                foreach (DataRow dr in dsApplyBalanceStartInfo.Tables[0].Rows)
                                {
                                    string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                    if (MoneyTypeID == GHelper.GetDBString(htExChange[exv]) && exRate == GHelper.GetDBDecimal(exv))
                                    {
                                        sourceAmountHeXiao += GHelper.GetDBDecimal(dr["核销金额"]);
                                    }
                                }

                                // Each rate gets one debit line, added to the table before its
                                // fields are filled.
                                DataRow drPZDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPZDetail);
                                // The debit account comes from function account "CT0004". If that
                                // lookup returns nothing, the line keeps no account code or name,
                                // but it is still added with amounts.
                                FuntionKeMuData dsDanZiKeMu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0004");
                                if (dsDanZiKeMu != null && dsDanZiKeMu.Tables.Count > 0 && dsDanZiKeMu.Tables[0].Rows.Count > 0)
                                {
                                    drPZDetail["KeMuDaiMa"] = GHelper.GetDBString(dsDanZiKeMu.Tables[0].Rows[0]["KeMuID"]);
                                    CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                    // The account name is the function account's Memo, a hyphen,
                                    // then the counterpart's short name, read from the coagent
                                    // picked on the form.
                                    drPZDetail["KeMuMingCheng"] = GHelper.GetDBString(dsDanZiKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]);
                                }
                                drPZDetail["MoneyTypeID"] = GHelper.GetDBString(htExChange[exv]);
                                drPZDetail["ExchangeRate"] = GHelper.GetDBDouble(exv);
                                // The base-currency debit is the summed write-off times the rate,
                                // rounded to 2 places: 150.5 × 6.5 = 978.25.
                                drPZDetail["JieFang"] = System.Math.Round(sourceAmountHeXiao * GHelper.GetDBDecimal(exv), 2, MidpointRounding.AwayFromZero);
                                // SourceAmount keeps the unconverted total in the row's own
                                // currency.
                                drPZDetail["SourceAmount"] = sourceAmountHeXiao;
                                drPZDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                drPZDetail["FormID"] = fundId;
                                drPZDetail["LoginBranchID"] = loginbranchid;
                            }

                            // With a positive UNEShuiYiAmount, the extra debit line uses function
                            // account "CT0017".
                            DataRow drPZDetailOne = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPZDetailOne);
                            FuntionKeMuData dsDanZiKeMuOne = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                            if (dsDanZiKeMuOne != null && dsDanZiKeMuOne.Tables.Count > 0 && dsDanZiKeMuOne.Tables[0].Rows.Count>0)
                            {
                                drPZDetailOne["KeMuDaiMa"] = GHelper.GetDBString(dsDanZiKeMuOne.Tables[0].Rows[0]["KeMuID"]);
                                drPZDetailOne["KeMuMingCheng"] = GHelper.GetDBString(dsDanZiKeMuOne.Tables[0].Rows[0]["Memo"]);                            
                            }
                            // This line is always in RMB at rate 1, so its base and source amounts
                            // are equal.
                            drPZDetailOne["MoneyTypeID"] = "RMB";
                            drPZDetailOne["ExchangeRate"] = 1;
                            // Abs here leaves the positive value unchanged. The negative branch
                            // uses Abs to turn the amount into a positive credit.
                            drPZDetailOne["JieFang"] = System.Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                            drPZDetailOne["SourceAmount"] = System.Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                            drPZDetailOne["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            drPZDetailOne["FormID"] = fundId;
                            drPZDetailOne["LoginBranchID"] = loginbranchid;

                            // The bank credit line balances the voucher against the account found
                            // from the branch bank name.
                            DataRow drPingZhengDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetail);
                            drPingZhengDetail["KeMuDaiMa"] = GHelper.GetDBString(ds_ke_mu_one.Tables[0].Rows[0]["KeMuID"]);
                            drPingZhengDetail["KeMuMingCheng"] = GHelper.GetDBString(ds_ke_mu_one.Tables[0].Rows[0]["name"]) ?? "";
                            drPingZhengDetail["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            drPingZhengDetail["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                            // DaiFang matches the header totals: the application amount times the
                            // form rate, rounded the same way.
                            drPingZhengDetail["DaiFang"] = System.Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                            drPingZhengDetail["FormID"] = fundId;
                            drPingZhengDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            // SourceAmount here is the unconverted application amount in the
                            // currency picked in UCMoneyType.
                            drPingZhengDetail["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            drPingZhengDetail["LoginBranchID"] = loginbranchid;
                        }
                        else
                        {
                            // A negative UNEShuiYiAmount adds its absolute value as a credit. The
                            // lines run per-rate debits, then the bank credit, then the "CT0017"
                            // credit.
                            if (GHelper.GetDBDecimal(UNEShuiYiAmount.Value) < 0)
                            {
                                dsDetailByPingZhengDetail = new PingZhengDetailData();
                                // Grouping by rate follows the same rules as the positive branch.
                                Hashtable htExChange = new Hashtable();

                                foreach (DataRow dr in dsApplyBalanceInfo.Tables[0].Rows)
                                {
                                    string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                    if (!htExChange.ContainsKey(exRate))
                                    {
                                        htExChange.Add(exRate, MoneyTypeID);
                                    }
                                }

                                foreach (DataRow dr in dsApplyBalanceStartInfo.Tables[0].Rows)
                                {
                                    string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                    if (!htExChange.ContainsKey(exRate))
                                    {
                                        htExChange.Add(exRate, MoneyTypeID);
                                    }
                                }

                                foreach (decimal exv in htExChange.Keys)
                                {
                                    decimal sourceAmountHeXiao = 0;
                                    foreach (DataRow dr in dsApplyBalanceInfo.Tables[0].Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                        decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                        if (MoneyTypeID == GHelper.GetDBString(htExChange[exv]) && exRate == GHelper.GetDBDecimal(exv))
                                        {
                                            sourceAmountHeXiao += GHelper.GetDBDecimal(dr["核销金额"]);
                                        }
                                    }

                                    foreach (DataRow dr in dsApplyBalanceStartInfo.Tables[0].Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                        decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                        if (MoneyTypeID == GHelper.GetDBString(htExChange[exv]) && exRate == GHelper.GetDBDecimal(exv))
                                        {
                                            sourceAmountHeXiao += GHelper.GetDBDecimal(dr["核销金额"]);
                                        }
                                    }

                                    DataRow drPZDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPZDetail);
                                    FuntionKeMuData dsDanZiKeMu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0004");
                                    if (dsDanZiKeMu != null && dsDanZiKeMu.Tables.Count > 0 && dsDanZiKeMu.Tables[0].Rows.Count > 0)
                                    {
                                        drPZDetail["KeMuDaiMa"] = GHelper.GetDBString(dsDanZiKeMu.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        drPZDetail["KeMuMingCheng"] = GHelper.GetDBString(dsDanZiKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]);
                                    }
                                    drPZDetail["MoneyTypeID"] = GHelper.GetDBString(htExChange[exv]);
                                    drPZDetail["ExchangeRate"] = GHelper.GetDBDouble(exv);
                                    drPZDetail["JieFang"] = System.Math.Round(sourceAmountHeXiao * GHelper.GetDBDecimal(exv), 2, MidpointRounding.AwayFromZero);
                                    drPZDetail["SourceAmount"] = sourceAmountHeXiao;
                                    drPZDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    drPZDetail["FormID"] = fundId;
                                    drPZDetail["LoginBranchID"] = loginbranchid;
                                }

                                // In this layout the bank credit comes before the "CT0017" line.
                                DataRow drPingZhengDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetail);
                                drPingZhengDetail["KeMuDaiMa"] = GHelper.GetDBString(ds_ke_mu_one.Tables[0].Rows[0]["KeMuID"]);
                                drPingZhengDetail["KeMuMingCheng"] = GHelper.GetDBString(ds_ke_mu_one.Tables[0].Rows[0]["name"]) ?? "";
                                drPingZhengDetail["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                drPingZhengDetail["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                                drPingZhengDetail["DaiFang"] = System.Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                                drPingZhengDetail["FormID"] = fundId;
                                drPingZhengDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                drPingZhengDetail["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                drPingZhengDetail["LoginBranchID"] = loginbranchid;

                                // Same "CT0017" account as the positive branch, but posted on the
                                // credit side.
                                DataRow drPZDetailOne = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPZDetailOne);
                                FuntionKeMuData dsDanZiKeMuOne = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0017");
                                if (dsDanZiKeMuOne != null && dsDanZiKeMuOne.Tables.Count > 0 && dsDanZiKeMuOne.Tables[0].Rows.Count > 0)
                                {
                                    drPZDetailOne["KeMuDaiMa"] = GHelper.GetDBString(dsDanZiKeMuOne.Tables[0].Rows[0]["KeMuID"]);
                                    drPZDetailOne["KeMuMingCheng"] = GHelper.GetDBString(dsDanZiKeMuOne.Tables[0].Rows[0]["Memo"]);
                                }
                                drPZDetailOne["MoneyTypeID"] = "RMB";
                                drPZDetailOne["ExchangeRate"] = 1;
                                // A ShuiYi amount of -12.3 becomes a credit of 12.3.
                                drPZDetailOne["DaiFang"] = System.Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                                drPZDetailOne["SourceAmount"] = System.Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                                drPZDetailOne["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                drPZDetailOne["FormID"] = fundId;
                                drPZDetailOne["LoginBranchID"] = loginbranchid;
                            }
                            else
                            {
                                // When UNEShuiYiAmount is zero, only the per-rate debits and the
                                // bank credit are built.
                                dsDetailByPingZhengDetail = new PingZhengDetailData();
                                Hashtable htExChange = new Hashtable();

                                foreach (DataRow dr in dsApplyBalanceInfo.Tables[0].Rows)
                                {
                                    string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                    if (!htExChange.ContainsKey(exRate))
                                    {
                                        htExChange.Add(exRate, MoneyTypeID);
                                    }
                                }

                                foreach (DataRow dr in dsApplyBalanceStartInfo.Tables[0].Rows)
                                {
                                    string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                    decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                    if (!htExChange.ContainsKey(exRate))
                                    {
                                        htExChange.Add(exRate, MoneyTypeID);
                                    }
                                }

                                foreach (decimal exv in htExChange.Keys)
                                {
                                    decimal sourceAmountHeXiao = 0;
                                    foreach (DataRow dr in dsApplyBalanceInfo.Tables[0].Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                        decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                        if (MoneyTypeID == GHelper.GetDBString(htExChange[exv]) && exRate == GHelper.GetDBDecimal(exv))
                                        {
                                            sourceAmountHeXiao += GHelper.GetDBDecimal(dr["核销金额"]);
                                        }
                                    }

                                    foreach (DataRow dr in dsApplyBalanceStartInfo.Tables[0].Rows)
                                    {
                                        string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                        decimal exRate = GHelper.GetDBDecimal(dr["汇率"]);
                                        if (MoneyTypeID == GHelper.GetDBString(htExChange[exv]) && exRate == GHelper.GetDBDecimal(exv))
                                        {
                                            sourceAmountHeXiao += GHelper.GetDBDecimal(dr["核销金额"]);
                                        }
                                    }

                                    DataRow drPZDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPZDetail);
                                    FuntionKeMuData dsDanZiKeMu = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0004");
                                    if (dsDanZiKeMu != null && dsDanZiKeMu.Tables.Count > 0 && dsDanZiKeMu.Tables[0].Rows.Count > 0)
                                    {
                                        drPZDetail["KeMuDaiMa"] = GHelper.GetDBString(dsDanZiKeMu.Tables[0].Rows[0]["KeMuID"]);
                                        CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                                        drPZDetail["KeMuMingCheng"] = GHelper.GetDBString(dsDanZiKeMu.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]);
                                    }
                                    drPZDetail["MoneyTypeID"] = GHelper.GetDBString(htExChange[exv]);
                                    drPZDetail["ExchangeRate"] = GHelper.GetDBDouble(exv);
                                    drPZDetail["JieFang"] = System.Math.Round(sourceAmountHeXiao * GHelper.GetDBDecimal(exv), 2, MidpointRounding.AwayFromZero);
                                    drPZDetail["SourceAmount"] = sourceAmountHeXiao;
                                    drPZDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    drPZDetail["FormID"] = fundId;
                                    drPZDetail["LoginBranchID"] = loginbranchid;
                                }

                                // This is the only credit line in this layout.
                                DataRow drPingZhengDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drPingZhengDetail);
                                drPingZhengDetail["KeMuDaiMa"] = GHelper.GetDBString(ds_ke_mu_one.Tables[0].Rows[0]["KeMuID"]);
                                drPingZhengDetail["KeMuMingCheng"] = GHelper.GetDBString(ds_ke_mu_one.Tables[0].Rows[0]["name"]) ?? "";
                                drPingZhengDetail["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                                drPingZhengDetail["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                                drPingZhengDetail["DaiFang"] = System.Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                                drPingZhengDetail["FormID"] = fundId;
                                drPingZhengDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                drPingZhengDetail["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                                drPingZhengDetail["LoginBranchID"] = loginbranchid;
                            }                            
                        }


                        // Both datasets are handed to the voucher editor unsaved. The dialog's own
                        // OK decides whether a voucher comes into being.
                        frmCasePingZhengInput frm = new frmCasePingZhengInput();
                        frm.dsPingZhengNew = dsDetailByPingZheng;
                        frm.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                        // Mode "N" opens the editor for a new voucher.
                        frm.mode = "N";
                        if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                        {
                            // The number is read back from the dialog, because the editor may show
                            // a number other than the one generated above.
                            UTECheckNo.Value = GHelper.GetDBString(frm.UTEPingZhengHao.Value);

                            // Voucher is taken from UTECheckNo, which must be filled first, just
                            // above.
                            dsApply.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);

                            // This second save persists the voucher number together with
                            // dsApplyBalance.
                            RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);

                            // The caption switches to "view voucher" and saving is locked, so the
                            // application cannot change once a voucher has been built from its
                            // amounts.
                            UBCheckNo.Text = "查看凭证";                            
                            this.UBSave.Enabled = false;
                        }
                    }
                }
                else
                {
                    // Reached when SaveApplyone fails; no voucher is built without a saved
                    // application.
                    RENRILIA.Base.Base.Helper.MsgInformation("请先保存后，再生成凭证！");
                }
            }
            else
            {
                // The view path finds the voucher through the application ID in UTEFundID, which
                // the generate path filled in.
                string FundID = GHelper.GetDBString(UTEFundID.Value);
                if (FundID != "")
                {
                    // Looks up the voucher whose FromID equals this application ID, with quotes
                    // doubled. If none is found, nothing is shown and no message appears.
                    PingZhengData dsPingZheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", FundID.Replace("'", "''")));
                    if (dsPingZheng != null && dsPingZheng.Tables.Count > 0 && dsPingZheng.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput frm = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        // Mode "M" opens the existing voucher by id.
                        frm.mode = "M";
                        frm.UBOK.Enabled = false;//生成的凭证在这里不应能再修改了，因为那样修改后会导致金额对应不上，所以禁用保存功能
                        // frombill is set to "Yes" whenever the voucher is opened from this
                        // application form.
                        frm.frombill = "Yes";
                        // UBCancel stays enabled only when the payer on the form is the logged-in
                        // operator.
                        if (GHelper.GetDBString(UCPayer.Value) != RENRILIA.Base.Base.Helper.operatorID)
                        {
                            frm.UBCancel.Enabled = false;
                        }
                        // The editor is pointed at the first matching voucher's PingZhengID.
                        frm.id = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengID"]);
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            // Only when the dialog reports the voucher deleted is the link
                            // cleared; other OK results leave everything as it was.
                            if (frm.isDeletePingZheng == "Yes")
                            {
                                // UTECheckNo is cleared before Voucher is written, since the
                                // column is copied from this control.
                                UTECheckNo.Value = "";

                                dsApply.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(this.UTECheckNo.Value);

                                RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);

                                // The form returns to its pre-voucher state: generate caption and
                                // UBSave enabled.
                                UBCheckNo.Text = "生成凭证";
                                this.UBSave.Enabled = true;                                
                            }
                        }
                    }
                }
                else
                {
                    // Shown only when the application has no ID; a missing voucher for an existing
                    // ID shows nothing.
                    RENRILIA.Base.Base.Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
        }

 

        /// <summary>
        /// Runs before grid rows are deleted and decides whether the deletion may go ahead.
        /// </summary>
        private void UGList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Deletion is allowed only while the application has no voucher number.
            if (GHelper.GetDBString(UTECheckNo.Value) == "")
            {
                // In mode "M", deletions are allowed without this step; the snapshot below is
                // taken only in that mode.
                if (mode == "M")
                {
                    // The current contents of both balance datasets are merged into the LinShi
                    // datasets before the grid removes rows, so those copies still hold the rows
                    // being deleted.
                    dsApplyBalanceInfoLinShi.Merge(dsApplyBalanceInfo);
                    dsApplyBalanceStartInfoLinShi.Merge(dsApplyBalanceStartInfo);
                }
            }
            else
            {
                // With a voucher present, the deletion is cancelled, because changing balance rows
                // would no longer match the voucher's amounts.
                RENRILIA.Base.Base.Helper.MsgInformation("当前申请单已生成凭证，无法删除！");
                e.Cancel = true;
            }
        }
    }
}

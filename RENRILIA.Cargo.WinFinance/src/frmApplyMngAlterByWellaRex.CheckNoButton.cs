///功能：申请指定项目(理性)款管理

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinFinance;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;

using C1.Win.C1Sizer;
using KeMuData = RENRILIA.Finance.Common.Data.KeMuData;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngAlterByWellaRex : RENRILIA.Base.Base.frmBaseMng 
    {



        /// <summary>
        /// Click handler with two modes chosen by whether UTECheckNo is blank: generate a new
        /// PingZheng (header plus detail rows) from the current apply and hand it to
        /// frmCasePingZhengInput, or open the PingZheng already linked to this apply. The button
        /// caption and UBSave's enabled state are switched at the end of each mode so the next
        /// click takes the other path.
        /// </summary>
        private void UBCheckNo_Click(object sender, System.EventArgs e)
        {
            // This gate runs before anything is saved, so when it fails the apply record and the
            // form stay exactly as they were.
            if (!CheckPassedByPingZheng())   //检查生成的凭证是否符合记帐规则，不符合就显示提示信息，不能往下走
            {
                return;
            }

            // An empty number means no PingZheng is linked yet; any non-blank text, even one typed
            // by hand, sends the click to the viewing branch below.
            if (GHelper.GetDBString(UTECheckNo.Text) == "")   //新建凭证
            {
                // The form's current values must be copied into dsApply before saving, otherwise
                // SaveApplyone would persist stale data.
                SetDataSetValue();
                // When the save reports failure the whole generation is skipped and only the
                // message in the else branch is shown.
                if (RENRILIA.Cargo.Base.WSLayer.SaveApplyone(ref dsApply))
                {
                    // The apply id comes from the form's id field rather than from dsApply. It is
                    // used to re-read the saved record and later becomes FromID and FormID on
                    // every row built here.
                    string applyid = id;
                    // The apply is re-read from the service after saving so FundDate, CoagentID
                    // and ChuZhangBranchBankID are taken from the stored record, not from the
                    // editors.
                    RENRILIA.Cargo.Common.Data.ApplyData appdata = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(applyid);
                    // With no row returned, the click ends silently: the apply has been saved, but
                    // no PingZheng is built and no message is shown.
                    if (appdata != null && appdata.Tables.Count > 0 && appdata.Tables[0].Rows.Count > 0)
                    {
                        // The new number depends on the branch and on FundDate, so the same apply
                        // saved under another FundDate can receive a different number.
                        string chkNo = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, GHelper.GetDBDateTime(appdata.Tables[0].Rows[0]["FundDate"]));  //动态生成的凭证编号
                        // Leading zeros are stripped, so "000123" becomes "123". A number made
                        // only of zeros would become an empty string.
                        chkNo = chkNo.TrimStart('0');
                        // A fresh dataset is made on every click, so a header built by an earlier,
                        // cancelled click is discarded rather than reused.
                        dsDetailByPingZheng = new PingZhengData();

                        // The row is added to the table before its fields are set; the values are
                        // written straight into the attached row.
                        DataRow rowPingZhengNew = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(rowPingZhengNew);
                        rowPingZhengNew["PingZhengBianHao"] = chkNo;
                        rowPingZhengNew["FromID"] = applyid;
                        // The period is only the month number (1–12) of FundDate; the year is not
                        // stored in this column.
                        rowPingZhengNew["KuaiJiQiJian"] = GHelper.GetDBDateTime(appdata.Tables[0].Rows[0]["FundDate"]).Month;//当前会计期间
                        rowPingZhengNew["GuoZhangZuangTai"] = "未过帐";
                        rowPingZhengNew["ShunXuHao"] = 1;  //定默认值记字为1
                        rowPingZhengNew["PingZhengZiHao"] = "记";
                        rowPingZhengNew["FromTypeID"] = "业务付款";
                        rowPingZhengNew["FuDanJu"] = 1;  //附单据数 
                        rowPingZhengNew["GuoZhanger"] = "";
                        rowPingZhengNew["Audter"] = "";
                        // The current operator is recorded as the maker, while GuoZhanger and
                        // Audter start empty and the status starts unaudited.
                        rowPingZhengNew["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                        rowPingZhengNew["PingZhengStatusID"] = "未审核";
                        // Both totals use the same formula: UNEAmount times UNEExChangeRate,
                        // rounded to 2 places away from zero. Example: 150.25 × 6.83 = 1026.2075 →
                        // 1026.21, and a midpoint such as 100.005 → 100.01 rather than banker's
                        // 100.00. Neither total includes UNEShuiYiAmount.
                        rowPingZhengNew["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                        rowPingZhengNew["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                        // RiQi and KuaiJiQiJian both come from the same FundDate value, so the
                        // date and the period agree.
                        rowPingZhengNew["RiQi"] = GHelper.GetDBDateTime(appdata.Tables[0].Rows[0]["FundDate"]);
                        rowPingZhengNew["CoagentID"] = GHelper.GetDBString(appdata.Tables[0].Rows[0]["CoagentID"]);

                        // The apply's ChuZhangBranchBankID is compared against the BranchBankName
                        // column of the KeMu table, so that field must hold the bank name stored
                        // there.
                        string ChuZhangBranchBankID = GHelper.GetDBString(appdata.Tables[0].Rows[0]["ChuZhangBranchBankID"]);   //支行银行名称
                        // Single quotes are doubled so a name such as O'Neil stays one string
                        // literal inside the Where clause.
                        KeMuData keMuData = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", ChuZhangBranchBankID.Replace("'", "''")));
                        // This check runs after the apply was saved, so returning here leaves a
                        // saved apply with no PingZheng and the caption unchanged. Only the first
                        // matching KeMu row is used below.
                        if (keMuData == null || keMuData.Tables.Count == 0 || keMuData.Tables[0].Rows.Count == 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("未找到支行银行对应的科目，请检查！");
                            return;
                        }

                        // The sign of UNEShuiYiAmount selects one of three layouts. Positive adds
                        // a CT0002 row in JieFang before the bank row. Negative adds the bank row
                        // first, then a CT0002 row in DaiFang. Zero adds no CT0002 row. All three
                        // build the same per-coagent, per-rate rows first.
                        if (GHelper.GetDBDecimal(UNEShuiYiAmount.Value) > 0)
                        {
                            // The detail dataset is replaced on each click, so rows from an
                            // earlier attempt never pile up.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            // Coagent ids from both balance tables are merged here. The first name
                            // seen for an id is kept, and repeated ids are skipped by the
                            // ContainsKey check.
                            Hashtable AnaCoagentIDs = new Hashtable();
                            foreach (DataRow row in dsApplyBalanceInfo.Tables[0].Rows)
                            {
                                string coagentID = GHelper.GetDBString(row["CoagentID"]);
                                string coagentName = GHelper.GetDBString(row["单位名称"]);
                                if (!AnaCoagentIDs.ContainsKey(coagentID))
                                {
                                    AnaCoagentIDs.Add(coagentID, coagentName);
                                }
                            }
                            // The start-balance rows are merged after the current-balance rows. A
                            // coagent that appears in both keeps the name from dsApplyBalanceInfo.
                            foreach (DataRow row in dsApplyBalanceStartInfo.Tables[0].Rows)
                            {
                                string coagentID = GHelper.GetDBString(row["CoagentID"]);
                                string coagentName = GHelper.GetDBString(row["单位名称"]);
                                if (!AnaCoagentIDs.ContainsKey(coagentID))
                                {
                                    AnaCoagentIDs.Add(coagentID, coagentName);
                                }
                            }
                            // Hashtable enumeration does not follow insertion order, so the order
                            // of the generated detail rows is not the order of the grid rows.
                            foreach (string key in AnaCoagentIDs.Keys)   //循环项目，分类生成分录
                            {
                                string coagentid = (string)key;

                                // The id is placed unescaped inside the filter string, so the
                                // match depends on the id text forming a valid Select expression.
                                DataRow[] dInfos = dsApplyBalanceInfo.Tables[0].Select("CoagentID='" + coagentid + "'");
                                DataRow[] dStartInfos = dsApplyBalanceStartInfo.Tables[0].Select("CoagentID='" + coagentid + "'");
                                // Rates are the key here, and each rate maps to the first
                                // MoneyTypeID seen with it. Example: rows (USD, 7.1), (USD, 7.1),
                                // (EUR, 7.8) give two keys, 7.1→USD and 7.8→EUR.
                                Hashtable coagentMoneyTypes = new Hashtable();
                                foreach (DataRow row in dInfos)
                                {
                                    string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal exchangerate = GHelper.GetDBDecimal(row["汇率"]);
                                    // Two currencies that share one rate collapse into a single
                                    // key, and only the first currency's id is kept.
                                    if (!coagentMoneyTypes.ContainsKey(exchangerate))
                                    {
                                        coagentMoneyTypes.Add(exchangerate, moneytypeid);
                                    }
                                }
                                foreach (DataRow row in dStartInfos)
                                {
                                    string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal exchangerate = GHelper.GetDBDecimal(row["汇率"]);
                                    if (!coagentMoneyTypes.ContainsKey(exchangerate))
                                    {
                                        coagentMoneyTypes.Add(exchangerate, moneytypeid);
                                    }
                                }
                                // One detail row is produced for each distinct rate of this
                                // coagent, holding the summed 核销金额 of the matching rows.
                                foreach (decimal keyExchangeRate in coagentMoneyTypes.Keys)//循环币种，核销金额
                                {
                                    decimal exchangerate = (decimal)keyExchangeRate;
                                    decimal applyApplyRate = 0;
                                    foreach (DataRow row in dInfos)
                                    {
                                        string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                        decimal exchangerate1 = GHelper.GetDBDecimal(row["汇率"]);
                                        // A row counts only when both its rate and its MoneyTypeID
                                        // match the entry. A row at the same rate but with a
                                        // different MoneyTypeID is not added to this or any other
                                        // row.
                                        if (moneytypeid == GHelper.GetDBString(coagentMoneyTypes[exchangerate])
                                            && (exchangerate1 == GHelper.GetDBDecimal(exchangerate)))
                                        {
                                            applyApplyRate += GHelper.GetDBDecimal(row["核销金额"]);
                                        }

                                    }
                                    foreach (DataRow row in dStartInfos)
                                    {
                                        string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                        decimal exchangerate1 = GHelper.GetDBDecimal(row["汇率"]);
                                        if (moneytypeid == GHelper.GetDBString(coagentMoneyTypes[exchangerate])
                                            && (exchangerate1 == GHelper.GetDBDecimal(exchangerate)))
                                        {
                                            applyApplyRate += GHelper.GetDBDecimal(row["核销金额"]);
                                        }

                                    }
                                    // The row is attached before it is filled, so even when the
                                    // CT0001 lookup below finds nothing, a row without KeMuDaiMa
                                    // is still part of the detail.
                                    DataRow rowDetail = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetail);

                                    // The CT0001 entry is fetched once per rate row, not once per
                                    // click, so its KeMuID and Memo are read afresh each time.
                                    FuntionKeMuData funkmData = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                    if (funkmData != null && funkmData.Tables.Count > 0 && funkmData.Tables[0].Rows.Count > 0)
                                    {
                                        rowDetail["KeMuDaiMa"] = GHelper.GetDBString(funkmData.Tables[0].Rows[0]["KeMuID"]);
                                        // The name shown is the entry's Memo joined to the coagent
                                        // name with a dash. SettleFlagCoagentID ties the row back
                                        // to its coagent.
                                        rowDetail["KeMuMingCheng"] = GHelper.GetDBString(funkmData.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(AnaCoagentIDs[coagentid]);
                                        rowDetail["SettleFlagCoagentID"] = GHelper.GetDBString(coagentid);
                                    }
                                    rowDetail["MoneyTypeID"] = GHelper.GetDBString(coagentMoneyTypes[exchangerate]);
                                    rowDetail["ExchangeRate"] = GHelper.GetDBDouble(exchangerate);
                                    // Example: USD rows of 100 and 50 at rate 7.1 give
                                    // SourceAmount 150 and JieFang 150 × 7.1 = 1065.00. The
                                    // rounding is again 2 places away from zero.
                                    rowDetail["JieFang"] = Math.Round(applyApplyRate * GHelper.GetDBDecimal(exchangerate), 2, MidpointRounding.AwayFromZero);
                                    // SourceAmount keeps the unconverted sum in the row's own
                                    // currency, next to the converted JieFang.
                                    rowDetail["SourceAmount"] = applyApplyRate;
                                    rowDetail["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    rowDetail["FormID"] = applyid;
                                    rowDetail["LoginBranchID"] = loginbranchid;
                                }
                            }


                            // For a positive amount this extra row is added after all coagent rows
                            // and before the bank row.
                            DataRow rowDetailWY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetailWY);

                            // If CT0002 is not found, the row is still added, with no KeMuDaiMa or
                            // KeMuMingCheng.
                            FuntionKeMuData funkmData1 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0002");
                            if (funkmData1 != null && funkmData1.Tables.Count > 0 && funkmData1.Tables[0].Rows.Count > 0)
                            {
                                rowDetailWY["KeMuDaiMa"] = GHelper.GetDBString(funkmData1.Tables[0].Rows[0]["KeMuID"]);
                                rowDetailWY["KeMuMingCheng"] = GHelper.GetDBString(funkmData1.Tables[0].Rows[0]["Memo"]);
                            }
                            // This row is always recorded in RMB at rate 1, so JieFang and
                            // SourceAmount carry the same figure.
                            rowDetailWY["MoneyTypeID"] = "RMB";
                            rowDetailWY["ExchangeRate"] = 1d;
                            // Math.Abs is applied even though this branch only runs for positive
                            // values; the result here is the amount itself.
                            rowDetailWY["JieFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                            rowDetailWY["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                            rowDetailWY["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            rowDetailWY["FormID"] = applyid;
                            rowDetailWY["LoginBranchID"] = loginbranchid;

                            // The bank row closes the detail for a positive amount and takes the
                            // DaiFang side, against the JieFang rows above.
                            DataRow rowDetailBank = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetailBank);

                            // KeMuID and name come from the first KeMu row matched by
                            // BranchBankName earlier.
                            rowDetailBank["KeMuDaiMa"] = GHelper.GetDBString(keMuData.Tables[0].Rows[0]["KeMuID"]);
                            rowDetailBank["KeMuMingCheng"] = GHelper.GetDBString(keMuData.Tables[0].Rows[0]["name"]) ?? "";
                            // Unlike the coagent rows, the bank row uses the form's currency and
                            // rate, not the rates found in the balance tables.
                            rowDetailBank["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            rowDetailBank["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                            // DaiFang repeats the header total formula, so it equals JieFangHeJi
                            // and DaiFangHeJi set on the header.
                            rowDetailBank["DaiFang"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                            rowDetailBank["FormID"] = applyid;
                            rowDetailBank["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            // SourceAmount keeps the unconverted form amount, for example 150.25
                            // when DaiFang is 1026.21.
                            rowDetailBank["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            rowDetailBank["LoginBranchID"] = loginbranchid;
                        }
                        else if (GHelper.GetDBDecimal(UNEShuiYiAmount.Value) < 0)   //往来大于记录
                        {
                            // Same rebuild as the positive branch, but the order of the closing
                            // rows differs: the bank row comes before the CT0002 row.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            Hashtable AnaCoagentIDs = new Hashtable();
                            foreach (DataRow row in dsApplyBalanceInfo.Tables[0].Rows)
                            {
                                string coagentID = GHelper.GetDBString(row["CoagentID"]);
                                string coagentName = GHelper.GetDBString(row["单位名称"]);
                                if (!AnaCoagentIDs.ContainsKey(coagentID))
                                {
                                    AnaCoagentIDs.Add(coagentID, coagentName);
                                }
                            }
                            foreach (DataRow row in dsApplyBalanceStartInfo.Tables[0].Rows)
                            {
                                string coagentID = GHelper.GetDBString(row["CoagentID"]);
                                string coagentName = GHelper.GetDBString(row["单位名称"]);
                                if (!AnaCoagentIDs.ContainsKey(coagentID))
                                {
                                    AnaCoagentIDs.Add(coagentID, coagentName);
                                }
                            }
                            // Coagent and per-rate rows are built exactly as in the positive
                            // branch, with the same matching rule and rounding.
                            foreach (string key in AnaCoagentIDs.Keys)   //循环项目，分类生成分录
                            {
                                string coagentid = (string)key;

                                DataRow[] dInfos = dsApplyBalanceInfo.Tables[0].Select("CoagentID='" + coagentid + "'");
                                DataRow[] dStartInfos = dsApplyBalanceStartInfo.Tables[0].Select("CoagentID='" + coagentid + "'");
                                Hashtable coagentMoneyTypes = new Hashtable();
                                foreach (DataRow row in dInfos)
                                {
                                    string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal exchangerate = GHelper.GetDBDecimal(row["汇率"]);
                                    if (!coagentMoneyTypes.ContainsKey(exchangerate))
                                    {
                                        coagentMoneyTypes.Add(exchangerate, moneytypeid);
                                    }
                                }
                                foreach (DataRow row in dStartInfos)
                                {
                                    string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal exchangerate = GHelper.GetDBDecimal(row["汇率"]);
                                    if (!coagentMoneyTypes.ContainsKey(exchangerate))
                                    {
                                        coagentMoneyTypes.Add(exchangerate, moneytypeid);
                                    }
                                }
                                foreach (decimal keyExchangeRate in coagentMoneyTypes.Keys)//循环币种，核销金额
                                {
                                    decimal exchangerate = (decimal)keyExchangeRate;
                                    decimal applyApplyRate = 0;
                                    foreach (DataRow row in dInfos)
                                    {
                                        string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                        decimal exchangerate1 = GHelper.GetDBDecimal(row["汇率"]);
                                        if (moneytypeid == GHelper.GetDBString(coagentMoneyTypes[exchangerate])
                                            && (exchangerate1 == GHelper.GetDBDecimal(exchangerate)))
                                        {
                                            applyApplyRate += GHelper.GetDBDecimal(row["核销金额"]);
                                        }
                                    }

                                    foreach (DataRow row in dStartInfos)
                                    {
                                        string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                        decimal exchangerate1 = GHelper.GetDBDecimal(row["汇率"]);
                                        if (moneytypeid == GHelper.GetDBString(coagentMoneyTypes[exchangerate])
                                            && (exchangerate1 == GHelper.GetDBDecimal(exchangerate)))
                                        {
                                            applyApplyRate += GHelper.GetDBDecimal(row["核销金额"]);
                                        }
                                    }
                                    // Each rate row is attached first and filled after, as in the
                                    // positive branch.
                                    DataRow rowDetail1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetail1);

                                    FuntionKeMuData funkmData = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                    if (funkmData != null && funkmData.Tables.Count > 0 && funkmData.Tables[0].Rows.Count > 0)
                                    {
                                        rowDetail1["KeMuDaiMa"] = GHelper.GetDBString(funkmData.Tables[0].Rows[0]["KeMuID"]);
                                        rowDetail1["KeMuMingCheng"] = GHelper.GetDBString(funkmData.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(AnaCoagentIDs[coagentid]);
                                        rowDetail1["SettleFlagCoagentID"] = coagentid;
                                    }

                                    rowDetail1["MoneyTypeID"] = GHelper.GetDBString(coagentMoneyTypes[exchangerate]);
                                    rowDetail1["ExchangeRate"] = GHelper.GetDBDouble(exchangerate);
                                    rowDetail1["JieFang"] = Math.Round(applyApplyRate * GHelper.GetDBDecimal(exchangerate), 2, MidpointRounding.AwayFromZero);
                                    rowDetail1["SourceAmount"] = applyApplyRate;
                                    rowDetail1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    rowDetail1["FormID"] = applyid;
                                    rowDetail1["LoginBranchID"] = loginbranchid;
                                }
                            }

                            // For a negative amount the bank row is written before the CT0002 row;
                            // the DaiFang figure is the same form-based total.
                            DataRow rowDetailBank1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetailBank1);

                            rowDetailBank1["KeMuDaiMa"] = GHelper.GetDBString(keMuData.Tables[0].Rows[0]["KeMuID"]);
                            rowDetailBank1["KeMuMingCheng"] = GHelper.GetDBString(keMuData.Tables[0].Rows[0]["name"]) ?? "";
                            rowDetailBank1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            rowDetailBank1["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                            rowDetailBank1["DaiFang"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                            rowDetailBank1["FormID"] = applyid;
                            rowDetailBank1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            rowDetailBank1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            rowDetailBank1["LoginBranchID"] = loginbranchid;

                            // The CT0002 row goes last here and takes the DaiFang side, unlike the
                            // positive branch where it sits in JieFang.
                            DataRow rowDetailWY1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetailWY1);

                            FuntionKeMuData funkmData2 = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0002");
                            if (funkmData2 != null && funkmData2.Tables.Count > 0 && funkmData2.Tables[0].Rows.Count > 0)
                            {
                                rowDetailWY1["KeMuDaiMa"] = GHelper.GetDBString(funkmData2.Tables[0].Rows[0]["KeMuID"]);
                                rowDetailWY1["KeMuMingCheng"] = GHelper.GetDBString(funkmData2.Tables[0].Rows[0]["Memo"]);
                            }
                            rowDetailWY1["MoneyTypeID"] = "RMB";
                            rowDetailWY1["ExchangeRate"] = 1d;
                            // The sign is dropped: −3.20 is stored as 3.20, and the side of the
                            // row (DaiFang) carries the direction instead.
                            rowDetailWY1["DaiFang"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                            rowDetailWY1["SourceAmount"] = Math.Abs(GHelper.GetDBDecimal(UNEShuiYiAmount.Value));
                            rowDetailWY1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            rowDetailWY1["FormID"] = applyid;
                            rowDetailWY1["LoginBranchID"] = loginbranchid;
                        }
                        else
                        {
                            // With UNEShuiYiAmount equal to zero (or empty, as GetDBDecimal reads
                            // it), only the coagent rate rows and the bank row are produced.
                            dsDetailByPingZhengDetail = new PingZhengDetailData();
                            Hashtable AnaCoagentIDs = new Hashtable();
                            foreach (DataRow row in dsApplyBalanceInfo.Tables[0].Rows)
                            {
                                string coagentID = GHelper.GetDBString(row["CoagentID"]);
                                string coagentName = GHelper.GetDBString(row["单位名称"]);
                                if (!AnaCoagentIDs.ContainsKey(coagentID))
                                {
                                    AnaCoagentIDs.Add(coagentID, coagentName);
                                }
                            }
                            foreach (DataRow row in dsApplyBalanceStartInfo.Tables[0].Rows)
                            {
                                string coagentID = GHelper.GetDBString(row["CoagentID"]);
                                string coagentName = GHelper.GetDBString(row["单位名称"]);
                                if (!AnaCoagentIDs.ContainsKey(coagentID))
                                {
                                    AnaCoagentIDs.Add(coagentID, coagentName);
                                }
                            }
                            foreach (string key in AnaCoagentIDs.Keys)   //循环项目，分类生成分录
                            {
                                string coagentid = (string)key;

                                DataRow[] dInfos = dsApplyBalanceInfo.Tables[0].Select("CoagentID='" + coagentid + "'");
                                DataRow[] dStartInfos = dsApplyBalanceStartInfo.Tables[0].Select("CoagentID='" + coagentid + "'");
                                Hashtable coagentMoneyTypes = new Hashtable();
                                foreach (DataRow row in dInfos)
                                {
                                    string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal exchangerate = GHelper.GetDBDecimal(row["汇率"]);
                                    if (!coagentMoneyTypes.ContainsKey(exchangerate))
                                    {
                                        coagentMoneyTypes.Add(exchangerate, moneytypeid);
                                    }
                                }
                                foreach (DataRow row in dStartInfos)
                                {
                                    string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                    decimal exchangerate = GHelper.GetDBDecimal(row["汇率"]);
                                    if (!coagentMoneyTypes.ContainsKey(exchangerate))
                                    {
                                        coagentMoneyTypes.Add(exchangerate, moneytypeid);
                                    }
                                }
                                // This loop uses keyExchangeRate directly for the row's fields. It
                                // yields the same values as exchangeRate1, which is used only in
                                // the matching checks.
                                foreach (decimal keyExchangeRate in coagentMoneyTypes.Keys)//循环币种，核销金额
                                {
                                    decimal exchangeRate1 = (decimal)keyExchangeRate;
                                    decimal applyApplyRate = 0;
                                    foreach (DataRow row in dInfos)
                                    {
                                        string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                        decimal exchangeRate = GHelper.GetDBDecimal(row["汇率"]);
                                        if (moneytypeid == GHelper.GetDBString(coagentMoneyTypes[exchangeRate1])
                                            && (exchangeRate == GHelper.GetDBDecimal(exchangeRate1)))
                                        {
                                            applyApplyRate += GHelper.GetDBDecimal(row["核销金额"]);
                                        }
                                    }
                                    foreach (DataRow row in dStartInfos)
                                    {
                                        string moneytypeid = GHelper.GetDBString(row["MoneyTypeID"]);
                                        decimal exchangeRate = GHelper.GetDBDecimal(row["汇率"]);
                                        if (moneytypeid == GHelper.GetDBString(coagentMoneyTypes[exchangeRate1])
                                            && (exchangeRate == GHelper.GetDBDecimal(exchangeRate1)))
                                        {
                                            applyApplyRate += GHelper.GetDBDecimal(row["核销金额"]);
                                        }
                                    }
                                    DataRow rowDetail1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetail1);

                                    FuntionKeMuData funkmData = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0001");
                                    if (funkmData != null && funkmData.Tables.Count > 0 && funkmData.Tables[0].Rows.Count > 0)
                                    {
                                        rowDetail1["KeMuDaiMa"] = GHelper.GetDBString(funkmData.Tables[0].Rows[0]["KeMuID"]);
                                        rowDetail1["KeMuMingCheng"] = GHelper.GetDBString(funkmData.Tables[0].Rows[0]["Memo"]) + "-" + GHelper.GetDBString(AnaCoagentIDs[coagentid]);
                                        rowDetail1["SettleFlagCoagentID"] = coagentid;
                                    }
                                    // Currency, rate and JieFang follow the same rule as the other
                                    // branches, keyed by this rate.
                                    rowDetail1["MoneyTypeID"] = GHelper.GetDBString(coagentMoneyTypes[keyExchangeRate]);
                                    rowDetail1["ExchangeRate"] = GHelper.GetDBDouble(keyExchangeRate);
                                    rowDetail1["JieFang"] = Math.Round(applyApplyRate * GHelper.GetDBDecimal(keyExchangeRate), 2, MidpointRounding.AwayFromZero);
                                    rowDetail1["SourceAmount"] = applyApplyRate;
                                    rowDetail1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                                    rowDetail1["FormID"] = applyid;
                                    rowDetail1["LoginBranchID"] = loginbranchid;
                                }
                            }

                            // The bank row is the last and only DaiFang row for the zero case.
                            DataRow rowDetailBank1 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(rowDetailBank1);

                            rowDetailBank1["KeMuDaiMa"] = GHelper.GetDBString(keMuData.Tables[0].Rows[0]["KeMuID"]);
                            rowDetailBank1["KeMuMingCheng"] = GHelper.GetDBString(keMuData.Tables[0].Rows[0]["name"]) ?? "";
                            rowDetailBank1["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                            rowDetailBank1["ExchangeRate"] = GHelper.GetDBDouble(UNEExChangeRate.Value);
                            rowDetailBank1["DaiFang"] = Math.Round(GHelper.GetDBDecimal(UNEAmount.Value) * GHelper.GetDBDecimal(UNEExChangeRate.Value), 2, MidpointRounding.AwayFromZero);
                            rowDetailBank1["FormID"] = applyid;
                            rowDetailBank1["Memo"] = GHelper.GetDBString(UTEApplyMemoInfo.Value);
                            rowDetailBank1["SourceAmount"] = GHelper.GetDBDecimal(UNEAmount.Value);
                            rowDetailBank1["LoginBranchID"] = loginbranchid;
                        }
                        // The built datasets are only handed to the input form; nothing about the
                        // PingZheng is saved by this method itself.
                        frmCasePingZhengInput frmPininput = new frmCasePingZhengInput();

                        // The dialog receives the same dataset instances, not copies made here.
                        frmPininput.dsPingZhengNew = dsDetailByPingZheng;
                        frmPininput.dsPingZhengDetailNew = dsDetailByPingZhengDetail;

                        // Mode "N" opens the dialog for a new entry, unlike the "M" mode used when
                        // viewing.
                        frmPininput.mode = "N"; ////控制通过权限页面弹出的界面按钮显示模式！ 
                        // On any result other than OK, the apply stays saved without a Voucher and
                        // the caption is unchanged, so the next click generates again with a new
                        // number.
                        if (DialogResult.OK == frmPininput.ShowDialog())
                        {
                            // The number shown by the dialog is taken as final; it may differ from
                            // chkNo if it was changed there.
                            UTECheckNo.Value = GHelper.GetDBString(frmPininput.UTEPingZhengHao.Value);
                            // Only the first apply row receives the number. It is written into
                            // dsApply before saving so the link is persisted.
                            dsApply.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                            // SaveApply writes the apply together with dsApplyBalance, unlike the
                            // SaveApplyone call at the start.
                            RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);
                            // The caption and the disabled save button mark the apply as linked;
                            // the next click takes the viewing branch.
                            UBCheckNo.Text = "查看凭证";
                            UBSave.Enabled = false;
                        }
                    }
                }
                else
                {
                    // Shown only when SaveApplyone reports failure; no PingZheng data is built in
                    // that case.
                    RENRILIA.Base.Base.Helper.MsgInformation("请先保存后，再生成凭证！");

                }
            }
            else    //点击查看
            {
                // Viewing looks up the PingZheng by UTEFundID rather than by the shown number.
                // That lookup matches FromID, which the generating branch fills with the apply id.
                string FundID = GHelper.GetDBString(UTEFundID.Value);

                if (FundID != "")
                {
                    // Quotes are doubled so the id stays one literal inside the Where clause.
                    PingZhengData ppzdata = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", FundID.Replace("'", "''")));
                    // When FundID is set but no PingZheng matches, nothing is shown; the message
                    // below fires only for an empty FundID.
                    if (ppzdata != null && ppzdata.Tables.Count > 0 && ppzdata.Tables[0].Rows.Count > 0)
                    {
                        frmCasePingZhengInput frmPininput = new frmCasePingZhengInput();
                        // Mode "M" with UBOK disabled opens the existing entry without allowing it
                        // to be confirmed through OK.
                        frmPininput.mode = "M";   //判断是采取什么模式
                        frmPininput.UBOK.Enabled = false;   //确定按钮不起作用
                        frmPininput.frombill = "Yes";   //判断是不是调用修改凭证的接口

                        // Only the operator recorded as UCPayer keeps UBCancel enabled; for anyone
                        // else that button is turned off.
                        if (GHelper.GetDBString(UCPayer.Value) != RENRILIA.Base.Base.Helper.operatorID)
                        {
                            frmPininput.UBCancel.Enabled = false;
                        }

                        // If several rows share this FromID, the first one returned is the one
                        // opened.
                        frmPininput.id = GHelper.GetDBString(ppzdata.Tables[0].Rows[0]["PingZhengID"]);
                        // Only an OK result with the delete flag set changes this form; any other
                        // result leaves the link as it was.
                        if (DialogResult.OK == frmPininput.ShowDialog())
                        {
                            // The flag is compared with the exact text "Yes"; any other value
                            // means the entry was not deleted.
                            if (frmPininput.isDeletePingZheng == "Yes")   //凭证删除
                            {
                                // Clearing the number makes the next click take the generating
                                // branch again.
                                UTECheckNo.Value = "";
                                dsApply.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                // The emptied Voucher is saved with dsApplyBalance, so the stored
                                // apply no longer points at the deleted entry.
                                RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);
                                UBCheckNo.Text = "生成凭证";
                                UBSave.Enabled = true;
                                mode = "M";
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when UTEFundID is empty; a non-empty id with no match ends
                    // without any message.
                    RENRILIA.Base.Base.Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
        }

    }
}

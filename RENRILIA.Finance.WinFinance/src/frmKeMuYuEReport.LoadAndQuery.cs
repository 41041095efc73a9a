/*
 * Builds a subject balance report with one row per subject and currency. On load, the year and
 * currency pickers are bound, and UGList gets an empty result that has the stored procedure's
 * columns; isLoading is true for that whole sequence. UBQuery_Click checks the filters and merges
 * three fetched result sets into dsList. For each subject rank up to the chosen level, it sums the
 * rows whose code starts with the subject's code into dsListShow through AddKeMuRow. LoadUGList
 * rebinds dsListShow sorted by subject code and adds six sum footers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 科目余额表: the Load and query handlers its designer wires, after the trial balance
    /// (frmPingZhengShiSuanPingHengReport), with one row per subject and currency (币别).
    /// </summary>
    public partial class frmKeMuYuEReport
    {
        private void frmKeMuYuEReport_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            //会计期间年份
            Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");
            Helper.BindUCCode(UCKuaiJiQiJianYear1, "KuaiJiQiJianYear");
            Helper.InitUltraGrid(UGList, "");
            BHelper.BindUCBranch(UCBranch);
            //币别 (AllMoneyType: every currency)
            DataView dvMoneyType = new DataView();
            dvMoneyType.Table = Helper.memoryDB.Tables["FinanceMoneyType"];
            dvMoneyType.Sort = "DefCN";
            UCMoneyType.DataSource = dvMoneyType;
            UCMoneyType.ValueMember = "ID";
            UCMoneyType.DisplayMember = "DefCN";
            UCMoneyType.DataBind();
        }

        private void SetDefaultValue()
        {
            UCEWeiGuoZhangPingZheng.Checked = true;
            UCEHeSuanXiangMu.Checked = true;
            UCEIsWeiGuoZhang.Checked = false;
            UCEIsBranch.Checked = false;
            // BenBi is the preselected currency value, so the currency check in UBQuery_Click
            // passes without the user choosing one.
            UCMoneyType.Value = "BenBi";
            // The condition 1=2 returns no rows but keeps the procedure's columns, so the grid and
            // its six sum columns exist before the first query.
            dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            LoadUGList();
        }

        private void LoadUGList()
        {
            // Sorting the subject code as text puts each parent before its children, because a
            // child code begins with the parent's: 1002 sorts before 100201.
            dsListShow.Tables[0].DefaultView.Sort = "科目代码";
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            UGList.DataBind();
            foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
            {
                // LoadUGList runs on load and after every query; this guard adds the six sums only
                // to a band that has none, so rebinding again does not stack a second set of
                // footers.
                if (band.Summaries.Count == 0)
                {
                    foreach (string column in new string[] { "期初余额借方", "期初余额贷方", "本期发生借方", "本期发生贷方", "期末余额借方", "期末余额贷方" })
                    {
                        // All six columns must be in the procedure's result, because each summary
                        // is attached to the column found by that name.
                        band.Summaries.Add(SummaryType.Sum, band.Columns[column], SummaryPosition.UseSummaryPositionColumn).DisplayFormat = "{0:N}";
                    }
                }
            }
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "")//会计期间年份
            {
                Helper.MsgInformation("请选择会计期间年份！");
                return;
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")//币别
            {
                Helper.MsgInformation("请选择币别！");
                return;
            }
            // The period may not exceed 12; a larger value is reset to 0 and the query stops
            // there.
            if (GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }
            dsListQiChu = WCFLayer.GetDataSetBySPCondition(GetWhereStringQiChu(), spQiChu);
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            dsListBeiNian = WCFLayer.GetDataSetBySPCondition(GetWhereStringBeiNian(), spBeiNian);
            // Merge adds the other two sets into dsList's tables, so the roll-up below finds all
            // of a subject's rows in dsList.Tables[0].
            dsList.Merge(dsListQiChu);
            dsList.Merge(dsListBeiNian);
            // dsListShow is recreated empty on every query, so rows from an earlier query never
            // carry over.
            dsListShow = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
            // Level N shows the subjects of rank 2 (level 1) to N + 1, each summing the codes it prefixes.
            for (int rank = 2; rank <= GHelper.GetDBInt(UNEJieBie.Value) + 1; rank++)
            {
                // Each rank is a separate service call. With level 2 the loop fetches ranks 2 and
                // 3; with level 0 it fetches none and the report stays empty.
                RENRILIA.Finance.Common.Data.KeMuData keMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=" + rank);
                if (keMu == null || keMu.Tables.Count == 0)
                {
                    continue;
                }
                foreach (DataRow drKeMu in keMu.Tables[0].Rows)
                {
                    string keMuID = GHelper.GetDBString(drKeMu["KeMuID"]);
                    // A prefix match gathers the subject's own rows and all of its descendants, so
                    // 1002 matches 1002 and 100201. Single quotes in the code are doubled for the
                    // filter expression.
                    DataRow[] drss = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", keMuID.Replace("'", "''")));
                    // Distinct currency IDs among the matched rows, in the order they are first
                    // met; each yields at most one report row.
                    List<string> moneyTypes = new List<string>();
                    foreach (DataRow dr in drss)
                    {
                        if (!moneyTypes.Contains(GHelper.GetDBString(dr["MoneyTypeID"])))
                        {
                            moneyTypes.Add(GHelper.GetDBString(dr["MoneyTypeID"]));
                        }
                    }
                    foreach (string moneyType in moneyTypes)
                    {
                        AddKeMuRow(keMuID, GHelper.GetDBString(drKeMu["name"]), moneyType, drss);
                    }
                }
            }
            LoadUGList();
        }

        /// <summary>
        /// One subject's row in one currency, with the trial balance's rules: the opening balance is the
        /// opening entries and the year's lines less the period's movement, the closing balance the
        /// opening balance plus the movement, each on the side where it is positive.
        /// </summary>
        private void AddKeMuRow(string keMuID, string keMuName, string moneyType, DataRow[] drss)
        {
            decimal qcJF = 0, qcDF = 0, bqJF = 0, bqDF = 0, bnJF = 0, bnDF = 0;
            foreach (DataRow dr in drss)
            {
                if (GHelper.GetDBString(dr["MoneyTypeID"]) != moneyType)
                {
                    continue;
                }
                qcJF += GHelper.GetDBDecimal(dr["期初余额借方"]);
                qcDF += GHelper.GetDBDecimal(dr["期初余额贷方"]);
                bqJF += GHelper.GetDBDecimal(dr["本期发生借方"]);
                bqDF += GHelper.GetDBDecimal(dr["本期发生贷方"]);
                bnJF += GHelper.GetDBDecimal(dr["本年累计借方"]);
                bnDF += GHelper.GetDBDecimal(dr["本年累计贷方"]);
            }
            // No row is added when none of the six sums is positive, so a subject whose figures in
            // this currency are all zero is left out.
            if (!(qcJF > 0 || qcDF > 0 || bqJF > 0 || bqDF > 0 || bnJF > 0 || bnDF > 0))
            {
                return;
            }
            DataRow row = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(row);
            row["KeMuDaiMa"] = keMuID;
            row["科目代码"] = keMuID;
            row["科目名称"] = keMuName;
            row["MoneyTypeID"] = moneyType;
            row["币别"] = moneyType;
            // With qcJF 100, qcDF 0, bnJF 50, bnDF 20, bqJF 30 and bqDF 10, the opening balance is
            // 100 + 50 - 20 - (30 - 10) = 110 on the debit side. The closing balance is 110 + 30 -
            // 10 = 130.
            decimal opening = qcJF + bnJF - (qcDF + bnDF) - (bqJF - bqDF);
            SetSide(row, "期初余额借方", "期初余额贷方", opening);
            // Zero movement totals stay DBNull, so the cell is blank instead of showing 0.
            if (bqJF != 0) row["本期发生借方"] = bqJF;
            if (bqDF != 0) row["本期发生贷方"] = bqDF;
            if (bnJF != 0) row["本年累计借方"] = bnJF;
            if (bnDF != 0) row["本年累计贷方"] = bnDF;
            SetSide(row, "期末余额借方", "期末余额贷方", opening + bqJF - bqDF);
        }

        // A balance goes to the debit column when positive, the credit column when negative; zero stays blank.
        private static void SetSide(DataRow row, string debit, string credit, decimal balance)
        {
            // A balance of -40 leaves the debit cell empty and puts 40 in the credit cell.
            row[debit] = balance > 0 ? (object)balance : DBNull.Value;
            row[credit] = balance < 0 ? (object)(-balance) : DBNull.Value;
        }
    }
}

/*
 * Builds a general ledger report. On load the form binds its pickers and shows both grids empty. A
 * query loads three datasets: opening entries, the period's lines, and the year's lines up to the
 * end period. For every subject of ranks 2 through the chosen level plus one, AddKeMuLines totals
 * each dataset by code prefix and currency through Sum, then appends that subject's rows to a
 * fresh table. That table replaces dsListShow or dsListShowMore, depending on whether all
 * currencies were chosen, and both grids are rebound.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 总帐: the Load, query and grid handlers its designer and UCMoneyType_ValueChanged call, after the
    /// detailed ledger (frmZongZhangDetailReport) and the trial balance: per subject of the chosen level a
    /// 期初余额, a 本期合计 and a 本年累计 line; all currencies (AllMoneyType) side by side in UGListMore.
    /// </summary>
    public partial class frmZongZhangBaoBiaoReport
    {
        private void frmZongZhangBaoBiaoReport_Load(object sender, EventArgs e)
        {
            // The flag is true while controls are bound and defaults set, including when
            // SetDefaultValue assigns UCMoneyType.Value, and is cleared only after both finish.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "");
            Helper.InitUltraGrid(UGListMore, "");
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");
            Helper.BindUCCode(UCKuaiJiQiJianYear1, "KuaiJiQiJianYear");
            //币别
            DataView dvMoneyType = new DataView();
            // AddKeMuLines iterates this same DefCN-sorted view, so currencies are visited in
            // display order.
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
            UGListMore.Visible = false;
            // A condition that matches no row returns each procedure's column layout with no data,
            // giving both grids their columns before any query.
            dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            dsListShowMore = WCFLayer.GetDataSetBySPCondition("Where 1=2", spMore);
            LoadUGList();
            LoadUGListMore();
            // BenBi is also the ID that AddKeMuLines labels 综合本位币 and uses for the debit/credit
            // direction in all-currency mode.
            UCMoneyType.Value = "BenBi";
        }

        private void LoadUGList()
        {
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void LoadUGListMore()
        {
            UGListMore.DataSource = dsListShowMore.Tables[0].DefaultView;
            UGListMore.DataBind();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "" || GHelper.GetDBString(UCKuaiJiQiJianYear1.Value) == "")
            {
                Helper.MsgInformation("请选择会计期间年份！");
                return;
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请选择币别！");
                return;
            }
            // Only the upper bound is checked here; the bad value is reset to 0 before returning.
            if (GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }
            // All three datasets must be loaded before any subject is processed, because
            // AddKeMuLines reads them through Sum.
            dsListQiChu = WCFLayer.GetDataSetBySPCondition(GetWhereStringQiChu(), spQiChu);
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), spBeiQi);
            dsListBeiNian = WCFLayer.GetDataSetBySPCondition(GetWhereStringBeiNian(), spBeiNian);
            bool more = GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType";
            // Each query starts from a new empty table, so earlier results never mix in; only the
            // dataset for the current mode is replaced below.
            DataSet show = WCFLayer.GetDataSetBySPCondition("Where 1=2", more ? spMore : sp);
            // The range runs from 2 to the level plus one. For example, level 2 gives ranks 2 and
            // 3, and level 0 leaves the table empty.
            for (int rank = 2; rank <= GHelper.GetDBInt(UNEJieBie.Value) + 1; rank++)
            {
                RENRILIA.Finance.Common.Data.KeMuData keMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=" + rank);
                if (keMu == null || keMu.Tables.Count == 0)
                {
                    continue;
                }
                foreach (DataRow drKeMu in keMu.Tables[0].Rows)
                {
                    AddKeMuLines(show.Tables[0], GHelper.GetDBString(drKeMu["KeMuID"]), GHelper.GetDBString(drKeMu["name"]), more);
                }
            }
            // The sort is set on the DefaultView the grid binds to, so child codes such as 100101
            // follow their parent 1001 across ranks.
            show.Tables[0].DefaultView.Sort = "科目代码";
            if (more)
            {
                dsListShowMore = show;
            }
            else
            {
                dsListShow = show;
            }
            LoadUGList();
            LoadUGListMore();
        }

        /// <summary>
        /// A subject's three lines: 期初余额 (the opening entries and the lines up to the end period less
        /// the period's movement), 本期合计 (the period's debit and credit, the balance after them) and
        /// 本年累计 (the lines up to the end period). One currency in 借方/贷方/余额, or each currency in
        /// its own columns (named by its 币别, the local currency as 综合本位币); a subject with nothing
        /// booked gets no lines.
        /// </summary>
        private void AddKeMuLines(DataTable show, string keMuID, string keMuName, bool more)
        {
            DataRow[] lines = new DataRow[3];
            string[] texts = { "期初余额", "本期合计", "本年累计" };
            // With one currency, only the chosen ID passes the check. With all currencies, only
            // those whose 借方 column exists in spMore's layout pass.
            foreach (DataRowView money in (DataView)UCMoneyType.DataSource)
            {
                string moneyType = GHelper.GetDBString(money["ID"]);
                string prefix = moneyType == "BenBi" ? "综合本位币" : GHelper.GetDBString(money["DefCN"]);
                if (more ? !show.Columns.Contains(prefix + "借方") : moneyType != GHelper.GetDBString(UCMoneyType.Value))
                {
                    continue;
                }
                decimal[] qc = Sum(dsListQiChu, keMuID, moneyType), bq = Sum(dsList, keMuID, moneyType), bn = Sum(dsListBeiNian, keMuID, moneyType);
                // When all six totals are zero the currency is skipped. If every currency is
                // skipped, lines stays null and the subject gets no rows.
                if (qc[0] == 0 && qc[1] == 0 && bq[0] == 0 && bq[1] == 0 && bn[0] == 0 && bn[1] == 0)
                {
                    continue;
                }
                // Example: qc 100/0, bn 500/200 and bq 150/50 give 100 + 300 − 100 = 300 as the
                // opening balance, and 300 + 100 = 400 after the period.
                decimal opening = qc[0] - qc[1] + bn[0] - bn[1] - (bq[0] - bq[1]);
                decimal[,] amounts = { { 0, 0, opening }, { bq[0], bq[1], opening + bq[0] - bq[1] }, { bn[0], bn[1], opening + bq[0] - bq[1] } };
                if (!more)
                {
                    prefix = "";
                }
                for (int i = 0; i < 3; i++)
                {
                    // Rows are created by the first currency that has amounts; later currencies
                    // write their own columns into the same three rows.
                    if (lines[i] == null)
                    {
                        lines[i] = show.NewRow();
                        show.Rows.Add(lines[i]);
                        lines[i]["科目代码"] = keMuID;
                        lines[i]["科目名称"] = keMuName;
                        lines[i]["摘要"] = texts[i];
                        lines[i]["年"] = GHelper.GetDBString(i == 0 ? UCKuaiJiQiJianYear.Value : UCKuaiJiQiJianYear1.Value);
                        lines[i]["月"] = GHelper.GetDBString(i == 0 ? UNEQiJian.Value : UNEQiJianEnd.Value);
                    }
                    // The 期初余额 line (i = 0) gets only a balance, never a debit or credit.
                    if (i > 0)
                    {
                        lines[i][prefix + "借方"] = amounts[i, 0];
                        lines[i][prefix + "贷方"] = amounts[i, 1];
                    }
                    // The balance is stored unsigned and its sign goes to FangXian, so −50 becomes
                    // 50 with 贷.
                    lines[i][prefix + "余额"] = Math.Abs(amounts[i, 2]);
                    // In all-currency mode, the direction follows the local currency alone.
                    if (!more || moneyType == "BenBi")
                    {
                        lines[i]["FangXian"] = amounts[i, 2] > 0 ? "借" : amounts[i, 2] < 0 ? "贷" : "平";
                    }
                }
            }
        }

        // The debit and credit of the subject and the codes it prefixes, in one currency.
        private static decimal[] Sum(DataSet ds, string keMuID, string moneyType)
        {
            decimal[] sum = new decimal[2];
            // The LIKE prefix makes subject 1001 also total 100101 and the other codes it
            // prefixes. Quotes are doubled so the filter expression parses, and no matching rows
            // yields zeros.
            foreach (DataRow dr in ds.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%' AND MoneyTypeID='{1}'", keMuID.Replace("'", "''"), moneyType.Replace("'", "''"))))
            {
                sum[0] += GHelper.GetDBDecimal(dr["借方"]);
                sum[1] += GHelper.GetDBDecimal(dr["贷方"]);
            }
            return sum;
        }
    }
}

/*
 * Prepares the report form when it opens. It binds the filter pickers and the grid, sets default
 * filters, and shows an empty grid with column totals. The load handler runs InitControl before
 * SetDefaultValue, because the money-type picker must be bound before its default is set.
 * SetDefaultValue fetches a zero-row DataSet through the procedure named by sp. LoadUGList binds
 * that DataSet, adds sum rows once per band, and shows or hides the currency column by the
 * selected money type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Common;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 客商结算明细账
    /// </summary>
    public partial class frmKeMuSettleCoagentDetailReport : frmBase
    {
        #region SetDefaultValue
        private void frmKeMuSettleCoagentDetailReport_Load(object sender, EventArgs e)
        {
            // isLoading is true while controls are bound and defaults are set, then cleared. If
            // either step throws, it stays true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "");
            BHelper.BindUCCoagent(UCSelectCoagent);
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCMoneyType, "FinanceMoneyType");
            BHelperFinance.BindUCKeMu(UTEKeMuDaiMa);
            InitUGList();
        }

        private void InitUGList()
        {
            try
            {
                ValueListsCollection valueList = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                // Any exception is reported with the operator ID in front, then thrown again, so
                // the form load fails.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue()
        {
            UCEIsBranch.Checked = false;
            UCEIsWeiGuoZhang.Checked = false;
            UCMoneyType.Value = "BenBi";

            // No row meets "Where 1=2", so the DataSet gets the procedure's columns but no rows.
            // This lets LoadUGList find its summary columns before any real query.
            dsListShow = WCFLayer.GetDataSetBySPCondition("Where 1=2", RENRILIA.Finance.WinFinance.frmKeMuSettleCoagentDetailReport.sp);
            LoadUGList();
        }
        #endregion

        #region  LoadUGList
        private void LoadUGList()
        {
            // The sort is set on the DefaultView, which is what gets bound, so grid rows appear
            // ordered by KeMuDaiMa.
            dsListShow.Tables[0].DefaultView.Sort = "KeMuDaiMa";
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            UGList.DataBind();
            foreach (UltraGridBand b in UGList.DisplayLayout.Bands)
            {
                // The Count check stops summaries being added again when LoadUGList runs a second
                // time. Indexes 0 to 7 below assume these eight are the band's only summaries.
                if (b.Summaries.Count == 0)
                {
                    b.Summaries.Add(SummaryType.Sum, b.Columns["期初余额借方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["期初余额贷方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["本期发生借方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["本期发生贷方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["本年累计借方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["本年累计贷方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["期末余额借方"], SummaryPosition.UseSummaryPositionColumn);
                    b.Summaries.Add(SummaryType.Sum, b.Columns["期末余额贷方"], SummaryPosition.UseSummaryPositionColumn);
                    // "{0:N}" adds group separators and, by default, two decimals, so 1234.5 shows
                    // as 1,234.50.
                    b.Summaries[0].DisplayFormat = "{0:N}";
                    b.Summaries[1].DisplayFormat = "{0:N}";
                    b.Summaries[2].DisplayFormat = "{0:N}";
                    b.Summaries[3].DisplayFormat = "{0:N}";
                    b.Summaries[4].DisplayFormat = "{0:N}";
                    b.Summaries[5].DisplayFormat = "{0:N}";
                    b.Summaries[6].DisplayFormat = "{0:N}";
                    b.Summaries[7].DisplayFormat = "{0:N}";
                }
            }

            // Only "AllMoneyType" shows the 币别 column. The "BenBi" default hides it.
            if (GHelper.GetDBString(UCMoneyType.Value) == "AllMoneyType")
            {
                UGList.DisplayLayout.Bands[0].Columns["币别"].Hidden = false;
            }
            else
            {
                UGList.DisplayLayout.Bands[0].Columns["币别"].Hidden = true;
            }
        }
        #endregion
    }

}

/*
 * Computes a grid custom summary over reconciliation amounts, counting only checked rows; only
 * EndCustomSummary does work, walking every row in the collection passed to it. Rows whose "收支"
 * cell reads income add their "对帐金额", expense rows subtract it, and the net is returned as
 * labelled text, or as an empty string when it is zero.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Excel;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// Begin and Aggregate are empty, so no state is kept between calls; the net is recomputed from
    /// the rows on each End call.
    /// </summary>
    class AccountFroupOrderMngSum : ICustomSummaryCalculator
    {
        //已选中行的对帐金额汇总：收入记正，支出记负

        #region ICustomSummaryCalculator 成员

        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {

        }

        /// <summary>
        /// 开始汇总
        /// </summary>
        /// <param name="summarySettings"></param>
        /// <param name="rows"></param>
        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
        }

        /// <summary>
        /// 结束汇总
        /// </summary>
        /// <param name="summarySettings"></param>
        /// <param name="rows"></param>
        /// <returns></returns>
        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            decimal decSumChk = 0;//已选中行的对帐金额之和，收入为正，支出为负

            foreach (UltraGridRow row in rows)
            {
                object objCheckedMoney = row.Cells["对帐金额"].Value;

                if (RENRILIA.Base.Base.Helper.GetDBBool(row.Cells["Checked"].Value))//如果行被选中
                {
                    // Rows with a null or empty amount add nothing to the net.
                    if (objCheckedMoney != null && objCheckedMoney.ToString() != "")//对帐金额不为空
                    {
                        decimal decCheckdMoney = Convert.ToDecimal(objCheckedMoney);//对帐金额
                        string strInOutType = row.Cells["收支"].Value.ToString();//收支类型：支出/收入

                        // Any type other than the two listed leaves the sum unchanged.
                        switch (strInOutType)
                        {
                            case "收入":
                                decSumChk += decCheckdMoney;
                                break;

                            case "支出":
                                decSumChk -= decCheckdMoney;
                                break;

                            default:
                                break;
                        }

                    }  
                }


            }

            if (decSumChk > 0 )
            {
                return "收入: " + decSumChk;
            }
            else if (decSumChk < 0)
            {
                // Net expense is shown as a positive amount, e.g. income 100 and expense 250 give
                // -150, displayed as "支出: 150".
                return "支出: " + decSumChk * -1 ;
            }
            else
            {
                // A zero net, including when no row is checked, yields an empty summary text.
                return "";
            }


        }

        #endregion
    }
}

/*
 * Handlers for a quote management form. The sync handler reads the first discount row and, when
 * its result ID equals a set code, writes per-container-size profits into matching detail rows,
 * then reloads the quote grid. The copy handler gathers the IDs of checked fee-income rows and
 * passes them, with the POL and POD control values, to a copy dialog. The select-all handler sets
 * every row's checkbox, which is what the copy handler later reads.
 */
namespace RENRILIA.Special.TortaRix
{
    using System;
    using System.Collections;
    using System.Data;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.WinMain;
    using Infragistics.Win.UltraWinGrid;

    public partial class frmQUALAROQuoteXinMng : frmBaseMng
    {
        private void UBSyncApplyAmount_Click(object sender, EventArgs e)
        {
            // Does nothing unless the discount data set has a table with at least one row; only
            // that first row is used.
            if ((this.dsQuoteDiscount != null) && (this.dsQuoteDiscount.Tables.Count > 0) && (this.dsQuoteDiscount.Tables[0].Rows.Count > 0))
            {
                DataRow row = this.dsQuoteDiscount.Tables[0].Rows[0];
                if (GHelper.GetDBString(row["QUALAROQuoteDiscountResultID"]) == "QDR002")
                {
                    // An apply amount of zero leaves that size's profit unchanged rather than
                    // overwriting it.
                    decimal num4 = GHelper.GetDBDecimal(row["ApplyAmount20"]);
                    decimal num2 = GHelper.GetDBDecimal(row["ApplyAmount40"]);
                    decimal num5 = GHelper.GetDBDecimal(row["ApplyAmount40HQ"]);
                    decimal num6 = GHelper.GetDBDecimal(row["ApplyAmount45"]);
                    foreach (DataRow row2 in this.dsQuoteDetail.Tables[0].Rows)
                    {
                        string str2 = GHelper.GetDBString(row2["FeeTypeID"]);
                        decimal num8 = GHelper.GetDBDecimal(row2["Amount20"]);
                        decimal num9 = GHelper.GetDBDecimal(row2["Amount40"]);
                        decimal num10 = GHelper.GetDBDecimal(row2["Amount40HQ"]);
                        decimal num11 = GHelper.GetDBDecimal(row2["Amount45"]);
                        if (str2 == "FT0019")
                        {
                            if (num4 != 0M)
                            {
                                // Profit is apply amount minus the detail amount, e.g.
                                // ApplyAmount20 1200 and Amount20 1000 give Profit20 200.
                                row2["Profit20"] = num4 - num8;
                            }
                            if (num2 != 0M)
                            {
                                row2["Profit40"] = num2 - num9;
                            }
                            if (num5 != 0M)
                            {
                                row2["Profit40HQ"] = num5 - num10;
                            }
                            if (num6 != 0M)
                            {
                                row2["Profit45"] = num6 - num11;
                            }
                        }
                    }
                    // Runs once, after every detail row has been updated.
                    this.LoadUGQuote();
                }
            }
        }

        private ArrayList GetFeeIncomeSelected()
        {
            ArrayList list = new ArrayList();
            // Commits pending grid edits first, so a checkbox just clicked is counted.
            this.UGFeeIncome.UpdateData();
            foreach (UltraGridRow row in this.UGFeeIncome.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    // IDs are stored as strings in grid row order.
                    list.Add(row.Cells["QUALAROQuoteXinDiscountID"].Value.ToString());
                }
            }
            return list;
        }

        private void TUBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGFeeIncome);
        }

        private void UBCopy_Click(object sender, EventArgs e)
        {
            ArrayList feeIncomeSelected = this.GetFeeIncomeSelected();
            // With nothing checked, only a message is shown and no dialog opens.
            if (feeIncomeSelected.Count < 1)
            {
                Helper.MsgInformation("请选择需要复制的报价！");
            }
            else
            {
                frmQUALAROQuoteXinCopy copy = new frmQUALAROQuoteXinCopy();
                copy.feeIncome = feeIncomeSelected;
                copy.POD = Helper.GetControlValue(this.UCPOD).ToString();
                copy.POL = Helper.GetControlValue(this.UCPOL).ToString();
                copy.ShowDialog();
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.UGFeeIncome.Rows)
            {
                row.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // Commits the new checkbox values to the grid's data source.
            this.UGFeeIncome.UpdateData();
        }
    }
}

#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
    {
        #region - Designer generated code -

        private void LoadUGFee()
        {
            try
            {
                string sJobCatalog = Convert.ToString(UOSJobCatalog.Value);
                string sWhere = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                RENRILIA.Base.Base.CustomSummarySum oCustomSummarySum;

                if (sJobCatalog == "Sea")
                {
                    if (sWhere != null && sWhere != "")
                    {
                        sWhere = " AND " + sWhere;
                    }

                    //BalanceDirectionID = Income
                    viewBalanceIncome = new DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    UGFeeIncome.DataSource = viewBalanceIncome;
                    UGFeeIncome.DataBind();

                    //BalanceDirectionID = Payout
                    viewBalancePayout = new DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayout.DataSource = viewBalancePayout;
                    UGFeePayout.DataBind();

                    oCustomSummarySum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridRow row in UGFeePayout.Rows)
                    {
                        string sAccountID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (sAccountID != "")
                        {
                            row.Activation = Activation.ActivateOnly;
                        }
                    }
                }
                if (sJobCatalog == "Air")
                {
                    if (sWhere != null && sWhere != "")
                    {
                        sWhere = " AND " + sWhere;
                    }

                    //BalanceDirectionID = Income
                    viewBalanceIncome = new DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    UGFeeIncomeAir.DataSource = viewBalanceIncome;
                    UGFeeIncomeAir.DataBind();

                    //BalanceDirectionID = Payout
                    viewBalancePayout = new DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayoutAir.DataSource = viewBalancePayout;
                    UGFeePayoutAir.DataBind();

                    oCustomSummarySum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncomeAir.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayoutAir.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridRow row in UGFeePayoutAir.Rows)
                    {
                        string sAccountID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (sAccountID != "")
                        {
                            row.Activation = Activation.ActivateOnly;
                        }
                    }
                }

                if (sJobCatalog == "Truck")
                {
                    if (sWhere != null && sWhere != "")
                    {
                        sWhere = " AND " + sWhere;
                    }

                    //BalanceDirectionID = Income
                    viewBalanceIncome = new DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    UGFeeIncomeTruck.DataSource = viewBalanceIncome;
                    UGFeeIncomeTruck.DataBind();

                    //BalanceDirectionID = Payout
                    viewBalancePayout = new DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayoutTruck.DataSource = viewBalancePayout;
                    UGFeePayoutTruck.DataBind();
                            
                    oCustomSummarySum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncomeTruck.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayoutTruck.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                    {
                        string sAccountID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (sAccountID != "")
                        {
                            row.Activation = Activation.ActivateOnly;
                        }
                    }
                }

                if (sJobCatalog == "Custom")
                {
                    if (sWhere != null && sWhere != "")
                    {
                        sWhere = " AND " + sWhere;
                    }

                    //BalanceDirectionID = Income
                    viewBalanceIncome = new DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                    UGFeeIncomeCustom.DataSource = viewBalanceIncome;
                    UGFeeIncomeCustom.DataBind();

                    //BalanceDirectionID = Payout
                    viewBalancePayout = new DataView();
                    viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                    UGFeePayoutCustom.DataSource = viewBalancePayout;
                    UGFeePayoutCustom.DataBind();

                    oCustomSummarySum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncomeCustom.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridBand band in UGFeePayoutCustom.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("Amount"))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, oCustomSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                                band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            }
                        }
                    }

                    foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                    {
                        string sAccountID = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AccountID"].Value);
                        if (sAccountID != "")
                        {
                            row.Activation = Activation.ActivateOnly;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion - Designer generated code -

        private void UCESelectIncomeAll_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAll.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectIncomeAll.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeeIncome.UpdateData();
            }
        }

        private void UCESelectPayoutAll_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAll.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectPayoutAll.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeePayout.UpdateData();
            }
        }

        private void UCESelectIncomeAllAir_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeAir.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllAir.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectIncomeAllAir.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeeIncomeAir.UpdateData();
            }
        }

        private void UCESelectPayoutAllAir_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutAir.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllAir.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectPayoutAllAir.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeePayoutAir.UpdateData();
            }
        }

        private void UCESelectIncomeAllTruck_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeTruck.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllTruck.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectIncomeAllTruck.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeeIncomeTruck.UpdateData();
            }
        }

        private void UCESelectPayoutAllTruck_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllTruck.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectPayoutAllTruck.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeePayoutTruck.UpdateData();
            }
        }

        private void UCESelectIncomeAllCustom_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeeIncomeCustom.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectIncomeAllCustom.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectIncomeAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeeIncomeCustom.UpdateData();
            }
        }

        private void UCESelectPayoutAllCustom_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectPayoutAllCustom.Checked;

                    if (RENRILIA.Base.Common.GHelper.GetDBBool(UCESelectPayoutAllCustom.Checked))
                    {
                        row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                        row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    }
                    else
                    {
                        row.Cells["AuditingHandler"].Value = DBNull.Value;
                        row.Cells["AuditingDate"].Value = DBNull.Value;
                    }
                }

                UGFeePayoutCustom.UpdateData();
            }
        }

        //收入验证
        private void UGFeeIncome_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null
                        || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null
                        || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("收款币种不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["Amount"].Value == null
                        || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

#pragma warning restore 1591

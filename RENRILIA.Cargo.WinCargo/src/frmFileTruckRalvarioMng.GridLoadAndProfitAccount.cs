/*
 * Binds the form's grids for accounts, job log, web goods, confirmed web goods, trucks and
 * document tracking to their datasets, and computes a gross profit figure from the account rows.
 * Each account amount is converted into the currency chosen in UCProfitMoneyTypeAccount; income is
 * added and payout subtracted. LoadUGInvoice and the branch and currency change handlers all
 * recompute that figure through GetGrossProfitExAccount and show it red when it is zero or
 * negative. SetJobCheckLists builds a row of workflow check boxes from memoryDB and pre-checks the
 * steps named in the saved JobCheckList text; GetJobCheckLists rebuilds that text from the boxes.
 * Toggling a box adds or cancels a job-log row, and when IsJobAccountAtOnce is set the JCL0008 box
 * also triggers saving and invoicing, or offers to disable unprocessed accounts.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using System.Windows.Forms;


#endregion
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileTruckRalvarioMng 的摘要说明。
    /// </summary>
    public partial class frmFileTruckRalvarioMng : frmBaseMng
    {
        /// <summary>
        /// 单证跟踪
        /// </summary>
        public DataSet dsJobDocTrack;
        /// <summary>
        /// 是否作业工作单结算
        /// </summary>
        public bool IsJobAccountAtOnce;

        #region 费用

        /// <summary>
        /// 绑定费用数据
        /// </summary>
        public void LoadUGInvoice()
        {
            try
            {
                // The view wraps one of two tables, so the filter and binding below work the same
                // in both cases.
                DataView dv = new DataView();
                // In mode "N" the account query is run with a condition that no row satisfies,
                // giving the grid its columns with no rows. Otherwise the already loaded VAccount
                // table is shown.
                if(mode=="N")
                {
                    DataSet dsEmptyAccount = WebServicesLayer.GetDataSetBySPCondition("WHERE 1='2'", "RENRILIACargo..GetFJobMngAccount");
                    dv.Table = dsEmptyAccount.Tables[0];
                }
                else
                {
                    dv.Table = dsVAccount.Tables["VAccount"];
                }
                // Disabled accounts are hidden unless UCEDisplayAccountDisabled is checked. That
                // box's CheckedChanged handler calls this method again, so toggling it rebuilds
                // the view with or without the filter.
                if (!UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                

                UGInvoice.DataSource = dv;
                UGInvoice.DataBind();

                // Profit is computed from dsVAccount in every mode, independent of the grid's
                // display filter. GetGrossProfitExAccount always excludes disabled accounts
                // itself, so showing disabled rows in the grid does not change the figure.
                decimal d_GrossProfitExAccount = GetGrossProfitExAccount();
                UTEProfitAccount.Text = d_GrossProfitExAccount.ToString("N");
                // Zero counts as a loss for coloring: 0.00 shows red, while 0.01 shows black.
                if (d_GrossProfitExAccount <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception e)
            {
                // Reports the operator ID together with the full exception text, then rethrows so
                // the caller still sees the failure; the other methods here follow the same
                // pattern.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }

        }
        /// <summary>
        /// 返回总毛利
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal d_GrossProfitExAccount = 0;
                // Target currency for the sum; every account amount is converted into it.
                string s_ProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
                DataView dv = new DataView();
                dv.Table = dsVAccount.Tables["VAccount"];
                // With a branch selected, only that branch's non-disabled accounts count. With no
                // branch selected, all non-disabled accounts count.
                if (UCBranchProfitAccount.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dv)
                {
                    // A null amount is treated as zero, so that row adds nothing whatever its
                    // direction.
                    decimal d_AccountAmount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string s_AccountMoneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string s_BalanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Exchange rates are taken as of the date in UDTESettleFlagDate.
                    DateTime settleFlagDate = UDTESettleFlagDate.DateTime;
                    decimal exRate = 0;
                    // Rate choice: a matching currency uses 1 with no lookup; an RMB target uses
                    // the to-RMB rate; any other pair uses the rate from the account currency to
                    // the target currency. Example: a USD 100 income row with a rate of 7.1 adds
                    // 710 when the target is RMB.
                    if (s_ProfitMoneyTypeID == s_AccountMoneyTypeID)
                    {
                        exRate = 1;
                    }
                    else if (s_ProfitMoneyTypeID == "RMB")
                    {
                        exRate = BHelper.GetExchangeRateToRMB(s_AccountMoneyTypeID, settleFlagDate);
                    }
                    else
                    {
                        exRate = BHelper.GetExchangeRate(s_AccountMoneyTypeID, s_ProfitMoneyTypeID, settleFlagDate);
                    }
                    // Income adds the converted amount and Payout subtracts it; rows with any
                    // other direction are skipped. Example: income 1000 and payout 600, both
                    // already in the target currency, give 400.
                    if (s_BalanceDirectionID == "Income")
                        d_GrossProfitExAccount += d_AccountAmount * exRate;
                    else if (s_BalanceDirectionID == "Payout")
                        d_GrossProfitExAccount -= d_AccountAmount * exRate;
                }
                // Rounding to two places happens once, after all rows are summed, so fractions
                // from the individual rows build up before rounding.
                d_GrossProfitExAccount = GHelper.Round(d_GrossProfitExAccount, 2);

                return d_GrossProfitExAccount;
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }



        }

        #endregion

        #region 工作内容

        /// <summary>
        /// 绑定日志数据
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                // Binding the DefaultView lets the grid show log rows that uce_CheckedChanged
                // later adds or deletes, without rebinding.
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }



        /// <summary>
        /// 绑定网上托运货物资料
        /// </summary>
        public void LoadUGTruckJobWebGoods()
        {
            try
            {
                UGTruckJobWebGoods.DataSource = dsTruckJobWebGoods.Tables["TruckJobWebGoods"].DefaultView;
                UGTruckJobWebGoods.DataBind();

                // Summaries are added only to bands that have none, so calling this method again
                // does not stack duplicate sum rows. Each band gets sums over the seven measure
                // columns, looked up by these exact keys.
                foreach (UltraGridBand ugb in UGTruckJobWebGoods.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Lenth"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Width"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Height"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Piece"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["ChangeGrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                    }
                }

                // Pushes any pending cell edits from the grid back into the bound data source.
                UGTruckJobWebGoods.UpdateData();
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 绑定确认的网上托运货物资料
        /// </summary>
        public void LoadUGTruckJobWebGoodsUpdate()
        {
            try
            {
                // Uses the same summary layout as LoadUGTruckJobWebGoods, but binds the
                // TruckJobWebGoods table of dsTruckJobWebGoodsErp. uce_CheckedChanged shows this
                // grid when the JCL6002 box is checked and hides it when that box is unchecked.
                UGTruckJobWebGoodsUpdate.DataSource = dsTruckJobWebGoodsErp.Tables["TruckJobWebGoods"].DefaultView;
                UGTruckJobWebGoodsUpdate.DataBind();

                foreach (UltraGridBand ugb in UGTruckJobWebGoodsUpdate.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Lenth"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Width"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Height"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Piece"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                        ugb.Summaries.Add(SummaryType.Sum, ugb.Columns["ChangeGrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                        ugb.Summaries[0].DisplayFormat = "{0:N}";
                    }
                }

                UGTruckJobWebGoodsUpdate.UpdateData();
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

      

        /// <summary>
        /// 绑定车辆列表
        /// </summary>
        public void LoadUGTruckList()
        {
            try
            {
              

                // Binds the first table by index, so that table's name is not relied on.
                UGTruckList.DataSource = dsTruckJobWebTruck.Tables[0].DefaultView;
                UGTruckList.DataBind();
                
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 绑定单证跟踪数据
        /// </summary>
        public void LoadUGJobDocTrack(DataSet dsJobDocTrack)
        {
            try
            {
                // Binds the DataSet passed in as the parameter, which hides the public
                // dsJobDocTrack field of the same name; that field is not read here.
                UGJobDocTrack.DataSource = dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                UGJobDocTrack.DataBind();
            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the account view with or without the disabled filter and recomputes the
            // profit.
            LoadUGInvoice();
        }
        /// <summary>
        /// Limits the branch picker to branches that appear in the account rows. Distinct BranchIDs
        /// are collected, quoted and joined into an IN list; for example, rows with B1, B2 and B1
        /// give 'B1','B2'.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList arl_BranchID = new ArrayList();
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string s_BranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!arl_BranchID.Contains(s_BranchID))
                {
                    arl_BranchID.Add(s_BranchID);
                }
            }
            string s_BranchIDGroup = "";
            foreach (string s_BranchID in arl_BranchID)
            {
                if (s_BranchIDGroup != "")
                {
                    s_BranchIDGroup += ",";
                }
                s_BranchIDGroup += "'" + s_BranchID + "'";
            }
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Branch"];
            // With no account rows the list is empty, and the filter 1=2 matches nothing, so the
            // picker is empty instead of listing every branch.
            if (s_BranchIDGroup != "")
            {
                dv.RowFilter = "BranchID in (" + s_BranchIDGroup + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");

            // Every dropdown column except BranchShort is hidden, so only the short branch name is
            // visible.
            foreach (UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Recomputes and recolors profit using the same red/black rule as LoadUGInvoice,
                // but only while isLoading is false.
                if (!isLoading)
                {
                    decimal d_GrossProfitExAccount = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = d_GrossProfitExAccount.ToString("N");
                    if (d_GrossProfitExAccount <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs the same recomputation when the target currency changes, since every row's
                // exchange rate depends on it; this is skipped while isLoading is true.
                if (!isLoading)
                {
                    decimal d_GrossProfitExAccount = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = d_GrossProfitExAccount.ToString("N");
                    if (d_GrossProfitExAccount <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the workflow check boxes from three memoryDB lookups. First it finds TruckJobWeb
        /// conditions whose expression evaluates true, then the definitions linked to those
        /// conditions, then the check-list items those definitions name, ordered by SN.
        /// </summary>
        public void SetJobCheckLists()
        {
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["JobCheckListCondition"];
            dv.RowFilter = "JobCatalogID='TruckJobWeb'";
            dv.Sort = "SN";

            #region 判断工作确认单验证流程需显示的选项
            ArrayList arl_JobCheckListConditionID = new ArrayList();
            foreach (DataRowView drv in dv)
            {

                string s_ConditionExp = GHelper.GetDBString(drv["ConditionExp"]);
                // Each ConditionExp is evaluated by BHelper.CalExpression and read as a bool; a
                // condition ID that matches more than once is kept only once.
                if (GHelper.GetDBBool(BHelper.CalExpression(s_ConditionExp)))
                {
                    string s_JobCheckListConditionID = GHelper.GetDBString(drv["JobCheckListConditionID"]);
                    if (!arl_JobCheckListConditionID.Contains(s_JobCheckListConditionID))
                    {
                        arl_JobCheckListConditionID.Add(s_JobCheckListConditionID);
                    }
                }
            }
            string s_JobCheckListConditionIDGroup = "";
            foreach (string s_JobCheckListConditionID in arl_JobCheckListConditionID)
            {
                if (s_JobCheckListConditionIDGroup != "")
                {
                    s_JobCheckListConditionIDGroup += ",";
                }
                s_JobCheckListConditionIDGroup += "'" + s_JobCheckListConditionID + "'";
            }
            // If no condition evaluates true, or no definition matches, the panel is left as it
            // was, including any boxes from an earlier call.
            if (s_JobCheckListConditionIDGroup != "")
            {
                DataView dvJobCheckListDef = new DataView();
                dvJobCheckListDef.Table = frmMain.memoryDB.Tables["JobCheckListDef"];
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + s_JobCheckListConditionIDGroup + ")";
                // Definition IDs are not deduplicated. A repeated ID in an IN list still matches
                // each item only once.
                string s_JobCheckListID = "";
                foreach (DataRowView drv in dvJobCheckListDef)
                {
                    if (s_JobCheckListID != "")
                    {
                        s_JobCheckListID += ",";
                    }
                    s_JobCheckListID += "'" + GHelper.GetDBString(drv["JobCheckListID"]) + "'";
                }
                if (s_JobCheckListID != "")
                {
                    DataView dvJobCheckList = new DataView();
                    dvJobCheckList.Table = frmMain.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + s_JobCheckListID + ")";
                    dvJobCheckList.Sort = "SN";
                    // Saved state is read from the first row of the first dsTruckJobWeb table, so
                    // that row must exist before this method is called.
                    string s_JobCheckLists = GHelper.GetDBString(dsTruckJobWeb.Tables[0].Rows[0]["JobCheckList"]);
                    // Old boxes are removed before the new set is added.
                    PNLCheckList.Controls.Clear();
                    int i_row = 0;
                    int i_MAXCount = dvJobCheckList.Count;
                    // Boxes are spread evenly across the panel width minus 10 pixels. For example,
                    // a width of 610 with 6 items gives an interval of 100, so boxes sit at x =
                    // 15, 115, … 515; integer division drops any remainder.
                    int i_Width = PNLCheckList.Width - 10;
                    int i_Interval = i_Width / i_MAXCount;
                    foreach (DataRowView drv in dvJobCheckList)
                    {
                        string s_JobCheckListID1 = GHelper.GetDBString(drv["JobCheckListID"]);
                        string s_JobCheckListDisplayName = GHelper.GetDBString(drv["JobCheckListDisplayName"]);

                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new Size(74, 16);
                        uce.Top = 2;
                        uce.Left = 15 + i_Interval * i_row;
                        // The box Name holds the JobCheckListID. uce_CheckedChanged uses that Name
                        // as the log type and to look up the item.
                        uce.Name = s_JobCheckListID1;
                        uce.Text = s_JobCheckListDisplayName;
                        // A step starts checked when its display name appears as a whole entry in
                        // the saved JobCheckList text, which GetJobCheckLists builds by joining
                        // checked display names with two spaces.
                        if (("  " + s_JobCheckLists + "  ").IndexOf("  " + s_JobCheckListDisplayName + "  ") >= 0)
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached only after Checked is set, so pre-checking saved
                        // steps does not add log rows.
                        uce.CheckedChanged += new EventHandler(uce_CheckedChanged);
                        PNLCheckList.Controls.Add(uce);
                        i_row++;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// 单击,记录工作日志
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {


            UltraCheckEditor uce = sender as UltraCheckEditor;
            string s_JobLogTypeID = uce.Name;
            string s_JobLogContent = "";
            // If the item is missing from JobCheckList, the log text stays empty and IsPublic
            // defaults to true.
            bool b_IsPublicDefault = true;
            DataRow[] drs_JobCheckList = frmMain.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + s_JobLogTypeID + "'");
            if (drs_JobCheckList.Length > 0)
            {
                b_IsPublicDefault = GHelper.GetDBBool(drs_JobCheckList[0]["IsPublicDefault"]);
                // Checking a box logs the item's DoDesc text; unchecking it logs the UnDoDesc
                // text.
                if (uce.Checked)
                {
                    s_JobLogContent = GHelper.GetDBString(drs_JobCheckList[0]["DoDesc"]);
                }
                else
                {
                    s_JobLogContent = GHelper.GetDBString(drs_JobCheckList[0]["UnDoDesc"]);
                }
            }
            bool b_JobLogFound = false;
            // Looks up existing log rows of this type, newest first. If the newest row was added
            // in this session and is still unsaved, the toggle cancels it instead of adding
            // another row; for example, checking and then unchecking before a save leaves no new
            // row.
            DataRow[] drs_JobLog = dsJobLog.Tables[0].Select("JobLogTypeID='" + s_JobLogTypeID + "'", "OperateTime DESC");
            if (drs_JobLog.Length > 0)
            {
                if (drs_JobLog[0].RowState == DataRowState.Added)
                {
                    b_JobLogFound = true;
                    // Re-checking after an uncheck on a public-default item makes the previous row
                    // public again, restoring the flag that the uncheck had cleared.
                    if (uce.Checked && b_IsPublicDefault)
                    {
                        if (drs_JobLog.Length > 1)
                            drs_JobLog[1]["IsPublic"] = true;
                    }
                    // Deleting a row that is still in the Added state removes it from the table
                    // outright rather than marking it as deleted.
                    drs_JobLog[0].Delete();
                }
            }
            if (!b_JobLogFound)
            {
                // No pending row was cancelled, so a new log row is added for this truck job,
                // stamped with the operator and the system time.
                DataRow drJobLog = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(drJobLog);
                drJobLog["TruckJobID"] = UTETruckNO.Value;
                drJobLog["JobLogTypeID"] = s_JobLogTypeID;
                drJobLog["OperateContent"] = s_JobLogContent;
                drJobLog["OperateID"] = frmMain.operatorID;
                drJobLog["OperateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                // IsPublic rules: an item that is not public by default always logs a private row.
                // Unchecking a public-default item makes the new row private and also marks every
                // saved row of that type private. Checking a public-default item makes the new row
                // public.
                if (!b_IsPublicDefault)
                {
                    drJobLog["IsPublic"] = false;
                }
                else if (!uce.Checked)
                {
                    drJobLog["IsPublic"] = false;
                    DataRow[] drs = dsJobLog.Tables[0].Select("JobLogTypeID='" + s_JobLogTypeID + "'", "OperateTime DESC");
                    foreach (DataRow drJobLog1 in drs)
                    {
                        if (drJobLog1.RowState != DataRowState.Added)
                            drJobLog1["IsPublic"] = false;
                    }
                }
                else
                {
                    drJobLog["IsPublic"] = true;
                }
            }
            // The JCL6002 box shows or hides the confirmed goods grid and the four fee editors,
            // following its checked state.
            if (uce.Name == "JCL6002")
            {
                if (uce.Checked)
                {
                    UGTruckJobWebGoodsUpdate.Visible = true;
                    UTEWebTiHuoFeeUpdate.Visible = true;
                    UTEWebSongHuoFeeUpdate.Visible = true;
                    UTEWebZhuanXianFeeUpdate.Visible = true;
                    UTEWebFeeUpdate.Visible = true;
                }
                else
                {
                    UGTruckJobWebGoodsUpdate.Visible = false;
                    UTEWebTiHuoFeeUpdate.Visible = false;
                    UTEWebSongHuoFeeUpdate.Visible = false;
                    UTEWebZhuanXianFeeUpdate.Visible = false;
                    UTEWebFeeUpdate.Visible = false;
                }
            }

            // Only when IsJobAccountAtOnce is set does the JCL0008 box affect accounts. Checking
            // it saves the form and then calls InvoiceNewBatch(true, true); unchecking it offers
            // to disable accounts.
            if (this.IsJobAccountAtOnce)
            {
                #region 工作单签收即自动结算
                // 手工作废没签收的费用
                if (uce.Name == "JCL0008") //签收节点
                {
                    if (uce.Checked) //签收
                    {
                        // Save is called first, with a null sender and null args, and invoicing
                        // runs after it.
                        UBSave_Click(null,null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        //未签收
                        ArrayList arl = new ArrayList();
                        // Candidate accounts are those with status Normal whose IsAuditing and
                        // IsPayApply flags are both false.
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal" && !GHelper.GetDBBool(dr["IsAuditing"]) &&
                                !GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                arl.Add(dr["AccountID"]);
                            }
                        }

                        if (arl.Count > 0)
                        {
                            // No account is disabled unless the user confirms.
                            if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool b_Result = true;

                                foreach (string accountID in arl)
                                {
                                    // Using &= keeps the loop going after a failure, so every
                                    // account is attempted. A single false result makes b_Result
                                    // false, which skips the reload and the success message.
                                    b_Result &= WSLayer.DisableAccount(accountID);
                                }
                                if (b_Result)
                                {
                                    // After full success, accounts are reloaded for this truck job
                                    // number with single quotes doubled in the filter. The table
                                    // is renamed to VAccount so LoadUGInvoice and
                                    // GetGrossProfitExAccount can find it, and then the balance
                                    // info and both grids are refreshed.
                                    dsVAccount =
                                        WebServicesLayer.GetDataSetBySPCondition(
                                            string.Format("WHERE {0}='{1}'", "TruckJobID", UTETruckNO.Text.Replace("'", "''")),
                                            "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";

                                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);

                                    LoadUGFee();
                                    LoadUGInvoice();


                                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");

                                }
                            }
                        }
                    }

                }
                #endregion
            }
        }

        /// <summary>
        /// 取当前的流程节点
        /// </summary>
        public string GetJobCheckLists()
        {
            // Joins the text of the checked boxes in panel order, each followed by two spaces; for
            // example, checked A and C give "A  C  ", the format SetJobCheckLists matches against.
            // The foreach casts every panel control to UltraCheckEditor, so the panel must hold
            // only check editors.
            string s = "";
            foreach (UltraCheckEditor uce in PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    s += uce.Text + "  ";
                }
            }
            return s;
        }

    }
}

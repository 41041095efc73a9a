/*
 * Builds a new offset between one partner's receivable and payable fees of a single currency. Each
 * side has its own filters: GetWhereString turns them into a condition for the shared procedure
 * sp, and the result replaces dsIncome or dsPayout and is rebound to UGList or UGList2. Ticking a
 * row or editing its amount runs that grid's AfterCellUpdate handler, which fills 对冲币种 and 对冲金额,
 * keeps the side's running sum in UNEAmount or UNEFinshAmount, and recomputes 损益 through
 * SetShuiYi. Saving commits pending grid edits and checks that both sums match. It then copies the
 * form into the single header row and rebuilds the detail lines from the ticked rows, and one call
 * stores both.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 对冲管理 (应收应付对冲管理's 新增): a partner's receivable and payable fees of one currency are
    /// queried and ticked, and 对冲 saves the offset with a line per ticked fee. The handlers follow
    /// their counterparts in the view dialog frmBalanceDuiCongMngAlter.
    /// </summary>
    public partial class frmBalanceDuiCongMng : RENRILIA.Base.Base.frmBaseMng
    {
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDuiCongDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShuiYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCIsKuaBranch;
        /// <summary>
        /// UNEFinshAmount holds the sum offset on the ticked payables and UNEAmount holds the sum
        /// on the ticked receivables; both handlers set them, the payable side is capped by
        /// UNEAmount, and CheckPassed only lets a save through when the two are equal.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFinshAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBalanceDuiCongID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraButton UBIncomeReSet;
        private Infragistics.Win.Misc.UltraButton UBIncomeQuery;
        private LHHComLib.ComboBoxHz2Py UCIncomeFeeBranch;
        private LHHComLib.ComboBoxHz2Py UCIncomeFeeTypeID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeDateMannerValueBegin;
        private LHHComLib.ComboBoxHz2Py UCIncomeDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraButton UBPayoutReSet;
        private Infragistics.Win.Misc.UltraButton UBPayoutQuery;
        private LHHComLib.ComboBoxHz2Py UCPayoutFeeBranch;
        private LHHComLib.ComboBoxHz2Py UCPayoutFeeTypeID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayoutDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayoutDateMannerValueBegin;
        private LHHComLib.ComboBoxHz2Py UCPayoutDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBCheckNo;
        public LHHComLib.ComboBoxHz2Py UCBalanceDuiCongType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Header of the offset; Load adds its only row, and SetDataSetValue and the save both work
        /// on Rows[0].
        /// </summary>
        private BalanceDuiCongData dsBalanceDuiCong = new BalanceDuiCongData();
        /// <summary>
        /// Both grids are filled from this one procedure, so the two sides differ only by the
        /// BalanceDirectionID in the condition GetWhereString builds.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter";
        private BalanceDuiCongDetailData dsBalanceDuiCongDetail = new BalanceDuiCongDetailData();
        /// <summary>
        /// Replaced, not refilled, on every query or reset, so each grid must be rebound afterwards
        /// (LoadUGList / LoadUGList2).
        /// </summary>
        private DataSet dsIncome = new DataSet();
        private DataSet dsPayout = new DataSet();
        private decimal allpayoutduicongAmount;
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();

        public frmBalanceDuiCongMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds every lookup list first, so the default values set afterwards (currency, branch,
        /// creator) have an entry to match. isLoading is raised while this runs and lowered at the
        /// end.
        /// </summary>
        private void frmBalanceDuiCongMng_Load(object sender, EventArgs e)
        {
            try
            {
                isLoading = true;
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCMoneyType(UCMoneyType);
                BHelper.BindUCBranch(UCOpBranchID);
                BHelper.BindUCBranch(UCIncomeFeeBranch);
                BHelper.BindUCBranch(UCPayoutFeeBranch);
                Helper.BindUCOperator(UCCreator);
                BHelper.BindUCBranchBank(UCBranchBank);
                Helper.BindUCCode(UCBalanceDuiCongType, "BalanceDuiCongType");
                Helper.BindUCCode(UCIncomeFeeTypeID, "FeeType");
                Helper.BindUCCode(UCPayoutFeeTypeID, "FeeType");
                InitUGList(UGList, "应收费用列表");
                InitUGList(UGList2, "应付费用列表");

                // Adds the one header row that SetDataSetValue later fills; without it, Rows[0]
                // there would throw.
                dsBalanceDuiCong.Tables[0].Rows.Add(dsBalanceDuiCong.Tables[0].NewRow());
                UCMoneyType.Value = "RMB";
                UCOpBranchID.Value = Helper.branchID;
                UCCreator.Value = Helper.operatorID;
                // Both the offset date and the creation time come from Helper.GetSysTime rather
                // than the local clock.
                UDTEDuiCongDate.Value = Helper.GetSysTime();
                UDTECreateTime.Value = Helper.GetSysTime();
                UDTEIncomeDateMannerValueBegin.Value = null;
                UDTEIncomeDateMannerValueEnd.Value = null;
                UDTEPayoutDateMannerValueBegin.Value = null;
                UDTEPayoutDateMannerValueEnd.Value = null;
                // Only selects the first date kind when the list has rows, so an empty list leaves
                // the combo unselected instead of throwing.
                if (UCIncomeDateManner.Rows.Count > 0)
                {
                    UCIncomeDateManner.Rows[0].Selected = true;
                }
                if (UCPayoutDateManner.Rows.Count > 0)
                {
                    UCPayoutDateManner.Rows[0].Selected = true;
                }
                // The condition "1=2" matches no row, so each grid starts bound to an empty
                // Tables[0] from the same procedure as later queries.
                dsIncome = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                dsPayout = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                LoadUGList();
                LoadUGList2();
                isLoading = false;
            }
            catch (Exception exp)
            {
                // The operator id is prefixed to the exception text that is reported, and the
                // exception is then thrown on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Each grid gets its own value list named "MoneyType", mapping MoneyTypeID to
        /// MoneyTypeDefCN; InitializeLayout attaches it to the 对冲币种 column so the id shows as its
        /// Chinese name.
        /// </summary>
        private void InitUGList(UltraGrid ug, string caption)
        {
            Helper.InitUltraGridWithEdit(ug, caption, false);
            ValueList vlMoneyType = ug.DisplayLayout.ValueLists.Add("MoneyType");
            foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
            {
                vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }
        }

        private void LoadUGList()
        {
            UGList.DataSource = dsIncome.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void LoadUGList2()
        {
            UGList2.DataSource = dsPayout.Tables[0].DefaultView;
            UGList2.DataBind();
        }

        /// <summary>
        /// Runs in order and stops at the first failure with a message: partner, then offset date,
        /// then the two sums. For example, receivables ticked for 1000 and payables for 700 are
        /// refused until the payables also reach 1000.
        /// </summary>
        private bool CheckPassed()
        {
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择单位名称！");
                return false;
            }
            if (GHelper.GetDBString(UDTEDuiCongDate.Value) == "")
            {
                Helper.MsgInformation("请选择对冲时间！");
                return false;
            }
            if (GHelper.GetDBDecimal(UNEAmount.Value) != GHelper.GetDBDecimal(UNEFinshAmount.Value))
            {
                Helper.MsgInformation("预对冲金额和对冲金额不相等，请检查！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the form into the header row on every save attempt. BranchID, Creator and
        /// CreateTime are written only while mode is "N", so once the save has switched mode to "M"
        /// they keep their stored values.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsBalanceDuiCong.Tables[0].Rows[0];
            dr["CoagentID"] = UCCoagent.Value;
            dr["DuiCongDate"] = Helper.GetControlValue(UDTEDuiCongDate);
            dr["DuiCongMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
            dr["DuiCongAmount"] = Helper.GetControlValue(UNEFinshAmount);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["PreDuiCongAmount"] = Helper.GetControlValue(UNEAmount);
            dr["DuiCongBankID"] = Helper.GetControlValue(UCBranchBank);
            dr["DuiCongBankName"] = Helper.GetControlValue(UTEBrankName);
            dr["DuiCongBankAccount"] = Helper.GetControlValue(UTEJinZhangAccount);
            dr["IsKuaBranch"] = Helper.GetControlValue(UCIsKuaBranch);
            dr["Voucher"] = Helper.GetControlValue(UTECheckNo);
            dr["ShuiYiAmount"] = Helper.GetControlValue(UTEShuiYi);
            dr["BalanceDuiCongTypeID"] = Helper.GetControlValue(UCBalanceDuiCongType);
            if (mode == "N")
            {
                dr["BranchID"] = Helper.GetControlValue(UCOpBranchID);
                dr["Creator"] = Helper.GetControlValue(UCCreator);
                dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            }
        }

        /// <summary>
        /// One line per ticked fee of the two grids, with the amount and currency it offsets.
        /// </summary>
        private void SetDetailValue()
        {
            // Starts from a fresh dataset on every call, so pressing 对冲 again after a refused
            // check does not add the same lines twice.
            dsBalanceDuiCongDetail = new BalanceDuiCongDetailData();
            foreach (UltraGrid ug in new UltraGrid[] { UGList, UGList2 })
            {
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    // Group-by rows carry no fee cells and are skipped; only rows whose Checked
                    // cell reads true become lines.
                    if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        DataRow dr = dsBalanceDuiCongDetail.Tables[0].NewRow();
                        dr["JobBalanceID"] = ugr.Cells["JobBalanceID"].Value;
                        // The direction comes from the grid the row sits in: UGList gives "Income"
                        // and UGList2 gives "Payout".
                        dr["BalanceDirectionID"] = ug == UGList ? "Income" : "Payout";
                        dr["DuiCongDate"] = Helper.GetControlValue(UDTEDuiCongDate);
                        dr["DuiCongMoneyTypeID"] = ugr.Cells["对冲币种"].Value;
                        // An empty 对冲金额 is read through GHelper.GetDBDecimal rather than stored as
                        // DBNull.
                        dr["DuiCongAmount"] = GHelper.GetDBDecimal(ugr.Cells["对冲金额"].Value);
                        dr["BranchID"] = Helper.branchID;
                        dr["Creator"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["Memo"] = Helper.GetControlValue(UTEMemo);
                        dsBalanceDuiCongDetail.Tables[0].Rows.Add(dr);
                    }
                }
            }
        }

        /// <summary>
        /// 对冲: the offset and its lines are saved together.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any cell still being edited to its row, so the tick and amount that
                // CheckPassed and SetDetailValue read are the ones on screen.
                UGList.UpdateData();
                UGList2.UpdateData();
                if (!CheckPassed())
                {
                    return;
                }
                SetDataSetValue();
                SetDetailValue();
                // The header passes CheckPassed with both sums at zero, so this is what stops an
                // offset with no lines from being saved.
                if (dsBalanceDuiCongDetail.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先选择对冲费用后，再点击对冲！");
                }
                else if (WSLayer.SaveBalanceDuiCongAll(ref dsBalanceDuiCong, ref dsBalanceDuiCongDetail))
                {
                    // Moving to mode "M" and disabling UBSave keeps the same offset from being
                    // saved a second time from this form.
                    mode = "M";
                    id = GHelper.GetDBString(dsBalanceDuiCong.Tables[0].Rows[0]["BalanceDuiCongID"]);
                    UTEBalanceDuiCongID.Value = id;
                    UBSave.Enabled = false;
                    Helper.MsgInformation("保存成功！");
                    RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The query condition of one side: its fee type, company, job number and date range, and
        /// always the partner and currency of the offset (null, after a message, while either is empty).
        /// </summary>
        private string GetWhereString(string direction, LHHComLib.ComboBoxHz2Py feeType, LHHComLib.ComboBoxHz2Py branch, UltraTextEditor jobID,
            LHHComLib.ComboBoxHz2Py dateManner, UltraDateTimeEditor begin, UltraDateTimeEditor end)
        {
            // The partner and currency are checked before any filter is read; the null returned
            // makes the query handlers skip the query and leave the grid as it is.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请先选择对冲单位！");
                return null;
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请先选择对冲币种！");
                return null;
            }
            // Each empty filter becomes "1=1" so the fixed chain of ANDs stays valid. Single
            // quotes are doubled, so a job number typed as A'1 becomes jb.JobID like '%A''1%'.
            string strFeeType = GHelper.GetDBString(feeType.Value) == "" ? "1=1" : string.Format("jb.FeeTypeID='{0}'", GHelper.GetDBString(feeType.Value).Replace("'", "''"));
            string strBranch = GHelper.GetDBString(branch.Value) == "" ? "1=1" : string.Format("jb.BranchID='{0}'", GHelper.GetDBString(branch.Value).Replace("'", "''"));
            string strJobID = jobID.Text == "" ? "1=1" : string.Format("jb.JobID like '%{0}%'", jobID.Text.Replace("'", "''"));
            string strDate = "1=1";
            // The date filter is used only while the state button "Checked" on the date-kind combo
            // is on. The combo's value names the jb column, and the range runs from the start of
            // the first day to 23:59:59 of the last.
            if (((StateEditorButton)dateManner.ButtonsLeft["Checked"]).Checked)
            {
                strDate = string.Format("jb.{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", dateManner.Value, begin.Value, end.Value);
            }
            return string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (jb.BalanceDirectionID='{4}') AND (jb.CoagentID='{5}') AND (jb.MoneyTypeID='{6}')",
                strFeeType, strBranch, strJobID, strDate, direction, GHelper.GetDBString(UCCoagent.Value).Replace("'", "''"), GHelper.GetDBString(UCMoneyType.Value).Replace("'", "''"));
        }

        private void UBIncomeQuery_Click(object sender, EventArgs e)
        {
            // Passes the receivable side's own filter controls; only the direction "Income" and
            // the grid differ from the payable query.
            string strCondition = GetWhereString("Income", UCIncomeFeeTypeID, UCIncomeFeeBranch, UTEIncomeJobID, UCIncomeDateManner, UDTEIncomeDateMannerValueBegin, UDTEIncomeDateMannerValueEnd);
            if (strCondition != null)
            {
                // The newly bound rows carry no ticks, so 应收对冲 is set back to 0 to match.
                UNEAmount.Value = 0;
                dsIncome = WCFLayer.GetDataSetBySPCondition(strCondition, sp);
                LoadUGList();
            }
        }

        private void UBPayoutQuery_Click(object sender, EventArgs e)
        {
            string strCondition = GetWhereString("Payout", UCPayoutFeeTypeID, UCPayoutFeeBranch, UTEPayoutJobID, UCPayoutDateManner, UDTEPayoutDateMannerValueBegin, UDTEPayoutDateMannerValueEnd);
            if (strCondition != null)
            {
                // Likewise clears 应付对冲, since the freshly loaded payables start unticked.
                UNEFinshAmount.Value = 0;
                dsPayout = WCFLayer.GetDataSetBySPCondition(strCondition, sp);
                LoadUGList2();
            }
        }

        /// <summary>
        /// Clears the receivable filters and turns the date range off, then rebinds the grid to an
        /// empty result, dropping every tick on this side.
        /// </summary>
        private void UBIncomeReSet_Click(object sender, EventArgs e)
        {
            UTEIncomeJobID.Text = "";
            UNEAmount.Value = 0;
            ((StateEditorButton)UCIncomeDateManner.ButtonsLeft["Checked"]).Checked = false;
            UCIncomeFeeTypeID.Value = null;
            UCIncomeFeeBranch.Value = null;
            dsIncome = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
            LoadUGList();
        }

        /// <summary>
        /// The payable counterpart of UBIncomeReSet_Click: clears its filters and sum and empties
        /// its grid.
        /// </summary>
        private void UBPayoutReSet_Click(object sender, EventArgs e)
        {
            UNEFinshAmount.Value = 0;
            UTEPayoutJobID.Text = "";
            ((StateEditorButton)UCPayoutDateManner.ButtonsLeft["Checked"]).Checked = false;
            UCPayoutFeeTypeID.Value = null;
            UCPayoutFeeBranch.Value = null;
            dsPayout = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
            LoadUGList2();
        }

        /// <summary>
        /// The date-range tick: with it on, the date kind and the range can be chosen.
        /// </summary>
        private void SetDateManner(EditorButtonEventArgs e, LHHComLib.ComboBoxHz2Py dateManner, UltraDateTimeEditor begin, UltraDateTimeEditor end)
        {
            // Only the state button keyed "Checked" matters here; any other button on the combo is
            // ignored.
            if (e.Button.Key == "Checked")
            {
                bool isChecked = ((StateEditorButton)e.Button).Checked;
                // With the tick off, the date kind becomes read-only and both range editors are
                // disabled. GetWhereString then leaves the date out entirely.
                dateManner.ReadOnly = !isChecked;
                begin.Enabled = isChecked;
                end.Enabled = isChecked;
                if (isChecked)
                {
                    // Moves focus to the start date so the range can be typed right after ticking.
                    begin.Select();
                }
            }
        }

        private void UCIncomeDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            SetDateManner(e, UCIncomeDateManner, UDTEIncomeDateMannerValueBegin, UDTEIncomeDateMannerValueEnd);
        }

        private void UCPayoutDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            SetDateManner(e, UCPayoutDateManner, UDTEPayoutDateMannerValueBegin, UDTEPayoutDateMannerValueEnd);
        }

        /// <summary>
        /// Only the tick and the amount offset can be edited.
        /// </summary>
        private void InitializeLayout(UltraGrid ug, InitializeLayoutEventArgs e)
        {
            // The saved column layout is loaded before the value list and activations are set, so
            // those two settings apply on top of it.
            Helper.DoUGLayoutLoad(ug);
            Helper.InitUGColumnViewMode(ug);
            e.Layout.Bands[0].Columns["对冲币种"].ValueList = e.Layout.ValueLists["MoneyType"];
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                // Every column except the tick and 对冲金额 can be entered but not edited, so a fee's
                // own amount, currency and rate cannot be changed from this form.
                if (col.Key != "Checked" && col.Key != "对冲金额")
                {
                    col.CellActivation = Activation.ActivateOnly;
                }
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            InitializeLayout(UGList, e);
        }

        private void UGList2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            InitializeLayout(UGList2, e);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the grid's column layout when focus leaves it; InitializeLayout loads it back
            // through Helper.DoUGLayoutLoad.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UGList2_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList2);
        }

        /// <summary>
        /// A ticked receivable is offset in full (one of another currency than the offset's is
        /// unticked again); its amount offset can be lowered, not raised past the fee's own amount.
        /// 应收对冲 (UNEAmount) is the sum offset on the ticked receivables.
        /// </summary>
        private void UGList_AfterCellUpdate_1(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Checked")
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    string strMonMoneyType = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    // The first ticked fee sets the offset currency when none is chosen yet; after
                    // that, a fee in any other currency is refused.
                    if (GHelper.GetDBString(UCMoneyType.Value) == "")
                    {
                        UCMoneyType.Value = strMonMoneyType;
                    }
                    if (GHelper.GetDBString(UCMoneyType.Value) == strMonMoneyType)
                    {
                        e.Cell.Row.Cells["对冲币种"].Value = strMonMoneyType;
                        // A ticked receivable starts at its full amount; for a fee of 500, 对冲金额
                        // becomes 500 and can then be lowered.
                        e.Cell.Row.Cells["对冲金额"].Value = e.Cell.Row.Cells["金额"].Value;
                    }
                    else
                    {
                        Helper.MsgInformation("当前选择的币种与对冲币种不统一，请重新选择！");
                        e.Cell.Value = false;
                    }
                }
                else
                {
                    // Unticking clears both cells, so SumDuiCong and SetShuiYi stop counting the
                    // row.
                    e.Cell.Row.Cells["对冲币种"].Value = DBNull.Value;
                    e.Cell.Row.Cells["对冲金额"].Value = DBNull.Value;
                }
            }
            // An amount above the fee's own is put back to the full amount. For example, 600 typed
            // on a fee of 500 becomes 500, and the return skips the re-sum in this call.
            if (e.Cell.Column.Key == "对冲金额" && GHelper.GetDBDecimal(e.Cell.Value) > GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value))
            {
                Helper.MsgInformation("当前修改的对冲金额不能大于原金额，请重新输入！");
                e.Cell.Value = e.Cell.Row.Cells["金额"].Value;
                return;
            }
            if (e.Cell.Column.Key == "Checked" || e.Cell.Column.Key == "对冲金额")
            {
                // Both ticking and editing re-sum the whole grid rather than adding a difference,
                // so 应收对冲 always equals the ticked rows' total.
                UNEAmount.Value = SumDuiCong(UGList);
                SetShuiYi();
            }
        }

        /// <summary>
        /// The sum offset on the ticked fees of one side (应收对冲 or 应付对冲).
        /// </summary>
        private decimal SumDuiCong(UltraGrid ug)
        {
            decimal sum = 0;
            foreach (UltraGridRow ugr in ug.Rows)
            {
                // Rows that are ticked but have an empty 对冲金额 add 0 through GHelper.GetDBDecimal.
                if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    sum += GHelper.GetDBDecimal(ugr.Cells["对冲金额"].Value);
                }
            }
            return sum;
        }

        /// <summary>
        /// A ticked payable is offset up to what is left of 应收对冲 (refused when nothing is left); an
        /// amount typed may not pass the fee's own amount nor, summed, 应收对冲.
        /// </summary>
        private void UGList2_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Checked")
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    string strMonMoneyType = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    if (GHelper.GetDBString(UCMoneyType.Value) == "")
                    {
                        UCMoneyType.Value = strMonMoneyType;
                    }
                    // What is still free is 应收对冲 less 应付对冲 as they stand before this row. With
                    // 1000 received and 700 already paid, 300 is left; a payable of 500 is then
                    // offset for min(300, 500) = 300, and the next tick finds 0 left and is
                    // refused.
                    decimal left = GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value);
                    // The currency check comes before the amount check, so a fee in the wrong
                    // currency is refused even when some amount is left.
                    if (GHelper.GetDBString(UCMoneyType.Value) != strMonMoneyType)
                    {
                        Helper.MsgInformation("当前选择的币种与对冲币种不统一，请重新选择！");
                        e.Cell.Value = false;
                    }
                    else if (left > 0)
                    {
                        e.Cell.Row.Cells["对冲币种"].Value = strMonMoneyType;
                        e.Cell.Row.Cells["对冲金额"].Value = Math.Min(left, GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value));
                    }
                    else
                    {
                        Helper.MsgInformation("当前预选的对冲金额不够，请检查！");
                        e.Cell.Value = false;
                    }
                }
                else
                {
                    e.Cell.Row.Cells["对冲币种"].Value = DBNull.Value;
                    e.Cell.Row.Cells["对冲金额"].Value = DBNull.Value;
                }
                // The payable sum is recomputed after every tick change, including a refused one,
                // so it always reflects the rows still ticked.
                UNEFinshAmount.Value = SumDuiCong(UGList2);
                SetShuiYi();
            }
            if (e.Cell.Column.Key == "对冲金额")
            {
                // A typed amount above the fee's own amount is replaced by allpayoutduicongAmount
                // and the sums are left as they were.
                if (GHelper.GetDBDecimal(e.Cell.Value) > GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value))
                {
                    Helper.MsgInformation("当前修改的对冲金额不能大于原金额，请重新输入！");
                    e.Cell.Value = allpayoutduicongAmount;
                    return;
                }
                UNEFinshAmount.Value = SumDuiCong(UGList2);
                // The sum is recomputed first and then compared with 应收对冲. If the typed amount
                // pushes 应付对冲 past it, the cell is replaced by allpayoutduicongAmount.
                if (GHelper.GetDBDecimal(UNEFinshAmount.Value) > GHelper.GetDBDecimal(UNEAmount.Value))
                {
                    Helper.MsgInformation("当前修改的对冲金额大于预对冲金额，请重新输入！");
                    e.Cell.Value = allpayoutduicongAmount;
                }
                SetShuiYi();
            }
        }

        /// <summary>
        /// 损益: the ticked receivables less the ticked payables offset, in local currency (each
        /// at its rate); the voucher (生成凭证) books it.
        /// </summary>
        private void SetShuiYi()
        {
            decimal shuiYi = 0;
            foreach (UltraGrid ug in new UltraGrid[] { UGList, UGList2 })
            {
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        // Each ticked row adds its offset amount times its 汇率; receivables count
                        // positive and payables negative. For example, a receivable of 100 at 7.1
                        // gives 710 and a payable of 100 at 7.0 gives −700, so 损益 is 10.00.
                        decimal local = GHelper.GetDBDecimal(ugr.Cells["对冲金额"].Value) * GHelper.GetDBDecimal(ugr.Cells["汇率"].Value);
                        shuiYi += ug == UGList ? local : -local;
                    }
                }
            }
            // Rounded to two decimals only after all rows are summed, so rounding is not applied
            // row by row.
            UTEShuiYi.Value = Math.Round(shuiYi, 2);
        }
    }
}

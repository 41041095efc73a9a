/*
 * Manages one collection-payment adjustment record and applies it to the payout balances it
 * targets. On load the lookup combos are bound, and then either a blank master row is created
 * (mode N or NP) or an existing record is loaded by id (mode M), while the payout grid starts
 * empty. The query button builds a WHERE clause and refills dsPayout from the stored procedure in
 * sp. Ticking rows fills 调帐金额 and recomputes the totals. Saving writes the adjustment master and
 * details, then adds each adjusted amount onto the matching BalanceLogin detail and header rows.
 * UBCheckNo_Click then builds a two-line voucher or opens the existing one, sharing
 * dsTuoShouTiaoZhang, mode and id with the save path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmTuoShouTiaoZhangMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Every grid load goes through this stored procedure; callers supply only the WHERE text,
        /// which WCFLayer.GetDataSetBySPCondition passes along with the procedure name.
        /// </summary>
        private const string sp = "RENRILIACargo..frmTuoShouTiaoZhangJobBalanceList";
        // 业务主数据集和触发对象
        private TuoShouTiaoZhangData dsTuoShouTiaoZhang = new TuoShouTiaoZhangData();
        /// <summary>
        /// Replaced wholesale on each save, so after UBSave_Click it holds only detail rows for the
        /// grid rows that were checked at that moment.
        /// </summary>
        private TuoShouTiaoZhangDetailData dsTuoShouTiaoZhangDetail = new TuoShouTiaoZhangDetailData();
        public string formAudit;

        /// <summary>
        /// Data source of UGList2; table 0 is bound through its DefaultView, and the whole DataSet
        /// is swapped for a fresh stored-procedure result on load, reset and query.
        /// </summary>
        DataSet dsPayout = new DataSet();

        bool isreturnWarring = false;
        /// <summary>
        /// The 调帐金额 of the active grid row, captured when a cell is activated;
        /// UGList2_AfterCellUpdate writes it back when an edit exceeds the row's 金额.
        /// </summary>
        decimal allpayoutduicongAmount = 0;
        decimal allincomeduicongAmount = 0;

        /// <summary>
        /// Voucher master dataset, rebuilt from scratch in UBCheckNo_Click and handed to
        /// frmCasePingZhengInput together with the detail dataset below.
        /// </summary>
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();

        public frmTuoShouTiaoZhangMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls are bound first and defaults written afterwards, so values such as the branch
        /// ID and "RMB" land in combos that already have their lookup rows; isLoading stays raised
        /// for the whole sequence.
        /// </summary>
        private void frmTuoShouTiaoZhangMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {

            try
            {
                // The Designer sets ValueMember to CoagentID and MoneyTypeID for these combos, so
                // their Value is the key that the save and the queries use.
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCMoneyType(UCMoneyType);
                BHelper.BindUCBranch(UCPayoutFeeBranch);
                BHelper.BindUCBranch(UCOpBranchID);
                
                Helper.BindUCOperator(UCCreator);
               
                // Creates the "MoneyType" value list that UGList2_InitializeLayout attaches later,
                // so it must exist before any data is bound to the grid.
                InitUGList2();
            }
            catch (Exception ex)
            {
                // The failure is logged with the operator ID prefixed and then rethrown, so the
                // exception still reaches the caller of InitControl.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the empty grid and registers a MoneyTypeID to MoneyTypeDefCN lookup built from
        /// the cached MoneyType table.
        /// </summary>
        private void InitUGList2()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList2, "托收费用列表", false);
               
                Infragistics.Win.ValueListsCollection list = UGList2.DisplayLayout.ValueLists;
                // The key "MoneyType" is looked up by name in UGList2_InitializeLayout; renaming
                // it here requires the same change there.
                Infragistics.Win.ValueList valueList = list.Add("MoneyType");
                // If memoryDB has no MoneyType table, Tables returns null and reading Rows throws;
                // the catch reports that and rethrows.
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    valueList.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                } 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        

        private void SetDefaultValue()
        {
            // N and NP start a new record with exactly one empty master row, while M loads the
            // record named by id; both paths then bind an empty grid.
            try
            {
                // 新增模式
                if ("N"  == mode || "NP" == mode)
                {        
                    // Adding the blank row right away lets SetDataSetValue and UBCheckNo_Click
                    // address Tables[0].Rows[0] without checking the count; the row is saved as an
                    // insert.
                    dsTuoShouTiaoZhang = new TuoShouTiaoZhangData();
                    DataRow drNew = dsTuoShouTiaoZhang.Tables[0].NewRow();
                    dsTuoShouTiaoZhang.Tables[0].Rows.Add(drNew);
                    // Default adjustment currency; UBPayoutQuery filters bld.MoneyTypeID by it,
                    // and ticking a row with a different MoneyTypeID is refused.
                    UCMoneyType.Value = "RMB";
                    UCOpBranchID.Value =Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UDTEDuiCongDate.Value = Helper.GetSysTime();
                    UDTECreateTime.Value = Helper.GetSysTime();
                    // The range is cleared and stays unused until the date state button is checked
                    // in UCPayoutDateManner_EditorButtonClick.
                    UDTEPayoutDateMannerValueBegin.Value = null;                  
                    UDTEPayoutDateMannerValueEnd.Value = null;
                    // UNEAmount is hidden and starts at 0, so the totals in
                    // UGList2_AfterCellUpdate reduce to the sum of the checked 调帐金额 values: with 0
                    // and checked rows of 300 and 200, UNETotalAmount becomes 500 - 0 = 500.
                    UNEAmount.Value = 0;
                    UNEFinshAmount.Value = 0;
                    UNETotalAmount.Value = 0;                                       
                    // Preselects the operator's branch as the booking-branch filter, which
                    // UBPayoutQuery requires to be non-empty.
                    UCPayoutFeeBranch.Value = Helper.branchID;
                    dsTuoShouTiaoZhangDetail = new TuoShouTiaoZhangDetailData();
                    // The condition 1=2 matches no rows, so the procedure returns its column
                    // schema with zero rows; the grid then has columns such as 调帐币种 for
                    // InitializeLayout but nothing to tick.
                    dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
                }
                else if ("M" == mode)
                {
                    // The master is fetched by its ID and the details by TuoShouTiaoZhangID;
                    // SetControlsValue below expects the master result to contain at least one
                    // row.
                    dsTuoShouTiaoZhang = WSLayer.GetTuoShouTiaoZhangByTuoShouTiaoZhangID(id);
                    dsTuoShouTiaoZhangDetail = WSLayer.GetTuoShouTiaoZhangDetailByCondition(string.Format(" Where TuoShouTiaoZhangID='{0}'", id));
                    SetControlsValue();
                    dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
                }
                // UDSDateManner has a single row, whose Value column is CreateTime; that value
                // becomes the bld column name in the date filter of UBPayoutQuery.
                if (UCPayoutDateManner.Rows.Count > 0)
                {
                    UCPayoutDateManner.Rows[0].Selected = true;
                }
                LoadUGList2();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebinding to a new view makes the grid rebuild its layout, which runs
        /// UGList2_InitializeLayout again and reapplies the value list and edit locks.
        /// </summary>
        private void LoadUGList2()
        {
            try
            {
                UGList2.DataSource = dsPayout.Tables[0].DefaultView;
                UGList2.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies master columns into the header controls; the adjustment ID appears in
        /// UTEBalanceDuiCongID, which the view-voucher branch of UBCheckNo_Click reads back.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow drMaster = dsTuoShouTiaoZhang.Tables[0].Rows[0];
            UTEBalanceDuiCongID.Value = drMaster["TuoShouTiaoZhangID"];
            UCCoagent.Value = drMaster["CoagentID"];
            UDTEDuiCongDate.Value = drMaster["TiaoZhangDate"];
            UCMoneyType.Value = drMaster["TiaoZhangMoneyTypeID"];
            UNETotalAmount.Value = drMaster["TiaoZhangAmount"];
            UTEMemo.Value = drMaster["Memo"];
            UCOpBranchID.Value = drMaster["BranchID"];
            UCCreator.Value = drMaster["Creator"];
            UDTECreateTime.Value = drMaster["CreateTime"];
        }

        #region 数据保存 校验

       // 把页面输入的值，设置到数据集上
        private void SetDataSetValue()
        {
           
            // Writes the editable header fields back into the single master row that
            // SetDefaultValue created or loaded.
            DataRow drMaster = dsTuoShouTiaoZhang.Tables[0].Rows[0];
            drMaster["CoagentID"] = UCCoagent.Value;
            drMaster["TiaoZhangDate"] = Helper.GetControlValue(UDTEDuiCongDate);
            drMaster["TiaoZhangMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
            drMaster["TiaoZhangAmount"] = Helper.GetControlValue(UNETotalAmount);
            drMaster["Memo"] = Helper.GetControlValue(UTEMemo);
            // The branch, creator and create time are written only in mode N; in NP and M those
            // columns keep whatever the row already held.
            if (mode == "N")
            {
                //新增的时候才能修改制单分公司
                drMaster["BranchID"] = Helper.GetControlValue(UCOpBranchID);
                drMaster["Creator"] = Helper.GetControlValue(UCCreator);
                drMaster["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            }
        }
        // 保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Validates the header, requires at least one ticked row, and then builds the
            // adjustment details and BalanceLogin changes from the checked grid rows before saving
            // both.
            try
            {
                if (!CheckPassed())
                {
                    return;
                }
               // Stops at the first checked row; when none is checked nothing is written and the
               // else branch asks the user to select rows.
               string aa = "";
               foreach (UltraGridRow abc in UGList2.Rows.GetAllNonGroupByRows())
               {
                   if (GHelper.GetDBBool(abc.Cells["Checked"].Value) )
                   {
                       aa = "Yes";
                       break;
                   }
               }
               if (aa == "Yes")
               { 
                SetDataSetValue();
                // Commits a pending in-cell edit to the bound DataView, so the Checked and 调帐金额
                // values read below include what the user just typed.
                UGList2.UpdateData();
                dsTuoShouTiaoZhangDetail = new TuoShouTiaoZhangDetailData();

                // Header and detail BalanceLogin changes are collected across all checked rows in
                // these two datasets and sent in a single SaveBalanceLoginAll call.
                BalanceLoginData isetBalanceLoginData = new BalanceLoginData();   //调单抬头表
                BalanceLoginDetailData isetBalanceLoginDetailData = new BalanceLoginDetailData();  //调单详细表


                foreach (UltraGridRow row in UGList2.Rows.GetAllNonGroupByRows())
                {
                    if (!row.IsGroupByRow)
                    {
                        if (GHelper.GetDBBool(  row.Cells["Checked"].Value) == true)
                        {
                            // One adjustment detail per checked row, with the direction fixed to
                            // "Payout", the currency taken from the row's MoneyTypeID and the
                            // amount from 调帐金额.
                            DataRow drYunFeiNew = dsTuoShouTiaoZhangDetail.Tables[0].NewRow();
                            dsTuoShouTiaoZhangDetail.Tables[0].Rows.Add(drYunFeiNew);
                            drYunFeiNew["BalanceLoginDetailID"] = (row.Cells["BalanceLoginDetailID"].Value).ToString();
                            drYunFeiNew["BalanceDirectionID"] ="Payout";
                            drYunFeiNew["TiaoZhangDate"] = Helper.GetSysTime();
                            drYunFeiNew["TiaoZhangMoneyTypeID"] = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                            drYunFeiNew["TiaoZhangAmount"] = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value);
                            drYunFeiNew["BranchID"] = Helper.branchID;
                            drYunFeiNew["Creator"] = Helper.operatorID;
                            drYunFeiNew["CreateTime"] = Helper.GetSysTime();

                            string balanceloginDetailid = GHelper.GetDBString(row.Cells["BalanceLoginDetailID"].Value);
                            string balanceloginid = GHelper.GetDBString(row.Cells["BalanceLoginID"].Value);

                            //给付款详细表赋新的值
                            BalanceLoginDetailData iBalanceLoginDetailData = WSLayer.GetBalanceLoginDetailByBalanceLoginDetailID(balanceloginDetailid);

                            // When the payout detail is not found, its amounts are left untouched
                            // and only the adjustment detail row above is recorded.
                            if (iBalanceLoginDetailData != null && iBalanceLoginDetailData.Tables.Count > 0 && iBalanceLoginDetailData.Tables[0].Rows.Count > 0)
                            {
                                decimal originaltiaozhangamount = GHelper.GetDBDecimal(iBalanceLoginDetailData.Tables[0].Rows[0]["TiaoZhangAmount"]);
                                decimal originalamount = GHelper.GetDBDecimal(iBalanceLoginDetailData.Tables[0].Rows[0]["Amount"]);
                                decimal exchangerate = GHelper.GetDBDecimal(iBalanceLoginDetailData.Tables[0].Rows[0]["ExchangeRate"]);

                                // The adjustment is added on top of the stored values, and
                                // UnSettleAmount is set to the new Amount rather than incremented
                                // from its own old value: Amount 1000, 调帐金额 -200 and rate 6.5 give
                                // Amount 800, LocalAmountInfo Round(800 × 6.5, 2) = 5200.00 and
                                // UnSettleAmount 800.
                                iBalanceLoginDetailData.Tables[0].Rows[0]["Amount"] = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value) + originalamount;
                                iBalanceLoginDetailData.Tables[0].Rows[0]["LocalAmountInfo"] = Math.Round((GHelper.GetDBDecimal(row.Cells["调帐金额"].Value) + originalamount) * exchangerate, 2);
                                iBalanceLoginDetailData.Tables[0].Rows[0]["UnSettleAmount"] = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value) + originalamount;
                                iBalanceLoginDetailData.Tables[0].Rows[0]["TiaoZhangAmount"] = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value) + originaltiaozhangamount;

                                iBalanceLoginDetailData.Tables[0].Rows[0]["TiaoZhangMoneyTypeID"] = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                                iBalanceLoginDetailData.Tables[0].Rows[0]["TiaoZhangDate"] = Helper.GetSysTime();
                                // Merging carries the modified row, with its row state, into the
                                // batch that SaveBalanceLoginAll sends.
                                isetBalanceLoginDetailData.Merge(iBalanceLoginDetailData);


                            }

                            //给付款抬头表赋新的值
                            DataRow[] loadedRows = isetBalanceLoginData.Tables[0].Select(string.Format("BalanceLoginID='{0}'", balanceloginid.Replace("'", "''")));
                            // The header is fetched from the service every time, but if this
                            // BalanceLoginID was already merged earlier in the loop, the in-memory
                            // row is updated instead. Two checked rows of 100 and 50 under one
                            // header with BalanceAmount 1000 thus give 1100 and then 1150, not two
                            // separate 1100 and 1050 rows.
                            BalanceLoginData itBalanceLoginData = WSLayer.GetBalanceLoginByBalanceLoginID(balanceloginid);
                            if (itBalanceLoginData != null && itBalanceLoginData.Tables.Count > 0 && itBalanceLoginData.Tables[0].Rows.Count > 0)
                            {
                                DataRow blrow = loadedRows.Length > 0 ? loadedRows[0] : itBalanceLoginData.Tables[0].Rows[0];
                                decimal originalamount = GHelper.GetDBDecimal(blrow["BalanceAmount"]);
                                blrow["BalanceAmount"] = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value) + originalamount;
                                blrow["UnSettleAmount"] = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value) + originalamount;
                                // Only a header seen for the first time is merged; later rows
                                // changed the merged row in place, so merging again is not needed.
                                if (loadedRows.Length == 0)
                                {
                                    isetBalanceLoginData.Merge(itBalanceLoginData);
                                }

                            }

                            

                        }
                    }

                }
                // The adjustment record is saved first, and the BalanceLogin changes are saved
                // only if that succeeds; a failure in the second call shows an error but leaves
                // the first save in place.
                if (WSLayer.SaveTuoShouTiaoZhangAll(ref dsTuoShouTiaoZhang, ref dsTuoShouTiaoZhangDetail))
                {
                    if (WSLayer.SaveBalanceLoginAll(ref isetBalanceLoginData, ref isetBalanceLoginDetailData))
                    {
                        // Marks the saved rows unchanged, so the later SaveTuoShouTiaoZhangAll
                        // calls in UBCheckNo_Click send only edits made after this point.
                        dsTuoShouTiaoZhang.AcceptChanges();
                        dsTuoShouTiaoZhangDetail.AcceptChanges();
                        // A new record switches to modify mode, so a following SetDataSetValue no
                        // longer overwrites the branch, creator or create time; NP is left as it
                        // is.
                        if (mode == "N")
                        {
                            mode = "M";
                        }
                        // The ID is read from the dataset returned through ref by the save call,
                        // which is where a newly created record gets its TuoShouTiaoZhangID.
                        id = Helper.GetDBString(dsTuoShouTiaoZhang.Tables[0].Rows[0]["TuoShouTiaoZhangID"]);
                        UTEBalanceDuiCongID.Text = Helper.GetDBString(dsTuoShouTiaoZhang.Tables[0].Rows[0]["TuoShouTiaoZhangID"]);
                        // Accepting goes straight into voucher generation. Declining disables save
                        // because the grid still holds the same ticked rows, and a second save
                        // would add their amounts onto BalanceLogin again.
                        if (DialogResult.Yes == Helper.MsgConfirm("保存成功！是否生成凭证？"))
                        {
                            UBCheckNo_Click(null, null);
                        }
                        else
                        {
                            UBSave.Enabled = false;
                        }
                    }
                    else
                    { 
                       Helper.MsgError("调帐原托收款失败，请联系管理员！"); 
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
               }
               else
               {
                   Helper.MsgInformation("请先选择调帐费用后，再点击保存！");
               }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 数据校验
        private bool CheckPassed()
        {
            // Checks coagent, adjustment date and memo in that order, stopping with a message at
            // the first empty one; currency and amount are not checked here.
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择单位名称！");
                return false;
            }
            if (GHelper.GetDBString(UDTEDuiCongDate.Value) == "")
            {
                Helper.MsgInformation("请选择调帐时间！");
                return false;
            }
           
            if (GHelper.GetDBString(UTEMemo.Value) == "")
            {
                Helper.MsgInformation("请填写摘要说明！");
                return false;
            }          
            return true;
        }
        #endregion

        #region 事件处理

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                DoAfterCellUpdate(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                
                if (e.Cell.Column.Key == "Amount")
                {
                    
                } 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The state button on the date-manner combo switches the date filter on or off;
        /// UBPayoutQuery reads the same button's Checked to decide whether to add the range
        /// condition.
        /// </summary>
        private void UCPayoutDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCPayoutDateManner.ReadOnly = false;
                    UDTEPayoutDateMannerValueBegin.Enabled = true;
                    UDTEPayoutDateMannerValueEnd.Enabled = true;
                    UDTEPayoutDateMannerValueBegin.Select();
                }
                else
                {
                    UCPayoutDateManner.ReadOnly = true;
                    UDTEPayoutDateMannerValueBegin.Enabled = false;
                    UDTEPayoutDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Clears the query filters and rebinds an empty grid through the same 1=2 condition used
        /// at load; UNETotalAmount falls back to UNEAmount.
        /// </summary>
        private void UBPayoutReSet_Click(object sender, EventArgs e)
        {
            UNEFinshAmount.Value = 0;
            // Ticked rows are dropped with the old dataset, so the totals restart from UNEAmount
            // with nothing finished.
            UNETotalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value);
            UTEPayoutJobID.Text = "";
            (UCPayoutDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked = false;
            UCPayoutFeeBranch.Value = null;
            dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
            LoadUGList2();
        }

        /// <summary>
        /// Coagent, currency and booking branch are required; the job and date filters are
        /// optional, and each missing one becomes 1=1 so the AND chain stays valid.
        /// </summary>
        private void UBPayoutQuery_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请先选择调帐单位！");
                return;                
            }
            if (GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                Helper.MsgInformation("请先选择调帐币种！");
                return;
            }
            if (GHelper.GetDBString(UCPayoutFeeBranch.Value) == "")
            {
                Helper.MsgInformation("请先选择记帐公司！");
                return;
            }
            UNEFinshAmount.Value = 0;
            UNETotalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value);
            string strCondition = string.Empty;
            string tempconDateManner = string.Empty;
            string tempconBranch = string.Empty;
            string tempconBalanceLoginID = string.Empty;
            string tempconPayoutDateNo = string.Empty;
            // For coagent C1, currency RMB and branch B1 with no optional filters, the clause
            // reads WHERE (1=1) AND (bld.LoginBranchID='B1') AND (1=1) AND (1=1) AND
            // (bl.CoagentID='C1') AND (bld.MoneyTypeID='RMB') AND (bld.BalanceTypeID='托收款').
            tempconDateManner = string.Format("1=1");
            string tempbranchID = GHelper.GetDBString(UCPayoutFeeBranch.Value);
            if (tempbranchID == "")
            {
                tempconBranch = string.Format("1=1");
            }
            else
            {
                tempconBranch = string.Format("bld.LoginBranchID='{0}'", tempbranchID);
            }

            if (GHelper.GetDBString(UTEPayoutJobID.Text) == "")
            {
                tempconBalanceLoginID = "1=1";
            }
            else
            {
                // Single quotes are doubled so the typed text stays inside the string literal; the
                // match is a substring search on bld.BalanceLoginID.
                tempconBalanceLoginID = string.Format("bld.BalanceLoginID like '%{0}%'",
                    UTEPayoutJobID.Text.ToString().Replace("'", "''"));
            }

            if ((UCPayoutDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
            {
                // The combo's Value supplies the column name (CreateTime) and the two dates are
                // widened to whole days, from 00:00:00 on the begin date to 23:59:59 on the end
                // date.
                tempconPayoutDateNo = string.Format("bld.{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                    UCPayoutDateManner.Value, UDTEPayoutDateMannerValueBegin.Value, UDTEPayoutDateMannerValueEnd.Value);
            }
            else
            {
                tempconPayoutDateNo = "1=1";
            }


            strCondition = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (bl.CoagentID='{4}')" +
                            "  AND (bld.MoneyTypeID='{5}') AND (bld.BalanceTypeID='托收款')",
                                tempconDateManner, tempconBranch, tempconBalanceLoginID, tempconPayoutDateNo,
                                GHelper.GetDBString(UCCoagent.Value), GHelper.GetDBString(UCMoneyType.Value));

            // The security string decides the scope: empty stops with a missing-permission
            // message, "Branch" restricts to the operator's branches, and any other value is
            // appended as a raw condition.
            string securitystring = Helper.GetSecuString("frmTuoShouTiaoZhangList");

            if (securitystring == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了托收款调帐的查询权限！");
                return;
            }
            else
            {
                if (securitystring == "Branch")
                {
                    string tmpSQL = "";
                    // The list is seeded with the current branch, so the non-empty check always
                    // adds a comma before each operator branch: own branch B1 with rows B2 and B3
                    // gives 'B1','B2','B3', and a repeated B1 does no harm inside IN.
                    OperatorBranchData ioperatorbranchdata = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                    if (ioperatorbranchdata != null && ioperatorbranchdata.Tables.Count > 0 && ioperatorbranchdata.Tables[0].Rows.Count > 0)
                    {
                        tmpSQL = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow drow in ioperatorbranchdata.Tables[0].Rows)
                        {
                            if (tmpSQL != "")
                            {
                                tmpSQL = tmpSQL + ",";
                            }
                            tmpSQL = tmpSQL + string.Format("'{0}'", drow["BranchID"]);
                        }
                    }
                    else
                    {
                        tmpSQL = string.Format("'{0}'", Helper.branchID);
                    }

                    strCondition = strCondition + " AND ( bld.LoginBranchID in (" + tmpSQL + "))";
                }
                else
                {
                    strCondition = strCondition + " AND (" + securitystring + ")";
                }
            }


            // The new result replaces dsPayout, so ticks and edited 调帐金额 values from the previous
            // result are discarded when the grid rebinds.
            dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strCondition, sp);
            LoadUGList2();
          
        }

        /// <summary>
        /// Loads the saved layout and then attaches the MoneyType value list to 调帐币种; the
        /// procedure's result must therefore contain a 调帐币种 column, or the indexer throws.
        /// </summary>
        private void UGList2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList2);
            Helper.InitUGColumnViewMode(UGList2);
            e.Layout.Bands[0].Columns["调帐币种"].ValueList = e.Layout.ValueLists["MoneyType"];
            // Only the tick box and the adjustment amount stay editable; every other column from
            // the procedure becomes read-only.
            foreach (var column in e.Layout.Bands[0].Columns)
            {
                if (column.Key != "Checked" && column.Key != "调帐金额")
                {
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// Saves the user's layout when focus leaves the grid, matching the DoUGLayoutLoad call
        /// made during InitializeLayout.
        /// </summary>
        private void UGList2_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList2);
        }

        /// <summary>
        /// Ticking fills the row and recomputes totals; editing 调帐金额 enforces the 金额 ceiling and
        /// recomputes the same totals.
        /// </summary>
        private void UGList2_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        string tempmoneytype = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        // With no header currency yet, the first ticked row's currency is adopted.
                        // After that, a row is accepted only when its MoneyTypeID equals
                        // UCMoneyType; otherwise it is unticked with a message.
                        if (GHelper.GetDBString(UCMoneyType.Value) == "")
                        {
                            UCMoneyType.Value = tempmoneytype;
                            e.Cell.Row.Cells["调帐币种"].Value = tempmoneytype;
                            e.Cell.Row.Cells["调帐金额"].Value = e.Cell.Row.Cells["金额"].Value;
                        }
                        else
                        {
                            if (GHelper.GetDBString(UCMoneyType.Value) == tempmoneytype)
                            {
                                e.Cell.Row.Cells["调帐币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                                e.Cell.Row.Cells["调帐金额"].Value = e.Cell.Row.Cells["金额"].Value;
                            }
                            else
                            {
                                Helper.MsgInformation("当前选择的币种与调帐币种不统一，请重新选择！");
                                e.Cell.Value = false;
                            }
                        }
                    }
                    else
                    {
                        // Unticking clears both adjustment cells, so the row drops out of the sums
                        // and out of the save loop.
                        e.Cell.Row.Cells["调帐币种"].Value = DBNull.Value;
                        e.Cell.Row.Cells["调帐金额"].Value = DBNull.Value;
                    }
                    // UNEFinshAmount becomes the sum of the checked 调帐金额 values and UNETotalAmount
                    // the absolute difference from UNEAmount. With UNEAmount 600 and checked rows
                    // of 300 and 200, the sum is 500 and the total is 100; the value set for the
                    // last checked row is the one that remains.
                    UNEFinshAmount.Value = 0;
                    UNETotalAmount.Value = 0;
                    foreach (UltraGridRow row in UGList2.Rows.GetAllNonGroupByRows())
                    {
                        if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            decimal payoutamount = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value);
                            UNEFinshAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) + payoutamount;

                            if (GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value) < 0)
                            {
                                UNETotalAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) - GHelper.GetDBDecimal(UNEAmount.Value);
                            }
                            else
                            {
                                UNETotalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value);
                            }
                        }  
                    }        
                }
                // Any value up to the row's 金额 is accepted, including zero and negatives; a larger
                // value is replaced by the amount captured when the cell was activated.
                if (e.Cell.Column.Key == "调帐金额")
                {
                    decimal ifgetpayoutAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["调帐金额"].Value);
                    decimal ipayoutAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["金额"].Value);
                    // Example: with 金额 800 and a captured 调帐金额 of 800, typing 900 shows the
                    // message and puts 800 back.
                    if (ifgetpayoutAmount > ipayoutAmount)
                    {
                        Helper.MsgInformation("当前修改的调帐金额不能大于原金额，请重新输入！");
                        e.Cell.Row.Cells["调帐金额"].Value = allpayoutduicongAmount;
                    }
                    else
                    {
                        UNEFinshAmount.Value = 0;
                        UNETotalAmount.Value = 0;
                        foreach (UltraGridRow row in UGList2.Rows.GetAllNonGroupByRows())
                        {
                            if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                            {
                                decimal payoutamount = GHelper.GetDBDecimal(row.Cells["调帐金额"].Value);
                                UNEFinshAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) + payoutamount;

                                if (GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value) < 0)
                                {
                                    UNETotalAmount.Value = GHelper.GetDBDecimal(UNEFinshAmount.Value) - GHelper.GetDBDecimal(UNEAmount.Value);
                                }
                                else
                                {
                                    UNETotalAmount.Value = GHelper.GetDBDecimal(UNEAmount.Value) - GHelper.GetDBDecimal(UNEFinshAmount.Value);
                                }
                            }
                        }                  
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList2_AfterRowActivate(object sender, EventArgs e)
        {

        }

        private void UGList_AfterRowActivate(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when a cell is activated, before its edit, so allpayoutduicongAmount holds the
        /// prior value that the over-limit branch restores; group-by rows are skipped because they
        /// have no cells.
        /// </summary>
        private void UGList2_AfterCellActivate(object sender, EventArgs e)
        {
            if (UGList2.ActiveRow != null && !(UGList2.ActiveRow as Infragistics.Win.UltraWinGrid.UltraGridGroupByRow != null))
            {
                allpayoutduicongAmount = GHelper.GetDBDecimal(UGList2.ActiveRow.Cells["调帐金额"].Value);             
            }
        }
        #endregion

        /// <summary>
        /// Sets Checked on every data row to match the select-all box, then commits the values to
        /// the bound view.
        /// </summary>
        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow cell in UGList2.Rows.GetAllNonGroupByRows())
            {
                cell.Cells["Checked"].Value = ultraCheckEditor1.Checked;
            }
            UGList2.UpdateData();
        }

        // 生成或查看凭证
        private void UBCheckNo_Click(object sender, EventArgs e)
        {
            // An empty voucher number means none exists yet, so the record is saved and a voucher
            // is built; otherwise the existing voucher is found by the adjustment ID and opened
            // for viewing.
            if (GHelper.GetDBString(UTECheckNo.Text) == "")   // 说明还没有生成凭证
            {
                // Saves the current header values again before building the voucher, so the
                // voucher's date and coagent come from the stored record reloaded just below.
                SetDataSetValue();
                UGList2.UpdateData();
                if (WSLayer.SaveTuoShouTiaoZhangAll(ref dsTuoShouTiaoZhang, ref dsTuoShouTiaoZhangDetail))
                {
                    id = GHelper.GetDBString(dsTuoShouTiaoZhang.Tables[0].Rows[0]["TuoShouTiaoZhangID"]);
                    string id1 = id;

                    // Reloads the master by ID so that TiaoZhangDate and CoagentID are taken from
                    // the saved data rather than from the controls.
                    TuoShouTiaoZhangData dsTuoShouTiaoZhangDetail1 = WSLayer.GetTuoShouTiaoZhangByTuoShouTiaoZhangID(id1);
                    if (dsTuoShouTiaoZhangDetail1 != null && dsTuoShouTiaoZhangDetail1.Tables.Count > 0 && dsTuoShouTiaoZhangDetail1.Tables[0].Rows.Count > 0)
                    {
                        //取单位所属公司
                        string CoagentLoginBranchID = "";
                        //取汇率
                        decimal CoagentExchangeRate = 0;
                        // The booking branch and exchange rate come from the first checked row
                        // only; with no row checked they stay empty and 0, which makes every
                        // converted amount 0.
                        foreach (UltraGridRow abc in UGList2.Rows.GetAllNonGroupByRows())
                        {
                            if (GHelper.GetDBBool(abc.Cells["Checked"].Value))
                            {
                                CoagentLoginBranchID = GHelper.GetDBString(abc.Cells["LoginBranchID"].Value);
                                CoagentExchangeRate = GHelper.GetDBDecimal(abc.Cells["ExchangeRate"].Value);
                                break;
                            }
                        }

                        //生成凭证号
                        string newpzno = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(Helper.branchID, GHelper.GetDBDateTime(dsTuoShouTiaoZhangDetail1.Tables[0].Rows[0]["TiaoZhangDate"]));
                        // Leading zeros are stripped from the generated number, so "00012" becomes
                        // "12".
                        newpzno = newpzno.TrimStart('0');

                        dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                        // 凭证主表直接添加新行
                        DataRow drNewMasterbill = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(drNewMasterbill);
                        drNewMasterbill["PingZhengBianHao"] = newpzno;
                        drNewMasterbill["FromID"] = id1;
                        drNewMasterbill["GuoZhangZuangTai"] = "未过帐";

                        drNewMasterbill["ShunXuHao"] = 1;
                        drNewMasterbill["PingZhengZiHao"] = "记";
                        drNewMasterbill["FromTypeID"] = "托收款调帐";
                        drNewMasterbill["FuDanJu"] = 1;
                        drNewMasterbill["GuoZhanger"] = "";
                        drNewMasterbill["Audter"] = "";
                        drNewMasterbill["ZhiDan"] = Helper.operatorID;
                        drNewMasterbill["ZhiDanBranchID"] = Helper.branchID;
                        drNewMasterbill["ZhiDanDate"] = Helper.GetSysTime();
                        drNewMasterbill["PingZhengStatusID"] = "未审核";
                        // Debit and credit totals are the same rounded local amount, so the
                        // voucher balances: UNETotalAmount 1500 at rate 6.5 gives 9750.00 on both
                        // sides.
                        drNewMasterbill["JieFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(CoagentExchangeRate), 2);
                        drNewMasterbill["DaiFangHeJi"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(CoagentExchangeRate), 2);
                        drNewMasterbill["RiQi"] = GHelper.GetDBDateTime(dsTuoShouTiaoZhangDetail1.Tables[0].Rows[0]["TiaoZhangDate"]);
                        drNewMasterbill["CoagentID"] = GHelper.GetDBString(dsTuoShouTiaoZhangDetail1.Tables[0].Rows[0]["CoagentID"]);
                        // The accounting period is the month number of the adjustment date.
                        drNewMasterbill["KuaiJiQiJian"] = GHelper.GetDBInt((GHelper.GetDBDateTime(dsTuoShouTiaoZhangDetail1.Tables[0].Rows[0]["TiaoZhangDate"])).Month);
                              

                        // Detail的赋值  第一条记录
                        dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                        // The first line is the debit in the adjustment currency, with
                        // SourceAmount holding the foreign amount and its account name suffixed
                        // with the coagent's short name.
                        DataRow drNewDetailbill = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                        
                        dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drNewDetailbill);
                        FuntionKeMuData iFuntionKeMuData = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0004");
                        if (iFuntionKeMuData != null && iFuntionKeMuData.Tables.Count > 0 && iFuntionKeMuData.Tables[0].Rows.Count > 0)
                        {
                            drNewDetailbill["KeMuDaiMa"] = GHelper.GetDBString(iFuntionKeMuData.Tables[0].Rows[0]["KeMuID"]);
                            CoagentData icoagentdata = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCoagent.Value));
                            drNewDetailbill["KeMuMingCheng"] = GHelper.GetDBString(iFuntionKeMuData.Tables[0].Rows[0]["Memo"]) +
                                "-" + GHelper.GetDBString(icoagentdata.Tables[0].Rows[0]["CoagentShort"]);
                        }
                        drNewDetailbill["MoneyTypeID"] = GHelper.GetDBString(UCMoneyType.Value);
                        drNewDetailbill["ExchangeRate"] = GHelper.GetDBDouble(CoagentExchangeRate);
                        drNewDetailbill["JieFang"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(CoagentExchangeRate), 2);
                        drNewDetailbill["SourceAmount"] = GHelper.GetDBDecimal(UNETotalAmount.Value);
                        drNewDetailbill["Memo"] = GHelper.GetDBString(UTEMemo.Text);
                        drNewDetailbill["FormID"] = id1;
                        drNewDetailbill["LoginBranchID"] = CoagentLoginBranchID;
                        // Detail的赋值  第二条记录
                        DataRow drNewDetailbill2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();                     

                        // The second line is the credit in RMB at rate 1, with SourceAmount equal
                        // to the converted debit, so both lines carry the same local figure.
                        dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drNewDetailbill2);
                        FuntionKeMuData iFuntionKeMuData2 = WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0013");
                        if (iFuntionKeMuData2 != null && iFuntionKeMuData2.Tables.Count > 0 && iFuntionKeMuData2.Tables[0].Rows.Count > 0)
                        {
                            drNewDetailbill2["KeMuDaiMa"] = GHelper.GetDBString(iFuntionKeMuData2.Tables[0].Rows[0]["KeMuID"]);
                            drNewDetailbill2["KeMuMingCheng"] = GHelper.GetDBString(iFuntionKeMuData2.Tables[0].Rows[0]["Memo"]);                          
                        }
                        drNewDetailbill2["MoneyTypeID"] = "RMB";
                        drNewDetailbill2["ExchangeRate"] = 1d;
                        drNewDetailbill2["DaiFang"] =  Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(CoagentExchangeRate), 2);
                        drNewDetailbill2["FormID"] = id1;
                        drNewDetailbill2["Memo"] = GHelper.GetDBString(UTEMemo.Value);
                        drNewDetailbill2["SourceAmount"] = Math.Round(GHelper.GetDBDecimal(UNETotalAmount.Value) * GHelper.GetDBDecimal(CoagentExchangeRate), 2);
                        drNewDetailbill2["LoginBranchID"] = CoagentLoginBranchID;

                        // The voucher form opens in new mode with the prepared datasets. Only an
                        // OK result records the voucher number on the adjustment; a cancel leaves
                        // the adjustment saved but without a voucher.
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput icasepingzhengnew = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        icasepingzhengnew.dsPingZhengNew = dsDetailByPingZheng;
                        icasepingzhengnew.dsPingZhengDetailNew = dsDetailByPingZhengDetail;
                       
                            icasepingzhengnew.mode = "N";
                            if (DialogResult.OK == icasepingzhengnew.ShowDialog())
                            {
                                UTECheckNo.Value = GHelper.GetDBString(icasepingzhengnew.UTEPingZhengHao.Value);
                                dsTuoShouTiaoZhang.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                WSLayer.SaveTuoShouTiaoZhangAll(ref dsTuoShouTiaoZhang, ref dsTuoShouTiaoZhangDetail);
                                
                                    // After a voucher is linked, the button switches to viewing,
                                    // and save stays disabled so the BalanceLogin amounts are not
                                    // added a second time.
                                    UBCheckNo.Text = "查看凭证";
                                    UBSave.Enabled = false;
                                }                                

                    }
                }
                else
                {
                    Helper.MsgInformation("请先保存后，再生成凭证！");
                }
            }
            else
            {
                // Viewing needs a saved adjustment ID; the voucher is looked up by FromID, and
                // only the first match is opened.
                string tiaozhangIDno = GHelper.GetDBString(UTEBalanceDuiCongID.Value);

                if (tiaozhangIDno != "")
                {
                    // 查询这个调帐单对应的凭证
                    RENRILIA.Finance.Common.Data.PingZhengData dsPingZheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", tiaozhangIDno));
                    if (dsPingZheng != null && dsPingZheng.Tables.Count > 0 && dsPingZheng.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput icasepingzheng = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        icasepingzheng.mode = "M";
                        // OK is disabled in view mode, and cancel is also disabled unless the
                        // current operator is the adjustment's creator.
                        icasepingzheng.UBOK.Enabled = false;//查看和修改，把确定按钮禁用
                        icasepingzheng.frombill = "Yes";
                        if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                        {
                            icasepingzheng.UBCancel.Enabled = false;
                        }
                        icasepingzheng.id = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengID"]);
                        // If the voucher form reports that it deleted the voucher, the voucher
                        // link is cleared and saved, and the form returns to generate mode with
                        // save re-enabled.
                        if (DialogResult.OK == icasepingzheng.ShowDialog())
                        {
                            //需要处理的是在那个采用的时候删除单号
                            if (icasepingzheng.isDeletePingZheng == "Yes")
                            {
                                UTECheckNo.Value = "";
                                dsTuoShouTiaoZhang.Tables[0].Rows[0]["Voucher"] = GHelper.GetDBString(UTECheckNo.Value);
                                WSLayer.SaveTuoShouTiaoZhangAll(ref dsTuoShouTiaoZhang, ref dsTuoShouTiaoZhangDetail);
                             
                                    UBCheckNo.Text = "生成凭证";
                                    UBSave.Enabled = true;
                         

                            }
                        }
                    }
                    

                }
                else
                {
                    // Reached only when the voucher number is set but there is no adjustment ID to
                    // look up.
                    Helper.MsgInformation("未找到相应的凭证，请检查！");
                }
            }
           
        }

        
    }
}

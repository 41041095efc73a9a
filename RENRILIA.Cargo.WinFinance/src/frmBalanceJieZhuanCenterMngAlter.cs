/*
 * Shows one saved carry-over record (结转单) read-only, with its detail lines in a grid, and lets the
 * user reverse it either as a whole or one line at a time. On load, lookups and grid value lists
 * are bound first. When mode is "M", the header and detail rows for this.id are then fetched,
 * copied into the controls and bound to the grid, and the print filter is set. Both reversals
 * follow the same pattern. The vouchers created from the record are looked up by FromID and their
 * numbers are saved as released. Their detail and header rows are marked Deleted locally, then the
 * service calls save the record changes first and the vouchers after. Every query puts its quoted
 * values through EscapeSqlValue, which doubles single quotes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 国际货代结转自动生成凭证浏览界面（冲预收、预付应收使用）
    /// 创建日期：2011-09-22
    /// </summary>
    public partial class frmBalanceJieZhuanCenterMngAlter : frmBaseMng
    {
        #region Private Properties
        /// <summary>
        /// Container for non-visual components created in InitializeComponent; the designer's
        /// Dispose releases it when the form is disposed with disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 结转单主表
        /// </summary>
        private BalanceJieZhuanData dsBalanceJieZhuan = new BalanceJieZhuanData();

        /// <summary>
        /// 结转单从表
        /// </summary>
        private BalanceJieZhuanDetailData dsBalanceJieZhuanDetail = new BalanceJieZhuanDetailData();

        /// <summary>
        /// 凭证主表
        /// </summary>
        private PingZhengData dsDetailByPingZheng = new PingZhengData();

        /// <summary>
        /// 凭证从表
        /// </summary>
        private PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();
        #endregion
        
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBalanceJieZhuanCenterMngAlter()
        {
            // Must run before anything touches a control; the Load handler and every method below
            // rely on the controls and grid bands it creates.
            InitializeComponent();
        }
        #endregion

        #region 窗体初始化和窗体菜单事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void frmBalanceJieZhuanCenterMngAlter_Load(object sender, EventArgs e)
        {
            // While isLoading is true, UCPayObjectType_ValueChanged ignores the type combo being
            // set by SetControlsValue, so no validation message or coagent clearing happens during
            // load. Both calls rethrow on failure, so the flag is reset here only when they
            // succeed.
            this.isLoading = true;
            // InitControl must come first: SetDefaultValue assigns values to combos that must
            // already be bound, and the grid's InitializeLayout needs the "Coagent" and "Operator"
            // value lists that InitUGList creates.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The print control's template key is fixed here; the row filter is set separately
                // in InitUDBB because it depends on this.id.
                this.UDDBPrint.TemplateType = "JZPZBL";
                InitUGList();

                // UCBranch and UCLoginBranch are bound by the same helper, so both offer the same
                // branch list; UCCreator and UCSelectCoagent get operator and coagent lists.
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);

                Helper.BindUCCode(UCBalanceJieZhuanTypeID, "BalanceJieZhuanType");

                BHelper.BindUCBranch(UCLoginBranch);
                BHelper.BindUCCoagent(UCSelectCoagent);
            }
            catch (Exception ex)
            {
                // Each handler in this form reports the exception with the operator ID prefixed
                // and then rethrows, so a failure here aborts the Load handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the print filter for the current record and sets the button caption. It runs
        /// after load and again on every print button click, so the filter follows this.id. For
        /// example, id JZ'01 gives WHERE a.BalanceJieZhuanID='JZ''01'.
        /// </summary>
        private void InitUDBB()
        {
            this.UDDBPrint.SPWhereString = "WHERE a.BalanceJieZhuanID='" + EscapeSqlValue(this.id) + "'";
            this.UDDBPrint.Text = "打印结转凭证";
        }

        /// <summary>
        /// 初始化UG
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "", false);

                ValueListsCollection dc = this.UGList.DisplayLayout.ValueLists;
                // The layout's value lists are emptied before the two named lists are added and
                // filled from the cached tables in Helper.memoryDB.
                dc.Clear();

                // Maps CoagentID to CoagentShort. UGList_InitializeLayout attaches it to the
                // CoagentID column, so cells show the short name while the underlying value stays
                // the ID.
                ValueList vlCoagentID = dc.Add("Coagent");
                DataRow dr;

                // Reads the in-memory Coagent table; if that table is missing, an exception is
                // thrown, reported and rethrown.
                foreach (DataRow r in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    dr = r;
                    vlCoagentID.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

                // Maps OperatorID to OperatorName for the grid's Creater column, which is attached
                // in UGList_InitializeLayout.
                ValueList vlOpID = dc.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dr = r;
                    vlOpID.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Only mode "M" loads data. For "N", "NP" or any other mode, the grid binds the
                // empty detail set from the field initializer, and InitUDBB still uses whatever
                // this.id holds.
                if (mode == "N" || mode == "NP")
                {
                }
                else if (mode == "M")
                {
                    // The header is fetched by ID and the details by a where-clause on the same
                    // escaped ID; both replace the empty sets created at construction.
                    dsBalanceJieZhuan = WSLayer.GetBalanceJieZhuanByBalanceJieZhuanID(this.id);
                    dsBalanceJieZhuanDetail = WSLayer.GetBalanceJieZhuanDetailByCondition(string.Format(" where BalanceJieZhuanID='{0}'", EscapeSqlValue(id)));

                    // Reads header row 0, so an empty header result throws and is reported.
                    // Because isLoading is still true, setting the type combo here does not
                    // trigger the ValueChanged logic.
                    SetControlsValue();

                    // Only the type value "应收应付" leaves the coagent picker enabled; every other
                    // type clears it and disables it. LoadUGList reads this coagent value just
                    // below, so the clearing affects whether the single-reversal column is shown.
                    if (GHelper.GetDBString(UCBalanceJieZhuanTypeID.Value) == "应收应付")
                    {
                        UCSelectCoagent.Enabled = true;
                    }
                    else
                    {
                        UCSelectCoagent.Value = null;
                        UCSelectCoagent.Enabled = false;
                    }
                }

                // Must follow SetControlsValue, because LoadUGList decides button-column
                // visibility from UCSelectCoagent.Value.
                LoadUGList();
                InitUDBB();

                // SetDefaultValue runs once per Load, so each print-control handler is attached
                // once; a second call would attach them again.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Re-applies the record filter just before the print control acts, in case this.id has
        /// changed since load.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            this.InitUDBB();
        }

        /// <summary>
        /// Builds a one-row FileCommonData for the print template, holding the company name, branch
        /// fields from BHelper.GetBranchValue, fields from Helper.rowOperator, and the time from
        /// Helper.GetSysTime.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                // The row is added to the table first and filled in afterwards; its columns are
                // written through the same DataRow reference.
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;

                //分公司信息
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");

                //操作员信息
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载UG值
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Binding reads table 0 directly, so that table must exist; the null and count
                // checks below only decide the button column's visibility.
                this.UGList.DataSource = dsBalanceJieZhuanDetail.Tables[0].DefaultView;
                this.UGList.DataBind();

                // The 单个反结转 button column is shown only when the record has more than one detail
                // line and no coagent is selected. For example, 3 lines with an empty coagent show
                // it; 1 line, or any line count with a coagent set, hides it. In those cases only
                // the batch button can reverse.
                if (dsBalanceJieZhuanDetail != null && dsBalanceJieZhuanDetail.Tables.Count > 0 && dsBalanceJieZhuanDetail.Tables[0].Rows.Count > 1)
                {
                    if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
                    {
                        UGList.DisplayLayout.Bands[0].Columns["ExitPingZheng"].Hidden = false;
                    }
                    else
                    {
                        UGList.DisplayLayout.Bands[0].Columns["ExitPingZheng"].Hidden = true;
                    }
                }
                else
                {
                    UGList.DisplayLayout.Bands[0].Columns["ExitPingZheng"].Hidden = true;
                }

                // A Sum summary on JieZhuanAmount is added only to a band that has no summaries
                // yet, so reloading after a single reversal does not stack duplicates. The {0:N}
                // format uses the current culture's number format; for example, 12345.6 shows as
                // 12,345.60 under en-US.
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        band.Summaries.Add(SummaryType.Sum, band.Columns["JieZhuanAmount"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries[0].DisplayFormat = "{0:N}";
                    }
                }
            }

            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 控件赋值
        /// </summary>
        private void SetControlsValue()
        {
            // Copies header row 0 into the controls as raw column values; DBNull values are passed
            // to the controls unchanged.
            DataRow dr = dsBalanceJieZhuan.Tables[0].Rows[0];
            this.UTEFundID.Value = dr["BalanceJieZhuanID"];
            this.UCLoginBranch.Value = dr["LoginBranchID"];
            this.UCBranch.Value = dr["BranchID"];
            this.UTEMemo.Value = dr["Memo"];
            this.UCCreator.Value = dr["Creater"];
            this.UDTECreateTime.Value = dr["CreateTime"];
            this.UCBalanceJieZhuanTypeID.Value = dr["BalanceJieZhuanTypeID"];
            this.UDTEDateMannerValueBegin.Value = dr["JieZhuanBeginDate"];
            this.UDTEDateMannerValueEnd.Value = dr["JieZhuanEndDate"];
            this.UCSelectCoagent.Value = dr["CoagentID"];
        }

        /// <summary>
        /// 数据集赋值
        /// </summary>
        private void SetDataSetValue()
        {
            // Performs the reverse of SetControlsValue: it writes the control values back into
            // header row 0 through Helper.GetControlValue.
            DataRow dr = dsBalanceJieZhuan.Tables[0].Rows[0];

            dr["JieZhuanBeginDate"] = Helper.GetControlValue(UDTEDateMannerValueBegin);
            dr["JieZhuanEndDate"] = Helper.GetControlValue(UDTEDateMannerValueEnd);
            dr["LoginBranchID"] = Helper.GetControlValue(UCLoginBranch);
            dr["BranchID"] = Helper.GetControlValue(UCBranch);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["Creater"] = Helper.GetControlValue(UCCreator);
            dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            dr["BalanceJieZhuanTypeID"] = Helper.GetControlValue(UCBalanceJieZhuanTypeID);
            dr["CoagentID"] = Helper.GetControlValue(UCSelectCoagent);
        }
        #endregion

        #region 事件
        /// <summary>
        /// 批量反结转事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Handles both the hidden UBSave button and the visible batch-reversal button
            // UBJieZhuanInfo, because both Click events are wired here.
            try
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("您确认要反结转当前结转单吗？"))
                {
                    // Collects every voucher whose FromID equals the record ID shown in UTEFundID.
                    PingZhengData ds = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", EscapeSqlValue(GHelper.GetDBString(UTEFundID.Value))));
                    PingZhengDetailData dsDeleteInall = new PingZhengDetailData();
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DeletePingZhengNoData dsNo = new DeletePingZhengNoData();

                        // The branch is taken from the operator in the first voucher's ZhiDan and
                        // applied to every released number. If that operator has no row, Rows[0]
                        // throws.
                        string sqlCmd = string.Format("Select BranchID from RENRILIA..Operator where OperatorID='{0}'", EscapeSqlValue(GHelper.GetDBString(ds.Tables[0].Rows[0]["ZhiDan"])));
                        string branchid = WCFLayer.GetDataSetBySQLCmd(sqlCmd).Tables[0].Rows[0]["BranchID"].ToString();

                        // Each voucher's number and date go into dsNo with isUse false. This list
                        // is saved before anything is deleted.
                        foreach (DataRow drNo in ds.Tables[0].Rows)
                        {
                            DataRow drInsertNo = dsNo.Tables[0].NewRow();
                            dsNo.Tables[0].Rows.Add(drInsertNo);
                            drInsertNo["PingZhengNO"] = drNo["PingZhengBianHao"];
                            drInsertNo["PingZhengRiQi"] = drNo["RiQi"];
                            drInsertNo["LoginBranchID"] = branchid;
                            drInsertNo["isUse"] = false;
                        }

                        // If the released numbers cannot be saved, the method returns before the
                        // record or any voucher is touched on the server.
                        if (!RENRILIA.Finance.Base.WSLayer.SaveDeletePingZhengNo(dsNo))
                        {
                            Helper.MsgInformation("删除凭证号失败，请联系管理员！");
                            return;
                        }

                        // For each voucher, its detail rows are fetched and marked Deleted, then
                        // merged into dsDeleteInall, and the header row is marked Deleted too.
                        // Nothing is removed until the Save calls below send these row states.
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string pingZhengID = GHelper.GetDBString(dr["PingZhengID"]);

                            PingZhengDetailData dsPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSqlValue(pingZhengID)));

                            if (dsPingZhengDetail != null && dsPingZhengDetail.Tables.Count > 0 && dsPingZhengDetail.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow drD in dsPingZhengDetail.Tables[0].Rows)
                                {
                                    drD.Delete();
                                }
                                dsDeleteInall.Merge(dsPingZhengDetail);
                            }

                            dr.Delete();
                        }
                    }

                    // The saves run in a fixed order: the record, then the voucher headers, then
                    // the voucher details. A failure stops the chain with the same message, and
                    // the steps already saved stay saved.
                    if (WSLayer.DeteleBalanceJieZhuan(GHelper.GetDBString(UTEFundID.Value)))
                    {
                        if (RENRILIA.Finance.Base.WSLayer.SavePingZheng(ds))
                        {
                            if (RENRILIA.Finance.Base.WSLayer.SavePingZhengDetail(dsDeleteInall))
                            {
                                Helper.MsgInformation("反结转成功！");
                                // Disables the batch button after success so the same record
                                // cannot be reversed twice from this window.
                                this.UBJieZhuanInfo.Enabled = false;
                            }
                            else
                            {
                                Helper.MsgInformation("反结转失败，请通知系统管理员！");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("反结转失败，请通知系统管理员！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("反结转失败，请通知系统管理员！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and returns false at the first empty one, showing
        /// that field's message. The type combo check goes through Helper.IsEmpty with its own
        /// message text.
        /// </summary>
        private bool CheckPassed()
        {
            if (Helper.IsEmpty(UCBalanceJieZhuanTypeID, "请选择结转类型"))
            {
                return false;
            }
            else if (GHelper.GetDBString(UCLoginBranch.Value) == "")
            {
                Helper.MsgInformation("记帐公司不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UDTEDateMannerValueBegin.Value) == "")
            {
                Helper.MsgInformation("结转开始时间不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UDTEDateMannerValueEnd.Value) == "")
            {
                Helper.MsgInformation("结转截止不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UDTECreateTime.Value) == "")
            {
                Helper.MsgInformation("结转时间不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UCCreator.Value) == "")
            {
                Helper.MsgInformation("结转人不能为空！");
                return false;
            }
            else if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                Helper.MsgInformation("结转公司不能为空！");
                return false;
            }
            else
            {
                return true;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attaches the value lists built in InitUGList by key, so they must already exist when
        /// binding raises this event. Every column except the two button columns is set to NoEdit,
        /// so only the buttons respond to clicks.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.InitUGColumnViewMode(UGList);
                e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
                e.Layout.Bands[0].Columns["Creater"].ValueList = e.Layout.ValueLists["Operator"];
                foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    if (c.Key != "AlterPingZheng" && c.Key != "ExitPingZheng")
                    {
                        c.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }                                                             
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Ignored during load. Otherwise, a non-empty type is looked up by ID in the cached
        /// BalanceJieZhuanType table. An unknown type shows a message and returns focus to the
        /// combo; for a known type other than "应收应付", the coagent value is cleared.
        /// </summary>
        private void UCPayObjectType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (GHelper.GetDBString(UCBalanceJieZhuanTypeID.Value) != "")
                    {
                        // DataTable.Select takes a filter expression here, with the combo value
                        // placed inside single quotes.
                        DataRow[] rows = Helper.memoryDB.Tables["BalanceJieZhuanType"].Select("ID='" + GHelper.GetDBString(UCBalanceJieZhuanTypeID.Value) + "'");
                        if (rows.Length == 0)
                        {
                            Helper.MsgInformation("当前结转类别不存在，请重新输入！");
                            UCBalanceJieZhuanTypeID.SelectAll();
                            UCBalanceJieZhuanTypeID.Focus();
                        }
                        else
                        {
                            if (GHelper.GetDBString(UCBalanceJieZhuanTypeID.Value) == "应收应付")
                            {
                                UCSelectCoagent.Enabled = true;
                            }
                            else
                            {
                                UCSelectCoagent.Value = null;
                                UCSelectCoagent.Enabled = true;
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

        /// <summary>
        /// Both branches read the row data from UGList.ActiveRow, not from e.Cell.Row.
        /// </summary>
        private void UGList_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "AlterPingZheng")
            {
                // AlterPingZheng finds the voucher by this record's ID and the row's Vorcher
                // number, then opens it in frmCasePingZhengInput in mode "M" with OK and Cancel
                // disabled; the dialog result is not used.
                string jzpzh = GHelper.GetDBString(UGList.ActiveRow.Cells["Vorcher"].Value);
                PingZhengData ds = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}' AND PingZhengBianHao='{1}'", EscapeSqlValue(GHelper.GetDBString(UTEFundID.Value)), EscapeSqlValue(jzpzh)));

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    frmCasePingZhengInput frm = new frmCasePingZhengInput();
                    frm.mode = "M";
                    frm.UBOK.Enabled = false;
                    frm.frombill = "Yes";
                    frm.UBCancel.Enabled = false;
                    frm.id = GHelper.GetDBString(ds.Tables[0].Rows[0]["PingZhengID"]);

                    if (DialogResult.OK == frm.ShowDialog())
                    {
                    }
                }
            }

            // ExitPingZheng reverses one line. It releases the numbers of the matching voucher and
            // marks that voucher's rows Deleted, the same way the batch reversal does. It then
            // deletes the detail line, resets IsFinance on the linked job balances, saves
            // everything in order and reloads the grid.
            if (e.Cell.Column.Key == "ExitPingZheng")
            {
                string pingZhengNo = GHelper.GetDBString(UGList.ActiveRow.Cells["Vorcher"].Value);
                PingZhengData dsPingZheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}' AND PingZhengBianHao='{1}'", EscapeSqlValue(GHelper.GetDBString(UTEFundID.Value)), EscapeSqlValue(pingZhengNo)));
                PingZhengDetailData dsInsertDetail = new PingZhengDetailData();

                if (dsPingZheng != null && dsPingZheng.Tables.Count > 0 && dsPingZheng.Tables[0].Rows.Count > 0)
                {
                    DeletePingZhengNoData dsNo = new DeletePingZhengNoData();

                    string sqlCmd = string.Format("Select BranchID from RENRILIA..Operator where OperatorID='{0}'", EscapeSqlValue(GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["ZhiDan"])));
                    string branchid = WCFLayer.GetDataSetBySQLCmd(sqlCmd).Tables[0].Rows[0]["BranchID"].ToString();

                    foreach (DataRow drNo in dsPingZheng.Tables[0].Rows)
                    {
                        DataRow drInsertNo = dsNo.Tables[0].NewRow();
                        dsNo.Tables[0].Rows.Add(drInsertNo);
                        drInsertNo["PingZhengNO"] = drNo["PingZhengBianHao"];
                        drInsertNo["PingZhengRiQi"] = drNo["RiQi"];
                        drInsertNo["LoginBranchID"] = branchid;
                        drInsertNo["isUse"] = false;
                    }

                    if (!RENRILIA.Finance.Base.WSLayer.SaveDeletePingZhengNo(dsNo))
                    {
                        Helper.MsgInformation("删除凭证号失败，请联系管理员！");
                        return;
                    }

                    foreach (DataRow dr in dsPingZheng.Tables[0].Rows)
                    {
                        string pingZhengID = GHelper.GetDBString(dr["PingZhengID"]);

                        PingZhengDetailData dsPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSqlValue(pingZhengID)));

                        if (dsPingZhengDetail != null && dsPingZhengDetail.Tables.Count > 0 && dsPingZhengDetail.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow drD in dsPingZhengDetail.Tables[0].Rows)
                            {
                                drD.Delete();
                            }
                            dsInsertDetail.Merge(dsPingZhengDetail);
                        }

                        dr.Delete();
                    }
                }

                // The detail line is fetched again by its own ID, so the deletions apply to a
                // fresh copy rather than to the grid's bound rows.
                string balanceJieZhuanDetailID = GHelper.GetDBString(UGList.ActiveRow.Cells["BalanceJieZhuanDetailID"].Value);
                BalanceJieZhuanDetailData dsBalanceJieZhuanDetail = WSLayer.GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(balanceJieZhuanDetailID);

                if (dsBalanceJieZhuanDetail != null && dsBalanceJieZhuanDetail.Tables.Count > 0 && dsBalanceJieZhuanDetail.Tables[0].Rows.Count > 0)
                {
                    string coagentID = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    string jieZhuanTypeID = GHelper.GetDBString(UGList.ActiveRow.Cells["JieZhuanTypeID"].Value);
                    string balanceDirectionID = "";
                    // A type of "应收" maps to "Income"; any other value, including empty, maps to
                    // "Payout". This direction filters both the link rows (by Memo) and the job
                    // balances.
                    if (jieZhuanTypeID == "应收")
                    {
                        balanceDirectionID = "Income";
                    }
                    else
                    {
                        balanceDirectionID = "Payout";
                    }

                    dsBalanceJieZhuanDetail.Tables[0].Rows[0].Delete();

                    JobBalanceData dsJobBalance = new JobBalanceData();

                    // Finds the link rows for this record and coagent whose Memo holds the
                    // direction string computed above.
                    BalanceJieZhuanJobBalanceData dsBalanceJieZhuanJobBalance = WSLayer.GetBalanceJieZhuanJobBalanceByCondition(string.Format(" Where BalanceJieZhuanID='{0}' AND CoagentID='{1}' AND Memo='{2}'", EscapeSqlValue(GHelper.GetDBString(UTEFundID.Value)), EscapeSqlValue(coagentID), balanceDirectionID));
                    if (dsBalanceJieZhuanJobBalance != null && dsBalanceJieZhuanJobBalance.Tables.Count > 0 && dsBalanceJieZhuanJobBalance.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsBalanceJieZhuanJobBalance.Tables[0].Rows)
                        {
                            string jobBalanceID = GHelper.GetDBString(dr["JobBalanceID"]);

                            JobBalanceData ds = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'  AND BalanceDirectionID='{1}'", EscapeSqlValue(jobBalanceID), balanceDirectionID));

                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                // Only the first job balance row returned for each link has
                                // IsFinance cleared; the changed rows are collected in
                                // dsJobBalance for one save.
                                ds.Tables[0].Rows[0]["IsFinance"] = false;
                                dsJobBalance.Merge(ds);
                            }
                            dr.Delete();
                        }
                        dsBalanceJieZhuanDetail.Tables[0].Rows[0].Delete();
                    }

                    // The header set is the form's field and is passed by ref together with the
                    // local detail and link sets; the job balance, voucher and voucher detail
                    // saves follow only if this one succeeds.
                    if (WSLayer.SaveBalanceJieZhuanAll(ref this.dsBalanceJieZhuan, ref dsBalanceJieZhuanDetail, ref dsBalanceJieZhuanJobBalance))
                    {
                        if (WSLayer.SaveJobBalance(dsJobBalance))
                        {
                            if (RENRILIA.Finance.Base.WSLayer.SavePingZheng(dsPingZheng))
                            {
                                if (RENRILIA.Finance.Base.WSLayer.SavePingZhengDetail(dsInsertDetail))
                                {
                                    Helper.MsgInformation("单个反结转成功！");
                                    // The this prefix is needed because the local variable of the
                                    // same name hides the field; the refreshed list goes into the
                                    // field that LoadUGList binds.
                                    this.dsBalanceJieZhuanDetail = WSLayer.GetBalanceJieZhuanDetailByCondition(string.Format(" where BalanceJieZhuanID='{0}'", EscapeSqlValue(this.id)));

                                    // Rebinding also re-evaluates the button column, so once only
                                    // one line remains, 单个反结转 is hidden.
                                    this.LoadUGList();
                                }
                                else
                                {
                                    Helper.MsgInformation("反结转失败，请通知系统管理员！");
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("反结转失败，请通知系统管理员！");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("反结转失败，请通知系统管理员！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("反结转失败，请通知系统管理员！");
                    }
                }
            }
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        /// <param name="value">条件值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSqlValue(string value)
        {
            // Returns "" for null and otherwise doubles each single quote, so the value can sit
            // inside a quoted SQL literal; for example, A'B becomes A''B.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}

/*
 * Implements a Windows Forms screen that queries balance offset ("DuiCong") records into a master
 * grid and shows the balance lines of the active record in a detail grid. Query clicks build a SQL
 * WHERE clause from the filter controls plus the operator's security scope, pass it to a
 * stored-procedure call through WCFLayer, and bind the first returned table to UGList. Activating
 * a row fetches its lines into UGDetail. Buttons open the add and view forms, reject an
 * unvouchered record, export the list and drive the print control. The print control's filter is
 * rebuilt from the checked rows each time print data is built.
 */
namespace RENRILIA.Cargo.WinFinance
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Cargo.Base;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The form relies on the base class flag isLoading, which is set during Load so that InitUDBB
    /// stays silent while the form starts up.
    /// </summary>
    public class frmBalanceDuiCongList : frmBase
    {
        /// <summary>
        /// Stored procedure behind the master list query; UBQuery_Click passes this same name as a
        /// literal string.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalanceDuiCongList";
        /// <summary>
        /// Stored procedure behind the detail query; UGList_AfterRowActivate passes this same name
        /// as a literal string.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmBalanceDuiCongBalanceList";
        private UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox groupBox2;
        private UltraDataSource UDSDateManner;
        private System.Windows.Forms.Panel panel1;
        private UltraDateTimeEditor UDTEDateMannerValueEnd;
        private UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private ucUDDBPrint UDDBPrint;
        private UltraCheckEditor UCESelectAll;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.Panel panel3;
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        private UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraDataSource UDSNoManner;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private UltraGrid UGDetail;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private IContainer components = null;
        /// <summary>
        /// Holds one "ID" row per checked list row; InitUDBB replaces it on every call, so it never
        /// keeps IDs from an earlier selection.
        /// </summary>
        private IDData dsID = new IDData();
        /// <summary>
        /// Stays null until the first query, so LoadUGList must not run before UBQuery_Click has
        /// assigned it.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// Starts as an empty DataSet with no tables and is replaced on each row activation, which
        /// is why LoadUGDetail is only called after that assignment.
        /// </summary>
        private DataSet dsDetail = new DataSet();

        public frmBalanceDuiCongList()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The flag brackets the whole initialisation, so the InitUDBB call made from
        /// SetDefaultValue returns at once instead of warning about an empty selection.
        /// </summary>
        private void frmBalanceDuiCongList_Load(object sender, EventArgs e)
        {
            base.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            base.isLoading = false;
        }

        /// <summary>
        /// Sets up both grids and binds the coagent, branch and operator pickers. It then turns on
        /// Export and Print only when the operator holds the matching authorization IDs; the
        /// designer leaves both disabled.
        /// </summary>
        private void InitControl()
        {
            try
            {
                this.InitUGList();
                this.InitUGDetail();
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCSelectCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
                Helper.BindUCOperator(this.UCPrincipal);
                if (Helper.IsAuthorizedByID("MB60NC03"))
                {
                    this.UBExport.Enabled = true;
                }
                if (Helper.IsAuthorizedByID("MB60NC01"))
                {
                    this.UDDBPrint.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                // Each handler in this form follows the same pattern: it logs the operator ID and
                // the exception through WCFLayer and then rethrows, so the error still reaches the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void InitUGDetail()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGDetail, "", false);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "对冲列表", false);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Turns the checked rows of UGList into the print control's SPWhereString, and warns the
        /// user when nothing is checked.
        /// </summary>
        private void InitUDBB()
        {
            if (!this.isLoading)
            {
                this.dsID = new IDData();
                // GetAllNonGroupByRows also reaches data rows nested under group-by headers, so
                // checked rows are found when the list is grouped.
                foreach (UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
                {
                    if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        DataRow rowID = this.dsID.Tables["ID"].NewRow();
                        rowID["ID"] = GHelper.GetDBString(row.Cells["BalanceDuiCongID"].Value);
                        this.dsID.Tables["ID"].Rows.Add(rowID);
                    }
                }
                string str = "";
                if (this.dsID.Tables["ID"].Rows.Count > 0)
                {
                    // Example: checked IDs X1 and O'K give the filter WHERE a.ApplyID IN
                    // ('X1','O''K'), with each quote doubled inside the SQL literal.
                    foreach (DataRow row2 in this.dsID.Tables[0].Rows)
                    {
                        if (str != "")
                        {
                            str = str + ",";
                        }
                        str = str + "'" + GHelper.GetDBString(row2["ID"]).Replace("'", "''") + "'";
                    }
                    this.UDDBPrint.SPWhereString = "WHERE a.ApplyID IN (" + str + ")";
                }
                else
                {
                    // The condition 1=2 matches nothing, so printing with no selection yields no
                    // rows rather than every row.
                    this.UDDBPrint.SPWhereString = "WHERE 1=2";
                    Helper.MsgInformation("请先选择要打印的申请！");
                }
            }
        }

        /// <summary>
        /// Binds the first table of dsDetail; it assumes the last detail query returned at least
        /// one table.
        /// </summary>
        private void LoadUGDetail()
        {
            try
            {
                this.UGDetail.DataSource = this.dsDetail.Tables[0].DefaultView;
                this.UGDetail.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds the DefaultView, so sorting and filtering done in the grid go through the view and
        /// the DataTable is not reordered.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Preselects the first filter option in each manner combo. Both combos get their rows from
        /// the designer data sources, so each has at least one option.
        /// </summary>
        private void SetDefaultValue()
        {
            if (this.UCNoManner.Rows.Count > 0)
            {
                this.UCNoManner.Rows[0].Selected = true;
            }
            if (this.UCDateManner.Rows.Count > 0)
            {
                this.UCDateManner.Rows[0].Selected = true;
            }
            // The print control works on the "Apply" template type; SPWhereString is filled later
            // by InitUDBB.
            this.UDDBPrint.TemplateType = "Apply";
            this.UDDBPrint.Text = "申请打印";
            this.InitUDBB();
            // The handlers are attached only after the initial InitUDBB call, so the startup pass
            // cannot raise print events.
            this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
            this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGList);
        }

        /// <summary>
        /// Opens the management form in mode "N" as a sibling MDI child and does not wait for it;
        /// the list is not refreshed when that form closes.
        /// </summary>
        private void UBProcess_Click(object sender, EventArgs e)
        {
            try
            {
                frmBalanceDuiCongMng mng = new frmBalanceDuiCongMng();
                mng.mode = "N";
                mng.MdiParent = base.MdiParent;
                mng.Show();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The WHERE string always has content, at least "where 1=2" when query rights are missing,
        /// so the stored procedure is always called and the grid is rebound.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string whereString = this.GetWhereString();
                this.dsList = WCFLayer.GetDataSetBySPCondition(whereString, "RENRILIACargo..frmBalanceDuiCongList");
                this.LoadUGList();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGSet2(this.UGList);
        }

        /// <summary>
        /// The left "Checked" state button switches the branch filter on and off. GetWhereString
        /// reads this button's Checked state, not ReadOnly. The branch list is bound again only if
        /// its DataSource has been cleared.
        /// </summary>
        private void UCBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    if (this.UCBranch.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
                    }
                    this.UCBranch.ReadOnly = false;
                    this.UCBranch.Select();
                }
                else
                {
                    this.UCBranch.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Enables the date range editors only while the date filter button is checked. When
        /// unchecked, GetWhereString uses 1=1, so any values left in the editors are ignored.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Writes the checkbox state into the hidden Checked column of every top-level row;
        /// UpdateData commits the cell edits to the bound data.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.UGList.Rows)
            {
                row.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            this.UGList.UpdateData();
        }

        /// <summary>
        /// Unlocks the number/memo text box together with its column chooser. UTENoMannerValue
        /// upper-cases its input, which affects the LIKE pattern built in GetWhereString.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.ReadOnly = false;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Runs when the print control asks for data. It first refreshes SPWhereString from the
        /// current checks, then creates a one-row header table with company, branch, operator and
        /// print-time fields for the template.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            this.InitUDBB();
            this.UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
            DataRow row = this.UDDBPrint.dsFile.Tables[0].NewRow();
            // The row is added before it is filled; the values are assigned on the row once it is
            // in the table.
            this.UDDBPrint.dsFile.Tables[0].Rows.Add(row);
            row["CompanyName"] = Helper.companyName;
            row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
            row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
            row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
            row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
            row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
            row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
            row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
            row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
            row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
            row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
            row["OperatorID"] = Helper.rowOperator["OperatorID"];
            row["OperatorName"] = Helper.rowOperator["OperatorName"];
            row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
            row["OperatorTel"] = Helper.rowOperator["Phone"];
            row["OperatorFax"] = Helper.rowOperator["Fax"];
            row["OperatorMobile"] = Helper.rowOperator["Mobile"];
            row["OperatorEmail"] = Helper.rowOperator["EMail"];
            row["OperatorMsn"] = Helper.rowOperator["Msn"];
            row["PrintDate"] = Helper.GetSysTime();
        }

        /// <summary>
        /// Checks that every checked row carries the same CoagentID. The first non-empty ID becomes
        /// the reference; example: checked rows C1, C1, C2 trigger the message on the third row and
        /// the loop stops there. Rows with an empty ID never trigger it.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            string str = "";
            string str2 = "";
            foreach (UltraGridRow row in this.UGList.Rows)
            {
                bool flag = GHelper.GetDBBool(row.Cells["Checked"].Value);
                if (flag)
                {
                    str2 = GHelper.GetDBString(row.Cells["CoagentID"].Value);
                    if (str == "")
                    {
                        str = str2;
                    }
                    else if (str != str2)
                    {
                        Helper.MsgInformation("选中的申请中包含多个合作伙伴的申请！");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the saved column layout first and then forces every band-0 column to NoEdit, so a
        /// saved layout cannot make detail cells editable.
        /// </summary>
        private void UGDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGDetail);
            Helper.InitUGColumnViewMode(this.UGDetail);
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Saves the layout on Leave, pairing with the load in InitializeLayout.
        /// </summary>
        private void UGDetail_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(this.UGDetail);
        }

        /// <summary>
        /// Keeps UGDetail in step with the active master row.
        /// </summary>
        private void UGList_AfterRowActivate(object sender, EventArgs e)
        {
            if ((this.UGList.ActiveRow != null) && !(this.UGList.ActiveRow is UltraGridGroupByRow))
            {
                string str = this.UGList.ActiveRow.Cells["BalanceDuiCongID"].Value.ToString();
                // The ID is inserted into the SQL literal with each single quote doubled.
                this.dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where BalanceDuiCongID='{0}'", str.Replace("'", "''")), "RENRILIACargo..frmBalanceDuiCongBalanceList");
                this.LoadUGDetail();
            }
            else
            {
                // A group-by row or no active row runs the same procedure with 1=2, which gives an
                // empty result that is still bound, so the detail grid is cleared.
                this.dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceDuiCongBalanceList");
                this.LoadUGDetail();
            }
        }

        /// <summary>
        /// Double-clicking a row behaves exactly like the View button.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.ultraButton1_Click(null, null);
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(this.UGList);
                Helper.InitUGColumnViewMode(this.UGList);
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// Rejects the active record only when all of these hold: it has a non-empty ID, its
        /// voucher-number column is empty, its Creator equals the logged-in operator, and the user
        /// confirms. Each failed check shows its own message and nothing is changed.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGList.ActiveRow != null) && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    string id = this.UGList.ActiveRow.Cells["BalanceDuiCongID"].Text;
                    if (id != "")
                    {
                        string voucherNo = GHelper.GetDBString(this.UGList.ActiveRow.Cells["凭证号"].Value);
                        if (voucherNo == "")
                        {
                            string creator = GHelper.GetDBString(this.UGList.ActiveRow.Cells["Creator"].Value);
                            if (creator == Helper.operatorID)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("是否确认驳回当前对冲！"))
                                {
                                    // On success the query is run again with the current filters,
                                    // so the rejected record's new state is reloaded from the
                                    // server.
                                    if (RENRILIA.Cargo.Base.WSLayer.DisableBalanceDuiCong(id))
                                    {
                                        Helper.MsgInformation("驳回成功！");
                                        this.UBQuery_Click(null, null);
                                    }
                                    else
                                    {
                                        Helper.MsgInformation("无法驳回！");
                                    }
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("当前对冲单操作人与登录用户不一致，无法驳回！");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("当前对冲单已生成凭证，无法驳回！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("当前对冲号未找到，请检查！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择驳回的对冲记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens the alter form in mode "M" for the active record's ID as a sibling MDI child;
        /// group-by rows are refused.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGList.ActiveRow != null) && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmBalanceDuiCongMngAlter alter = new frmBalanceDuiCongMngAlter();
                    alter.mode = "M";
                    alter.id = this.UGList.ActiveRow.Cells["BalanceDuiCongID"].Value.ToString();
                    alter.MdiParent = base.MdiParent;
                    alter.Show();
                }
                else
                {
                    MessageBox.Show(this, "请先选择要查看的对冲记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Builds five parenthesised conditions joined by AND, each set to 1=1 when its filter is
        /// off, and then appends a clause from the operator's security setting.
        /// </summary>
        private string GetWhereString()
        {
            string str = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            string str6 = string.Empty;
            string str9 = GHelper.GetDBString(this.UCPrincipal.Value);
            if (str9 == "")
            {
                str2 = string.Format("1=1", new object[0]);
            }
            else
            {
                str2 = string.Format("a.Creator='{0}'", str9.Replace("'", "''"));
            }
            if ((this.UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                // Covers whole days: the begin date is formatted at 00:00:00 and the end date at
                // 23:59:59. The compared column name is the chosen combo value (a.CreateTime from
                // UDSDateManner) and is inserted unquoted.
                str3 = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", new object[] { this.UCDateManner.Value, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value });
            }
            else
            {
                str3 = "1=1";
            }
            // The coagent filter has no toggle button; it applies whenever a coagent is selected.
            if (GHelper.GetDBString(this.UCSelectCoagent.Value) == "")
            {
                str4 = "1=1";
            }
            else
            {
                str4 = string.Format("a.CoagentID = '{0}'", GHelper.GetDBString(this.UCSelectCoagent.Value).Replace("'", "''"));
            }
            if ((this.UCBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                str5 = string.Format("a.BranchID='{0}'", GHelper.GetDBString(this.UCBranch.Value).Replace("'", "''"));
            }
            else
            {
                str5 = "1=1";
            }
            if ((this.UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                // The column comes from UDSNoManner (a.BalanceDuiCongID or a.Memo) and the text is
                // wrapped for a substring match; example: a.Memo with input AB gives a.Memo like
                // '%AB%'.
                str6 = string.Format("{0} like '%{1}%'", this.UCNoManner.Value, GHelper.GetDBString(this.UTENoMannerValue.Value).Replace("'", "''"));
            }
            else
            {
                str6 = "1=1";
            }
            str = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", new object[] { str2, str3, str4, str5, str6 });
            // The security string is looked up by the form's Name. Empty means no query right,
            // "Branch" means the operator's branches, and any other value is appended as a SQL
            // condition.
            string str10 = Helper.GetSecuString(base.Name);
            if (str10 == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了预付款申请的查询权限！");
                // Returns a filter that matches nothing, so the caller's query runs and comes back
                // empty.
                return "where 1=2";
            }
            if (str10 == "Branch")
            {
                // The list always starts with the operator's own branch. Example: own branch B0
                // and assigned branches B1 and B2 give AND ( a.BranchID in ('B0','B1','B2')).
                string str11 = "";
                OperatorBranchData operatorBranchByOperatorID = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                if (((operatorBranchByOperatorID != null) && (operatorBranchByOperatorID.Tables.Count > 0)) && (operatorBranchByOperatorID.Tables[0].Rows.Count > 0))
                {
                    str11 = string.Format("'{0}'", Helper.branchID);
                    foreach (DataRow row in operatorBranchByOperatorID.Tables[0].Rows)
                    {
                        if (str11 != "")
                        {
                            str11 = str11 + ",";
                        }
                        str11 = str11 + string.Format("'{0}'", row["BranchID"]);
                    }
                }
                else
                {
                    str11 = string.Format("'{0}'", Helper.branchID);
                }
                str = str + " AND ( a.BranchID in (" + str11 + "))";
                return str;
            }
            str = str + " AND (" + str10 + ")";
            return str;
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the two UltraDataSources and the
        /// sizer, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler. Both grids get a hidden bool "Checked"
        /// column. The NoManner and DateManner data sources hold the display text and the SQL
        /// column names that GetWhereString uses. Export and Print start disabled, and the filter
        /// combos and their editors start read-only or disabled until their buttons are checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraGridBand band = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceDuiCongList));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            UltraGridBand band2 = new UltraGridBand("", -1);
            UltraGridColumn column2 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn column3 = new UltraGridColumn("CoagentShort", 1);
            UltraGridColumn column4 = new UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            UltraGridBand band3 = new UltraGridBand("", -1);
            UltraGridColumn column5 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn column6 = new UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            StateEditorButton button = new StateEditorButton("Checked");
            UltraGridBand band4 = new UltraGridBand("", -1);
            UltraGridColumn column7 = new UltraGridColumn("ID", 0);
            UltraGridColumn column8 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn column9 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn column10 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn column11 = new UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            StateEditorButton button2 = new StateEditorButton("Checked");
            UltraGridBand band5 = new UltraGridBand("Band 0", -1);
            UltraGridColumn column12 = new UltraGridColumn("ID");
            UltraGridColumn column13 = new UltraGridColumn("DisplayText");
            UltraGridColumn column14 = new UltraGridColumn("Value");
            UltraDataColumn ultraDataColumn = new UltraDataColumn("ID");
            UltraDataColumn column16 = new UltraDataColumn("DisplayText");
            UltraDataColumn column17 = new UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            StateEditorButton button3 = new StateEditorButton("Checked");
            UltraGridBand band6 = new UltraGridBand("Band 0", -1);
            UltraGridColumn column18 = new UltraGridColumn("ID");
            UltraGridColumn column19 = new UltraGridColumn("DisplayText");
            UltraGridColumn column20 = new UltraGridColumn("Value");
            UltraDataColumn column21 = new UltraDataColumn("ID");
            UltraDataColumn column22 = new UltraDataColumn("DisplayText");
            UltraDataColumn column23 = new UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            UltraGridBand band7 = new UltraGridBand("", -1);
            UltraGridColumn column24 = new UltraGridColumn("ApplyBalanceID", 0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.UGList = new UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new UltraDataSource(this.components);
            this.UTENoMannerValue = new UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueEnd = new UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAll = new UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGDetail = new UltraGrid();
            ((System.ComponentModel.ISupportInitialize)this.UGList).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UCSelectCoagent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCBranch).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UCNoManner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UDSNoManner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UTENoMannerValue).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.UDTEDateMannerValueEnd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UDTEDateMannerValueBegin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCDateManner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UDSDateManner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UCESelectAll).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.c1SizerLight1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UGDetail).BeginInit();
            base.SuspendLayout();
            this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            column.DataType = typeof(bool);
            column.Header.Caption = "选中";
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column.Width = 0x25;
            band.Columns.AddRange(new object[] { column });
            this.UGList.DisplayLayout.BandsSerializer.Add(band);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance.BackColor = Color.LightYellow;
            appearance.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = Color.Blue;
            appearance2.BackColor = Color.LightYellow;
            appearance2.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UGList.Location = new Point(0, 80);
            this.UGList.Name = "UGList";
            this.UGList.Size = new Size(0x3f9, 0x196);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "对冲记录列表";
            this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.AfterRowActivate += new EventHandler(this.UGList_AfterRowActivate);
            this.UGList.DoubleClickRow += new DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new EventHandler(this.UGList_Leave);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBProcess);
            this.groupBox1.Location = new Point(0x2fc, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0xfb, 0x48);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            appearance5.Image = manager.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance5;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.ultraButton2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraButton2.Location = new Point(0xa7, 40);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new Size(80, 0x1c);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "驳回";
            this.ultraButton2.Click += new EventHandler(this.ultraButton2_Click);
            appearance6.Image = manager.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance6;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.ultraButton1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraButton1.Location = new Point(0x56, 40);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new Size(80, 0x1c);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "查看";
            this.ultraButton1.Click += new EventHandler(this.ultraButton1_Click);
            appearance7.Image = manager.GetObject("appearance7.Image");
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.UBClose.DialogResult = DialogResult.Cancel;
            this.UBClose.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBClose.Location = new Point(0xa7, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new Size(80, 0x1c);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            appearance8.Image = manager.GetObject("appearance8.Image");
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.UBQuery.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBQuery.Location = new Point(5, 12);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new Size(80, 0x1c);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new EventHandler(this.UBQuery_Click);
            appearance9.Image = manager.GetObject("appearance9.Image");
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance9;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.UBSet.Font = new Font("Microsoft Sans Serif", 8f);
            this.UBSet.ImeMode = ImeMode.NoControl;
            this.UBSet.Location = new Point(0x56, 12);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new Size(80, 0x1c);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new EventHandler(this.UBSet_Click);
            appearance10.Image = manager.GetObject("appearance10.Image");
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance10;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.UBProcess.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBProcess.Location = new Point(5, 40);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new Size(80, 0x1c);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "新增";
            this.UBProcess.Click += new EventHandler(this.UBProcess_Click);
            this.UDDBPrint.BackColor = Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new Point(0x349, 190);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new Size(80, 0x1c);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            appearance11.Image = manager.GetObject("appearance11.Image");
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance11;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UBExport.Location = new Point(0x318, 190);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new Size(80, 0x1c);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new EventHandler(this.UBExport_Click);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.UCPrincipal);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new Point(-1, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x2fd, 0x48);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance12;
            column2.Header.VisiblePosition = 0;
            column2.Hidden = true;
            column3.Header.Caption = "简称";
            column3.Header.VisiblePosition = 1;
            column3.Width = 150;
            column4.Header.Caption = "全称";
            column4.Header.VisiblePosition = 2;
            column4.Width = 250;
            band2.Columns.AddRange(new object[] { column2, column3, column4 });
            band2.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(band2);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new Font("Microsoft Sans Serif", 8f);
            this.UCSelectCoagent.Location = new Point(0x17b, 15);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new Size(0xee, 0x16);
            this.UCSelectCoagent.TabIndex = 0x129;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance13;
            band3.ColHeadersVisible = false;
            column5.Header.Caption = "操作员简码";
            column5.Header.VisiblePosition = 0;
            column5.Hidden = true;
            column6.Header.Caption = "操作员姓名";
            column6.Header.VisiblePosition = 1;
            column6.Width = 0x56;
            band3.Columns.AddRange(new object[] { column5, column6 });
            band3.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(band3);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new Font("Microsoft Sans Serif", 8f);
            this.UCPrincipal.Location = new Point(0x17b, 0x2d);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new Size(0x5d, 0x16);
            this.UCPrincipal.TabIndex = 0x89;
            this.UCPrincipal.ValueMember = "OperatorID";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance14;
            button.Key = "Checked";
            this.UCBranch.ButtonsLeft.Add(button);
            band4.ColHeadersVisible = false;
            column7.Header.VisiblePosition = 0;
            column7.Hidden = true;
            column8.Header.VisiblePosition = 1;
            column9.Header.VisiblePosition = 2;
            column9.Hidden = true;
            column10.Header.VisiblePosition = 3;
            column10.Hidden = true;
            column11.Header.VisiblePosition = 4;
            column11.Hidden = true;
            band4.Columns.AddRange(new object[] { column7, column8, column9, column10, column11 });
            band4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new Font("Microsoft Sans Serif", 8f);
            this.UCBranch.Location = new Point(0x207, 0x2d);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new Size(0x62, 0x16);
            this.UCBranch.TabIndex = 0x85;
            this.UCBranch.ValueMember = "ID";
            this.UCBranch.EditorButtonClick += new EditorButtonEventHandler(this.UCBranch_EditorButtonClick);
            appearance15.TextHAlignAsString = "Center";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Location = new Point(0x1d3, 0x30);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x3b, 0x10);
            this.ultraLabel3.TabIndex = 0x86;
            this.ultraLabel3.Text = "操作公司";
            this.panel3.Controls.Add(this.UCNoManner);
            this.panel3.Controls.Add(this.UTENoMannerValue);
            this.panel3.Location = new Point(6, 0x29);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x13f, 0x1c);
            this.panel3.TabIndex = 0x84;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance16;
            button2.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(button2);
            this.UCNoManner.DataSource = this.UDSNoManner;
            band5.ColHeadersVisible = false;
            column12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            column12.Header.VisiblePosition = 0;
            column12.Hidden = true;
            column13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            column13.Header.VisiblePosition = 1;
            column14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            column14.Header.VisiblePosition = 2;
            column14.Hidden = true;
            band5.Columns.AddRange(new object[] { column12, column13, column14 });
            band5.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(band5);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new Font("Microsoft Sans Serif", 8f);
            this.UCNoManner.Location = new Point(4, 3);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new Size(0x59, 0x16);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "对冲号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            this.UDSNoManner.Band.Columns.AddRange(new object[] { ultraDataColumn, column16, column17 });
            this.UDSNoManner.Rows.AddRange(new object[] { new UltraDataRow(new object[] { "ID", "ID01", "DisplayText", "对冲号", "Value", "a.BalanceDuiCongID" }), new UltraDataRow(new object[] { "ID", "ID02", "DisplayText", "摘要", "Value", "a.Memo" }) });
            this.UTENoMannerValue.CharacterCasing = CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new Point(0x5f, 4);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
            this.UTENoMannerValue.Size = new Size(0xdd, 0x15);
            this.UTENoMannerValue.TabIndex = 1;
            this.panel1.Controls.Add(this.UDTEDateMannerValueEnd);
            this.panel1.Controls.Add(this.UDTEDateMannerValueBegin);
            this.panel1.Controls.Add(this.UCDateManner);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Location = new Point(7, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x13e, 0x1c);
            this.panel1.TabIndex = 0x83;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance17;
            this.UDTEDateMannerValueEnd.DateTime = new DateTime(0x6d9, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new Point(0xd3, 4);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new Size(0x6a, 0x15);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance18;
            this.UDTEDateMannerValueBegin.DateTime = new DateTime(0x6d9, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new Point(0x5f, 4);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new Size(0x6a, 0x15);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance19;
            button3.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(button3);
            this.UCDateManner.DataSource = this.UDSDateManner;
            band6.ColHeadersVisible = false;
            column18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            column18.Header.VisiblePosition = 0;
            column18.Hidden = true;
            column19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            column19.Header.VisiblePosition = 1;
            column20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            column20.Header.VisiblePosition = 2;
            column20.Hidden = true;
            band6.Columns.AddRange(new object[] { column18, column19, column20 });
            band6.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(band6);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new Font("Microsoft Sans Serif", 8f);
            this.UCDateManner.Location = new Point(4, 3);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new Size(0x59, 0x16);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "对冲时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            this.UDSDateManner.Band.Columns.AddRange(new object[] { column21, column22, column23 });
            this.UDSDateManner.Rows.AddRange(new object[] { new UltraDataRow(new object[] { "ID", "ID01", "DisplayText", "对冲时间", "Value", "a.CreateTime" }) });
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel2.Location = new Point(0xc7, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x13, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            appearance21.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.Location = new Point(0x147, 0x30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x3b, 0x10);
            this.ultraLabel1.TabIndex = 0x8a;
            this.ultraLabel1.Text = "操  作  人";
            appearance22.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.Location = new Point(0x147, 0x12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x3b, 0x10);
            this.ultraLabel4.TabIndex = 0x87;
            this.ultraLabel4.Text = "单位名称";
            this.UCESelectAll.BackColor = SystemColors.Control;
            this.UCESelectAll.BackColorInternal = SystemColors.Control;
            this.UCESelectAll.Location = new Point(6, 0x55);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new Size(60, 0x10);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new EventHandler(this.UCESelectAll_CheckedChanged);
            this.c1SizerLight1.ResizeFonts = false;
            this.UGDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            appearance23.BackColor = Color.FromArgb(240, 0xf6, 0xfe);
            this.UGDetail.DisplayLayout.Appearance = appearance23;
            column24.DataType = typeof(bool);
            column24.Header.Caption = "选中";
            column24.Header.VisiblePosition = 0;
            column24.Hidden = true;
            column24.Width = 0x25;
            band7.Columns.AddRange(new object[] { column24 });
            this.UGDetail.DisplayLayout.BandsSerializer.Add(band7);
            appearance24.BackColor = Color.FromArgb(0xef, 0xf3, 0xff);
            this.UGDetail.DisplayLayout.CaptionAppearance = appearance24;
            appearance25.BackColor = SystemColors.ActiveBorder;
            appearance25.BackColor2 = SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = SystemColors.Window;
            this.UGDetail.DisplayLayout.GroupByBox.Appearance = appearance25;
            this.UGDetail.DisplayLayout.GroupByBox.Hidden = true;
            this.UGDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance26.BackColor = SystemColors.ControlLightLight;
            appearance26.BackColor2 = SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = SystemColors.Window;
            appearance26.ForeColor = SystemColors.GrayText;
            this.UGDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.UGDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = Color.LightYellow;
            appearance27.ForeColor = Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedCellAppearance = appearance27;
            this.UGDetail.DisplayLayout.Override.FixedCellSeparatorColor = Color.Blue;
            appearance28.BackColor = Color.LightYellow;
            appearance28.ForeColor = Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance28;
            this.UGDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance29.BackColor = Color.LightCyan;
            this.UGDetail.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            this.UGDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGDetail.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.TextHAlignAsString = "Right";
            this.UGDetail.DisplayLayout.Override.SummaryValueAppearance = appearance30;
            this.UGDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGDetail.DisplayLayout.UseFixedHeaders = true;
            this.UGDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGDetail.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UGDetail.Location = new Point(0, 0x1e3);
            this.UGDetail.Name = "UGDetail";
            this.UGDetail.Size = new Size(0x3f9, 0xba);
            this.UGDetail.TabIndex = 0xd5;
            this.UGDetail.InitializeLayout += new InitializeLayoutEventHandler(this.UGDetail_InitializeLayout);
            this.UGDetail.Leave += new EventHandler(this.UGDetail_Leave);
            this.c1SizerLight1.SetAutoResize(this, true);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3f8, 0x29a);
            base.Controls.Add(this.UGDetail);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.UGList);
            base.Controls.Add(this.UBExport);
            base.Controls.Add(this.UDDBPrint);
            base.Controls.Add(this.UCESelectAll);
            base.Name = "frmBalanceDuiCongList";
            this.Text = "应收应付对冲管理";
            base.Load += new EventHandler(this.frmBalanceDuiCongList_Load);
            ((System.ComponentModel.ISupportInitialize)this.UGList).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.UCSelectCoagent).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCBranch).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.UCNoManner).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UDSNoManner).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UTENoMannerValue).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.UDTEDateMannerValueEnd).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UDTEDateMannerValueBegin).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCDateManner).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UDSDateManner).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UCESelectAll).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.c1SizerLight1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UGDetail).EndInit();
            base.ResumeLayout(false);
        }
    }
}

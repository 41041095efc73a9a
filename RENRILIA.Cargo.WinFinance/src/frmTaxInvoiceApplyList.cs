/*
 * Lists tax invoice applications in a grid and lets the operator filter, tick, print, export and
 * open them. A query click turns the filter controls into one WHERE clause in GetWhereString,
 * sends it with the fixed procedure name through WCFLayer, and binds the returned table to UGList.
 * Ticks in the grid's Checked column drive three paths: the print control rebuilds its filter from
 * them through InitUDBB and ProcessUltraGridRow, the partner check compares their CoagentID
 * values, and the batch button hands their IDs to another form. Load runs InitControl before
 * SetDefaultValue, which attaches the print handlers while isLoading is still set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Finance.WinFinance;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;


namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 税票申请列表
    /// </summary>
    public class frmTaxInvoiceApplyList : frmBase
    {
        #region DESIGNER

        /// <summary>
        /// Fixed procedure name that UBQuery_Click sends together with each WHERE string from
        /// GetWhereString.
        /// </summary>
        const string sp = "RENRILIACargo..frmTaxInvoiceApplyList";

        /// <summary>
        /// Holds the last query result; each query replaces it, and its first table feeds the grid.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// Rebuilt from scratch on every batch click, so it only ever holds the IDs ticked at that
        /// moment.
        /// </summary>
        private List<string> list;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Status choice with the values All, New, Pass and Refuse; the designer checks index 1, so
        /// the form opens on New.
        /// </summary>
        private LHHComLib.OptionSet UOSApplyResult;
        /// <summary>
        /// Each row's Value column holds a real column name (a.CreateTime or a.ProcessTime);
        /// ColumnName accepts only these values for the date filter.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        /// <summary>
        /// Its left state button keyed "Checked" switches the date filter on and off;
        /// GetWhereString reads that button, not the editors' enabled state.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDateManner;
       
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.Panel panel3;
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Rows whose Value is JobNo or ApplyID; GetWhereString treats JobNo specially and passes
        /// ApplyID through ColumnName as a column name.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        protected Infragistics.Win.Misc.UltraButton UBProce;
        /// <summary>
        /// Starts as an empty DataSet and is replaced by InitUDBB before ProcessUltraGridRow adds
        /// rows to its "ID" table.
        /// </summary>
        private DataSet dsID = new DataSet();
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; data binding, rights and defaults wait for the Load event.
        /// </summary>
        public frmTaxInvoiceApplyList()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        #endregion

        private void frmTaxInvoiceApplyList_Load(object sender, System.EventArgs e)
        {
            // The flag keeps InitUDBB from scanning the grid while the form is still loading,
            // because SetDefaultValue calls it before any query has filled the grid.
            isLoading = true;
            InitControl();
            SetDefaultValue();            
            isLoading = false;
        }

        /// <summary>
        /// Export and print start disabled in the designer and are enabled here only when the
        /// operator holds the matching right, so a failed check leaves them unusable.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                // The partner picker is set up with an ID column, a display column and a source
                // table; GetWhereString later compares its Value with a.CoagentID.
                UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
                // UCBranch uses "ID" as its ValueMember, so its Value is the branch ID used in the
                // branch subquery of GetWhereString.
                BHelper.BindUCBranch(UCBranch);
                //权限
                if (Helper.IsAuthorizedByID("MB91NC03"))
                {
                    UBExport.Enabled = true;
                }
                if (Helper.IsAuthorizedByID("MB91NC01"))
                {
                    UDDBPrint.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The error text is logged with the operator ID in front and then rethrown, so the
                // caller still sees the failure; the other handlers in this form follow the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "申请列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the print filter from the ticked rows. A fresh IDData is created on every call,
        /// so ticks from an earlier print are never carried over.
        /// </summary>
        private void InitUDBB()
        {
            // Also returns when SetDefaultValue calls it during Load, leaving SPWhereString unset
            // until the first print.
            if (isLoading) return;
            dsID = new IDData();
            foreach (UltraGridRow ugr in UGList.Rows)
            {
                // Group rows are expanded inside ProcessUltraGridRow, so rows nested under any
                // grouping are still collected.
                ProcessUltraGridRow(ugr);
            }
            string IDStr = "";
            // With nothing ticked, a message is shown and the filter matches no application.
            if (dsID.Tables["ID"].Rows.Count > 0)
            {
                foreach (DataRow dr in dsID.Tables[0].Rows)
                {
                    if (IDStr != "")
                    {
                        IDStr += ",";
                    }
                    // Each ID is quoted and has its quotes doubled, so two ticked rows A1 and A2
                    // give "WHERE a.TaxInvoiceApplyID IN ('A1','A2')".
                    IDStr += "'" + SqlValue(dr["ID"]) + "'";
                }
                //设置提取模板
                this.UDDBPrint.SPWhereString = "WHERE a.TaxInvoiceApplyID IN (" + IDStr + ")";
            }
            else
            {
                // A condition that is never true, so a print with no ticks pulls no data.
                this.UDDBPrint.SPWhereString = "WHERE 1=2";
                Helper.MsgInformation("请先选择要打印的申请！");
            }
        }

        /// <summary>
        /// 设置UI默认值
        /// </summary>
        private void SetDefaultValue()
        {
            //设置UDDBPrint
            if (UCDateManner.Rows.Count > 0)
            {
                // Selects the first entry, so with the designer rows the date choice starts on
                // a.CreateTime and the number choice on JobNo.
                UCDateManner.Rows[0].Selected = true;
            }
            if (UCNoManner.Rows.Count > 0)
            {
                UCNoManner.Rows[0].Selected = true;
            }
            // Template type and caption must be set before the print control is used; the handlers
            // attached below supply its filter and header data.
            UDDBPrint.TemplateType = "Apply";
            UDDBPrint.Text = "申请打印";
            // Called while isLoading is still true, so it returns at once; the handlers below are
            // attached only after this point.
            InitUDBB();
            // Attached only once, during Load, so each print click runs the handler a single time.
            UDDBPrint.BuildFileDataEvent += UDDBPrint_BuildFileDataEvent;
            UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent; 
        }

        /// <summary>
        /// 打印前判断所选得申请合作伙伴是否一致
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            string sCoagentID = "";
            // Walks data rows at every grouping level, so ticked rows inside collapsed groups are
            // compared too.
            foreach (UltraGridRow drList in UGList.Rows.GetAllNonGroupByRows())
            {
                if (GHelper.GetDBBool(drList.Cells["Checked"].Value))
                {
                    string sID = GHelper.GetDBString(drList.Cells["CoagentID"].Value);
                    // The first non-empty CoagentID found becomes the reference; a row with an
                    // empty CoagentID seen before it leaves the reference empty.
                    if (sCoagentID == "")
                        sCoagentID = sID;
                    else
                    {
                        // Example: ticked rows with partners P1, P1 and P2 pass the first two
                        // checks and show the message at the third, then stop the loop.
                        if (sCoagentID != sID)
                        {
                            Helper.MsgInformation("选中的申请中包含多个合作伙伴的申请！");
                            return;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// InitUDBB runs first so the template filter matches the current ticks before the header
        /// row for the print file is built.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            // Rebuilds the ID filter from the current ticks, which also shows the "select first"
            // message when nothing is ticked.
            InitUDBB();
            // A new file dataset is made on each print, so header values from an earlier print
            // never remain.
            UDDBPrint.dsFile = new FileCommonData();
            DataRow dataRow = UDDBPrint.dsFile.Tables[0].NewRow();
            // The file table holds exactly one row: company, branch and operator details plus the
            // print time.
            UDDBPrint.dsFile.Tables[0].Rows.Add(dataRow);
            //公司信息
            dataRow["CompanyName"] = Helper.companyName;
            // Each branch field comes from BHelper by its key, so the header shows the branch the
            // operator is working in.
            dataRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
            dataRow["BranchName"] = BHelper.GetBranchValue("BranchName");
            dataRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
            dataRow["BranchAddress"] = BHelper.GetBranchValue("Address");
            dataRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
            dataRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
            dataRow["BranchTel"] = BHelper.GetBranchValue("TEL");
            dataRow["BranchFax"] = BHelper.GetBranchValue("FAX");
            dataRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
            dataRow["BranchEmail"] = BHelper.GetBranchValue("Email");
            // The operator row's columns are copied under the names the print template expects,
            // e.g. Phone goes to OperatorTel and EMail to OperatorEmail.
            DataRow row = Helper.rowOperator;
            dataRow["OperatorID"] = row["OperatorID"];
            dataRow["OperatorName"] = row["OperatorName"];
            dataRow["OperatorNameEN"] = row["OperatorNameEN"];
            dataRow["OperatorTel"] = row["Phone"];
            dataRow["OperatorFax"] = row["Fax"];
            dataRow["OperatorMobile"] = row["Mobile"];
            dataRow["OperatorEmail"] = row["EMail"];
            dataRow["OperatorMsn"] = row["Msn"];
            // The print time is taken from Helper.GetSysTime rather than the local clock.
            dataRow["PrintDate"] = Helper.GetSysTime();
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also has DialogResult Cancel in the designer, so closing works the same when
            // the form is shown as a dialog.
            this.Close();
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The clause always begins with " WHERE" and always has six AND-joined parts,
                // since a filter that is off contributes 1=1.
                string whereString = GetWhereString();
                // sp names the procedure that receives the built WHERE clause; the result replaces
                // dsList entirely.
                dsList = WCFLayer.GetDataSetBySPCondition(whereString, sp);
                // Rebinding drops all ticks, since the fresh result table replaces the old one.
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlValue(object value)
        {
            // Doubles each single quote so the text stays inside one SQL literal, e.g. AB'C
            // becomes AB''C.
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// 取下拉数据源中定义的字段名
        /// </summary>
        private static string ColumnName(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            // The value is compared as text with each row's Value column of the given data source.
            string text = GHelper.GetDBString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (GHelper.GetDBString(row["Value"]) == text)
                {
                    // Only a name already listed in the data source is returned, so the text
                    // placed unquoted into the clause is one of the designer's column names.
                    return text;
                }
            }
            // Any other value, including an empty selection, stops the query with this exception
            // before anything is sent.
            throw new ArgumentException("Unknown column: " + text);
        }

        /// <summary>
        /// 生成where子句
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            string whereString = string.Empty;
            string whereString2 = string.Empty;
            string whereString3 = string.Empty;
            string whereString4 = string.Empty;
            string whereString5 = string.Empty;
            string whereString6 = string.Empty;
            string whereString7 = string.Empty;
             // A constant true part, so the final format string always has its first slot filled.
             whereString2 = string.Format("1=1");
                
             //状态Whrere
             string ApplyResult = GHelper.GetDBString(UOSApplyResult.Value);
             // "All" still leaves out rows whose status is Disabled.
             if (ApplyResult == "All")
             {
                 whereString3 = string.Format("a.ApplyResultID <> 'Disabled'");
             }
             else
             {
                 // Example: with New chosen this part becomes a.ApplyResultID='New'.
                 whereString3 = string.Format("a.ApplyResultID='{0}'", SqlValue(ApplyResult));
             }

             //时间Whrere
             if ((UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
             {
                 // The range covers whole days: from 00:00:00 of the begin date through 23:59:59
                 // of the end date.
                 whereString4 = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                ColumnName(UDSDateManner, UCDateManner.Value), UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
             }
             else
             {
                 whereString4 = "1=1";
             }

             // An empty partner selection means no partner filter.
             if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
                 whereString5 = "1=1";
             else
                 whereString5 = string.Format("a.CoagentID = '{0}'", SqlValue(UCSelectCoagent.Value));

             // UCBranch is read-only until its state button is on, and only then does the branch
             // part apply.
             if ((UCBranch.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
             {
                 // Filters by cost branch through the balance tables, so a request matches when
                 // any of its linked job balances belongs to the chosen branch.
                 whereString6 = string.Format("a.TaxInvoiceApplyID IN (SELECT TaxInvoiceApplyID from TaxInvoiceApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.BranchID='{0}')", SqlValue(UCBranch.Value));
             }
             else
             {
                 whereString6 = "1=1";
             }

             // UTENoMannerValue upper-cases what is typed, so the text matched here is always
             // upper case.
             if ((UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
             {
                 // The job number choice searches Job through a subquery; the other choice uses
                 // the column name checked by ColumnName. Both match the typed text anywhere in
                 // the value.
                 if (GHelper.GetDBString(UCNoManner.Value) == "JobNo")
                     whereString7 = string.Format("a.JobID IN (SELECT JobID FROM Job j where a.JobID=j.JobID and j.JobID like '%{0}%')", SqlValue(UTENoMannerValue.Value));
                 else
                     whereString7 = string.Format("{0} like '%{1}%'", ColumnName(UDSNoManner, UCNoManner.Value), SqlValue(UTENoMannerValue.Value));
             }
             else
             {
                 whereString7 = "1=1";
             }
             // Example with the defaults and no switch on: " WHERE (1=1) AND
             // (a.ApplyResultID='New') AND (1=1) AND (1=1) AND (1=1) AND (1=1)".
             whereString = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
                whereString2, whereString3, whereString4, whereString5, whereString6, whereString7);
            
            return whereString;
        }

        /// <summary>
        /// 装载UGList
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Binding to the DefaultView lets the grid sort and group without changing the
                // table itself.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                // Binding raises UGList_InitializeLayout, which reloads the saved layout and locks
                // every column but Checked.
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 导出按钮
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Exports whatever the grid currently shows; the button is enabled only for operators
            // with the export right.
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// The grid uses OutlookGroupBy view, so a top-level row may be a group row; its child rows
        /// are walked recursively and only data rows with Checked set add their ApplyID.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // A group-by row has no data cells of its own, so only its child rows are read.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow gbr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow Row in gbr.Rows)
                    {
                        ProcessUltraGridRow(Row);
                    }
                }
                else
                {
                    // Convert.ToBoolean turns a null cell into false, while a DBNull cell makes it
                    // throw, which is then logged and rethrown.
                    bool @checked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (@checked == true)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        // The row's ApplyID value becomes the ID that InitUDBB puts into the print
                        // filter.
                        dr["ID"] = ugr.Cells["ApplyID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Restores the layout saved by UGList_Leave before column view modes are applied,
                // so both run after each data bind.
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    // Every column except Checked is read-only, so ticking is the only edit
                    // allowed in the list.
                    if (column.Key != "Checked")
                        column.CellActivation = Activation.NoEdit;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // Saves the grid layout whenever focus leaves it, which is what DoUGLayoutLoad
            // restores on the next bind.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Every data row is set, including rows inside groups and rows that are filtered or
            // collapsed.
            foreach (UltraGridRow drList in UGList.Rows.GetAllNonGroupByRows())
            {
                drList.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Pushes the new tick values from the grid cells into the bound data before anything
            // reads them.
            UGList.UpdateData();
        }

        /// <summary>
        /// The state button turns the date filter on or off; the date editors are enabled only
        /// while it is on, matching the test in GetWhereString.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The date choice is made editable only while the filter is on, so the chosen
                    // column cannot change unseen while it is off.
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    // Focus moves to the begin date so the operator can type the range at once.
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // Opens the grid settings; the button is hidden and disabled in the designer.
            Helper.DoUGSet2(UGList);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {

        }

        /// <summary>
        /// Works on the active row, not the ticked ones. Disabled requests are refused with a
        /// warning instead of being opened.
        /// </summary>
        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            // ActiveRow can be a group-by row in this grouped view, so the cell reads below expect
            // a data row to be active.
            if (UGList.ActiveRow != null)
            {
                string sApplyTypeID = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyTypeID"].Value);
                string sID = GHelper.GetDBString(UGList.ActiveRow.Cells["TaxInvoiceApplyID"].Value);
                string sResult = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyResultID"].Value);
                if (sResult == "Disabled")
                {
                    Helper.MsgWarning("该申请已作废，不用处理！");
                }
                else
                {
                    // The handling form is loaded by assembly and type name and cast to frmBaseMng
                    // so mode and id can be set.
                    RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMngApplyMng12");
                    // Mode "M" with the application's ID opens that one request for handling.
                    frm.mode = "M";
                    frm.id = sID;
                    // Shown modally; the grid keeps its rows until the next query.
                    frm.ShowDialog();
                }
            }
            else
            {
                Helper.MsgInformation("请选择要处理的申请！");
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The handler ignores its arguments, so passing null is enough here.
            UBProcess_Click(null, null);
        }

        private void UCBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The branch list is bound again only if it has no data source when the filter
                    // is switched on.
                    if (UCBranch.DataSource == null)
                    {
                        BHelper.BindUCBranch(UCBranch);
                    }
                    UCBranch.ReadOnly = false;
                    UCBranch.Select();
                }
                else
                {
                    // Switching off only locks the box; the chosen branch stays and is used again
                    // when the filter is switched back on.
                    UCBranch.ReadOnly = true;
                }
            }
        }

        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCNoManner.ReadOnly = false;
                    // The text box follows the number choice, so both are editable or both are
                    // read-only.
                    UTENoMannerValue.ReadOnly = false;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Collects the TaxInvoiceApplyID of every ticked data row and passes the list to the
        /// batch form; an empty list is passed as well.
        /// </summary>
        private void UBProce_Click(object sender, EventArgs e)
        {
            list = new List<string>();
            foreach (UltraGridRow drList in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(drList.Cells["Checked"].Value))
                {
                    list.Add(Helper.GetDBString(drList.Cells["TaxInvoiceApplyID"].Value));
                }
            }

            // Mode "N" and parm1 carry the ticked IDs into the batch form, which is shown modally.
            frmTaxInvoiceUBPross frm = new frmTaxInvoiceUBPross();
            frm.mode = "N";
            frm.parm1 = list;
            if (DialogResult.OK == frm.ShowDialog())
            {
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the data sources and the sizer created with this.components in
            // InitializeComponent, so disposing it releases them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxInvoiceApplyList));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBProce = new Infragistics.Win.Misc.UltraButton();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSApplyResult = new LHHComLib.OptionSet();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(2, 99);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1012, 563);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBProce);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBProcess);
            this.groupBox1.Location = new System.Drawing.Point(815, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(197, 91);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance6;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(108, 21);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(10, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance8;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Enabled = false;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(108, 56);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBProcess
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance9;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(10, 56);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(80, 28);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new System.Drawing.Point(815, 199);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 28);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // UBExport
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance10;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(815, 199);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.UOSApplyResult);
            this.groupBox2.Location = new System.Drawing.Point(2, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(812, 91);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UBProce
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProce.Appearance = appearance5;
            this.UBProce.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBProce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProce.Location = new System.Drawing.Point(108, 56);
            this.UBProce.Name = "UBProce";
            this.UBProce.Size = new System.Drawing.Size(80, 28);
            this.UBProce.TabIndex = 6;
            this.UBProce.Text = "批量处理";
            this.UBProce.Click += new System.EventHandler(this.UBProce_Click);
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(500, 17);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(232, 25);
            this.UCSelectCoagent.TabIndex = 136;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(446, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(90, 16);
            this.ultraLabel4.TabIndex = 135;
            this.ultraLabel4.Text = "单位名称";
            // 
            // UCBranch
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance11;
            stateEditorButton1.Key = "Checked";
            this.UCBranch.ButtonsLeft.Add(stateEditorButton1);
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(500, 58);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(118, 22);
            this.UCBranch.TabIndex = 133;
            this.UCBranch.ValueMember = "ID";
            this.UCBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBranch_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(447, 61);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel3.TabIndex = 134;
            this.ultraLabel3.Text = "费用归属";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.UCNoManner);
            this.panel3.Controls.Add(this.UTENoMannerValue);
            this.panel3.Location = new System.Drawing.Point(78, 54);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(358, 28);
            this.panel3.TabIndex = 132;
            // 
            // UCNoManner
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance12;
            stateEditorButton2.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton2);
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.Location = new System.Drawing.Point(4, 3);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(89, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "作业号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "JobNo"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "申请号",
                        "Value",
                        "ApplyID"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(95, 4);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
            this.UTENoMannerValue.Size = new System.Drawing.Size(258, 21);
            this.UTENoMannerValue.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UDTEDateMannerValueEnd);
            this.panel1.Controls.Add(this.UDTEDateMannerValueBegin);
            this.panel1.Controls.Add(this.UCDateManner);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Location = new System.Drawing.Point(79, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(357, 28);
            this.panel1.TabIndex = 131;
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance13;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(230, 4);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(122, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance14;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(95, 4);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(122, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance15;
            stateEditorButton3.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton3);
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(4, 3);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "申请时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "申请时间",
                        "Value",
                        "a.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "处理时间",
                        "Value",
                        "a.ProcessTime"})});
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(216, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UOSApplyResult
            // 
            this.UOSApplyResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSApplyResult.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部状态";
            valueListItem2.DataValue = "New";
            valueListItem2.DisplayText = "未处理";
            valueListItem3.DataValue = "Pass";
            valueListItem3.DisplayText = "已处理";
            valueListItem4.DataValue = "Refuse";
            valueListItem4.DisplayText = "已驳回";
            this.UOSApplyResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSApplyResult.ItemSpacingHorizontal = 11;
            this.UOSApplyResult.ItemSpacingVertical = 5;
            this.UOSApplyResult.Location = new System.Drawing.Point(9, 10);
            this.UOSApplyResult.Name = "UOSApplyResult";
            this.UOSApplyResult.Size = new System.Drawing.Size(73, 75);
            this.UOSApplyResult.TabIndex = 1;
            this.UOSApplyResult.Text = "未处理";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.ImageTransparentColor = System.Drawing.Color.Empty;
            this.UCESelectAll.Location = new System.Drawing.Point(2, 102);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmTaxInvoiceApplyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBExport);
            this.Name = "frmTaxInvoiceApplyList";
            this.Text = "税票申请列表";
            this.Load += new System.EventHandler(this.frmTaxInvoiceApplyList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

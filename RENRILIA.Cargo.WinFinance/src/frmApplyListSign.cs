/*
 * Lists applications for signing, lets the user filter them, tick rows to print, and open a
 * processing form for one application. The Query button turns the filter controls into a WHERE
 * clause (GetWhereString), fetches a DataSet through the stored-procedure name in sp, and binds
 * its first table to UGList. Before a print, ProcessUltraGridRow gathers the ticked ApplyIDs into
 * dsID, walking into group-by rows, and InitUDBB turns them into the print control's filter. The
 * print control calls back through two events that SetDefaultValue attaches during Load, while
 * isLoading is true. Processing opens a form chosen by the row's ApplyTypeID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyListSign : frmBase
    {
        /// <summary>
        /// Procedure name passed to WCFLayer.GetDataSetBySPCondition along with the WHERE clause
        /// from GetWhereString.
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyListSign";
        /// <summary>
        /// Result of the last query; it stays null until Query is clicked, and LoadUGList reads its
        /// first table.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// Its "ID" table holds the ticked ApplyIDs; InitUDBB replaces it with a fresh IDData
        /// before each pass, so ticks from earlier prints never pile up.
        /// </summary>
        private DataSet dsID = new DataSet();

        public frmApplyListSign()
        {
            InitializeComponent();
        }

        private void frmApplyListSign_Load(object sender, EventArgs e)
        {
            // isLoading stays true through InitControl and SetDefaultValue, so the InitUDBB call
            // inside SetDefaultValue returns at once instead of warning about an empty selection
            // on an empty grid.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                InitUGList();

                // Key column CoagentID and display column CoagentShort; the selected Value later
                // feeds the coagent condition in GetWhereString.
                UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
                // Bound once here; UCBranch_EditorButtonClick binds again only if DataSource is
                // still null.
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "申请签字列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Skipped while the form is loading. Otherwise collects the ApplyIDs of ticked rows,
        /// including rows under group-by headers, and sets the print filter, e.g. IDs A1 and A2
        /// give "WHERE a.ApplyID IN ('A1','A2')". When nothing is ticked, a message is shown and
        /// the filter matches no application.
        /// </summary>
        private void InitUDBB()
        {
            if (!isLoading)
            {
                dsID = new RENRILIA.Base.Common.Data.IDData();
                // When the user groups by a column, top-level rows can be group-by rows, so each
                // row goes through the recursive ProcessUltraGridRow rather than being read
                // directly.
                foreach (UltraGridRow ugr in UGList.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }

                string sSelectID = "";
                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsID.Tables[0].Rows)
                    {
                        if (sSelectID != "")
                        {
                            sSelectID += ",";
                        }
                        // EscapeSql doubles single quotes, so an ID O'K is written as 'O''K'.
                        sSelectID += "'" + EscapeSql(dr["ID"]) + "'";
                    }

                    UDDBPrint.SPWhereString = "WHERE a.ApplyID IN (" + sSelectID + ")";
                }
                else
                {
                    // 1=2 never holds, so the print query returns no rows when nothing is ticked.
                    UDDBPrint.SPWhereString = "WHERE 1=2";
                    Helper.MsgInformation("请先选择要打印的申请！");
                }
            }
        }

        private void SetDefaultValue()
        {
            // The first row of UCNoManner is 作业号 (Value a.JobID) and of UCDateManner is 申请时间
            // (Value ass.CreateTime), matching the Text set in the designer.
            if (UCNoManner.Rows.Count > 0)
            {
                this.UCNoManner.Rows[0].Selected = true;
            }

            if (UCDateManner.Rows.Count > 0)
            {
                this.UCDateManner.Rows[0].Selected = true;
            }

            this.UDDBPrint.TemplateType = "Apply";
            this.UDDBPrint.Text = "申请打印";
            InitUDBB();

            // These handlers are attached once, after the load-time InitUDBB call, so the print
            // control can only call back into a fully initialised form.
            this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// 判断所选的所有申请的艘合作伙伴是否一致
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            string s = "";
            // GetAllNonGroupByRows flattens any grouping, so every data row is examined however
            // the grid is grouped.
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                {
                    // The first ticked row's CoagentID becomes the reference, and the first
                    // mismatch shows the message and stops; ticks on C1, C1, C2 warn at the third
                    // row. A ticked row with an empty CoagentID leaves the reference empty, so the
                    // next ticked row sets it.
                    string tmp = GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                    if (s == "")
                    {
                        s = tmp;
                    }
                    else
                    {
                        if (s != tmp)
                        {
                            Helper.MsgInformation("选中的申请中包含多个合作伙伴的申请！");
                            return;
                        }
                    }
                }
            }
        }
       
        /// <summary>
        /// 组成UCDBPrint打印需要的模板填充数据源
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            // Rebuilds SPWhereString from the current ticks, so the data printed matches what is
            // ticked at this moment.
            InitUDBB();

            // A new FileCommonData replaces any previous one; exactly one row is added to its
            // first table, and the fields below are filled on that row once it is in the table.
            this.UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();

            DataRow drFile = this.UDDBPrint.dsFile.Tables[0].NewRow();
            this.UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

            drFile["CompanyName"] = Helper.companyName;

            // Branch fields are read by key through BHelper.GetBranchValue; the operator fields
            // come from the logged-in operator's row.
            drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
            drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
            drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
            drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
            drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
            drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
            drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
            drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
            drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
            drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
            drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
            drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
            drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
            drFile["OperatorTel"] = Helper.rowOperator["Phone"];
            drFile["OperatorFax"] = Helper.rowOperator["Fax"];
            drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
            drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
            drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
            drFile["PrintDate"] = Helper.GetSysTime();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // With default settings the clause looks like " WHERE (1=1) AND
                // (ass.ApplyResultID='New') AND (1=1) AND (1=1) AND (1=1) AND (1=1)", depending on
                // the option values.
                string sWhere = GetWhereString();
                dsList = WCFLayer.GetDataSetBySPCondition(sWhere, sp);

                // The grid binds only after dsList holds the new result; an exception is reported
                // with the operator ID and rethrown.
                LoadUGList();
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Converts through GHelper.GetDBString and doubles every single quote, for values placed
        /// inside quoted SQL literals.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// True only when the value's string form equals some row's "Value" column; an empty source
        /// gives false. GetWhereString uses this so the combo value it inserts unquoted as a column
        /// expression must be one of the listed ones.
        /// </summary>
        private static bool IsListValue(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            string v = GHelper.GetDBString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (GHelper.GetDBString(row["Value"]) == v)
                {
                    return true;
                }
            }
            return false;
        }

        private string GetWhereString()
        {
            string s = string.Empty;
            string s_1 = string.Empty;
            string s_2 = string.Empty;
            string s_3 = string.Empty;
            string s_4 = string.Empty;
            string s_5 = string.Empty;
            string s_6 = string.Empty;

            string t = GHelper.GetDBString(UOSApplyType.Value);
            // "All" adds no type restriction; any other value must equal a.ApplyTypeID.
            if (t == "All")
            {
                s_1 = string.Format("1=1");
            }
            else
            {
                s_1 = string.Format("a.ApplyTypeID='{0}'", EscapeSql(t));
            }

            string r = GHelper.GetDBString(UOSApplyResult.Value);
            // "All" keeps every result except Disabled; any other value, e.g. "New", becomes
            // ass.ApplyResultID='New'.
            if (r == "All")
            {
                s_2 = string.Format("a.ApplyResultID <> 'Disabled'");
            }
            else
            {
                s_2 = string.Format("ass.ApplyResultID='{0}'", EscapeSql(r));
            }

            // Applies only when the date state button is ticked and the combo holds a listed
            // expression (ass.CreateTime or ass.ProcessTime). Begin is padded to 00:00:00 and end
            // to 23:59:59, so equal begin and end dates cover that whole day.
            if (((this.UCDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                && IsListValue(this.UDSDateManner, UCDateManner.Value))
            {
                s_3 = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCDateManner.Value, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
            }
            else
            {
                s_3 = "1=1";
            }

            // An empty coagent selection adds no restriction.
            if (GHelper.GetDBString(this.UCSelectCoagent.Value) == "")
            {
                s_4 = "1=1";
            }
            else
            {
                s_4 = string.Format("a.CoagentID = '{0}'", EscapeSql(UCSelectCoagent.Value));
            }

            if (((this.UCBranch.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked))
            {
                // Keeps applications with at least one ApplyBalance row whose JobBalance belongs
                // to the chosen branch.
                s_5 = string.Format("a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.BranchID='{0}')", EscapeSql(UCBranch.Value));
            }
            else
            {
                s_5 = "1=1";
            }

            if (((this.UCNoManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked))
            {
                // "JobNo" matches by substring on Job.JobNo; a listed expression matches by
                // substring on itself, e.g. ass.ApplyID with text AB gives "ass.ApplyID like
                // '%AB%'". The text box upper-cases what is typed.
                if (GHelper.GetDBString(this.UCNoManner.Value) == "JobNo")
                {
                    s_6 = string.Format("a.JobID IN (SELECT JobID FROM Job j where a.JobID=j.JobID and j.JobNo like '%{0}%')", EscapeSql(this.UTENoMannerValue.Value));
                }
                else if (IsListValue(this.UDSNoManner, this.UCNoManner.Value))
                {
                    s_6 = string.Format("{0} like '%{1}%'", this.UCNoManner.Value, EscapeSql(this.UTENoMannerValue.Value));
                }
                else
                {
                    s_6 = "1=1";
                }
            }
            else
            {
                s_6 = "1=1";
            }

            // Each condition is parenthesised and unused ones are 1=1, so the clause always has
            // six AND-ed terms.
            s = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})", s_1, s_2, s_3, s_4, s_5, s_6);

            return s;
        }

        private void LoadUGList()
        {
            try
            {
                // Binds the first table's DefaultView, so grid edits such as ticks go to that
                // view.
                UGList.DataSource = this.dsList.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no cells of their own; their children are visited recursively
                // down to the data rows.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrGroup = (UltraGridGroupByRow)ugr;

                    foreach (UltraGridRow ugrChild in ugrGroup.Rows)
                    {
                        ProcessUltraGridRow(ugrChild);
                    }
                }
                else
                {
                    // Each data row is visited once per pass, so a ticked row adds its ApplyID
                    // exactly once.
                    bool bChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bChecked)
                    {
                        DataRow drNewCopy = dsID.Tables["ID"].NewRow();
                        drNewCopy["ID"] = ugr.Cells["ApplyID"].Value;
                        dsID.Tables["ID"].Rows.Add(drNewCopy);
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
                // The saved layout is restored first; then every column except Checked is made
                // NoEdit, so the tick box is the only editable cell.
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);

                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != "Checked")
                    {
                        ugc.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout when the grid loses focus; UGList_InitializeLayout restores it with
            // DoUGLayoutLoad.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every data row, including those under collapsed groups, and UpdateData then
            // commits the edits to the bound view.
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }

            this.UGList.UpdateData();
        }

        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Ticking the state button makes the date combo editable, enables both date
                // editors and focuses the begin date; unticking reverses this, and GetWhereString
                // then ignores the dates.
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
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

        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGSet2(UGList);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {

        }

        private void UBProcess_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                string sAT = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyTypeID"].Value);
                string sAID = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyID"].Value);
                string sApplyResultID = GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyResultID"].Value);
                // Disabled applications are refused before any form is created.
                if (sApplyResultID == "Disabled")
                {
                    Helper.MsgWarning("该申请已作废，不用处理！");
                    return;
                }

                // ApplyTypeID picks the form, loaded by name from the WinCargo assembly; Pay and
                // TaxInvoice open with mode "M", Audit sets only id, and any other type does
                // nothing. ShowDialog blocks until the form closes, and the grid is not re-queried
                // afterwards.
                switch (sAT)
                {
                    case "Audit":
                        {
                            RENRILIA.Base.WinMain.frmBaseMng f = (RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMngApplyMng100");
                            f.id = sAID;
                            f.ShowDialog();
                            break;
                        }
                    case "Pay":
                        {
                            RENRILIA.Base.WinMain.frmBaseMng f = (RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMngApplyMng110");
                            f.mode = "M";
                            f.id = sAID;
                            f.ShowDialog();
                            break;
                        }
                    case "TaxInvoice":
                        {
                            RENRILIA.Base.WinMain.frmBaseMng f = (RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMngApplyMng12");
                            f.mode = "M";
                            f.id = sAID;
                            f.ShowDialog();
                            break;
                        }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要处理的申请！");
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Reuses the Process handler, which acts on UGList.ActiveRow rather than on the row in
            // the event arguments.
            UBProcess_Click(null,null);
        }

        private void UCBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // Binds lazily when no data source is present, then unlocks the combo and
                    // focuses it.
                    if (UCBranch.DataSource == null)
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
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

        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Ticking unlocks both the choice of field and the search text and focuses the
                // text; unticking locks them, and GetWhereString then uses 1=1 for this condition.
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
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
    }
}

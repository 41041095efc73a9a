/*
 * Shows a role-based navigation page: on load it reads the DataRow in Tag to set the title and to
 * pick which explorer-bar group is shown. Items whose Tag has no matching row in
 * Helper.secuObjData are hidden. Clicking an item either shows the KPI panel, whose data is loaded
 * on a BackgroundWorker and bound to the grid when the worker completes, or shows an RTF
 * description with the Go and video buttons. UBGo.Tag and UBVedio.Tag carry the target from the
 * item click to the later button click. OpenFormBySecuObj opens the form named by a SecuObj row,
 * both from UBGo and from the KPI grid's cell buttons.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using System.Data;
using System.IO;
using RENRILIA.Cargo.Common.Data;
using System.ComponentModel;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmMainWizard : frmBase
    {
        /// <summary>
        /// DoWorks passes this by ref to WSLayer.GetKPI on the worker thread, so GetKPI may fill or
        /// replace it; bw_RunWorkerCompleted reads it on the UI thread. The same field is shared by
        /// every load.
        /// </summary>
        LStatisKPIData dsLStatisKPIData = new LStatisKPIData();
        /// <summary>
        /// Null until a main-page item is first clicked. A new worker is created for each load, and
        /// IsBusy is checked so that a click during a running load starts nothing and only switches
        /// panels.
        /// </summary>
        BackgroundWorker bw = null;

        public frmMainWizard()
        {
            InitializeComponent();
        }


        private void frmMainWizard_Load(object sender, EventArgs e)
        {
            InitControl();
            // SetDefaultValue may close the form, so it runs after InitControl.
            SetDefaultValue();
        }

        private void InitControl()
        {
            Helper.LoadRtfFileByName(RTBKPI, "KPI说明");
        }
        private void SetDefaultValue()
        {
            // The opener is expected to put a security object row in Tag. Its SecuObjID picks the
            // group: for example, a row with SecuObjID "ME0002" shows only the group keyed ME0002.
            // Without such a row the form warns and closes.
            if (this.Tag != null && this.Tag is DataRow)
            {
                DataRow dr = this.Tag as DataRow;
                this.Text = Helper.GetDBString(dr["SecuObjNameCN"]);
                InitWizard(Helper.GetDBString(dr["SecuObjID"]));
            }
            else
            {
                Helper.MsgWarning("打开导航界面失败，请与管理员联系！");
                this.Close();
            }
        }

        /// <summary>
        /// Within the matching group, the first item that is a main page, or whose Tag matches
        /// exactly one SecuObj row, is clicked in code so the right side is filled on open. bfirst
        /// limits this to one click.
        /// </summary>
        private void InitWizard(string dispalyGroupKey)
        {
            bool bfirst = false;
            foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup g in this.UEB.Groups)
            {
                if (dispalyGroupKey.Equals(g.Key))
                {
                    g.Visible = true;
                    g.Selected = true;
                }
                else
                {
                    g.Visible = false;
                    // Groups that don't match are hidden, and their items are left untouched.
                    continue;
                }

                foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem item in g.Items)
                {
                    //显示图片
                    string filepath = BHelper.GetImagePathByName(item.Text.Trim());
                    if (!String.IsNullOrEmpty(filepath))
                    {
                        item.Settings.AppearancesSmall.Appearance.Image = new System.Drawing.Bitmap(filepath);
                    }
                    // Main-page items have no Tag, so they are shown without the SecuObj lookup.
                    if (!bfirst && (item.Key == "SalesMainPage" || item.Key == "OPMainPage"))
                    {
                        item.Visible = true;
                        Infragistics.Win.UltraWinExplorerBar.ItemEventArgs args=new Infragistics.Win.UltraWinExplorerBar.ItemEventArgs(item);
                        UEB_ItemClick(null, args);
                        bfirst = true;
                    }
                    else
                    {
                        // An item with a Tag is shown only when exactly one SecuObj row has that
                        // id; zero or several matches hide it. Items without a Tag, such as 客户分配,
                        // are shown in every case.
                        if (item.Tag != null && !String.IsNullOrEmpty(item.Tag.ToString()))
                        {
                            string filter = string.Format("{0}='{1}'", "SecuObjID", item.Tag);
                            DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select(filter);
                            if (drs.Length == 1)
                            {
                                item.Visible = true;
                                if (!bfirst)
                                {
                                    Infragistics.Win.UltraWinExplorerBar.ItemEventArgs args = new Infragistics.Win.UltraWinExplorerBar.ItemEventArgs(item);
                                    UEB_ItemClick(null, args);
                                    bfirst = true;
                                }
                            }
                            else
                            {
                                item.Visible = false;
                            }
                        }
                        else
                        {
                            item.Visible = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWorks. It binds the first table of the KPI dataset, then
        /// walks each row to decide whether its WizardForm cell keeps its button.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (dsLStatisKPIData != null)
            {
                this.UGKPIList.DataSource = ((DataSet)dsLStatisKPIData).Tables[0].DefaultView;
                this.UGKPIList.DataBind();
                for (int i = 0; i < this.UGKPIList.Rows.Count; i++)
                {
                    // A row with empty WizardForm text, or whose SecuObjID matches no SecuObj row,
                    // gets a plain edit style. That drops the cell button, so the row cannot reach
                    // OpenFormBySecuObj.
                    if (this.UGKPIList.Rows[i].Cells["WizardForm"].Text == "")
                    {
                        this.UGKPIList.Rows[i].Cells["WizardForm"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                    }
                    else
                    {
                        string filter = string.Format("{0}='{1}'", "SecuObjID", this.UGKPIList.Rows[i].Cells["SecuObjID"].Value);
                        DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select(filter);
                        if (drs.Length == 0)
                        {
                            this.UGKPIList.Rows[i].Cells["WizardForm"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread. e.Argument is "Sales" or "OP", as passed by UEB_ItemClick.
        /// </summary>
        void DoWorks(object sender, DoWorkEventArgs e)
        {
            DataSet rtnds = new DataSet();
            WSLayer.GetKPI(Helper.operatorID,e.Argument.ToString(),"","", ref dsLStatisKPIData,ref rtnds);
        }
        /// <summary>
        /// InitWizard also calls this directly, with a null sender. The method logs the choice,
        /// switches the right side between the KPI panel and the RTF description, then sets up UBGo
        /// and UBVedio for the item.
        /// </summary>
        private void UEB_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            Helper.AddNewTrackData("功能导航操作", this.Text, "选择导航功能（" + this.Text+"->"+e.Item.Text+"）");
            if (e.Item.Key == "SalesMainPage")
            {
                this.UPMainPage.Visible = true;
                this.RTB.Visible = false;
                this.UBGo.Visible = false;
                this.UBVedio.Visible = false;
                if (bw == null || bw.IsBusy==false)
                {
                    bw = new BackgroundWorker();
                    bw.WorkerSupportsCancellation = true;
                    bw.DoWork += new DoWorkEventHandler(DoWorks);
                    bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler
                        (bw_RunWorkerCompleted);
                    // This string reaches DoWorks as e.Argument and is then passed on to
                    // WSLayer.GetKPI.
                    bw.RunWorkerAsync("Sales");
                }

            }
            else if (e.Item.Key == "OPMainPage")
            {
                this.UPMainPage.Visible = true;
                this.RTB.Visible = false;
                this.UBGo.Visible = false;
                this.UBVedio.Visible = false;
                if (bw == null || bw.IsBusy == false)
                {
                    bw = new BackgroundWorker();
                    bw.WorkerSupportsCancellation = true;
                    bw.DoWork += new DoWorkEventHandler(DoWorks);
                    bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler
                        (bw_RunWorkerCompleted);
                    bw.RunWorkerAsync("OP");
                }

            }
            else
            {
                this.UPMainPage.Visible = false;
                this.RTB.Visible = true;
                this.UBGo.Visible = true;
                this.UBVedio.Visible = true;

                // The description is looked up by the item's displayed text, so renaming an item
                // in the designer changes which file loads.
                Helper.LoadRtfFileByName(this.RTB,e.Item.Text);
            }

            // UBGo.Tag holds the single matching SecuObj row for UBGo_Click. Items with no Tag, or
            // no unique match, leave Go disabled with a null Tag.
            if (e.Item.Tag != null)
            {        
                string filter = string.Format("{0}='{1}'", "SecuObjID", e.Item.Tag);
                DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select(filter);
                if (drs.Length == 1)
                {
                    this.UBGo.Tag = drs[0];
                    this.UBGo.Enabled = true;
                }
                else
                {
                    this.UBGo.Tag = null;
                    this.UBGo.Enabled = false;
                }
            }
            else
            {
                this.UBGo.Tag = null;
                this.UBGo.Enabled = false;
            }

            // The video path is looked up by the trimmed item text; the button is enabled only
            // when a path comes back.
            string votefile = Helper.GetVedioPathByName(e.Item.Text.Trim());
            if (!String.IsNullOrEmpty(votefile))
            {
                this.UBVedio.Enabled = true;
                this.UBVedio.Tag = votefile;
            }
            else
            {
                this.UBVedio.Enabled = false;
            }
        }

        private void UBGo_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("功能导航操作", this.Text, "选择进入功能按纽");
            if (this.UBGo.Tag != null)
            {
                this.UBGo.Visible = true;
                DataRow dr = this.UBGo.Tag as DataRow;
                OpenFormBySecuObj(dr, null);
            }
        }
        /// <summary>
        /// Opens the form named by the row's DllName and ModuleName. If an MDI child of the same
        /// type is already open, it is activated instead and tag is not applied to it. Attribute2
        /// "M" shows the form modally, "N" shows it modelessly, and any other value makes it an MDI
        /// child. A row with an empty DllName opens nothing.
        /// </summary>
        private void OpenFormBySecuObj(DataRow dr, object tag)
        {
            string dllName = Helper.GetDBString(dr["DllName"]);
            string moduleName = Helper.GetDBString(dr["ModuleName"]);
            string formType = Helper.GetDBString(dr["Attribute2"]);
            if (dllName != null && dllName != "")
            {
                //先判断该窗体是否已经打开
                foreach (Form f in this.MdiParent.MdiChildren)
                {
                    // This compares the form's full type name with ModuleName, so ModuleName must
                    // be the namespace-qualified type name for the reuse to work.
                    if (f.GetType().FullName == moduleName)
                    {
                        f.Activate();
                        return;
                    }
                }
                Form wnd = Helper.CreateForm(dllName, moduleName);
                wnd.Tag = tag;
                wnd.Owner = this.MdiParent;
                if (formType == "M")
                {
                    wnd.ShowDialog();
                }
                else if (formType == "N")
                {
                    wnd.Show();
                }
                else
                {
                    wnd.MdiParent = this.MdiParent;
                    wnd.Show();
                }
            }
        }

        private void UBVedio_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("功能导航操作", this.Text, "选择观看视频按纽");
            // The stored path is checked on disk again at click time; if the file is missing, the
            // no-video message is shown.
            if (this.UBVedio.Tag != null && File.Exists(this.UBVedio.Tag.ToString()))
            {
                BHelper.OpenVedio(this.UBVedio.Tag.ToString());
            }
            else
            {
                Helper.MsgInformation("当前该部分还没有视频资料！");
            }
        }

        /// <summary>
        /// Opens the form for the row's SecuObjID only when exactly one SecuObj row matches. The
        /// row's ItemKey becomes the new form's Tag.
        /// </summary>
        private void UGKPIList_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Row.Cells["SecuObjID"].Value != null)
            {
                string filter = string.Format("{0}='{1}'", "SecuObjID", e.Cell.Row.Cells["SecuObjID"].Value);
                DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select(filter);
                if (drs.Length == 1)
                {
                    OpenFormBySecuObj(drs[0],e.Cell.Row.Cells["ItemKey"].Value);
                }
            }

        }

    }
}

/*
 * Shows one customer's factories in an editable grid, saves added or edited factories through the
 * cargo web service, and returns exactly one ticked factory's CoagentFactoryID to the caller. On
 * Load, InitControl binds the customer combo, then SetDefaultValue builds dsCoagentFactory
 * according to the inherited mode and id, and LoadUGFactory binds the grid to it. Saving sends
 * dsCoagentFactory to SaveCoagentFactory, then reloads it from the server for the same id.
 * Choosing walks every grid row, copies the ticked rows' IDs into dsID, and closes with OK only
 * when exactly one row was ticked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using Newtonsoft.Json;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using BaseHelper = RENRILIA.Base.WinMain.Helper;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common.Data;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmFileTruckShipperAndConsignee : frmBaseMng
    {
        private GroupBox groupBox1;
        private OpenFileDialog OFDBrowse;
        public string jobID;
        /// <summary>
        /// Filled with one "ID" row per ticked factory by ProcessUltraGridRow, and cleared at the
        /// start of each UBChoice_Click.
        /// </summary>
        public IDData dsID = new IDData();
        private string fullFileName = string.Empty;
        private byte[] byteFile = null;
        /// <summary>
        /// Replaced in SetDefaultValue and after each successful save. Each replacement must be
        /// followed by LoadUGFactory, or the grid stays bound to the old dataset's view.
        /// </summary>
        private System.Data.DataSet dsCoagentFactory;
        public string coagentId;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        public ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraButton UBChoice;
        private CurrencyManager cm;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds the controls and wires their events. Data is loaded later by the Load
        /// handler, once mode and id are in place.
        /// </summary>
        public frmFileTruckShipperAndConsignee()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// Releases designer components, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Column keys in both bands must match the dataset column names, or cells will not bind.
        /// The bool "Checked" column is the tick box read by ProcessUltraGridRow. CoagentFactoryID
        /// and CoagentID are hidden because they are filled by code. The inherited UBSave button is
        /// relabelled here and wired to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 11);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckShipperAndConsignee));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBChoice = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(633, 6);
            this.UBSave.Size = new System.Drawing.Size(69, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "新增";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(704, 6);
            this.UBClose.Size = new System.Drawing.Size(70, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGFactory);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(760, 280);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "工厂名称";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn18.Header.Caption = "工厂地址";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn19.Header.Caption = "联系人";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn20.Header.Caption = "电话";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn21.Header.Caption = "手机";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn22.Header.Caption = "传真";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn23.Header.Caption = "Email";
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn24.Header.Caption = "MSN";
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn25.Header.Caption = "备注";
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn27.DataType = typeof(bool);
            ultraGridColumn27.Header.Caption = "选中";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn27});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(3, 3);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(754, 274);
            this.UGFactory.TabIndex = 81;
            this.UGFactory.Text = "工厂";
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
            this.UGFactory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFactory_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.ultraLabel38);
            this.groupBox1.Location = new System.Drawing.Point(10, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(764, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "客户信息";
            // 
            // UCCustomer
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance1;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(93, 22);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(180, 22);
            this.UCCustomer.TabIndex = 289;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel38
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance2;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(31, 22);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel38.TabIndex = 288;
            this.ultraLabel38.Text = "客        户";
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Location = new System.Drawing.Point(10, 95);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(764, 303);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.UTCInfo.TabIndex = 4;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "工厂记录";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(760, 280);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl1.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 77);
            // 
            // UBChoice
            // 
            this.UBChoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.UBChoice.Appearance = appearance3;
            this.UBChoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            this.UBChoice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChoice.Location = new System.Drawing.Point(562, 6);
            this.UBChoice.Name = "UBChoice";
            this.UBChoice.Size = new System.Drawing.Size(69, 26);
            this.UBChoice.TabIndex = 521;
            this.UBChoice.Text = "选择";
            this.UBChoice.Click += new System.EventHandler(this.UBChoice_Click);
            // 
            // frmFileTruckShipperAndConsignee
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(783, 407);
            this.Controls.Add(this.UBChoice);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileTruckShipperAndConsignee";
            this.Text = "客户工厂详情";
            this.Load += new System.EventHandler(this.frmFileTruckShipperAndConsignee_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBChoice, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private void frmFileTruckShipperAndConsignee_Load(object sender, System.EventArgs e)
        {
            // isLoading is held true while controls and default values are set, and is cleared
            // only after both finish.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                this.InitUGFactory();
                // Fills the customer combo with coagents marked as consumers whose status is
                // Normal. In "M" mode SetDefaultValue picks the entry whose CoagentID matches id.
                System.Data.DataSet ldsEmployee = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent WHERE IsConsumer='1' AND CoagentStatusID='Normal'");
                this.UCCustomer.DataSource = ldsEmployee;
                this.UCCustomer.ValueMember = "CoagentID";
                this.UCCustomer.DisplayMember = "CoagentShort";
                this.UCCustomer.DataBind();
            }
            catch (Exception ee)
            {
                // The operator ID is prefixed to the exception text before it is reported. The
                // exception is then rethrown, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void InitUGFactory()
        {
            // Grid setup is done before the combo is bound, so a failure here skips the customer
            // query.
            RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(this.UGFactory, "工厂信息");
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void SetDefaultValue()
        {
            // In both modes the customer cannot be changed. "N" starts from an empty
            // CoagentFactoryData; "M" loads the factories of this.id.
            if ("N" == mode)
            {
                this.UCCustomer.Enabled = false;
                this.dsCoagentFactory = new RENRILIA.Cargo.Common.Data.CoagentFactoryData();
            }
            else if ("M" == mode)
            {
                this.UCCustomer.Enabled = false;
                this.UCCustomer.Value = id;
                // For example, id O'Neil gives WHERE CoagentID='O''Neil '.
                string ms_Where = string.Format("WHERE CoagentID='{0}' ", SqlValue(this.id));
                this.dsCoagentFactory = RENRILIA.Cargo.Base.WSLayer.GetCoagentFactoryByCondition(ms_Where);
            }
            // If mode is neither "N" nor "M", dsCoagentFactory keeps its current value, and
            // LoadUGFactory binds whatever that is.
            this.LoadUGFactory();
        }

        private void UGFactory_AfterRowInsert(object sender, RowEventArgs e)
        {
            // A new row gets an ID from the web service only when the cell is still blank. A row
            // inserted with an ID already set keeps it.
            if (RENRILIA.Base.WinMain.Helper.GetDBString(e.Row.Cells["CoagentFactoryID"].Value) == "")
            {
                // Each blank-ID insert makes one web-service call to get the next ID.
                e.Row.Cells["CoagentFactoryID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();
            }
        }

        private void UGFactory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The shared view-mode and saved-layout helpers run first. The default for CoagentID
            // is set after them.
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGFactory);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGFactory);
            // New rows inherit the current customer's id as CoagentID, so every added factory
            // belongs to the customer the form was opened for.
            e.Layout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.id;
        }

        private void LoadUGFactory()
        {
            try
            {
                // Binds to the default view of the "CoagentFactory" table, so that table must
                // exist in whatever dataset the mode branch produced.
                this.UGFactory.DataSource = this.dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
                // Binding after the assignment makes the grid rebuild its rows from the new view.
                this.UGFactory.DataBind();
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void SetControlsValue()
        {
            try
            {
                if (mode == "M")
                {
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
        public void SetDataSetValue()
        {
            try
            {
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Cancel closes a modal dialog without a choice, so the caller should ignore dsID.
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A false result returns before UpdateData, so neither the pending cell edit nor
                // the dataset is sent.
                if (!this.CheckInput())
                {
                    return;
                }
                // Commits the cell still being edited into the bound dataset. Without this, the
                // last edit would not reach SaveCoagentFactory.
                this.UGFactory.UpdateData();

                // The dataset is passed by reference, so the service call may replace the object
                // that the field holds.
                bool lbRet = RENRILIA.Cargo.Base.WSLayer.SaveCoagentFactory(ref this.dsCoagentFactory);
                if (lbRet == true)
                {
                    // After a successful save, the form switches to "M" and reloads from the
                    // server so the grid shows stored rows. A false return leaves the data and
                    // mode as they were.
                    this.dsCoagentFactory.AcceptChanges();
                    this.mode = "M";
                    // The message appears before the reload. If the reload throws, the user has
                    // already been told the save succeeded.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功");
                    string ms_Where = string.Format("WHERE CoagentID='{0}' ", SqlValue(this.id));
                    // Uses the same condition as "M" mode in SetDefaultValue, so the grid again
                    // shows only this customer's factories.
                    this.dsCoagentFactory = RENRILIA.Cargo.Base.WSLayer.GetCoagentFactoryByCondition(ms_Where);
                    this.LoadUGFactory();
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private bool CheckInput()
        {
            try
            {

                return true;
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBChoice_Click(object sender, EventArgs e)
        {
            try
            {
                // The active row only gates entry. The choice itself comes from the "Checked"
                // cells of every row, not from which row is active.
                if (this.UGFactory.ActiveRow != null)
                {
                    // dsID is cleared first so ticks from an earlier click do not add to this
                    // count. It is public, so the caller reads the chosen CoagentFactoryID from
                    // its "ID" table after OK.
                    this.dsID.Clear();
                    foreach (UltraGridRow ugr in this.UGFactory.Rows)
                    {
                        this.ProcessUltraGridRow(ugr);
                    }
                    // Exactly one ticked row is accepted. Zero ticks or two or more both fall to
                    // the message, and the dialog stays open.
                    if (this.dsID.Tables["ID"].Rows.Count > 0 && this.dsID.Tables["ID"].Rows.Count < 2)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("选择一行信息！");
                    }
                }
                else
                {
                    // With no active row, dsID is not cleared and keeps whatever the previous
                    // click collected.
                    MessageBox.Show("请选择工厂", "提示");
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
        /// <summary>
        /// Walks group-by rows recursively so ticked rows stay reachable when the user groups the
        /// grid. Each ticked data row adds one "ID" row holding its CoagentFactoryID.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    // A group-by row holds no cells of its own, so only its child rows are
                    // examined. Nested groups recurse down to data rows.
                    UltraGridGroupByRow uggbr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugr1 in uggbr.Rows)
                    {
                        this.ProcessUltraGridRow(ugr1);
                    }
                }
                else
                {
                    // A DBNull tick cell counts as unchecked, for example on a freshly inserted
                    // row. Any other value goes through Convert.ToBoolean, so true is added and
                    // false is skipped.
                    bool Checked = !(ugr.Cells["Checked"].Value is DBNull) && System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (Checked == true)
                    {
                        System.Data.DataRow ldrNew = this.dsID.Tables["ID"].NewRow();
                        // Copies the hidden CoagentFactoryID, so a row never given an ID
                        // contributes an empty value.
                        ldrNew["ID"] = ugr.Cells["CoagentFactoryID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(ldrNew);
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
    }
}

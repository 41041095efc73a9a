/*
 * Dialog for maintaining and picking a customer's tax invoice header records. On load it fills the
 * customer combo from a Coagent query. SetDefaultValue then reads mode: in "N" it starts an empty
 * CoagentInvoiceHeaderData dataset, and in "M" it fetches the rows whose CoagentID equals id.
 * LoadUGFactory binds the grid to that dataset's CoagentInvoiceHeader view, and each row added in
 * the grid gets a server-issued ID and id as its CoagentID. The save button sends the whole
 * dataset to the service and reloads it; the choice button copies the checked rows' IDs into the
 * public dsID and closes with OK when exactly one is checked.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 客户税票信息维护
    /// </summary>
    public class frmFileTruckShuiPiao : RENRILIA.Base.WinMain.frmBaseMng
    {
        private GroupBox groupBox1;
        private OpenFileDialog OFDBrowse;
        public string jobID;
        private DataSet dsCoagentFactory;
        /// <summary>
        /// Holds the invoice header rows shown in UGFactory; it is replaced on load and after each
        /// successful save, and LoadUGFactory has to run after every replacement to rebind the
        /// grid.
        /// </summary>
        private DataSet dsCoagentInvoiceHeader;
        public string coagentId;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        /// <summary>
        /// Grid of invoice header rows; the key, CoagentID and InvoiceHeader columns are hidden,
        /// and the Checked column drives the choice button.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraButton UBChoice;

        private CurrencyManager cm;


        public frmFileTruckShuiPiao()
        {
            // Only builds the controls and wires the event handlers; no data is read here, that
            // happens in the Load handler.
            InitializeComponent();
        }

        private System.ComponentModel.Container components = null;

        #region 无程序集组件生成的代码
        /// <summary>
        /// Created once with the form and later cleared rather than replaced, so a reference to it
        /// taken elsewhere stays valid across choices.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        string fullFileName = string.Empty;
        byte[] byteFile = null;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components are released only when disposing is true; the base class finishes the
            // disposal in either case.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
       private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn coagentInvoiceHeaderID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn checked1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn invoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn webCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCompany", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn webCreditCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCreditCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn webAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAddress", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn webBank = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebBank", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn webAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAccountNumber", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn webPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPhone", 10);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckShuiPiao));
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
            coagentInvoiceHeaderID.Header.VisiblePosition = 0;
            coagentInvoiceHeaderID.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            memo.Header.Caption = "备注";
            memo.Header.VisiblePosition = 10;
            checked1.DataType = typeof(bool);
            checked1.Header.Caption = "选中";
            checked1.Header.VisiblePosition = 3;
            invoiceHeader.Header.VisiblePosition = 1;
            invoiceHeader.Hidden = true;
            webCompany.Header.Caption = "公司";
            webCompany.Header.VisiblePosition = 4;
            webCreditCode.Header.Caption = "信用代码";
            webCreditCode.Header.VisiblePosition = 5;
            webAddress.Header.Caption = "地址";
            webAddress.Header.VisiblePosition = 6;
            webBank.Header.Caption = "开户行";
            webBank.Header.VisiblePosition = 7;
            webAccountNumber.Header.Caption = "人民币账号";
            webAccountNumber.Header.VisiblePosition = 8;
            webPhone.Header.Caption = "电话";
            webPhone.Header.VisiblePosition = 9;
            ultraGridBand1.Columns.AddRange(new object[] {
            coagentInvoiceHeaderID,
            ultraGridColumn1,
            memo,
            checked1,
            invoiceHeader,
            webCompany,
            webCreditCode,
            webAddress,
            webBank,
            webAccountNumber,
            webPhone});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(3, 3);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(754, 274);
            this.UGFactory.TabIndex = 81;
            this.UGFactory.Text = "税票";
            this.UGFactory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFactory_InitializeLayout);
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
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
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance7;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "简称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.Caption = "全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(93, 22);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(180, 22);
            this.UCCustomer.TabIndex = 289;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel38
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance6;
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
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPPublisher;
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
            appearance8.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.UBChoice.Appearance = appearance8;
            this.UBChoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBChoice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChoice.Location = new System.Drawing.Point(562, 6);
            this.UBChoice.Name = "UBChoice";
            this.UBChoice.Size = new System.Drawing.Size(69, 26);
            this.UBChoice.TabIndex = 521;
            this.UBChoice.Text = "选择";
            this.UBChoice.Click += new System.EventHandler(this.UBChoice_Click);
            // 
            // frmFileTruckShuiPiao
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(783, 407);
            this.Controls.Add(this.UBChoice);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileTruckShuiPiao";
            this.Text = "客户税票信息";
            this.Load += new System.EventHandler(this.frmFileTruckShuiPiao_Load);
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
        #endregion

        #region 一般事件

        /// <summary>
        /// Wired to the Load event in InitializeComponent, so it runs once before the form is first
        /// shown.
        /// </summary>
        private void frmFileTruckShuiPiao_Load(object sender, System.EventArgs e)
        {
            // The flag is set around the load steps so handlers that check isLoading can ignore
            // changes made while filling the controls.
            isLoading = true; 

            // InitControl has to run before SetDefaultValue, because it sets up the grid and fills
            // the customer list that "M" mode then selects from.
            InitControl();

            SetDefaultValue();

            isLoading = false; 
        }

        /// <summary>
        /// 初始化控键
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGFactory();// 初始化税票网格布局
                //初始化客户下拉列表
                DataSet dsCustomerKind = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent WHERE IsConsumer='1' AND CoagentStatusID='Normal'");
                // Only customers flagged as consumers with Normal status are listed; the value is
                // CoagentID and the shown text is the short name, which match the combo's hidden
                // and visible columns.
                UCCustomer.DataSource = dsCustomerKind;
                UCCustomer.ValueMember = "CoagentID";
                UCCustomer.DisplayMember = "CoagentShort";
                UCCustomer.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                // The failure is logged with the operator id and then rethrown, so the Load
                // handler fails too.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化工厂行网格布局
        /// </summary>
        private void InitUGFactory()
        {
            // The helper receives the grid and a caption; the grid's editing behaviour is set
            // there, not in this form.
            RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGFactory, "税票信息");
        }

        /// <summary>
        /// 设置组件的默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // In "N" mode the grid starts from an empty typed dataset and the customer box stays
            // disabled, so the customer comes only from id.
            if ("N" == mode)
            {
                UCCustomer.Enabled = false;
                // The typed dataset supplies the CoagentInvoiceHeader table with no rows, so the
                // grid starts empty but bindable.
                dsCoagentInvoiceHeader = new RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData(); 
               
            }
            else if ("M" == mode)
            {
                UCCustomer.Enabled = false;
                // id is used both as the combo value and in the filter, so it must be the
                // customer's CoagentID.
                UCCustomer.Value = id;    
                //根据客户编号获得税票记录
                string sWhere = string.Format("WHERE CoagentID='{0}' ", EscapeSqlValue(id));
                // The condition is passed as raw SQL text, which is why id goes through
                // EscapeSqlValue first.
                dsCoagentInvoiceHeader = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(sWhere);
            }

            // Runs for every mode; with a mode other than N or M the dataset is still null, and
            // the binding inside LoadUGFactory throws.
            LoadUGFactory();
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            // Single quotes are doubled, so an id of O'Neil becomes O''Neil inside the quoted
            // literal; null becomes an empty string, which matches no customer.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }


        private void UGFactory_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Only rows without a key get one, so a row that already carries an ID keeps it; each
            // new row costs one service call.
            if (RENRILIA.Base.WinMain.Helper.GetDBString(e.Row.Cells["CoagentInvoiceHeaderID"].Value) == "")
            {
                // 新增一行时通过服务器获得一个编号
                e.Row.Cells["CoagentInvoiceHeaderID"].Value = RENRILIA.Cargo.Base.WSLayer.NextCoagentInvoiceHeaderID();
            }
        }

        /// <summary>
        /// Raised when the grid lays out its bands after being bound to data.
        /// </summary>
        private void UGFactory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGFactory);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGFactory);
            // New rows default to the current customer; this relies on id being set before the
            // grid layout is first initialized.
            e.Layout.Bands[0].Columns["CoagentID"].DefaultCellValue = id;
        }

        /// <summary>
        /// 装载工厂网格
        /// </summary>
        private void LoadUGFactory()
        {
            try
            {
                // The grid binds to the CoagentInvoiceHeader table's default view, so every
                // dataset loaded here must contain that table.
                UGFactory.DataSource = (dsCoagentInvoiceHeader).Tables["CoagentInvoiceHeader"].DefaultView;
                UGFactory.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 设置控键值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                if ("M" == mode)
                {

                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 把控制的值设置进DataSet中
        /// </summary>
        public void SetDataSetValue()
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 按钮事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog and reports Cancel; dsID is
            // left as it is.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckInput()) return;

                // Pending edits in the active cell or row are committed first, otherwise the last
                // change would be left out of the save.
                UGFactory.UpdateData();//将激活的项的内容写入数据源
                // The whole dataset is sent, so rows added, edited or deleted in the grid all go
                // in one call; if it returns false, nothing changes locally and no message is
                // shown.
                bool isSucceed = Cargo.Base.WSLayer.SaveCoagentInvoiceHeader(dsCoagentInvoiceHeader);
                if (isSucceed)
                {
                    // Marks the rows unchanged before the dataset is swapped for the fresh copy
                    // below.
                    dsCoagentInvoiceHeader.AcceptChanges();
                    // After the first save the form acts like edit mode and reloads from the
                    // server, so server-side values replace the local copy.
                    mode = "M";
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功");
                    // The reload filters by id, the same key used in "M" mode, so in "N" mode id
                    // must already be the customer's CoagentID for the saved rows to appear again.
                    string sWhere = string.Format("WHERE CoagentID='{0}' ", EscapeSqlValue(id));
                    dsCoagentInvoiceHeader = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(sWhere);
                    // Rebinds the grid to the newly fetched dataset; without this the grid would
                    // keep showing the old one.
                    LoadUGFactory();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 确认输入
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        private void UBChoice_Click(object sender, System.EventArgs e)
        {
            try
            {

                // The check needs an active row even though it then scans every row, not only the
                // active one.
                if (UGFactory.ActiveRow != null)
                {
                    // dsID is public state that the caller reads after OK, so it is cleared here
                    // and then filled again only from the checked rows.
                    dsID.Clear();
                    // UGFactory.Rows holds only the top-level rows, which are group-by rows when
                    // the grid is grouped.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGFactory.Rows)
                    {
                        ProcessUltraGridRow(ugr);

                    }

                    // OK is set only when exactly one row is checked; both zero and several
                    // checked rows show the same prompt.
                    if (dsID.Tables["ID"].Rows.Count > 0 && dsID.Tables["ID"].Rows.Count < 2)
                    {
                        // Example: with rows A and C checked, the ID table has 2 rows, so the
                        // prompt shows and the form stays open; dsID still holds both IDs until
                        // the next click clears it.
                        DialogResult = DialogResult.OK;
                    }
                    else
                        RENRILIA.Base.WinMain.Helper.MsgInformation("选择一行信息！");
                }
                else
                {
                    // With no active row nothing is scanned, and dsID keeps whatever an earlier
                    // click left in it.
                    MessageBox.Show("请选择税票", "提示");
                    return;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no data cells, so recursion reaches the real rows under them
                // in any grouping depth.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugHiddenSubGroupByRow = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ltUGR in ugHiddenSubGroupByRow.Rows)
                        ProcessUltraGridRow(ltUGR);
                }
                else
                {
                    // An empty (DBNull) Checked cell counts as not checked.
                    bool isChecked = !(ugr.Cells["Checked"].Value is DBNull) && Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (isChecked)
                    {
                        // dsID must already contain an ID table with an ID column; the cell value
                        // is copied into it as is.
                        DataRow newRow = dsID.Tables["ID"].NewRow();

                        newRow["ID"] = ugr.Cells["CoagentInvoiceHeaderID"].Value;
                        dsID.Tables["ID"].Rows.Add(newRow);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Each recursion level catches, reports and rethrows, so an error in a nested row
                // is reported once per level it passes through and again in UBChoice_Click.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

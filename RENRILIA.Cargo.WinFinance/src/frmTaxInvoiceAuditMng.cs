/*
 * Edits one tax invoice request. It reads or creates the request row, lists the bills linked to it
 * and its attached files, and lets the user record an invoice number and issue date or void that
 * record. On load, InitControl binds the customer, header, rate and currency lookups, and then
 * SetDefaultValue branches on mode. For "M" it reads the request, collects its linked account IDs,
 * runs the stored procedure named in sp to fill the bill grid, loads the attachments and copies
 * the row into the controls. The field ds holds the single request row that SetControlsValue reads
 * and that the save and void handlers write; ticking bills recomputes the amounts, and choosing a
 * rate splits the invoice amount into tax and net.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// Audit form for one tax invoice request. The caller sets mode ("N" creates a new request, "M"
    /// loads an existing one) and, for "M", id before showing it.
    /// </summary>
    public class frmTaxInvoiceAuditMng : RENRILIA.Base.WinMain.frmBase
    {
        DataSet dsTaxInvoice = new Common.Data.TaxInvoiceData();
        DataSet dsTaxInvoiceAccount = new Common.Data.TaxInvoiceAccountData();
        DataSet dsTaxInvoiceJobBalance = new Common.Data.TaxInvoiceJobBalanceData();
        DataSet dsVAccount = new Common.Data.VAccountData();
        /// <summary>
        /// Name of the stored procedure that SetDefaultValue runs, through GetDataSetBySPCondition,
        /// with a WHERE clause listing the request's account IDs. Its result fills the bill grid.
        /// </summary>
        string sp = "RENRILIACargo..GetTaxAccountMng";
        /// <summary>
        /// Starts as an empty DataSet with no tables. It is replaced by the stored procedure's
        /// result in "M" mode, and its first table's DefaultView becomes the grid's data source, so
        /// grid edits land in that table.
        /// </summary>
        DataSet dsDetailView = new DataSet();
        /// <summary>
        /// For "M" the caller must set this before the form loads. For "N" SetDefaultValue
        /// overwrites it with a newly reserved ID. UBDisabled_Click sends this value, not the row's
        /// TaxInvoiceID, to the void call.
        /// </summary>
        public string id;
        /// <summary>
        /// Any value other than "N" or "M" makes SetDefaultValue do nothing, so ds stays a DataSet
        /// with no tables and no controls are filled.
        /// </summary>
        public string mode;
        /// <summary>
        /// Row 0 of Tables[0] is the one request row that every handler reads or writes. Several
        /// handlers declare a local variable also named ds, which hides this field inside them.
        /// </summary>
        DataSet ds = new DataSet();
        private GroupBox groupBox1;
        public frmTaxInvoiceAuditMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer-created components only when called with disposing true, then lets
        /// the base form release the rest.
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

        #region 组件设计器生成的代码
        /// <summary>
        /// Designer layout and event wiring. UGList's cell-update, layout, row and leave events,
        /// the file buttons, the rate and customer combos and the Load event are all hooked up
        /// here. UDTEIssuedDate starts with a null Value, so a save is refused until a date is
        /// picked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 8);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout2 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOpenFileInfo = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBDisabled = new Infragistics.Win.Misc.UltraButton();
            this.UBViewCav = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UDTEIssuedDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaxTaiTou = new LHHComLib.ComboBoxHz2Py();
            this.UTETaxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditor2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditor3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaxRate = new LHHComLib.ComboBoxHz2Py();
            this.UNEInvoiceOpen = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIssuedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxTaiTou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGList);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(777, 352);
            // 
            // UGList
            // 
            this.UGList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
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
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 3);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(765, 340);
            this.UGList.TabIndex = 5;
            this.UGList.Text = "账单列表";
            this.UGList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGList_BeforeCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBOpenFileInfo);
            this.ultraTabPageControl3.Controls.Add(this.UBDownloadFile);
            this.ultraTabPageControl3.Controls.Add(this.UGCoagentFile);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(777, 352);
            // 
            // UBOpenFileInfo
            // 
            this.UBOpenFileInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenFileInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFileInfo.Location = new System.Drawing.Point(612, 3);
            this.UBOpenFileInfo.Name = "UBOpenFileInfo";
            this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
            this.UBOpenFileInfo.TabIndex = 84;
            this.UBOpenFileInfo.Text = "打开文件";
            this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
            // 
            // UBDownloadFile
            // 
            this.UBDownloadFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(692, 3);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 82;
            this.UBDownloadFile.Text = "下载文件";
            this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
            // 
            // UGCoagentFile
            // 
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "文件类型";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "文件名";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "上传人";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.Header.Caption = "备注";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.Header.Caption = "上传时间";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(6, 31);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(765, 312);
            this.UGCoagentFile.TabIndex = 80;
            this.UGCoagentFile.Text = "文件信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBDisabled);
            this.groupBox1.Controls.Add(this.UBViewCav);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(616, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(171, 108);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBDisabled
            // 
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisabled.Appearance = appearance5;
            this.UBDisabled.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisabled.Location = new System.Drawing.Point(8, 64);
            this.UBDisabled.Name = "UBDisabled";
            this.UBDisabled.Size = new System.Drawing.Size(73, 26);
            this.UBDisabled.TabIndex = 7;
            this.UBDisabled.Text = "作废";
            this.UBDisabled.Click += new System.EventHandler(this.UBDisabled_Click);
            // 
            // UBViewCav
            // 
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewCav.Appearance = appearance6;
            this.UBViewCav.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBViewCav.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBViewCav.Location = new System.Drawing.Point(8, 24);
            this.UBViewCav.Name = "UBViewCav";
            this.UBViewCav.Size = new System.Drawing.Size(73, 26);
            this.UBViewCav.TabIndex = 1;
            this.UBViewCav.Text = "保存";
            this.UBViewCav.Click += new System.EventHandler(this.UBViewCav_Click);
            // 
            // UBSet
            // 
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance7;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 63);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(73, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance8;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(91, 24);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UDTEIssuedDate);
            this.groupBox5.Controls.Add(this.UCCustomer);
            this.groupBox5.Controls.Add(this.ultraLabel10);
            this.groupBox5.Controls.Add(this.UTETaxNumber);
            this.groupBox5.Controls.Add(this.ultraLabel6);
            this.groupBox5.Controls.Add(this.UCTaxTaiTou);
            this.groupBox5.Controls.Add(this.UTETaxInvoiceNo);
            this.groupBox5.Controls.Add(this.ultraLabel1);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.ultraLabel2);
            this.groupBox5.Controls.Add(this.ultraLabel3);
            this.groupBox5.Location = new System.Drawing.Point(6, -15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(604, 130);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // UDTEIssuedDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEIssuedDate.Appearance = appearance9;
            this.UDTEIssuedDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIssuedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEIssuedDate.Location = new System.Drawing.Point(407, 45);
            this.UDTEIssuedDate.Name = "UDTEIssuedDate";
            this.UDTEIssuedDate.Size = new System.Drawing.Size(184, 21);
            this.UDTEIssuedDate.TabIndex = 273;
            this.UDTEIssuedDate.Tag = "";
            this.UDTEIssuedDate.Value = null;
            // 
            // UCCustomer
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance10;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Enabled = false;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(67, 46);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(184, 22);
            this.UCCustomer.TabIndex = 270;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            // 
            // ultraLabel10
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel10.TabIndex = 271;
            this.ultraLabel10.Text = "单位名称";
            // 
            // UTETaxNumber
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTETaxNumber.Appearance = appearance12;
            this.UTETaxNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETaxNumber.Enabled = false;
            this.UTETaxNumber.Location = new System.Drawing.Point(67, 21);
            this.UTETaxNumber.Name = "UTETaxNumber";
            this.UTETaxNumber.Size = new System.Drawing.Size(184, 21);
            this.UTETaxNumber.TabIndex = 267;
            this.UTETaxNumber.TabStop = false;
            // 
            // ultraLabel6
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(8, 19);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel6.TabIndex = 269;
            this.ultraLabel6.Text = "申  请  号";
            // 
            // UCTaxTaiTou
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCTaxTaiTou.Appearance = appearance14;
            this.UCTaxTaiTou.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Header.Caption = "全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxTaiTou.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTaxTaiTou.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTaxTaiTou.Enabled = false;
            this.UCTaxTaiTou.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxTaiTou.Location = new System.Drawing.Point(67, 72);
            this.UCTaxTaiTou.Name = "UCTaxTaiTou";
            this.UCTaxTaiTou.Size = new System.Drawing.Size(184, 22);
            this.UCTaxTaiTou.TabIndex = 268;
            this.UCTaxTaiTou.ValueMember = "CoagentID";
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETaxInvoiceNo.Location = new System.Drawing.Point(407, 71);
            this.UTETaxInvoiceNo.Name = "UTETaxInvoiceNo";
            this.UTETaxInvoiceNo.Size = new System.Drawing.Size(184, 21);
            this.UTETaxInvoiceNo.TabIndex = 1;
            this.UTETaxInvoiceNo.Leave += new System.EventHandler(this.UTETaxInvoiceNo_Leave);
            // 
            // ultraLabel1
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 70);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel1.TabIndex = 214;
            this.ultraLabel1.Text = "税票抬头";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCMoneyType);
            this.groupBox6.Controls.Add(this.ultraLabel11);
            this.groupBox6.Controls.Add(this.ultraNumericEditor2);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Controls.Add(this.ultraNumericEditor3);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Controls.Add(this.UCTaxRate);
            this.groupBox6.Controls.Add(this.UNEInvoiceOpen);
            this.groupBox6.Controls.Add(this.UNEInvoiceAmount);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.ultraLabel5);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Location = new System.Drawing.Point(6, 97);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(590, 31);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            // 
            // UCMoneyType
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCMoneyType.Appearance = appearance16;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "简称";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 150;
            ultraGridColumn18.Header.Caption = "全称";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType.Enabled = false;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Layouts.Add(ultraGridLayout1);
            this.UCMoneyType.Location = new System.Drawing.Point(43, 8);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(43, 22);
            this.UCMoneyType.TabIndex = 272;
            this.UCMoneyType.ValueMember = "CoagentID";
            // 
            // ultraLabel11
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance17;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(-3, 8);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel11.TabIndex = 271;
            this.ultraLabel11.Text = "币种";
            // 
            // ultraNumericEditor2
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.ultraNumericEditor2.Appearance = appearance18;
            this.ultraNumericEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor2.Location = new System.Drawing.Point(534, 9);
            this.ultraNumericEditor2.Name = "ultraNumericEditor2";
            this.ultraNumericEditor2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor2.ReadOnly = true;
            this.ultraNumericEditor2.Size = new System.Drawing.Size(45, 21);
            this.ultraNumericEditor2.TabIndex = 269;
            // 
            // ultraLabel8
            // 
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(465, 9);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel8.TabIndex = 270;
            this.ultraLabel8.Text = "不含税金额";
            // 
            // ultraNumericEditor3
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.ultraNumericEditor3.Appearance = appearance20;
            this.ultraNumericEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraNumericEditor3.Enabled = false;
            this.ultraNumericEditor3.Location = new System.Drawing.Point(415, 9);
            this.ultraNumericEditor3.Name = "ultraNumericEditor3";
            this.ultraNumericEditor3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor3.ReadOnly = true;
            this.ultraNumericEditor3.Size = new System.Drawing.Size(44, 21);
            this.ultraNumericEditor3.TabIndex = 267;
            // 
            // ultraLabel9
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance21;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(369, 9);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel9.TabIndex = 268;
            this.ultraLabel9.Text = "税额";
            // 
            // UCTaxRate
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCTaxRate.Appearance = appearance22;
            this.UCTaxRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "简称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 150;
            ultraGridColumn21.Header.Caption = "全称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxRate.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTaxRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTaxRate.Enabled = false;
            this.UCTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxRate.Layouts.Add(ultraGridLayout2);
            this.UCTaxRate.Location = new System.Drawing.Point(326, 9);
            this.UCTaxRate.Name = "UCTaxRate";
            this.UCTaxRate.Size = new System.Drawing.Size(43, 22);
            this.UCTaxRate.TabIndex = 266;
            this.UCTaxRate.ValueMember = "CoagentID";
            this.UCTaxRate.ValueChanged += new System.EventHandler(this.UCTaxRate_ValueChanged);
            // 
            // UNEInvoiceOpen
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UNEInvoiceOpen.Appearance = appearance23;
            this.UNEInvoiceOpen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEInvoiceOpen.Enabled = false;
            this.UNEInvoiceOpen.Location = new System.Drawing.Point(250, 9);
            this.UNEInvoiceOpen.Name = "UNEInvoiceOpen";
            this.UNEInvoiceOpen.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInvoiceOpen.ReadOnly = true;
            this.UNEInvoiceOpen.Size = new System.Drawing.Size(43, 21);
            this.UNEInvoiceOpen.TabIndex = 168;
            // 
            // UNEInvoiceAmount
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            this.UNEInvoiceAmount.Appearance = appearance24;
            this.UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEInvoiceAmount.Location = new System.Drawing.Point(157, 9);
            this.UNEInvoiceAmount.Name = "UNEInvoiceAmount";
            this.UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInvoiceAmount.ReadOnly = true;
            this.UNEInvoiceAmount.Size = new System.Drawing.Size(39, 21);
            this.UNEInvoiceAmount.TabIndex = 166;
            // 
            // ultraLabel4
            // 
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(97, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel4.TabIndex = 167;
            this.ultraLabel4.Text = "账单金额";
            // 
            // ultraLabel5
            // 
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(190, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel5.TabIndex = 169;
            this.ultraLabel5.Text = "开票金额";
            // 
            // ultraLabel7
            // 
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance27;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(287, 8);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel7.TabIndex = 170;
            this.ultraLabel7.Text = "税率";
            // 
            // ultraLabel2
            // 
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(355, 71);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel2.TabIndex = 272;
            this.ultraLabel2.Text = "税票号";
            // 
            // ultraLabel3
            // 
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(348, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel3.TabIndex = 274;
            this.ultraLabel3.Text = "开票时间";
            this.ultraLabel3.Click += new System.EventHandler(this.ultraLabel3_Click);
            // 
            // UTEPayer
            // 
            this.UTEPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPayer.Location = new System.Drawing.Point(126, 226);
            this.UTEPayer.Name = "UTEPayer";
            this.UTEPayer.Size = new System.Drawing.Size(184, 21);
            this.UTEPayer.TabIndex = 213;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Location = new System.Drawing.Point(6, 122);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(781, 375);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.UTCInfo.TabIndex = 214;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "账单信息";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "文件信息";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 352);
            // 
            // frmTaxInvoiceAuditMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UTEPayer);
            this.Name = "frmTaxInvoiceAuditMng";
            this.Text = "税票审核";
            this.Load += new System.EventHandler(this.frmCavMng_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIssuedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxTaiTou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        private Infragistics.Win.Misc.UltraButton UBSet;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Bill grid bound to dsDetailView. Its Checked, AccountAmount and AccountID columns drive
        /// the totals in UGList_AfterCellUpdate, and makeInfo reads other columns by key.
        /// </summary>
        private UltraGrid UGList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        protected Infragistics.Win.Misc.UltraButton UBViewCav;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxNumber;
        /// <summary>
        /// Bill total. It is set from the sum of checked rows and from the row's AccountAmount, and
        /// it is never editable.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Invoice amount, including tax. It is the amount UCTaxRate_ValueChanged splits into tax
        /// and net.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceOpen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCTaxRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Net, tax-excluded amount. It is filled by UCTaxRate_ValueChanged or loaded from
        /// TaxNoLimit.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Tax amount. It is filled by UCTaxRate_ValueChanged or loaded from TaxLimit.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.ComponentModel.IContainer components;
        public LHHComLib.ComboBoxHz2Py UCTaxTaiTou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.Misc.UltraButton UBOpenFileInfo;
        protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
        private UltraGrid UGCoagentFile;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.Misc.UltraButton UBDisabled;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIssuedDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Scratch single-column ID table. makeInfo and UGList_AfterCellUpdate each replace it with
        /// a new instance, so no IDs carry over between calls.
        /// </summary>
        private DataSet dsID;
        private DataSet dsJob;
        /// <summary>
        /// Status of the request as this form last knew it. It is read from the row in
        /// SetControlsValue and set to "Normal" after a successful save.
        /// </summary>
        string taxStatus;
        public event RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler DataChanged;
        #endregion
        /// <summary>
        /// isLoading brackets initialisation so that ValueChanged handlers, which check it, ignore
        /// the values set here.
        /// </summary>
        private void frmCavMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            // SetDefaultValue assigns Value on the lookup combos, so their lists must be bound
            // first by InitControl.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Any exception here is reported with the operator ID and rethrown, so a failed lookup
        /// query makes the Load handler fail. UNEInvoiceOpen is enabled here, but "M" mode disables
        /// it again in SetDefaultValue.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUCCustomer(null);
                InitUCTaxTaiTou(null);
                InitUCTaxRate(null);
                BHelper.BindUCMoneyType(UCMoneyType);
                UNEInvoiceAmount.Enabled = false;
                UNEInvoiceOpen.Enabled = true;
                ultraNumericEditor3.Enabled = false;
                ultraNumericEditor2.Enabled = false;
               
                InitUGList();
                
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// wheresp is raw SQL ANDed onto the status filter. Example: "CoagentID='A'" gives "where
        /// (CoagentStatusID='Normal')and (CoagentID='A')", where the closing parenthesis separates
        /// the tokens despite the missing space. Null or "" adds nothing.
        /// </summary>
        private void InitUCCustomer(string wheresp)
        {
            // Only customers whose status is Normal are listed. The optional condition is appended
            // as raw SQL.
            string where = "where (CoagentStatusID='Normal')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent " + where);
            UCCustomer.DataSource = ds;
            UCCustomer.ValueMember = "CoagentID";
            UCCustomer.DisplayMember = "CoagentShort";
            UCCustomer.DataBind();
            //隐藏不要显示的列
            foreach (UltraGridColumn col in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                // Only the short and full names stay visible in the drop-down. ID and other
                // columns are hidden.
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Lists invoice headers by CoagentInvoiceHeaderID, with the header text aliased as the
        /// display column. It is loaded unfiltered at start and reloaded per customer by
        /// UCCustomer_ValueChanged. SetControlsValue sets its Value from the row's Payer field.
        /// </summary>
        private void InitUCTaxTaiTou(string wheresp)
        {
            string where = "where (1=1)";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select CoagentInvoiceHeaderID,InvoiceHeader as '税票抬头' from RENRILIACargo..CoagentInvoiceHeader " + where);
            UCTaxTaiTou.DataSource = ds;
            UCTaxTaiTou.ValueMember = "CoagentInvoiceHeaderID";
            UCTaxTaiTou.DisplayMember = "税票抬头";
            UCTaxTaiTou.DataBind();
            //隐藏不要显示的列
            foreach (UltraGridColumn col in UCTaxTaiTou.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "税票抬头" || col.Key != "税票抬头")
                {
                    col.Hidden = true;
                }
            }
        }

        private void InitUCTaxRate(string wheresp)
        {
            // Only rates whose Memo is '8' are offered.
            string where = "where (1=1) and Memo='8'";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            // Three columns are fetched. The EN definition serves as the combo's value, and the CN
            // definition is aliased as the display column.
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select TaxExchangeRateID,TaxExchangeRateDefEN,TaxExchangeRateDefCN as '税率' from RENRILIACargo..TaxExchangeRate " + where);
            UCTaxRate.DataSource = ds;
            // The value member is the rate itself, not the ID. UCTaxRate_ValueChanged does
            // arithmetic on it.
            UCTaxRate.ValueMember = "TaxExchangeRateDefEN";
            UCTaxRate.DisplayMember = "税率";
            UCTaxRate.DataBind();
            //隐藏不要显示的列
            foreach (UltraGridColumn col in UCTaxRate.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "税率" || col.Key != "税率")
                {
                    col.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Grid setup is delegated to Helper. Failures are reported with the operator ID and
        /// rethrown, so the form load fails with them.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "税票跟踪列表", false);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        private void SetDefaultValue()
        {
            // A new request gets a blank typed row, so later code can index Tables[0].Rows[0] the
            // same way it does in "M" mode.
            if (mode == "N")
            {
                this.Text = "新增税票申请";
                ds = new RENRILIA.Cargo.Common.Data.TaxInvoiceData();
                DataRow drNew = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(drNew);
                // The ID comes from the service when the form opens, so a new request reserves its
                // number even if it is never saved.
                id = WSLayer.NewTaxInvoiceID();
                // The reserved ID is shown in the read-only request number box. UBViewCav_Click
                // copies it from there into TaxInvoiceID at save time.
                UTETaxNumber.Value = id;
                // Nothing has been saved yet, so there is nothing to void.
                UBDisabled.Enabled = false;
            }
            else if (mode == "M")
            {
                // SetControlsValue and LoadUGCoagentFilelist both read Rows[0] of this result, so
                // the service must return the request row for id.
                ds = WSLayer.GetTaxInvoiceByTaxInvoiceID(id);
                // Finds every bill account linked to this request. Their IDs build the IN list for
                // the detail query.
                string sql = string.Format("Select * from RENRILIACargo..TaxInvoiceAccount WHERE  TaxInvoiceID='{0}'",
                           EscapeSql(id));
                DataSet accountDs = WebServicesLayer.GetDataSetBySQLCmd(sql);
                string accountIDStr = "";
                if (accountDs != null && accountDs.Tables.Count > 0 && accountDs.Tables[0].Rows.Count > 0)
                {
                    // Builds a quoted, comma-separated list. Example: AccountIDs A1 and A2 give
                    // "'A1','A2'".
                    foreach (DataRow dr in accountDs.Tables[0].Rows)
                    {
                        if (accountIDStr.Equals(""))
                        {
                            accountIDStr = "'" + EscapeSql(GHelper.GetDBString(dr["AccountID"])) + "'";
                        }
                        else
                        {
                            accountIDStr = accountIDStr + ",'" + EscapeSql(GHelper.GetDBString(dr["AccountID"])) + "'";
                        }
                    }
                }
                // With no linked accounts the list becomes "''". This keeps "in ('')" valid SQL,
                // so the procedure returns no bills instead of failing on an empty IN list.
                if (accountIDStr.Equals(""))
                {
                    accountIDStr = "''";
                }
                // Builds "WHERE (a.AccountID) in ('x','y')" from the accounts linked to this
                // request. The IDs are quoted and escaped above.
                string where = string.Format("WHERE ({0}) in ({1}) ",
                            "a.AccountID", accountIDStr);
                dsDetailView = WebServicesLayer.GetDataSetBySPCondition(where, sp);
                // The grid is bound before UpdateData and SetControlsValue, so any cell events it
                // raises happen while isLoading is still true.
                LoadUGAccount();
                LoadUGCoagentFilelist();
                // Commits pending grid edits before the header fields are filled in.
                UGList.UpdateData();
                // After the row is copied in, every lookup and amount is locked. In "M" mode only
                // the invoice number and issue date remain editable.
                SetControlsValue();
                UCCustomer.Enabled = false;
                UCTaxTaiTou.Enabled = false;
                UCMoneyType.Enabled = false;
                UNEInvoiceAmount.Enabled = false;
                UNEInvoiceOpen.Enabled = false;
                UCTaxRate.Enabled = false;
                this.Text = "税票审核管理";
            }
        }
       
        #region 增改操作

        /// <summary>
        /// UBClose also has DialogResult Cancel, so when the form is shown modally it returns
        /// Cancel.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

       
        #region 账单增删改功能

        /// <summary>
        /// Only called after SetDefaultValue has replaced dsDetailView. The initial empty DataSet
        /// has no Tables[0], so indexing it would throw.
        /// </summary>
        private void LoadUGAccount()
        {
            UGList.DataSource = dsDetailView.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Restores the column layout that UGList_Leave saves, then applies the column view
            // mode, before the Checked column is locked below.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                // The selection column is made read-only here, so AfterCellUpdate totals change
                // only through other edits.
                if (col.Key == "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Rows matching this caption are coloured YellowGreen by the grid settings dialog.
            Hashtable ht = new Hashtable();
            ht.Add("全部收入已申请", Color.YellowGreen);
            Helper.DoUGSet(UGList, ht);
        }

        /// <summary>
        /// Each time the grid loses focus its layout is saved, and UGList_InitializeLayout loads it
        /// back the next time the grid is laid out.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }


        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }

        }


        #endregion


        private void UBPost_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Save handler. It validates the two inputs, writes them and the derived fields into the
        /// request row, and passes ds by ref to SaveTaxApplyAlone, so the service may replace ds
        /// with its own copy. Exceptions are reported and shown as a failed save, but they are not
        /// rethrown, unlike in the other handlers.
        /// </summary>
        private void UBViewCav_Click(object sender, EventArgs e)
        {
      
            try
            { 
                // A date and an invoice number are both required before the row is touched, so a
                // rejected save leaves ds unchanged.
                if (UDTEIssuedDate.Value == null)
                {
                    Helper.MsgInformation("请选择开票时间");
                    return;
                }

                if (UTETaxInvoiceNo.Value == null || Helper.GetDBString(UTETaxInvoiceNo.Value) == "")
                {
                    Helper.MsgInformation("请输入税票号");
                    return;
                }

                // SetDataSetValue copies the number and date into the row first. The fields below
                // are then set over it before the whole row is sent.
                SetDataSetValue();
                // Taken from the request number box, which holds the reserved ID for "N" and the
                // loaded ID for "M".
                ds.Tables[0].Rows[0]["TaxInvoiceID"] = UTETaxNumber.Value;
                // The job and bill-number summaries are rebuilt from whatever rows the grid holds
                // at save time.
                ds.Tables[0].Rows[0]["JobIDInfo"] = makeInfo("作业号");
                ds.Tables[0].Rows[0]["InvoiceNoInfo"] = makeInfo("票据号");
                // The status is set before the service call. If the save fails, the local row
                // still says "Normal" and the void button keeps its previous state.
                ds.Tables[0].Rows[0]["TaxInvoiceStatusID"] = "Normal";
                if (WSLayer.SaveTaxApplyAlone(ref ds))
                {
                    Helper.MsgInformation("保存成功！");
                    // After a successful save the request counts as audited, so voiding becomes
                    // available without reopening the form.
                    taxStatus = "Normal";
                    UBDisabled.Enabled = true;
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("保存失败！");

            }
        }

        /// <summary>
        /// Returns the distinct values of the given grid column, each followed by a comma, so the
        /// result always ends in a comma. Example: values A, B, A give "A,B,". An empty grid gives
        /// "".
        /// </summary>
        private string makeInfo(string keyName)
        {
           
            string str="";
           
                    // A fresh table on each call, so values from an earlier call or from
                    // UGList_AfterCellUpdate are not mixed in.
                    dsID = new RENRILIA.Base.Common.Data.IDData();
                     

                    // Every data row is counted whether it is checked or not. Group-by header rows
                    // are skipped by GetAllNonGroupByRows.
                    foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
                    {

                        string IDValue = GHelper.GetDBString(row.Cells[keyName].Value);


                        DataRow drAdd = dsID.Tables["ID"].NewRow();
                        drAdd["ID"] = IDValue;
                        dsID.Tables["ID"].Rows.Add(drAdd);
                    }
                    // The DataView over the collected IDs is what lets ToTable build a distinct
                    // copy.
                    DataView dcsView=dsID.Tables["ID"].DefaultView;
                    // ToTable with distinct = true removes duplicate IDs before they are joined.
                    var dt = dcsView.ToTable("Dist", true, "ID");

                    foreach(DataRow dr in dt.Rows)
                    {
                        str += RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"]) + ',';
                    }
            
            return str;
        }
        /// <summary>
        /// Copies request row 0 into the header and amount controls and sets the button state from
        /// the stored status. It runs while isLoading is true, so the rate handler does not
        /// overwrite the stored tax and net amounts.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow drTaxInvoice = ds.Tables[0].Rows[0];
            // The status is read into taxStatus here, and UBViewCav_Click changes it after a
            // successful save.
            taxStatus = Helper.GetDBString(drTaxInvoice["TaxInvoiceStatusID"]);
            // Only an audited ("Normal") request has an invoice number and date to show. For any
            // status other than Normal or New, both buttons keep their previous state.
            if (taxStatus == "Normal")
            {
                UTETaxInvoiceNo.Value = Helper.GetDBString(drTaxInvoice["TaxInvoiceNo"]);
                UDTEIssuedDate.Value = Helper.GetDBDateTime(drTaxInvoice["IssuedDate"]);
                UBDisabled.Enabled = true;
                UBViewCav.Enabled = true;
            }
            else if(taxStatus=="New")
            {
                UBDisabled.Enabled = false;
                UBViewCav.Enabled = true;
            }
            UTETaxNumber.Value = Helper.GetDBString(drTaxInvoice["TaxInvoiceID"]);
            UNEInvoiceAmount.Value = Helper.GetDBString(drTaxInvoice["AccountAmount"]);
            UNEInvoiceOpen.Value = Helper.GetDBString(drTaxInvoice["Amount"]);
            UCTaxRate.Value = Helper.GetDBString(drTaxInvoice["TaxExchangeRateID"]);
            ultraNumericEditor3.Value = Helper.GetDBString(drTaxInvoice["TaxLimit"]);
            ultraNumericEditor2.Value = Helper.GetDBString(drTaxInvoice["TaxNoLimit"]);
            // The header value is set before the customer. Setting the customer then fires
            // UCCustomer_ValueChanged, which has no isLoading check, so the header list is
            // reloaded with only that customer's headers.
            UCTaxTaiTou.Value = Helper.GetDBString(drTaxInvoice["Payer"]);
            UCCustomer.Value = Helper.GetDBString(drTaxInvoice["CoagentID"]);
            UCMoneyType.Value = Helper.GetDBString(drTaxInvoice["MoneyTypeID"]);
        }


        /// <summary>
        /// Writes only the two user-entered fields into row 0. It is called only after
        /// UBViewCav_Click has checked that the date is set and the number is non-empty.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drTaxInvoice = ds.Tables[0].Rows[0];
            drTaxInvoice["TaxInvoiceNo"] = Helper.GetDBString(UTETaxInvoiceNo.Value);
            drTaxInvoice["IssuedDate"] = Helper.GetDBDateTime(UDTEIssuedDate.Value);
        }

        private void UCTaxRate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the form loads, so the stored tax and net amounts shown by
                // SetControlsValue are not overwritten by a recalculation.
                if (!isLoading)
                {
                    decimal amount = 0,taxRateValue=0,taxLimitTiTemp=0, taxNoLimit = 0;
                    // The base is the invoice amount, which UGList_AfterCellUpdate sets to the
                    // checked total. Only a rate change triggers this split, so a later change to
                    // that total is not split again until the rate changes.
                    amount = GHelper.GetDBDecimal(UNEInvoiceOpen.Value);
                    // The value is TaxExchangeRateDefEN (see InitUCTaxRate), so that column must
                    // hold the rate as a decimal fraction such as 0.08.
                    taxRateValue = GHelper.GetDBDecimal(UCTaxRate.Value);
                    // A rate of zero or below, or a value that is not numeric, leaves both tax and
                    // net at 0 rather than dividing.
                    if (taxRateValue > 0)
                    {
                        // The entered amount includes tax, so it is split by the rate. Example:
                        // amount 1080 at rate 0.08 gives tax 1080 / 1.08 * 0.08 = 80 and net 1080
                        // / 1.08 = 1000.
                        taxLimitTiTemp = amount / (1 + taxRateValue) * taxRateValue;
                        taxNoLimit = amount  / (1 + taxRateValue);
                    }
                    ultraNumericEditor3.Value = taxLimitTiTemp.ToString();
                    ultraNumericEditor2.Value = taxNoLimit.ToString();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }


       
        #region 账单表格修改事件
        private void UGAccount_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every edit recalculates from scratch. The AccountAmount values of all checked rows are
        /// summed, and the bill amount and the invoice amount are both set to that total.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Each call rebuilds the ID table with the AccountID of every checked row.
                dsID = new RENRILIA.Base.Common.Data.IDData();
                decimal TaxInvoiceAmount = new decimal(0);
                foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
                {
               
                    // A null or non-boolean Checked value makes Convert throw, and the exception
                    // is reported and rethrown.
                    bool hasChecked = Convert.ToBoolean(row.Cells["Checked"].Value); ;
                    if (hasChecked)
                    {

                        decimal AccountAmount = GHelper.GetDBDecimal(row.Cells["AccountAmount"].Value);
                        DataRow drID = dsID.Tables["ID"].NewRow();
                        drID["ID"] = row.Cells["AccountID"].Value;
                        dsID.Tables["ID"].Rows.Add(drID);
                       
                        TaxInvoiceAmount = TaxInvoiceAmount + AccountAmount;

                    }
                    

                }
                // Both boxes receive the same total. Example: checked rows of 100 and 250.5 give
                // "350.5" in each box, and no checked rows give "0". Any invoice amount entered
                // before is overwritten.
                UNEInvoiceAmount.Value = TaxInvoiceAmount.ToString();
                UNEInvoiceOpen.Value = TaxInvoiceAmount.ToString();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }

        }

        private void UGList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {

        }
        #endregion

        #region 附属文件
       
        /// <summary>
        /// Also called after a file is deleted, to refresh the list. The request row is read
        /// through the table name "TaxInvoice", so the dataset loaded in SetDefaultValue must use
        /// that name.
        /// </summary>
        private void LoadUGCoagentFilelist()
        {
            if (mode != "N")
            {
                // Attachments are linked by TruckerNumberID, which holds the tax invoice ID here.
                // New requests have none to load.
                this.UGCoagentFile.DataSource = WSLayer.GetTruckerNumberFileByCondition("where TruckerNumberID='" + EscapeSql(Convert.ToString(this.ds.Tables["TaxInvoice"].Rows[0]["TaxInvoiceID"])) + "'");

                this.UGCoagentFile.DataBind();
            }
        }

        /// <summary>
        /// The list holds file metadata, and the file content is fetched by TruckerNumberFileID
        /// only when a file is opened.
        /// </summary>
        private void UBOpenFileInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows carry no file cells, so they count as no selection, just like an
                // empty selection.
                if (this.UGCoagentFile.ActiveRow != null && !(this.UGCoagentFile.ActiveRow is UltraGridGroupByRow))
                {
                    string truckerNumberFileID = Helper.GetDBString(this.UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value);

                    DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(truckerNumberFileID);
                    // Assumes the service returns the row for the chosen ID; an empty result
                    // throws and is reported and rethrown.
                    DataRow dr = ds.Tables[0].Rows[0];
                    string path = Helper.GetDBString(dr["TruckerNumberFileName"]);
                    // The file is written to the temp folder under its stored name, replacing any
                    // file already there with that name. It is then opened with the program
                    // Windows associates with its extension.
                    path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), path);
                    byte[] content = (byte[])dr["FileContent"];
                    // Stored content is compressed and is unpacked while it is written.
                    Helper.UpZipByteToFile(content, path);

                    System.Diagnostics.Process p = System.Diagnostics.Process.Start(path);



                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }

        }

        /// <summary>
        /// Fetches the chosen file's row, asks where to save it with the stored name as default,
        /// and writes the unpacked content there.
        /// </summary>
        private void UBDownloadFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGCoagentFile.ActiveRow != null && !(this.UGCoagentFile.ActiveRow is UltraGridGroupByRow))
                {
                    // ToString on a null cell value throws, and the exception is reported and
                    // rethrown by the catch below.
                    string truckerNumberFileID = this.UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value.ToString();

                    DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(truckerNumberFileID);
                    DataRow dr = ds.Tables[0].Rows[0];

                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "所有文件(*.*)|*.*";
                    dlg.FileName = dr["TruckerNumberFileName"].ToString();

                    if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                    {
                        string path = dlg.FileName;
                        string dataName = dr["TruckerNumberFileName"].ToString();
                        string dataExt = System.IO.Path.GetExtension(dataName);
                        string pathExt = System.IO.Path.GetExtension(path);
                        // The saved file keeps the stored file's extension. Example: stored
                        // "scan.pdf", chosen name "copy" gives "copy.pdf", and "copy.txt" gives
                        // "copy.pdf".
                        if (dataExt != pathExt)
                        {
                            if (pathExt != "")
                            {
                                // string.Replace changes every occurrence of the extension text in
                                // the path, not only the one at the end.
                                path = path.Replace(pathExt, dataExt);
                            }
                            else
                            {
                                path = path + dataExt;
                            }
                        }
                        byte[] content = (byte[])dr["FileContent"];
                        // The same unpacking helper as in the open handler writes the content to
                        // the adjusted path.
                        Helper.UpZipByteToFile(content, path);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Deletes the chosen attachment by fetching its row, marking it Deleted and sending the
        /// dataset to SaveTruckerNumberFile. On success the list is reloaded. On failure no message
        /// is shown and the list is left as it was.
        /// </summary>
        private void UBDeleteFile_Click(object sender, EventArgs e)
        {
            if (this.UGCoagentFile.ActiveRow != null && !(this.UGCoagentFile.ActiveRow is UltraGridGroupByRow))
            {
                string truckerNumberFileID = this.UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value.ToString();

                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定要删除吗？"))
                {
                    DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(truckerNumberFileID);
                    ds.Tables[0].Rows[0].Delete();
                    if (WSLayer.SaveTruckerNumberFile(ds))
                    {
                        Helper.MsgConfirm("删除成功！");
                        LoadUGCoagentFilelist();
                    }
                }
            }
            else
            {
                MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        #endregion

        /// <summary>
        /// Also fires during loading, because this handler does not check isLoading. In "M" mode
        /// the header combo stays disabled and only its list is reloaded.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            string branchID = GHelper.GetDBString(UCCustomer.Value);
            if (branchID != null)
            {
                // For a new request, changing the customer clears the chosen header, because the
                // header list is about to be limited to that customer.
                if (mode == "N")
                {
                    UCTaxTaiTou.Enabled = true;
                    UCTaxTaiTou.Value = null;
                    
                }
                // Reloads the header list with only the headers that belong to the selected
                // customer.
                InitUCTaxTaiTou(string.Format("( CoagentID = '{0}' )", EscapeSql(branchID)));
            }
        }

        /// <summary>
        /// Void handler. It clears the local row to "New" and calls DisableTaxApply with id.
        /// </summary>
        private void UBDisabled_Click(object sender, EventArgs e)
        {
            // The row fields are cleared locally to mirror the void, but only id is sent to
            // DisableTaxApply. The form closes on success.
            if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定要作废审核吗？"))
            {
                ds.Tables[0].Rows[0]["TaxInvoiceNo"] = DBNull.Value;
                ds.Tables[0].Rows[0]["IssuedDate"] = DBNull.Value;
                ds.Tables[0].Rows[0]["TaxInvoiceStatusID"] = "New";
                // The local row changes above stay in ds whether or not this call succeeds, and ds
                // itself is not sent.
                if (WSLayer.DisableTaxApply(id))
                {
                    Helper.MsgInformation("审核作废成功！");
                    Close();
                }
                else
                {
                    Helper.MsgError("审核作废失败！");
                }
            }
        }

        private void UCCustomer_Leave(object sender, EventArgs e)
        {

        }

        private void ultraLabel3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks the typed number against the TaxInvoice table each time the box loses focus. In
        /// "M" mode an audited request's own saved number is in that table, so leaving the box
        /// unchanged also shows the warning.
        /// </summary>
        private void UTETaxInvoiceNo_Leave(object sender, EventArgs e)
        {
            if (UTETaxInvoiceNo.Value != null)
            {
                // The entered text is matched exactly against every stored TaxInvoiceNo.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(string.Format("Select TaxInvoiceNo from RENRILIACargo..TaxInvoice WHERE TaxInvoiceNo = '{0}' ", EscapeSql(this.UTETaxInvoiceNo.Text)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // This only warns. Saving is still allowed with a number that is already in
                    // the table.
                    Helper.MsgInformation("税票号已经使用");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Example: "it's" becomes "it''s", which the string-built SQL in this form then places
        /// between single quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal. Null becomes
            // an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
    }


   }

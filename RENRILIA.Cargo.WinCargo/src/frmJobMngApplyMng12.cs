/*
 * Creates or edits one tax-invoice request for a job and lets the user choose which of the job's
 * fee items it covers. On load, InitControl enables buttons by permission and fills the partner
 * combo for the mode. SetDefaultValue then builds dsApply and dsApplyBalance and fetches the fee
 * list into dsList, which LoadUGList binds and ticks. In new mode, leaving the partner combo
 * re-queries the fee list and the invoice headers. Saving rebuilds the link rows from the ticks,
 * calls WSLayer.SaveApply and switches the form to mode "M". The other buttons mark the request as
 * passed or open related forms, all sharing dsApply, dsApplyBalance, dsList, jobID and mode.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form for one tax-invoice request on a job. Mode "N" starts a request for the job ID passed
    /// in parm1. Mode "M" opens the saved request whose ID is in id.
    /// </summary>
    public class frmJobMngApplyMng12 : frmBaseMng
    {
        /// <summary>
        /// Holds exactly one Apply row; every method reads and writes Rows[0].
        /// </summary>
        private ApplyData dsApply = null;
        /// <summary>
        /// One row per fee item linked to the request, keyed by JobBalanceID.
        /// </summary>
        private ApplyBalanceData dsApplyBalance = null;
        /// <summary>
        /// Result of the last stored-procedure query. Its Tables[0] is bound to UGList. Each query
        /// replaces the whole set, so SetDefaultValue must assign it before LoadUGList reads
        /// Tables[0].
        /// </summary>
        private DataSet dsList = new DataSet();
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private UltraLabel ultraLabel1;
        private UltraTextEditor UTEApplyDesc;
        public ComboBoxHz2Py UCCoagent;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel3;
        public ComboBoxHz2Py UCInvoiceHeader;
        private UltraTextEditor UTEConsigneeAddress;
        private UltraLabel ultraLabel2;
        private UltraTextEditor UTEConsigneeName;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTEApplyID;
        private UltraLabel ultraLabel5;
        private GroupBox GBApplyResultInfo;
        private UltraTextEditor UTEApplyResultDesc;
        protected UltraButton UBProcess;
        protected UltraButton UBTaxInvoice;
        protected UltraButton UBExpress;
        private UltraCheckEditor UCEIsBL;
        /// <summary>
        /// Stored procedure behind the fee grid. Every query here passes it a where clause as text.
        /// </summary>
        private string sp = "RENRILIACargo..frmJobMngApplyMng";
        /// <summary>
        /// Job whose fee items are listed. In mode "N" it comes from parm1 in InitControl; in mode
        /// "M" it comes from the Apply row in SetControlsValue. UCCoagent_Leave and UBExpress_Click
        /// read it.
        /// </summary>
        private string jobID;

        public frmJobMngApplyMng12()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. UBSave, UBProcess, UBTaxInvoice and UBExpress start disabled and are
        /// enabled later only by InitControl. The grid's "Checked" column is declared here in the
        /// band, so it exists alongside whatever columns the stored procedure returns.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMng12));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEConsigneeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInvoiceHeader = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsBL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEApplyID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.GBApplyResultInfo = new System.Windows.Forms.GroupBox();
            this.UBExpress = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UTEApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).BeginInit();
            this.GBApplyResultInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(619, 4);
            this.UBSave.Size = new System.Drawing.Size(69, 24);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(696, 4);
            this.UBClose.Size = new System.Drawing.Size(69, 24);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 35;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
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
            this.UGList.Location = new System.Drawing.Point(4, 182);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(761, 336);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "费用列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEConsigneeName);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UTEConsigneeAddress);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCInvoiceHeader);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UTEApplyDesc);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCEIsBL);
            this.groupBox2.Location = new System.Drawing.Point(4, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(761, 98);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTEConsigneeName
            // 
            this.UTEConsigneeName.AcceptsReturn = true;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeName.Appearance = appearance5;
            this.UTEConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeName.Location = new System.Drawing.Point(62, 68);
            this.UTEConsigneeName.Name = "UTEConsigneeName";
            this.UTEConsigneeName.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeName.Size = new System.Drawing.Size(302, 23);
            this.UTEConsigneeName.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 68);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel4.TabIndex = 209;
            this.ultraLabel4.Text = "收件人";
            // 
            // UTEConsigneeAddress
            // 
            this.UTEConsigneeAddress.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeAddress.Appearance = appearance7;
            this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeAddress.Location = new System.Drawing.Point(62, 43);
            this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
            this.UTEConsigneeAddress.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeAddress.Size = new System.Drawing.Size(302, 23);
            this.UTEConsigneeAddress.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 42);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 207;
            this.ultraLabel2.Text = "邮寄地址";
            // 
            // UCInvoiceHeader
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCInvoiceHeader.Appearance = appearance9;
            this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "简称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.Caption = "税票抬头";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(436, 18);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(204, 22);
            this.UCInvoiceHeader.TabIndex = 3;
            this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(384, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel1.TabIndex = 200;
            this.ultraLabel1.Text = "税票抬头";
            // 
            // UTEApplyDesc
            // 
            this.UTEApplyDesc.AcceptsReturn = true;
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyDesc.Appearance = appearance11;
            this.UTEApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyDesc.Location = new System.Drawing.Point(436, 43);
            this.UTEApplyDesc.Multiline = true;
            this.UTEApplyDesc.Name = "UTEApplyDesc";
            this.UTEApplyDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyDesc.Size = new System.Drawing.Size(319, 48);
            this.UTEApplyDesc.TabIndex = 4;
            // 
            // UCCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance12;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "简称";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 150;
            ultraGridColumn8.Header.Caption = "全称";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(62, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(302, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel8
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel8.TabIndex = 41;
            this.ultraLabel8.Text = "单位名称";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Location = new System.Drawing.Point(382, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel3.TabIndex = 205;
            this.ultraLabel3.Text = "申请说明";
            // 
            // UCEIsBL
            // 
            this.UCEIsBL.Location = new System.Drawing.Point(646, 21);
            this.UCEIsBL.Name = "UCEIsBL";
            this.UCEIsBL.Size = new System.Drawing.Size(111, 16);
            this.UCEIsBL.TabIndex = 210;
            this.UCEIsBL.Text = "随提单一起寄送";
            // 
            // UTEApplyID
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyID.Appearance = appearance16;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyID.Location = new System.Drawing.Point(44, 4);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(133, 23);
            this.UTEApplyID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(4, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel5.TabIndex = 195;
            this.ultraLabel5.Text = "申请号";
            // 
            // GBApplyResultInfo
            // 
            this.GBApplyResultInfo.Controls.Add(this.UBExpress);
            this.GBApplyResultInfo.Controls.Add(this.UBTaxInvoice);
            this.GBApplyResultInfo.Controls.Add(this.UTEApplyResultDesc);
            this.GBApplyResultInfo.Controls.Add(this.UBProcess);
            this.GBApplyResultInfo.Location = new System.Drawing.Point(4, 131);
            this.GBApplyResultInfo.Name = "GBApplyResultInfo";
            this.GBApplyResultInfo.Size = new System.Drawing.Size(761, 43);
            this.GBApplyResultInfo.TabIndex = 207;
            this.GBApplyResultInfo.TabStop = false;
            this.GBApplyResultInfo.Text = "处理意见";
            // 
            // UBExpress
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExpress.Appearance = appearance15;
            this.UBExpress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExpress.Enabled = false;
            this.UBExpress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExpress.Location = new System.Drawing.Point(675, 13);
            this.UBExpress.Name = "UBExpress";
            this.UBExpress.Size = new System.Drawing.Size(80, 25);
            this.UBExpress.TabIndex = 196;
            this.UBExpress.Text = "文件跟踪";
            this.UBExpress.Click += new System.EventHandler(this.UBExpress_Click);
            // 
            // UBTaxInvoice
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance18;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBTaxInvoice.Enabled = false;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(606, 13);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(64, 25);
            this.UBTaxInvoice.TabIndex = 195;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UTEApplyResultDesc
            // 
            this.UTEApplyResultDesc.AcceptsReturn = true;
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyResultDesc.Appearance = appearance20;
            this.UTEApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyResultDesc.Location = new System.Drawing.Point(8, 15);
            this.UTEApplyResultDesc.Name = "UTEApplyResultDesc";
            this.UTEApplyResultDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyResultDesc.Size = new System.Drawing.Size(526, 23);
            this.UTEApplyResultDesc.TabIndex = 4;
            // 
            // UBProcess
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance17;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBProcess.Enabled = false;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(536, 13);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(64, 25);
            this.UBProcess.TabIndex = 194;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // frmJobMngApplyMng12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 523);
            this.Controls.Add(this.GBApplyResultInfo);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGList);
            this.Name = "frmJobMngApplyMng12";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "税票申请";
            this.Load += new System.EventHandler(this.frmJobMngApplyMng12_Load);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UTEApplyID, 0);
            this.Controls.SetChildIndex(this.GBApplyResultInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).EndInit();
            this.GBApplyResultInfo.ResumeLayout(false);
            this.GBApplyResultInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b. Null stays null.
            return (value == null) ? null : value.Replace("'", "''");
        }

        private void frmJobMngApplyMng12_Load(object sender, EventArgs e)
        {
            // Holds the flag while controls are filled, so UCCoagent_Leave does not reload the
            // grid during setup.
            base.isLoading = true;
            // InitControl runs first so that InitUGList has set up the grid before SetDefaultValue
            // binds data into it.
            this.InitControl();
            this.SetDefaultValue();
            // From here on, UCCoagent_Leave reacts to the user.
            base.isLoading = false;
        }

        /// <summary>
        /// Enables each action button only if its permission ID is granted, then prepares the
        /// partner combo and result group for the mode. On failure it reports the exception with
        /// the operator ID and rethrows it, so the form's load fails.
        /// </summary>
        private void InitControl()
        {
            try
            {
                this.InitUGList();
                if (Helper.IsAuthorizedByID("MB60NC09"))
                {
                    this.UBSave.Enabled = true;
                }
                if (Helper.IsAuthorizedByID("MB60NC10"))
                {
                    this.UBProcess.Enabled = true;
                }
                if (Helper.IsAuthorizedByID("MB60NC11"))
                {
                    this.UBTaxInvoice.Enabled = true;
                }
                if (Helper.IsAuthorizedByID("MB60NC12"))
                {
                    this.UBExpress.Enabled = true;
                }
                // For a new request the partner list is limited to partners on the job's fee
                // items, not the whole partner table.
                if (this.mode == "N")
                {
                    this.jobID = this.parm1 as string;
                    // Every fee item of the job is fetched here, only to collect the partners that
                    // appear on them.
                    JobBalanceData data2 = WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}'", EscapeSqlValue(this.jobID)));
                    CoagentData dataSet = new CoagentData();
                    Hashtable hashtable = new Hashtable();
                    // The job can have many fee items for one partner; the hashtable keeps each
                    // CoagentID once.
                    foreach (DataRow row in data2.Tables[0].Rows)
                    {
                        string key = Helper.GetDBString(row["CoagentID"]);
                        if (!hashtable.Contains(key))
                        {
                            hashtable.Add(key, "");
                        }
                    }
                    foreach (object obj2 in hashtable.Keys)
                    {
                        string key = obj2.ToString();
                        // This removes the column from the shared cached Coagent table itself, not
                        // from a copy, before its rows are merged.
                        if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(Helper.TXT_LETTER))
                        {
                            Helper.memoryDB.Tables["Coagent"].Columns.Remove(Helper.TXT_LETTER);
                        }
                        DataRow[] rowArray = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + key + "'");
                        // Only an ID matching exactly one cached row is merged; unknown IDs are
                        // skipped.
                        if (rowArray.Length == 1)
                        {
                            // Merge copies the matching row into the local CoagentData's Coagent
                            // table, which the view below reads, so the combo offers only these
                            // partners.
                            dataSet.Merge(rowArray);
                        }
                    }
                    DataView view = new DataView();
                    view.Table = dataSet.Tables["Coagent"];
                    view.Sort = "CoagentShort";
                    // The combo's value is CoagentID and its display text is CoagentShort, with
                    // the rows sorted by short name.
                    this.UCCoagent.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");
                    // Of the bound columns, only the short and full names stay visible.
                    foreach (UltraGridColumn column in this.UCCoagent.DisplayLayout.Bands[0].Columns)
                    {
                        if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                        {
                            column.Hidden = true;
                        }
                    }
                    // Processing needs a saved request, so the result group is off until the first
                    // save.
                    this.GBApplyResultInfo.Enabled = false;
                    // Overrides the permission check above: a new request can always be saved, and
                    // a saved one never can from this form.
                    this.UBSave.Enabled = true;
                }
                else if (this.mode == "M")
                {
                    // A saved request shows the full partner list through BHelper, but the partner
                    // cannot be changed.
                    BHelper.BindUCCoagent(this.UCCoagent);
                    this.UCCoagent.ReadOnly = true;
                    this.GBApplyResultInfo.Enabled = true;
                    this.UBSave.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Runs the shared grid setup with the same report-and-rethrow handling as the other
        /// methods.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "费用列表", false);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Binds dsList to the grid and sets each row's tick. It is called after every refetch of
        /// dsList: on load, on a partner change and after the first save. dsList.Tables[0] must
        /// have a JobBalanceID column.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
                this.UGList.DataBind();
                // A saved request ticks only its linked fee items. Otherwise every listed item
                // starts ticked and the link table is started fresh.
                if (((this.dsApplyBalance != null) && (this.dsApplyBalance.Tables.Count > 0)) && (this.dsApplyBalance.Tables[0].Rows.Count > 0))
                {
                    foreach (UltraGridRow row in this.UGList.Rows)
                    {
                        string str = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                        // DataTable.Select without a state filter looks only at current rows, so
                        // links marked deleted do not tick a row. For example, grid row B1 is
                        // ticked only if a current link row has JobBalanceID B1.
                        DataRow[] rowArray = this.dsApplyBalance.Tables[0].Select(string.Format("JobBalanceID='{0}'", str));
                        if (rowArray.Length > 0)
                        {
                            row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            row.Cells["Checked"].Value = false;
                        }
                    }
                }
                else
                {
                    // In new mode, dsApplyBalance is empty until the first save, so every partner
                    // change takes this path and ticks all listed items.
                    this.dsApplyBalance = new ApplyBalanceData();
                    foreach (UltraGridRow row2 in this.UGList.Rows)
                    {
                        row2.Cells["Checked"].Value = true;
                    }
                }
                // Commits the ticks to the bound rows before editing is locked below.
                this.UGList.UpdateData();
                foreach (UltraGridColumn column in this.UGList.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "Checked")
                    {
                        // Only the tick box stays editable.
                        column.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Copies the single Apply row into the controls. Only the mode "M" load path calls it,
        /// after dsApply has been filled.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow row = this.dsApply.Tables[0].Rows[0];
            this.UTEApplyID.Value = GHelper.GetDBString(row["ApplyID"]);
            this.UTEApplyDesc.Value = GHelper.GetDBString(row["ApplyDesc"]);
            this.UTEConsigneeAddress.Value = GHelper.GetDBString(row["ConsigneeAddress"]);
            this.UTEConsigneeName.Value = GHelper.GetDBString(row["ConsigneeName"]);
            this.UCCoagent.Value = GHelper.GetDBString(row["CoagentID"]);
            this.UTEApplyResultDesc.Value = GHelper.GetDBString(row["ApplyResultDesc"]);
            // The request stores the header text, not its ID, so the combo is set by Text.
            this.UCInvoiceHeader.Text = GHelper.GetDBString(row["InvoiceHeader"]);
            this.UCEIsBL.Checked = GHelper.GetDBBool(row["IsBL"]);
            if (this.mode == "M")
            {
                // A saved request supplies its own job ID; a new one got it from parm1.
                this.jobID = GHelper.GetDBString(row["JobID"]);
            }
        }

        /// <summary>
        /// Reverse of SetControlsValue, called before each save or process so that dsApply holds
        /// the on-screen values. ApplyID comes from the read-only box, which stays empty until the
        /// first save returns an ID.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = this.dsApply.Tables[0].Rows[0];
            row["ApplyID"] = GHelper.GetDBString(this.UTEApplyID.Value);
            row["ApplyDesc"] = GHelper.GetDBString(this.UTEApplyDesc.Value);
            row["ConsigneeAddress"] = GHelper.GetDBString(this.UTEConsigneeAddress.Value);
            row["ConsigneeName"] = GHelper.GetDBString(this.UTEConsigneeName.Value);
            row["CoagentID"] = GHelper.GetDBString(this.UCCoagent.Value);
            row["ApplyResultDesc"] = GHelper.GetDBString(this.UTEApplyResultDesc.Value);
            row["InvoiceHeader"] = GHelper.GetDBString(this.UCInvoiceHeader.Text);
            row["IsBL"] = this.UCEIsBL.Checked;
            if (this.mode == "N")
            {
                // Job, type, result and creator are stamped only while the request is new, so
                // later saves keep the original values.
                row["JobID"] = this.jobID;
                row["ApplyTypeID"] = "TaxInvoice";
                row["ApplyResultID"] = "New";
                row["Creator"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (this.mode == "N")
                {
                    this.dsApply = new ApplyData();
                    DataRow row = this.dsApply.Tables[0].NewRow();
                    // The empty row is added now so that SetDataSetValue and the save handlers
                    // always find Rows[0].
                    this.dsApply.Tables[0].Rows.Add(row);
                    this.dsApplyBalance = new ApplyBalanceData();
                    // "where 1=2" returns no rows but the procedure's columns, so the grid has its
                    // layout before a partner is picked.
                    this.dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", this.sp);
                }
                else if (this.mode == "M")
                {
                    string condition;
                    // Merge copies the fetched rows into the typed tables, so the fetched set can
                    // be disposed when the using block ends.
                    using (DataSet set = WSLayer.GetApplyInfoByApplyID(this.id))
                    {
                        this.dsApply = new ApplyData();
                        this.dsApply.Tables[0].Merge(set.Tables["Apply"]);
                        this.dsApplyBalance = new ApplyBalanceData();
                        this.dsApplyBalance.Tables[0].Merge(set.Tables["ApplyBalance"]);
                    }
                    // Must follow the merge, because it reads Rows[0] and sets jobID.
                    this.SetControlsValue();
                    // Lists exactly the fee items linked to this request.
                    condition = string.Format("where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID and a.ApplyID='{0}')", EscapeSqlValue(this.id));
                    this.dsList = WCFLayer.GetDataSetBySPCondition(condition, this.sp);
                }
                // Both modes end by binding whatever dsList now holds.
                this.LoadUGList();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Opens the document-tracking dialog for the job in "Tax" mode. The job is fetched again;
        /// if no row comes back, only a message is shown and no dialog opens.
        /// </summary>
        private void UBExpress_Click(object sender, EventArgs e)
        {
            frmDocTrackDetail detail = new frmDocTrackDetail();
            detail.mode = "Tax";
            detail.parm1 = this.jobID;
            JobData jobByJobID = WSLayer.GetJobByJobID(this.jobID);
            if (((jobByJobID != null) && (jobByJobID.Tables.Count > 0)) && (jobByJobID.Tables[0].Rows.Count > 0))
            {
                string dBString = GHelper.GetDBString(jobByJobID.Tables[0].Rows[0]["JobID"]);
                detail.parm3 = dBString;
                detail.parm2 = jobByJobID;
                detail.coagentTaxName = GHelper.GetDBString(this.UCCoagent.Text);
                detail.ShowDialog();
            }
            else
            {
                Helper.MsgInformation("没有关联作业!");
            }
        }

        /// <summary>
        /// Marks the request as passed by the current operator and saves it. Unlike UBSave_Click,
        /// it does not rebuild the links from the grid ticks; only the links already in
        /// dsApplyBalance are sent. The button can be used only after a save, because the result
        /// group is disabled in mode "N".
        /// </summary>
        private void UBProcess_Click(object sender, EventArgs e)
        {
            // Copies the on-screen edits first so they are saved together with the result.
            this.SetDataSetValue();
            DataRow row = this.dsApply.Tables[0].Rows[0];
            row["ApplyResultID"] = "Pass";
            row["ProcessID"] = Helper.operatorID;
            row["ProcessTime"] = Helper.GetSysTime();
            // SaveApply can replace both data sets through ref. A false result shows nothing here.
            if (WSLayer.SaveApply(ref this.dsApply, ref this.dsApplyBalance))
            {
                Helper.MsgInformation("保存成功！");
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Continues only when Helper.IsEmpty returns false for the partner combo; the text
            // passed is the message for the empty case.
            if (!Helper.IsEmpty(this.UCCoagent, "请输入单位名称！"))
            {
                this.SetDataSetValue();
                // Commits a tick still being edited; without it the last click could be missed.
                this.UGList.UpdateData();
                int i;
                // Every existing link is marked deleted and the set is rebuilt from the ticked
                // rows below. Unticked items are saved as removals.
                for (i = this.dsApplyBalance.Tables[0].Rows.Count - 1; i >= 0; i--)
                {
                    if (this.dsApplyBalance.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                    {
                        this.dsApplyBalance.Tables[0].Rows[i].Delete();
                    }
                }
                foreach (UltraGridRow row in this.UGList.Rows)
                {
                    // Only ticked rows become link rows; each one carries just its JobBalanceID.
                    if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        string str = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                        DataRow row2 = this.dsApplyBalance.Tables[0].NewRow();
                        this.dsApplyBalance.Tables[0].Rows.Add(row2);
                        row2["JobBalanceID"] = str;
                    }
                }
                // Counts only current rows, so links marked deleted above do not count toward the
                // one-item minimum.
                if (this.dsApplyBalance.Tables[0].Select("", "", DataViewRowState.CurrentRows).Length == 0)
                {
                    // Nothing is saved, but the deleted marks stay. A later save skips rows that
                    // are already deleted and rebuilds the set from the ticks again.
                    Helper.MsgError("必须至少有一项费用！");
                }
                else if (WSLayer.SaveApply(ref this.dsApply, ref this.dsApplyBalance))
                {
                    Helper.MsgInformation("保存成功！");
                    if (this.mode == "N")
                    {
                        // ApplyID is read after the save, from the dataset SaveApply returns by
                        // ref.
                        this.id = GHelper.GetDBString(this.dsApply.Tables[0].Rows[0]["ApplyID"]);
                        this.UTEApplyID.Value = this.id;
                        // From here on the form behaves as a saved request: the partner is locked
                        // and a second save updates rather than inserts.
                        this.mode = "M";
                        this.UCCoagent.ReadOnly = true;
                        string condition = string.Format("where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID and a.ApplyID='{0}')", EscapeSqlValue(this.id));
                        // Refetches only the linked items. LoadUGList then ticks them against the
                        // links now held in dsApplyBalance.
                        this.dsList = WCFLayer.GetDataSetBySPCondition(condition, this.sp);
                        this.LoadUGList();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the tax-invoice form from RENRILIA.Cargo.WinFinance.dll by type name, as a modal
        /// dialog, and disposes it when it closes.
        /// </summary>
        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // The tax-invoice screen gets the linked fee-item IDs, the partner ID and the
                // header text.
                IDData parm = new IDData();
                // Adds one ID row for each link row in dsApplyBalance, whatever the grid's ticks
                // are now.
                foreach (DataRow row in this.dsApplyBalance.Tables[0].Rows)
                {
                    DataRow row2 = parm.Tables["ID"].NewRow();
                    row2["ID"] = row["JobBalanceID"];
                    parm.Tables["ID"].Rows.Add(row2);
                }
                frmBaseMng mng = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTaxInvoiceMng");
                mng.mode = "N";
                mng.parm1 = parm;
                mng.parm2 = this.UCCoagent.Value;
                mng.parm3 = this.UCInvoiceHeader.Text;
                mng.ShowDialog();
                mng.Dispose();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// When the user leaves the partner combo with a partner chosen, for example C1, the form
        /// lists C1's qualifying fee items on this job and limits the invoice headers to C1's.
        /// Leaving with an empty value changes nothing.
        /// </summary>
        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            // Only a new request reacts; a saved request has the partner combo read-only.
            if (!base.isLoading && (this.mode == "N"))
            {
                string str = GHelper.GetDBString(this.UCCoagent.Value);
                if (str != "")
                {
                    // Fee items of this job for the chosen partner that have an invoice number and
                    // are not yet in any tax-invoice request. ISNull keeps a null JobBalanceID
                    // from the left join out of the NOT IN list, since one null there would make
                    // it match nothing.
                    string condition = string.Format("where jb.JobID='{0}' and jb.CoagentID='{1}' and a.InvoiceNo is not null and jb.JobBalanceID not in (select ISNull(JobBalanceID,'') from Apply a left join ApplyBalance ab on ab.ApplyID=a.ApplyID and a.ApplyTypeID='TaxInvoice')", EscapeSqlValue(this.jobID), EscapeSqlValue(str));
                    this.dsList = WCFLayer.GetDataSetBySPCondition(condition, this.sp);
                    // In new mode the link set is empty here, so every returned item comes back
                    // ticked.
                    this.LoadUGList();
                    DataView view = new DataView();
                    view.Table = Helper.memoryDB.Tables["CoagentInvoiceHeader"];
                    // Only headers belonging to the chosen partner are offered.
                    view.RowFilter = "CoagentID='" + str + "'";
                    this.UCInvoiceHeader.DataSource = view;
                    this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                    this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                    // The header combo is rebound each time the partner changes; its value is the
                    // header ID, while the request stores the header text.
                    this.UCInvoiceHeader.DataBind();
                }
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Column display setup is left to the shared helper.
            Helper.InitUGColumnViewMode(this.UGList);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Fee items with a FundID value are shaded.
            if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                // Only sets the color. Rows with an empty FundID keep the grid's default and
                // alternate colors, and the procedure's result must include a FundID column.
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }
    }
}

#region 自动生成

/*----------------------------------------------------------------
// 文件名称：frmTruckExpFinanceList.cs
// 功能描述：查看帐单列表信息
// 
// 修改时间 :2012/06/20
// 确认时间：2012/06/21
//-------------------------------------------------------------*/

#endregion 自动生成

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LHHComLib;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common.Data;

using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 查看帐单列表信息
    /// </summary>
    public class frmTruckExpFinanceList : frmBase
    {
        #region 成员变量

        private const string sp = "RENRILIACargo..frmExpFinanceList"; // 存储过程名称
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSAccountStatus;
        private LHHComLib.OptionSet UOSBalanceDirection;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private LHHComLib.OptionSet UOSTimeManner;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.OptionSet UOSNumberManner;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        private LHHComLib.OptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBFund;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        protected Infragistics.Win.Misc.UltraButton UBFeeAuditing;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCSales;
        private LHHComLib.OptionSet UOSIsAuditing;
        private LHHComLib.OptionSet UOSIsTaxInvoice;
        private LHHComLib.OptionSet UOSPayApply;
        private DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData(); // 数据
        private IDData dsID = new IDData();// ID数量
        public string mode;
        public string id;

        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;

        private IDData dsFID = new IDData();
        private string fundTypeMode = "0";

        #endregion 成员变量

        public frmTruckExpFinanceList()
        {
            InitializeComponent();
        }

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

        #region 代码由 VisualBasic.NET 情景服务器自动生成 请不要随意修改!

        /// <summary>
        /// 代码由 VisualBasic.NET 服务器自动生成 请不要随意修改!
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckExpFinanceList));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSAccountStatus = new LHHComLib.OptionSet();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UOSJobStatus = new LHHComLib.OptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeAuditing = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSIsAuditing = new LHHComLib.OptionSet();
            this.UOSIsTaxInvoice = new LHHComLib.OptionSet();
            this.UOSPayApply = new LHHComLib.OptionSet();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(937, 40);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(69, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance21;
            ultraGridColumn31.DataType = typeof(bool);
            ultraGridColumn31.Header.Caption = "选中";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Width = 37;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn31});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance23;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.Color.LightYellow;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance25;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance26;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance27;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance28;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(4, 153);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(1010, 509);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Location = new System.Drawing.Point(4, 26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 79);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAccountStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部帐单";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "未销帐单";
            valueListItem3.DataValue = "Settle";
            valueListItem3.DisplayText = "已销帐单";
            this.UOSAccountStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(63, 16);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销帐单";
            this.UOSAccountStatus.ValueChanged += new System.EventHandler(this.UOSAccountStatus_ValueChanged);
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Income";
            valueListItem5.DisplayText = "收入";
            valueListItem6.DataValue = "Payout";
            valueListItem6.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(5, 16);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 60);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部作业";
            valueListItem8.DataValue = "Finish";
            valueListItem8.DisplayText = "完成作业";
            valueListItem9.DataValue = "Normal";
            valueListItem9.DisplayText = "未完作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(147, 16);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSJobStatus.TabIndex = 5;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCSales);
            this.groupBox7.Controls.Add(this.ultraLabel7);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Location = new System.Drawing.Point(605, 26);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(259, 124);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCSales
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance2;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 86;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(69, 83);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(170, 22);
            this.UCSales.TabIndex = 270;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // ultraLabel7
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(11, 84);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 83;
            this.ultraLabel7.Text = "业  务  员";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 12;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 208;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Width = 192;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(69, 22);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(170, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // UCCoagent
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance4;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 150;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(69, 52);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(170, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCCoagent_InitializeLayout);
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(10, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "单位名称";
            // 
            // ultraLabel4
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(11, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分  公  司";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 200;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            // 
            // UCArea
            // 
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 200;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.UCEInclueDisable);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Location = new System.Drawing.Point(4, 110);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(597, 40);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(155, 12);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(135, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UCEInclueDisable
            // 
            this.UCEInclueDisable.Location = new System.Drawing.Point(480, 12);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(97, 21);
            this.UCEInclueDisable.TabIndex = 2;
            this.UCEInclueDisable.Text = "包含作废帐单";
            this.UCEInclueDisable.Visible = false;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem10.DataValue = "j.JobID";
            valueListItem10.DisplayText = "作业号";
            valueListItem11.DataValue = "a.InvoiceNo";
            valueListItem11.DisplayText = "票据号";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(4, 13);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(302, 22);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.ValueChanged += new System.EventHandler(this.UOSNumberManner_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(382, 26);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(219, 79);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance9;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(107, 46);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance10;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(107, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(78, 79);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem12.DataValue = "All";
            valueListItem12.DisplayText = "全部时间";
            valueListItem13.DataValue = "j.SettleFlagDate";
            valueListItem13.DisplayText = "核算时间";
            valueListItem14.DataValue = "j.CreateTime";
            valueListItem14.DisplayText = "作业时间";
            valueListItem15.DataValue = "a.CreateTime";
            valueListItem15.DisplayText = "帐单时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(3, 13);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(73, 60);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(77, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(77, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(866, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(146, 124);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBQuery
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance13;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(4, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(65, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance14;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(72, 46);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(67, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance15;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(4, 46);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(65, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBFeeAuditing
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeAuditing.Appearance = appearance16;
            this.UBFeeAuditing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBFeeAuditing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeAuditing.Location = new System.Drawing.Point(715, 363);
            this.UBFeeAuditing.Name = "UBFeeAuditing";
            this.UBFeeAuditing.Size = new System.Drawing.Size(67, 26);
            this.UBFeeAuditing.TabIndex = 5;
            this.UBFeeAuditing.Text = "费用审核";
            this.UBFeeAuditing.Visible = false;
            this.UBFeeAuditing.Click += new System.EventHandler(this.UBFeeAuditing_Click);
            // 
            // UBHandlePayApply
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance17;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(647, 363);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(65, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "申请处理";
            this.UBHandlePayApply.Visible = false;
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance18;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(647, 337);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(65, 26);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "帐单明细";
            this.UBAccountDetail.Visible = false;
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBTaxInvoice
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance19;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(715, 389);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(67, 26);
            this.UBTaxInvoice.TabIndex = 7;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Visible = false;
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UBFund
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance20;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(647, 389);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(65, 26);
            this.UBFund.TabIndex = 6;
            this.UBFund.Text = "帐单核销";
            this.UBFund.Visible = false;
            this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance29;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(7, 155);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UOSIsAuditing
            // 
            this.UOSIsAuditing.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsAuditing.CheckedIndex = 0;
            valueListItem16.DataValue = "All";
            valueListItem16.DisplayText = "全部";
            valueListItem17.DataValue = "Yes";
            valueListItem17.DisplayText = "已审核";
            valueListItem18.DataValue = "No";
            valueListItem18.DisplayText = "未审核";
            this.UOSIsAuditing.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.UOSIsAuditing.ItemSpacingHorizontal = 11;
            this.UOSIsAuditing.ItemSpacingVertical = 5;
            this.UOSIsAuditing.Location = new System.Drawing.Point(681, 280);
            this.UOSIsAuditing.Name = "UOSIsAuditing";
            this.UOSIsAuditing.Size = new System.Drawing.Size(55, 60);
            this.UOSIsAuditing.TabIndex = 4;
            this.UOSIsAuditing.Text = "全部";
            this.UOSIsAuditing.Visible = false;
            // 
            // UOSIsTaxInvoice
            // 
            this.UOSIsTaxInvoice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsTaxInvoice.CheckedIndex = 0;
            valueListItem19.DataValue = "All";
            valueListItem19.DisplayText = "全部帐单";
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "需开税票";
            valueListItem21.DataValue = "0";
            valueListItem21.DisplayText = "不开税票";
            this.UOSIsTaxInvoice.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.UOSIsTaxInvoice.ItemSpacingHorizontal = 11;
            this.UOSIsTaxInvoice.ItemSpacingVertical = 5;
            this.UOSIsTaxInvoice.Location = new System.Drawing.Point(546, 280);
            this.UOSIsTaxInvoice.Name = "UOSIsTaxInvoice";
            this.UOSIsTaxInvoice.Size = new System.Drawing.Size(68, 60);
            this.UOSIsTaxInvoice.TabIndex = 2;
            this.UOSIsTaxInvoice.Text = "全部帐单";
            this.UOSIsTaxInvoice.Visible = false;
            // 
            // UOSPayApply
            // 
            this.UOSPayApply.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPayApply.CheckedIndex = 0;
            valueListItem22.DataValue = "All";
            valueListItem22.DisplayText = "全部帐单";
            valueListItem23.DataValue = "Applying";
            valueListItem23.DisplayText = "操作申请";
            valueListItem24.DataValue = "Permit";
            valueListItem24.DisplayText = "批准付款";
            this.UOSPayApply.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.UOSPayApply.ItemSpacingHorizontal = 11;
            this.UOSPayApply.ItemSpacingVertical = 5;
            this.UOSPayApply.Location = new System.Drawing.Point(614, 280);
            this.UOSPayApply.Name = "UOSPayApply";
            this.UOSPayApply.Size = new System.Drawing.Size(67, 60);
            this.UOSPayApply.TabIndex = 3;
            this.UOSPayApply.Text = "全部帐单";
            this.UOSPayApply.Visible = false;
            // 
            // frmTruckExpFinanceList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.UOSIsAuditing);
            this.Controls.Add(this.UOSPayApply);
            this.Controls.Add(this.UBFeeAuditing);
            this.Controls.Add(this.UBHandlePayApply);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UOSIsTaxInvoice);
            this.Controls.Add(this.UBAccountDetail);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBFund);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTruckExpFinanceList";
            this.Text = "帐单查询";
            this.Load += new System.EventHandler(this.frmTruckExpFinanceList_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEInclueDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 代码由 VisualBasic.NET 情景服务器自动生成 请不要随意修改!

        #region 载入页面

        /// <summary>
        /// 当前页面载入
        /// </summary>
        /// <param name="sender">功能对象</param>
        /// <param name="e">事件对象</param>
        private void frmTruckExpFinanceList_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while InitControl and SetDefaultValue run, so
            // UOSTimeManner_ValueChanged ignores value changes raised while defaults are applied;
            // SetDefaultValue sets the date editors' Enabled state itself during that window.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
            // KeyPreview lets the form see key presses before the focused control does, so Enter
            // pressed in any filter box runs the same query as the query button.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(frmTruckExpFinanceList_KeyDown);

        }

        private void frmTruckExpFinanceList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Passing null for sender and args works because UBQuery_Click reads neither; it
                // takes every filter from the controls.
                this.UBQuery_Click(null, null);
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitControl()
        {
            // Fills the four lookup combos first and then prepares the account grid; the fund-mode
            // parameter is read last and only changes which fund form UBFund_Click opens.
            try
            {
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCCode(UCPayCondition, "PayCondition");
                RENRILIA.Base.Base.Helper.BindUCOPSales(UCSales);//帐单列表查询增加业务员查询

                InitUGVAccount();

                //费用模块模式
                string mode = RENRILIA.Base.Base.Helper.GetSysParmValue("FundTypeMode");
                // An empty system parameter keeps the field's default of "0", which makes
                // UBFund_Click open frmFundMng rather than frmFundMng2.
                if (mode != "")
                {
                    fundTypeMode = mode;
                }
            }
            catch (Exception e)
            {
                // Every handler in this form follows the same pattern: report the exception
                // together with the operator id, then rethrow it, so the failure still reaches the
                // caller after it has been logged.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化UGVAccount
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                // The caption passed here is the same text the export dialog later offers as the
                // default file name, because UBExport_Click uses the grid's Text.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGVAccount, "帐单列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The designer sets UOSTimeManner to index 0, which is "All", so with the shipped
            // settings this takes the first branch and leaves both date editors disabled and
            // empty.
            string uosValue = System.Convert.ToString(this.UOSTimeManner.Value);
            if (uosValue == "All")
            {
                this.UDTEBeginDate.Enabled = false;
                this.UDTEEndDate.Enabled = false;
            }
            else
            {
                this.UDTEBeginDate.Enabled = true;
                this.UDTEEndDate.Enabled = true;

                // If the default time option is not "All", the range starts on the first day of
                // the server's current month at midnight and ends at the current server time. For
                // example, a server time late on the 17th gives the 1st through the 17th of that
                // month.
                DateTime sysTime = RENRILIA.Base.Base.Helper.GetSysTime();
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;

                UDTEBeginDate.InitDateTime = new DateTime(sysTime.Year, sysTime.Month, 1);
                UDTEEndDate.InitDateTime = sysTime;
            }
        }
        #endregion 载入页面

        #region 按钮

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Builds thirteen filter fragments, each defaulting to "1=1" when its filter is off.
            // It joins them as parenthesised AND groups and appends the role's security filter. It
            // then replaces dsVAccount with the stored procedure's result and rebinds the grid,
            // and it stops early without touching the grid on a missing date or a missing
            // permission.
            try
            {

                #region 拼写查询条件

                //定义查询条件
                string WhereCondition = string.Empty;//完整查询条件
                string strCondition1 = string.Empty;//筛选范畴
                string strCondition2 = string.Empty;//帐单状态
                string strCondition3 = string.Empty;//税票
                string strCondition4 = string.Empty;//作业状态
                string strCondition5 = string.Empty;//时间选择范围
                string strCondition6 = string.Empty;//编号
                string strCondition7 = string.Empty;//分公司
                string strCondition8 = string.Empty;//合作伙伴
                string strCondition9 = string.Empty;//付款申请
                string strCondition10 = string.Empty;/*付款条件*/
                string strCondition11 = string.Empty;/*费用审核*/
                string strCondition12 = string.Empty;/*大区*/
                string strCondition13 = string.Empty;/*业务员*/

                //获得控件的查询条件

                //筛选范畴
                string balanceDirection = System.Convert.ToString(this.UOSBalanceDirection.Value);
                // The option values are "All", "Income" and "Payout"; any value other than "All"
                // becomes an equality test on a.BalanceDirectionID.
                if (balanceDirection == "All")
                {
                    strCondition1 = "1=1";
                }
                else
                {
                    strCondition1 = string.Format("a.{0}='{1}'", "BalanceDirectionID", balanceDirection);
                }

                //是否包含被设置为无效的帐单
                string accountStatus = System.Convert.ToString(this.UOSAccountStatus.Value);
                // UCEInclueDisable is hidden in the designer and is enabled only under "All", so
                // with the shipped form "All" means every status except Disabled. Picking "Normal"
                // or "Settle" matches that status exactly.
                if (accountStatus == "All")
                {
                    if (this.UCEInclueDisable.Checked)
                    {
                        strCondition2 = "1=1";
                    }
                    else
                    {
                        strCondition2 = "AccountStatusID<>'Disabled'";
                    }
                }
                else
                {
                    strCondition2 = string.Format("a.{0}='{1}'", "AccountStatusID", accountStatus);
                }

                //税票
                string isContally = System.Convert.ToString(this.UOSIsTaxInvoice.Value);
                if (isContally == "All")
                {
                    strCondition3 = "1=1";
                }
                else
                {
                    // The value 1 or 0 is written unquoted, and the second test keeps only
                    // accounts whose invoiced amount is below the account amount. For example, an
                    // account of 1000 with 1000 already invoiced drops out even when its
                    // IsTaxInvoice matches.
                    strCondition3 = string.Format("((a.{0}= {1}) AND {2}<a.{3})", "IsTaxInvoice", isContally, "TaxInvoiceAmount", "AccountAmount");
                }

                //作业状态
                string jobstatus = System.Convert.ToString(this.UOSJobStatus.Value);
                if (jobstatus == "All")
                {
                    strCondition4 = "1=1";
                }
                else
                {
                    // "Finish" and "Normal" are compared against j.JobStatusID, so this filter
                    // acts on the job, not on the account.
                    strCondition4 = string.Format("j.{0}='{1}'", "JobStatusID", jobstatus);
                }

                //时间选择范围获取
                string mannerT = System.Convert.ToString(this.UOSTimeManner.Value);
                if (mannerT == "All")
                {
                    strCondition5 = "1=1";
                }
                else
                {
                    // If IsEmpty reports either editor empty, the handler returns here, before the
                    // query runs, and the grid keeps whatever rows it showed before.
                    if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime dtmb = System.Convert.ToDateTime(this.UDTEBeginDate.Value);
                    DateTime dtme = System.Convert.ToDateTime(this.UDTEEndDate.Value);

                    // The chosen option's DataValue is itself the column name (j.SettleFlagDate,
                    // j.CreateTime or a.CreateTime). The begin date is widened to 00:00 and the
                    // end date to 23:59, so picking the same day for both covers that day from
                    // 00:00 up to and including 23:59.
                    strCondition5 = string.Format(
                        mannerT
                            + " BETWEEN '" + dtmb.ToString("yyyy-MM-dd 00:00")
                            + "' AND '" + dtme.ToString("yyyy-MM-dd 23:59") + "'");
                }


                //编号获取
                string mannerN = System.Convert.ToString(this.UOSNumberManner.Value);
                // The text box is checked before the number option, so an empty box disables this
                // filter whichever number type is selected.
                if (this.UTENumber.Text == string.Empty)
                {
                    strCondition6 = "1=1";
                }
                else
                {
                    // Doubling single quotes keeps the typed text inside one SQL string literal;
                    // for example, O'Hara becomes O''Hara before it is placed between the
                    // wildcards.
                    string number = this.UTENumber.Text.Replace("'", "''");
                    if (mannerN == "VesselID")
                    {
                        strCondition6 = string.Format("j.{0} like '%{1}%'", "VesselID", number);
                    }
                    else if (mannerN == "ReferenceNo")
                    {
                        strCondition6 = string.Format("j.{0} like '%{1}%'", "ReferenceNo", number);
                    }
                    else if (mannerN != "TaxInvoiceNo")
                    {
                        // With the designer options this branch receives j.JobID or a.InvoiceNo as
                        // the column; choosing the job number option with text 12 produces
                        // "j.JobID LIKE '%12%'".
                        strCondition6 = string.Format("{0} LIKE '%{1}%'", mannerN, number);
                    }
                    else
                    {
                        // Matches accounts linked through TaxInvoiceAccount to any tax invoice
                        // whose number contains the text, so one account can match through several
                        // invoices.
                        strCondition6 = string.Format(" a.AccountID IN (SELECT ta.AccountID FROM TaxInvoiceAccount ta \r\n\t\t\t\t\t\t\tLEFT JOIN TaxInvoice t ON ta.TaxInvoiceID=t.TaxInvoiceID WHERE t.TaxInvoiceNo LIKE '%{0}%')", number);
                    }
                }

                //分公司获取
                if ((UCBranch.SelectedRow == null))
                {
                    // The branch, pay condition and sales filters are switched off when the combo
                    // has no selected row, whatever text is typed in it.
                    strCondition7 = "1=1";
                }
                else
                {
                    strCondition7 = string.Format("a.{0} = '{1}'", "BranchID", UCBranch.Value);
                }

                //合作伙伴
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    // The partner filter tests the combo's Value for null and DBNull instead of
                    // SelectedRow, and compares it as text against a.CoagentID.
                    strCondition8 = "1=1";
                }
                else
                {
                    strCondition8 = string.Format("a.{0} = '{1}'", "CoagentID", Convert.ToString(UCCoagent.Value));
                }

                //付款确认
                string str_payApply = RENRILIA.Base.Common.GHelper.GetDBString(UOSPayApply.Value);
                // UOSPayApply is hidden and defaults to "All"; "Applying" or "Permit" would be
                // compared against a.PayApplyResultID.
                if (str_payApply == "All")
                {
                    strCondition9 = "1=1";
                }
                else
                {
                    strCondition9 = string.Format("(a.{0}='{1}')",
                       "PayApplyResultID",
                        str_payApply);
                }

                //付款条件
                if (UCPayCondition.SelectedRow == null)
                {
                    strCondition10 = "1=1";
                }
                else
                {
                    strCondition10 = string.Format("({0}='{1}')",
                        "PayConditionID",
                        UCPayCondition.Value);
                }

                //审核
                string str_IsAuditing = RENRILIA.Base.Common.GHelper.GetDBString(UOSIsAuditing.Value);
                if (str_IsAuditing == "All")
                {
                    strCondition11 = "1=1";
                }
                else
                {
                    if (str_IsAuditing == "Yes")
                    {
                        strCondition11 = string.Format("a.{0}=1", "IsAuditing");
                    }
                    else
                    {
                        // This is the only fragment that contains OR. The combining step wraps
                        // every fragment in parentheses, so the OR applies to IsAuditing alone and
                        // cannot widen the other conditions.
                        strCondition11 = string.Format("a.{0} IS NULL OR a.{0}=0", "IsAuditing");
                    }
                }

                //大区
                strCondition12 = "1=1";

                //业务员
                if (UCSales.SelectedRow == null)
                {
                    strCondition13 = "1=1";
                }
                else
                {
                    // The sales filter compares against j.SalesID, the job's salesperson, with the
                    // OperatorID held by the combo.
                    strCondition13 = string.Format("j.{0} = '{1}'", "SalesID", UCSales.Value);
                }

                //将上述所有条件组合起来
                WhereCondition = " WHERE (" + strCondition1 + ") AND ("
                + strCondition2 + ") AND ("
               + strCondition3 + ") AND ("
                + strCondition4 + ") AND ("
                + strCondition5 + ") AND ("
                + strCondition6 + ") AND ("
                + strCondition7 + ") AND ("
                + strCondition8 + ") AND ("
                + strCondition9 + ") AND ("
                + strCondition10 + ") AND ("
                + strCondition11 + ")AND ("
                + strCondition12 + ")AND ("
                + strCondition13 + ")";

                //权限过滤
                string strSecuString = RENRILIA.Base.Base.Helper.GetSecuString("frmAccountMng");

                // An empty security string means the role has no query rights for account
                // management; the user is told, and no query is sent.
                if (strSecuString == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }

                // The security string is appended as its own parenthesised AND group, so it
                // narrows whatever the user's filters return.
                WhereCondition = WhereCondition + " AND (" + strSecuString + ")";

                #endregion 拼写查询条件

                // This replaces the whole DataSet object. The tax invoice checks later look up
                // amounts and currencies in this result, so they see the data as of the last
                // query.
                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(WhereCondition, sp);

                //展现到界面上
                LoadUGVAccount();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将帐单数据展现到界面上
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {

                // Binds the first table's DefaultView. DataBind rebuilds the rows, so any Checked
                // ticks from before the query are lost.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();

                //设置统计信息
                Hashtable hash1 = new Hashtable();
                // A single Disabled-status table is shared by all four summaries. Each summary
                // pairs it with its own direction table and the caption of the currency column it
                // works with.
                hash1.Add("AccountStatusID", "Disabled");

                Hashtable hash2 = new Hashtable();
                hash2.Add("BalanceDirectionID", "Income");

                CustomSummarySumWithFilter summaryIncome =
                    new CustomSummarySumWithFilter(hash2, hash1, "帐单币种");

                Hashtable hash3 = new Hashtable();
                hash3.Add("BalanceDirectionID", "Payout");

                CustomSummarySumWithFilter summaryPayout =
                    new CustomSummarySumWithFilter(hash3, hash1, "帐单币种");

                //已核销的
                Hashtable hash4 = new Hashtable();
                hash4.Add("BalanceDirectionID", "Income");

                CustomSummarySumWithFilter summaryFundIncome =
                    new CustomSummarySumWithFilter(hash4, hash1, "收付币种");

                Hashtable hash5 = new Hashtable();
                hash5.Add("BalanceDirectionID", "Payout");

                CustomSummarySumWithFilter summaryFundPayout =
                    new CustomSummarySumWithFilter(hash5, hash1, "收付币种");

                foreach (UltraGridBand band in UGVAccount.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none yet, which keeps repeated
                    // queries from stacking a second set on a band that already carries them.
                    if (band.Summaries.Count == 0)
                    {
                        // Only a band that has a JobBalanceID column gets totals; in any other
                        // band the summary objects built above go unused.
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(
                                SummaryType.Custom,
                                summaryIncome,
                                band.Columns["AccountAmount"],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            // The summaries are addressed by position 0, 1 and 2 in the order they
                            // are added, which holds only because the band had no summaries before
                            // this block.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            band.Summaries.Add(
                                SummaryType.Custom,
                                summaryPayout,
                                band.Columns["AccountAmount"],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";

                            // The third total sums FundAmount for income rows and is centred,
                            // while the first two sit under AccountAmount.
                            band.Summaries.Add(
                                SummaryType.Custom,
                                summaryFundIncome,
                                band.Columns["FundAmount"],
                                SummaryPosition.Center,
                                null);
                            band.Summaries[2].DisplayFormat = "实收合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's caption text, and the filter offers the
                // .xls format produced by the grid's Excel exporter.
                SFDExportFile.FileName = UGVAccount.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(UGVAccount, SFDExportFile.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("导出成功！");
                    }
                    catch (Exception)
                    {
                        // Any exception from Export produces the grouping message and is neither
                        // reported nor rethrown, unlike the outer failure path.
                        RENRILIA.Base.Base.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }

                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 处理UltraGrid中的行
        /// 如果是分组行则递归调用自己
        /// </summary>
        /// <param name="ugr">UltraGrid中的行</param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            // Walks group-by rows recursively down to data rows and appends each ticked row's
            // AccountID to dsID. Callers create a fresh dsID first; visiting the same data row
            // twice would add its id twice.
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrg = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrc in ugrg.Rows)
                    {
                        ProcessUltraGridRow(ugrc);
                    }
                }
                else
                {
                    // Checked is the unbound bool column defined in the designer; it is the only
                    // column UGVAccount_InitializeLayout leaves editable.
                    bool bChecked = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bChecked)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["AccountID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 开税票
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // A new IDData is created on every click, so ids from an earlier click never carry
                // over. Looping over top-level rows is enough because the recursion reaches rows
                // inside groups.
                dsID = new IDData();
                foreach (UltraGridRow ugr in UGVAccount.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }
                bool isExchangeToRMB = false;
                //判断帐单是否开过发票
                if (dsID.Tables["ID"].Rows.Count == 1)
                {
                    // For a single ticked account, this fetches every tax invoice linked to it
                    // through TaxInvoiceAccount, so the check can stop before invoicing an account
                    // twice.
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceByCondition(string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')", RENRILIA.Base.Common.GHelper.GetDBString(dsID.Tables["ID"].Rows[0]["ID"])));
                    if (ds != null && ds.Tables["TaxInvoice"].Rows.Count > 0)
                    {
                        // A zero AccountAmount on the first returned invoice row is treated as
                        // already fully invoiced, without looking at the other rows.
                        if (RENRILIA.Base.Common.GHelper.GetDBDecimal(ds.Tables["TaxInvoice"].Rows[0]["AccountAmount"]) == 0)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("选择帐单已全数开具税票！");
                            return;
                        }
                        else
                        {
                            // The invoiced total is summed over all linked invoices and compared
                            // with the account amount in the last query result. For example,
                            // invoices of 400 and 600 against an account of 1000 give 1000 >=
                            // 1000, so the click stops; invoices totalling 600 let it continue.
                            decimal dec1 = RENRILIA.Base.Common.GHelper.GetDBDecimal(ds.Tables["TaxInvoice"].Compute("Sum(AccountAmount)", ""));
                            DataRow[] drs = dsVAccount.Tables[0].Select("AccountID='" + RENRILIA.Base.Common.GHelper.GetDBString(dsID.Tables["ID"].Rows[0]["ID"]) + "'");
                            // If the account is not found exactly once in dsVAccount, the amount
                            // comparison is skipped and invoicing goes ahead.
                            if (drs.Length == 1)
                            {
                                decimal dec2 = RENRILIA.Base.Common.GHelper.GetDBDecimal(drs[0]["AccountAmount"]);
                                if (dec1 >= dec2)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("选择帐单已全数开具税票！");
                                    return;
                                }
                            }
                        }
                    }
                }
                else if (dsID.Tables["ID"].Rows.Count > 1)
                {
                    // With several ticked accounts, the first one that already has any invoice
                    // link ends the click. The user may open that account's first linked invoice
                    // in mode "M", but nothing new is invoiced either way.
                    string str_MoneyType = string.Empty;
                    foreach (DataRow dr in dsID.Tables["ID"].Rows)
                    {
                        DataSet dsinvoice = RENRILIA.Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" WHERE {0}='{1}'", "AccountID", RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"])));
                        if (dsinvoice.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                        {
                            if (RENRILIA.Base.Base.Helper.MsgConfirm("选择帐单中有部分已经开具税票，要查看吗？") == DialogResult.Yes)
                            {
                                frmTaxInvoiceMng f = new frmTaxInvoiceMng();
                                f.mode = "M";
                                f.id = RENRILIA.Base.Common.GHelper.GetDBString(dsinvoice.Tables["TaxInvoiceAccount"].Rows[0]["TaxInvoiceID"]);
                                f.ShowDialog();
                            }
                            return;
                        }
                        DataRow[] drs = dsVAccount.Tables[0].Select("AccountID='" + dr["ID"].ToString() + "'");
                        if (drs.Length == 1)
                        {
                            string tmpstr = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["AccountMoneyTypeID"]);
                            // str_MoneyType carries the previous account's currency. For example,
                            // USD, USD, CNY triggers the prompt at the third account, and
                            // confirming sets isExchangeToRMB for the invoice form.
                            if (str_MoneyType != "" && str_MoneyType != tmpstr)
                            {
                                if (MessageBox.Show("选择的帐单涉及多种币种，确定开票吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                                {
                                    return;
                                }
                                isExchangeToRMB = true;
                            }
                            str_MoneyType = tmpstr;
                        }
                    }


                }
                // After the modal invoice form closes, the query runs again so the invoiced
                // amounts shown in the grid are current.
                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    frmTaxInvoiceMng f = new frmTaxInvoiceMng();
                    f.mode = "N";
                    f.dsID = dsID;
                    f.isExchangeToRMB = isExchangeToRMB;
                    f.ShowDialog();
                    this.UBQuery_Click(sender, e);
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选中需要开税票的帐单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 查看帐单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAccountDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs an active data row; a group-by header row has no AccountID cell to read.
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor oldCur = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmAccountDetail f = new frmAccountDetail();
                        f.mode = "W";
                        f.id = UGVAccount.ActiveRow.Cells["AccountID"].Value.ToString();
                        f.ShowDialog();
                        // The query is rerun after the detail dialog closes so any changes made
                        // there show in the list.
                        this.UBQuery_Click(sender, e);
                    }
                    finally
                    {
                        // The finally block restores the previous cursor even if the detail form
                        // or the follow-up query throws.
                        Cursor.Current = oldCur;
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择帐单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, System.EventArgs e)
        {

            try
            {
                // These legend captions and colours are handed to DoUGSet for the settings dialog.
                // Calling UGVAccount_Leave straight afterwards saves the resulting layout even if
                // the grid never had focus.
                Hashtable ht = new Hashtable();
                ht.Add("ETA一周以内帐单", System.Drawing.Color.YellowGreen);
                ht.Add("作废帐单", System.Drawing.Color.DarkGray);
                ht.Add("已核销帐单", System.Drawing.Color.LemonChiffon);
                ht.Add("相关作业为亏损状态", System.Drawing.Color.LightSalmon);
                ht.Add("月结/半月结合作伙伴付款提醒", System.Drawing.Color.Thistle);
                ht.Add("初始帐单－仅包含收入", System.Drawing.Color.LightCyan);
                ht.Add("初始帐单－仅包含支出", System.Drawing.Color.LightGreen);
                ht.Add("初始帐单－包含收入和支出", System.Drawing.Color.LightBlue);
                RENRILIA.Base.Base.Helper.DoUGSet(UGVAccount, ht);
                UGVAccount_Leave(sender, e);
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // During Load this is skipped, and SetDefaultValue sets the editors instead.
                // Afterwards, picking a time column only enables the editors and fills in no
                // dates.
                if (!isLoading)
                {
                    string uosValue = System.Convert.ToString(this.UOSTimeManner.Value);
                    if (uosValue == "All")
                    {
                        this.UDTEBeginDate.Enabled = false;
                        this.UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        this.UDTEBeginDate.Enabled = true;
                        this.UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is restored first. The loop then makes every column except
                // Checked read-only, so the tick box is the only cell a user can change.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);

                foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    if (c.Key != "Checked")
                    {
                        c.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Saves the layout whenever the grid loses focus, which pairs with the load in
                // UGVAccount_InitializeLayout so column changes survive the next session.
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFund_Click(object sender, System.EventArgs e)
        {

            try
            {
                // Without an active data row the click does nothing and shows no message.
                if (UGVAccount.ActiveRow == null || UGVAccount.ActiveRow is UltraGridGroupByRow)
                {
                }
                else
                {
                    #region 判断此帐单是否选中，帐单数量，是否被核销，或者作废

                    // Collects the ticked rows into a new dsFID. It stops on the first ticked row
                    // that is settled or disabled, or whose CoagentID differs from the first
                    // non-empty one; for example, partners A, A, B stop at the third row.
                    dsFID = new IDData();
                    string strCoagent = "";
                    foreach (UltraGridRow ugr in this.UGVAccount.Rows.GetAllNonGroupByRows())
                    {
                        if (ugr.IsGroupByRow || !RENRILIA.Base.Common.GHelper.GetDBBool((ugr.Cells["Checked"].Value)))
                        {
                            continue;
                        }

                        string strAccount = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["AccountStatusID"].Value);

                        if (strAccount == "Settle")
                        {
                            RENRILIA.Base.Base.Helper.MsgError("选中的帐单中有已经核销的帐单，无法继续核销！");
                            return;
                        }
                        if (strAccount == "Disabled")
                        {
                            RENRILIA.Base.Base.Helper.MsgError("选中的帐单中有已经作废的帐单，无法继续核销！");
                            return;
                        }

                        // A ticked row with an empty CoagentID leaves the reference empty, so the
                        // next ticked row's partner becomes the one the rest must match.
                        if (strCoagent == "")
                        {
                            strCoagent = RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                        }
                        else if (strCoagent != RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["CoagentID"].Value))
                        {
                            RENRILIA.Base.Base.Helper.MsgError("选中的帐单中包含超过一个合作伙伴的帐单，无法继续核销！");
                            return;
                        }

                        DataRow dr = dsFID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["AccountID"].Value;
                        dsFID.Tables["ID"].Rows.Add(dr);
                    }

                    //未从列表选择时，只根据当前帐单信息核销
                    if (dsFID.Tables["ID"].Rows.Count == 0)
                    {
                        // With nothing ticked, the active row's status decides what happens.
                        // Settle offers to open its fund record by FundID in mode "M", Normal
                        // opens a new-payment form for the same partner and direction, and any
                        // other status only shows a message.
                        string accountStatus = RENRILIA.Base.Common.GHelper.GetDBString(UGVAccount.ActiveRow.Cells["AccountStatusID"].Value);
                        if (accountStatus == "Settle")
                        {
                            if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("该帐单已经核销，要打开相应的收付信息吗？"))
                            {
                                string strF = UGVAccount.ActiveRow.Cells["FundID"].Text;
                                // fundTypeMode comes from the FundTypeMode parameter read in
                                // InitControl; "0" selects frmFundMng and any other value selects
                                // frmFundMng2.
                                if (fundTypeMode == "0")
                                {
                                    frmFundMng f = new frmFundMng();
                                    f.mode = "M";
                                    f.id = strF;
                                    f.ShowDialog();
                                    f.Dispose();
                                }
                                else
                                {
                                    frmFundMng2 f = new frmFundMng2();
                                    f.mode = "M";
                                    f.id = strF;
                                    f.ShowDialog();
                                    f.Dispose();
                                }
                            }
                        }
                        else if (accountStatus == "Normal")
                        {
                            string isBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");
                            // When the IsBalance parameter is "1", the balance form is created by
                            // name through CreateForm and takes priority over fundTypeMode.
                            if (isBalance == "1")
                            {
                                // Because f is dynamic, its mode, coagentIDP and balanceDirectionP
                                // members are resolved only when these lines run, not when the
                                // code is compiled.
                                dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmFundBalanceMng");
                                f.mode = "NP";
                                f.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                f.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                f.ShowDialog();
                                f.Dispose();
                            }
                            else
                            {
                                if (fundTypeMode == "0")
                                {
                                    frmFundMng f = new frmFundMng();
                                    f.mode = "NP";
                                    f.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                    f.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                    f.ShowDialog();
                                    f.Dispose();
                                }
                                else
                                {
                                    frmFundMng2 f = new frmFundMng2();
                                    f.mode = "NP";
                                    f.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                    f.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                    f.ShowDialog();
                                    f.Dispose();
                                }
                            }

                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该帐单已作废，不能核销！");
                        }
                    }
                    else
                    {
                        string isBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance");
                        if (isBalance == "1")
                        {
                            dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmFundBalanceMng");
                            f.mode = "NP";
                            // Partner and direction always come from the active row, which need
                            // not be one of the ticked rows; the ticked ids reach only frmFundMng,
                            // through isCheckdsFID and dsIDinfo.
                            f.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                            f.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                            f.ShowDialog();
                            f.Dispose();
                        }
                        else
                        {
                            if (fundTypeMode == "0")
                            {
                                frmFundMng f = new frmFundMng();
                                f.mode = "NP";
                                f.isCheckdsFID = "yes";
                                f.dsIDinfo = this.dsFID;
                                f.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                f.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                f.ShowDialog();
                                f.Dispose();
                            }
                            else
                            {
                                frmFundMng2 f = new frmFundMng2();
                                f.mode = "NP";
                                f.coagentIDP = UGVAccount.ActiveRow.Cells["CoagentID"].Value.ToString();
                                f.balanceDirectionP = UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                                f.ShowDialog();
                                f.Dispose();
                            }
                        }
                    }

                    #endregion 判断此帐单是否选中，帐单数量，是否被核销，或者作废
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSAccountStatus_ValueChanged(object sender, EventArgs e)
        {
            // The include-disabled box is enabled only under "All", which is the only case in
            // which UBQuery_Click reads it.
            if (UOSAccountStatus.Value.ToString() == "All")
            {
                this.UCEInclueDisable.Enabled = true;
            }
            else
            {
                this.UCEInclueDisable.Enabled = false;
            }
        }

        /// <summary>
        /// 付款申请处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh dsID is filled from every data row, including rows inside groups, and
                // ProcessUltraGridRow keeps only the ticked ones.
                dsID = new IDData();
                foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
                {
                    bool bChecked = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    ProcessUltraGridRow(ugr);
                }

                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    // The payment-application form opens as a non-modal MDI child holding this
                    // dsID object. A later click assigns a new object to the field, so an already
                    // open form keeps its own ids.
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmPayApply");
                    f.parm1 = dsID;
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要处理的申请付款帐单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 费用审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFeeAuditing_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGVAccount.ActiveRow != null && !this.UGVAccount.ActiveRow.IsGroupByRow)
                {
                    // Passes the active row's JobID text to the auditing form. The grid is not
                    // requeried after the dialog closes, so audit changes show only after the next
                    // query.
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmAccountAuditing");
                    f.parm1 = this.UGVAccount.ActiveRow.Cells["JobID"].Text;
                    f.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要审核的帐单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Checked on every data row, including rows inside collapsed groups. UpdateData
            // then commits those cell values so the checked-row loops read the new state.
            foreach (UltraGridRow ugr in this.UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            UGVAccount.UpdateData();
        }
        #endregion 按钮

        #region 事件
        private void ultraLabel1_Click(object sender, EventArgs e)
        {

        }

        private void UCCoagent_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }

        private void UOSNumberManner_ValueChanged(object sender, EventArgs e)
        {

        }

        #endregion
    }
}

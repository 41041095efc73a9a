/*
 * Lists internal income registrations and lets the user query, export, add, edit and delete them.
 * On load the filter combos and the grid are set up, and the isLoading flag keeps the time-option
 * handler quiet during that setup. The query button builds a WHERE clause from the filters plus a
 * permission predicate and hands it, with the sp name, to WCFLayer.GetDataSetBySPCondition. The
 * result replaces dsVAccount and is bound to UGVAccount. Add and edit open
 * frmBalanceOrderIncomeMng as a modal dialog; delete removes a row after several checks and then
 * re-runs the query. Grid layout is loaded when the grid initializes and saved whenever it loses
 * focus.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// frmBalanceOrderIncomeList 内部收款列表管理
    /// </summary>
    public class frmBalanceOrderIncomeList :RENRILIA.Base.Base.frmBase
    {
        #region 变量定义
        /// <summary>
        /// Name passed with every WHERE clause to WCFLayer.GetDataSetBySPCondition; it decides what
        /// the query reads.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalanceOrderIncomeList";
        /// <summary>
        /// Replaced on every query; only its first table is bound to the grid.
        /// </summary>
        private DataSet dsVAccount = new DataSet();
        private IDData dsID = new IDData();
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private PELNENOComLib.DateTimeEditor UDTEBeginDate;
        private PELNENOComLib.OptionSet UOSTimeManner;
        private PELNENOComLib.DateTimeEditor UDTEEndDate;
        private PELNENOComLib.ComboBoxHz2Py UCBranch;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        private Infragistics.Win.Misc.UltraButton UBSet;
        public string mode;
        public string id;
        protected Infragistics.Win.Misc.UltraButton UBFund;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        protected Infragistics.Win.Misc.UltraButton UBFeeAuditing;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private PELNENOComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private PELNENOComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        private PELNENOComLib.ComboBoxHz2Py UCCoagent;
        #endregion

        #region 构造函数和窗体清理
        public frmBalanceOrderIncomeList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the designer container, which owns the sizer and the Excel exporter, only when
        /// called with disposing true, then lets the base form finish.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region 窗体控件自动生成代码
        /// <summary>
        /// UOSTimeManner's item values "All", "cp.IncomeDate" and "cp.CreateTime" are used directly
        /// as column names in the time filter, so new items must hold a real column of the cp
        /// alias. Both date editors start disabled with a null value, and the Checked grid column
        /// starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceOrderIncomeList));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UCCreatorAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new PELNENOComLib.DateTimeEditor();
            this.UDTEBeginDate = new PELNENOComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new PELNENOComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBFeeAuditing = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(256, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.UTENumber);
            this.groupBox7.Controls.Add(this.ultraLabel7);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(235, -2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(249, 64);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 208;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Width = 192;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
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
            ultraGridColumn15});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Location = new System.Drawing.Point(60, 38);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(180, 22);
            this.UCCoagent.TabIndex = 83;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(60, 14);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(180, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 82;
            this.ultraLabel7.Text = "登  记  号";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "收款对象";
            // 
            // UCBranch
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 208;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Width = 192;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 13;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 14;
            ultraGridColumn45.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(56, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(120, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "操作公司";
            // 
            // UCPayCondition
            // 
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 200;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance5;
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
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Width = 200;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 3;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 4;
            ultraGridColumn109.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Location = new System.Drawing.Point(487, -2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(182, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UCCreator
            // 
            UCCreatorAppearance.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = UCCreatorAppearance;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn61.Header.Caption = "操作员简码";
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "分公司简码";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "操作员姓名";
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Width = 86;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 13;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 15;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 16;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 17;
            ultraGridColumn78.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(56, 38);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(120, 22);
            this.UCCreator.TabIndex = 83;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 37);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "操  作  人";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(2, -2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 64);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance8;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(109, 37);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance9;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(109, 14);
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
            this.groupBox5.Size = new System.Drawing.Size(72, 64);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "cp.IncomeDate";
            valueListItem2.DisplayText = "收款时间";
            valueListItem3.DataValue = "cp.CreateTime";
            valueListItem3.DisplayText = "操作时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 1;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 54);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(79, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(79, 36);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBFeeAuditing);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBFund);
            this.groupBox1.Location = new System.Drawing.Point(672, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 64);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBFeeAuditing
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeAuditing.Appearance = appearance12;
            this.UBFeeAuditing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeAuditing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeAuditing.Location = new System.Drawing.Point(173, 35);
            this.UBFeeAuditing.Name = "UBFeeAuditing";
            this.UBFeeAuditing.Size = new System.Drawing.Size(80, 26);
            this.UBFeeAuditing.TabIndex = 5;
            this.UBFeeAuditing.Text = "删除";
            this.UBFeeAuditing.Click += new System.EventHandler(this.UBFeeAuditing_Click);
            // 
            // UBHandlePayApply
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance13;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 35);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 3;
            this.UBHandlePayApply.Text = "新增";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance14;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(90, 35);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
            this.UBAccountDetail.TabIndex = 4;
            this.UBAccountDetail.Text = "修改";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance15;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 10);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance16;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(173, 10);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance17;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 10);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBFund
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance18;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFund.Enabled = false;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(256, 35);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(80, 26);
            this.UBFund.TabIndex = 6;
            this.UBFund.Text = "收款单";
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance19;
            ultraGridColumn119.DataType = typeof(bool);
            ultraGridColumn119.Header.Caption = "选中";
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 37;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn119});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance21;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGVAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance23.BackColor = System.Drawing.Color.LightYellow;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance23;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance24.BackColor = System.Drawing.Color.LightYellow;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance24;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance26;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(4, 66);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(1010, 599);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "收款列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.Appearance = appearance27;
            this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
            this.UCESelectAll.Location = new System.Drawing.Point(7, 69);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmBalanceOrderIncomeList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBalanceOrderIncomeList";
            this.Text = "内部收款登记管理";
            this.Load += new System.EventHandler(this.frmCaseMng_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 初始化
        /// <summary>
        /// SetDefaultValue must run after InitControl, and both run while isLoading is true so
        /// UOSTimeManner_ValueChanged ignores any value changes they cause.
        /// </summary>
        private void frmCaseMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        //初始化控件
        private void InitControl()
        {
            // UCCoagent and UCBranch are bound to the same branch list, so the payee is picked
            // from branches; UCCreator's value is the OperatorID column.
            try
            {
                BHelper.BindUCBranch(UCCoagent);
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                InitUGVAccount();
            }
            catch (Exception e)
            {
                // Every handler here uses this pattern: report the exception with the current
                // operator ID, then rethrow it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        //初始化UGVAccount
        private void InitUGVAccount()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGVAccount, "收款列表", false);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 设置各查询条件的默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The designer checks index 0, which is "All", so on a normal load the editors stay
            // disabled and get no initial dates. The month defaults apply only when another option
            // is preselected: for a system time in mid-month, begin becomes day 1 of that month
            // and end becomes the system time itself.
            string timeManner = Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                DateTime sysTime = Helper.GetSysTime();
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;
                UDTEBeginDate.InitDateTime = new DateTime(sysTime.Year, sysTime.Month, 1);
                UDTEEndDate.InitDateTime = sysTime;
            }
        }
        #endregion

        #region 搜索
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        private string fundTypeMode = "0";
        /// <summary>
        /// 收款登记查询事件
        /// </summary>   
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Each filter yields either a predicate or "1=1", so all five can always be joined
            // with AND in a fixed order.
            try
            {
                string whereConOfBase = string.Empty;
                string timeSql = string.Empty;
                string branchIdSql = string.Empty;
                string operatorIdSql = string.Empty;
                string numberSql = string.Empty;
                string creatorSql = string.Empty;
                string timeManner = string.Empty;
                timeManner = Convert.ToString(UOSTimeManner.Value);
                DateTime dateFrom;
                DateTime dateTo;
                if (timeManner == "All")
                {
                    timeSql = "1=1";
                }
                else
                {
                    // When Helper.IsEmpty reports an empty date for its prompt, the method returns
                    // early and the grid keeps its previous rows.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                        Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    dateFrom = Convert.ToDateTime(UDTEBeginDate.Value);
                    dateTo = Convert.ToDateTime(UDTEEndDate.Value);
                    // timeManner holds the column name. For a begin on day 3 and an end on day 5
                    // of a month, the result is "cp.IncomeDate BETWEEN '…-03 00:00' AND '…-05
                    // 23:59'", which covers whole days up to minute 23:59 of the end day.
                    timeSql = string.Format(@"{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
                                          , timeManner, dateFrom, dateTo);
                }

                //操作公司
                if (UCBranch.SelectedRow == null)
                {
                    // No selected row means no branch filter; text typed into the combo that
                    // matches no row also counts as no selection.
                    branchIdSql = "1=1";
                }
                else
                {
                    branchIdSql = string.Format("cp.{0} = '{1}'", "BranchID", UCBranch.Value);
                }

                //收款对象
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    operatorIdSql = "1=1";
                }
                else
                {
                    // Filters on IncomeObjectID. Single quotes are doubled so the ID stays one SQL
                    // literal. This check reads Value, not SelectedRow as the branch and creator
                    // checks do.
                    operatorIdSql = string.Format("cp.IncomeObjectID = '{0}'", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }

                //登记号
                string number = GHelper.GetDBString(UTENumber.Value);
                // A blank registration number adds no filter.
                if (number == "")
                {
                    numberSql = "1=1";
                }
                else
                {
                    // Substring match: typing 12 matches every BranchIncomeID containing 12.
                    // Quotes are doubled, but % and _ in the input still act as LIKE wildcards.
                    numberSql = string.Format("(cp.BranchIncomeID like '%{0}%')", number.Replace("'", "''"));
                }

                //操作人
                if (UCCreator.SelectedRow == null)
                {
                    creatorSql = "1=1";
                }
                else
                {
                    // UCCreator's ValueMember is OperatorID, so the creator filter compares
                    // cp.CreateID with an operator ID.
                    creatorSql = string.Format("(cp.CreateID='{0}')", UCCreator.Value);
                }

                // With every filter off, this gives " WHERE (1=1) AND (1=1) AND (1=1) AND (1=1)
                // AND (1=1)", so only the permission predicate below narrows the rows.
                whereConOfBase = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", timeSql, branchIdSql, operatorIdSql, numberSql, creatorSql);

                //权限查询
                string SecuStr = Helper.GetSecuString(Name);
                // The permission string for this form picks one of three cases. Empty means no
                // query right and the query stops. "Branch" limits rows to the login branches the
                // operator may see. Anything else is appended as a raw predicate.
                if (SecuStr == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了内部收款申请的查询权限！");
                    return;
                }
                else if (SecuStr == "Branch")
                {
                    string sqlwhere = string.Empty;
                    OperatorBranchData ds = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The list always starts with the operator's own branch, so the comma
                        // check is always true. Own branch B1 with linked rows B2 and B3 gives
                        // 'B1','B2','B3'. A linked row equal to the own branch only repeats a
                        // value inside IN.
                        sqlwhere = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (sqlwhere != "")
                            {
                                sqlwhere += ",";
                            }
                            sqlwhere += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else
                    {
                        // With no linked-branch rows, only the operator's own branch is allowed.
                        sqlwhere = string.Format("'{0}'", Helper.branchID);
                    }
                    whereConOfBase = whereConOfBase + " AND ( cp.LoginBranchID in (" + sqlwhere + "))";
                }
                else
                {
                    whereConOfBase = whereConOfBase + " AND (" + SecuStr + ")";
                }

                // 获取收款登记记录

                dsVAccount = WCFLayer.GetDataSetBySPCondition(whereConOfBase, sp);
                LoadUGVAccount();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        //加载收款列表UGVAccount
        private void LoadUGVAccount()
        {
            try
            {
                // Assumes the result holds at least one table; otherwise the exception is reported
                // and rethrown like the others.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 导出查询列表
        /// </summary>   
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The default file name is the grid caption set in the designer.
                SFDExportFile.FileName = this.UGVAccount.Text;
                if (System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(this.UGVAccount, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // The bare catch shows this grouping message whatever made the export
                        // fail.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region 收款登记修改
        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no BranchIncomeID cell, so only a data row can be opened.
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
                {
                    // The cursor is restored in finally even if the dialog throws.
                    System.Windows.Forms.Cursor oldCursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        frmBalanceOrderIncomeMng frmIncomeEdit = new frmBalanceOrderIncomeMng();
                        // Mode "M" with the row's BranchIncomeID opens the editor on that record.
                        // The list is not re-queried afterwards, so changes appear only after the
                        // next query.
                        frmIncomeEdit.mode = "M";
                        frmIncomeEdit.id = UGVAccount.ActiveRow.Cells["BranchIncomeID"].Value.ToString();
                        frmIncomeEdit.ShowDialog();
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = oldCursor;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "请先选择收款登记单！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }

        }
        #endregion
        #region 列表设置
        /// <summary>
        ///设置列
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Collections.Hashtable view = new System.Collections.Hashtable();
                // Opens the column settings with an empty Hashtable, then calls the Leave handler
                // so the new layout is saved at once.
                Helper.DoUGSet(UGVAccount, view);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region 时间设置
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // This only enables or disables the editors. Dates are not filled in here, so
                // after leaving "All" the user must pick both dates or the query stops early.
                if (!isLoading)
                {
                    string timeManner = Convert.ToString(UOSTimeManner.Value);
                    if (timeManner == "All")
                    {
                        UDTEBeginDate.Enabled = false;
                        UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        UDTEBeginDate.Enabled = true;
                        UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region 表格人列表功能相关
        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is applied first, then the column view mode. After that, every
                // column except Checked is made read-only, so only the hidden Checked column stays
                // editable.
                Helper.DoUGLayoutLoad(UGVAccount);
                Helper.InitUGColumnViewMode(UGVAccount);
                foreach (UltraGridColumn theCol in e.Layout.Bands[0].Columns)
                {
                    if (theCol.Key != "Checked")
                    {
                        theCol.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Runs every time the grid loses focus and also from UBSet_Click.
                Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
        /// <summary>
        /// 新增收款登记
        /// </summary>
        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            try
            {
                frmBalanceOrderIncomeMng frmOrder = new frmBalanceOrderIncomeMng();
                // Mode "N" opens an empty editor; the list is not refreshed when it closes.
                frmOrder.mode = "N";
                frmOrder.ShowDialog();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 删除收款登记
        /// </summary>
        private void UBFeeAuditing_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete checks run in order: a data row is active, its voucher-number cell is
                // empty, its CreateID equals the logged-in operator, the user confirms, and the
                // BranchIncomeID is not blank.
                if (UGVAccount.ActiveRow != null && !UGVAccount.ActiveRow.IsGroupByRow)
                {
                    string strCreateNo = UGVAccount.ActiveRow.Cells["凭证号"].Text;
                    if (strCreateNo=="")
                    {
                        string strCreateID = UGVAccount.ActiveRow.Cells["CreateID"].Text;
                        if (strCreateID==Helper.operatorID)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确认要删除当前记录吗?"))
                            {
                                string strBranchIncomeID = UGVAccount.ActiveRow.Cells["BranchIncomeID"].Text;
                                if (strBranchIncomeID != "")
                                {
                                    // When DeleteBranchIncome returns false, no message is shown
                                    // and the list is left as it was.
                                    if (WSLayer.DeleteBranchIncome(strBranchIncomeID))
                                    {
                                        Helper.MsgInformation("删除成功！");
                                        // Re-runs the query with the current filters; if a date
                                        // range is active but empty, that call returns before
                                        // refreshing.
                                        UBQuery_Click(null, null);
                                    }
                                }
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("当前收款单收款人与登录用户不一致，无法删除！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("当前收款单已生成凭证，无法删除！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的收款单！");
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Checked on every data row in every group, not just the visible ones, then
            // UpdateData commits the cell values to the bound rows.
            foreach (UltraGridRow dr in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                dr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGVAccount.UpdateData();
        }
    }
}

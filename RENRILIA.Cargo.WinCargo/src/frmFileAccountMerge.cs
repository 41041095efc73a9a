/*
 * Builds a merged fee statement for one business partner on a single job, either a truck job or
 * another kind. The caller supplies dsJob, dsJobBalanceInfo and fromMode before the form loads. On
 * load, InitControl reads the job's non-disabled accounts into dsAccount and fills the partner
 * combo from the cached Coagent table. SetDefaultValue then hooks up the print control. Choosing a
 * partner fills the fax header fields, reloads that partner's invoice headers, shows its fee rows
 * in UGBalance and totals them. The Hidden flag on each grid row is the shared state: delete,
 * refresh and the fee mode all change it, and CalSum, the USD and RMB totals and the print filter
 * count only rows that are not hidden.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileAccountMerge : frmBaseMng
    {
        private GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubject;
        private GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set by the caller. Row 0 of its first table supplies the job key and SettleFlagDate.
        /// UCCoagent_ValueChanged reads the same row through the table name "TruckJob" or "Job",
        /// depending on fromMode.
        /// </summary>
        public DataSet dsJob;
        public DataSet dsJobGoods;
        /// <summary>
        /// Only the exact value "Truck" selects the truck-job key and tables. Any other value,
        /// including the default empty string, takes the JobID path.
        /// </summary>
        public string fromMode = "";
        /// <summary>
        /// Written only in UCCoagent_ValueChanged, from the first matching contact's ContactEmail.
        /// When a partner has no contact, it keeps the previous partner's value.
        /// </summary>
        private string email;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        /// <summary>
        /// Supplied by the caller. Its JobBalanceInfo table is the only source of fee rows.
        /// LoadUGBalance filters it by AccountID, and UCCoagent_ValueChanged also scans it by
        /// CoagentID.
        /// </summary>
        public DataSet dsJobBalanceInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFeeMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        /// <summary>
        /// Filled by InitControl with the job's accounts whose status is not Disabled.
        /// LoadUGBalance uses it to turn a partner ID into that partner's AccountID list, so
        /// InitControl must run before any partner is chosen.
        /// </summary>
        public DataSet dsAccount;
        public frmFileAccountMerge()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// The grid band column keys declared here, such as JobBalanceID, BalanceDirectionID,
        /// MoneyTypeID and Amount, are the names the code reads from cells, so renaming one breaks
        /// CalSum and the print filter. UBSave is hidden and UDDBPrint is placed at the same point,
        /// so the print button takes its place. The designer ValueMember of UCInvoiceHeader is
        /// replaced when headers are bound.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileAccountMerge));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 32);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSFeeMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFeeMode)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Visible = false;
            this.UBSave.Location = new System.Drawing.Point(507, 5);
            this.UBSave.Size = new System.Drawing.Size(79, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(595, 5);
            this.UBClose.Size = new System.Drawing.Size(79, 26);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.UOSFeeMode);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(666, 336);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEMemo);
            this.groupBox5.Location = new System.Drawing.Point(5, 198);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(653, 133);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(10, 17);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(633, 108);
            this.UTEMemo.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETel);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEAttn);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTESubject);
            this.groupBox1.Controls.Add(this.UTEFrom);
            this.groupBox1.Controls.Add(this.UTETo);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(5, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(305, 116);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "传真信息";
            // 
            // UTETel
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTETel.Appearance = appearance2;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(196, 41);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(99, 21);
            this.UTETel.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(158, 41);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel8.TabIndex = 199;
            this.ultraLabel8.Text = "电话";
            // 
            // UTEAttn
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance4;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAttn.Location = new System.Drawing.Point(58, 41);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(99, 21);
            this.UTEAttn.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "ATTN";
            // 
            // UTESubject
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTESubject.Appearance = appearance6;
            this.UTESubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESubject.Location = new System.Drawing.Point(58, 88);
            this.UTESubject.Name = "UTESubject";
            this.UTESubject.Size = new System.Drawing.Size(237, 21);
            this.UTESubject.TabIndex = 4;
            // 
            // UTEFrom
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance7;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFrom.Location = new System.Drawing.Point(58, 65);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(237, 21);
            this.UTEFrom.TabIndex = 3;
            // 
            // UTETo
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance8;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(58, 17);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(237, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel20
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance9;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(14, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel20.TabIndex = 189;
            this.ultraLabel20.Text = "   TO";
            // 
            // ultraLabel23
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance10;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(14, 65);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "   FM";
            // 
            // ultraLabel10
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(13, 87);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel10.TabIndex = 195;
            this.ultraLabel10.Text = "主题";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Controls.Add(this.UCInvoiceHeader);
            this.groupBox6.Controls.Add(this.ultraLabel5);
            this.groupBox6.Location = new System.Drawing.Point(5, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(653, 48);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "收付单位";
            // 
            // UCCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance12;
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
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(65, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(230, 22);
            this.UCCoagent.TabIndex = 197;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel13
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance13;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(12, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 196;
            this.ultraLabel13.Text = "单位名称";
            // 
            // UCInvoiceHeader
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance14;
            this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 300;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(355, 18);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(288, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(301, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel5.TabIndex = 201;
            this.ultraLabel5.Text = "发票抬头";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Location = new System.Drawing.Point(315, 77);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(343, 116);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClearBranchBank.Appearance = appearance16;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(281, 14);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(52, 24);
            this.UBClearBranchBank.TabIndex = 13;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance17;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "币种";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "银行帐号";
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn18.Header.Caption = "显示名称";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(12, 14);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(199, 22);
            this.UCBranchBank.TabIndex = 12;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBAddBranchBank.Appearance = appearance18;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(218, 14);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(53, 24);
            this.UBAddBranchBank.TabIndex = 4;
            this.UBAddBranchBank.Text = "增加";
            this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance19;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankInfo.Location = new System.Drawing.Point(12, 39);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(321, 72);
            this.UTEBankInfo.TabIndex = 0;
            // 
            // UOSFeeMode
            // 
            this.UOSFeeMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSFeeMode.CheckedIndex = 0;
            valueListItem1.DataValue = "Both";
            valueListItem1.DisplayText = "收入和支出";
            valueListItem2.DataValue = "Income";
            valueListItem2.DisplayText = "仅收入";
            valueListItem3.DataValue = "Payout";
            valueListItem3.DisplayText = "仅支出";
            this.UOSFeeMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSFeeMode.ItemSpacingVertical = 4;
            this.UOSFeeMode.Location = new System.Drawing.Point(7, 56);
            this.UOSFeeMode.Name = "UOSFeeMode";
            this.UOSFeeMode.Size = new System.Drawing.Size(259, 22);
            this.UOSFeeMode.TabIndex = 205;
            this.UOSFeeMode.Text = "收入和支出";
            this.UOSFeeMode.ValueChanged += new System.EventHandler(this.UOSFeeMode_ValueChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UBRefresh);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(666, 336);
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDelete.Appearance = appearance20;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.Location = new System.Drawing.Point(580, 13);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(76, 26);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBRefresh.Appearance = appearance21;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBRefresh.Location = new System.Drawing.Point(479, 13);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(77, 26);
            this.UBRefresh.TabIndex = 3;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UGBalance
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBalance.DisplayLayout.Appearance = appearance22;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance23;
            ultraGridColumn27.Header.Caption = "收支";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Width = 125;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance24;
            ultraGridColumn29.Header.Caption = "费用类型";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Width = 113;
            ultraGridColumn30.Header.Caption = "币种";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 59;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance25;
            ultraGridColumn31.Format = "###,###,##0.00";
            ultraGridColumn31.Header.Caption = "金额";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Width = 87;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "备注";
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Width = 122;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 20;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 21;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 23;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 24;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 25;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 26;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 27;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 28;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 29;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 30;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 31;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 32;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBalance.DisplayLayout.CaptionAppearance = appearance26;
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGBalance.Location = new System.Drawing.Point(10, 47);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(646, 237);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESum
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "宋体";
            appearance27.FontData.SizeInPoints = 9F;
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance27;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESum.Location = new System.Drawing.Point(67, 293);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(589, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance28;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel4.Location = new System.Drawing.Point(14, 293);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(106, 23);
            this.ultraLabel4.TabIndex = 160;
            this.ultraLabel4.Text = "合计";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(7, 39);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(670, 359);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "通用信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(666, 336);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(507, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(79, 26);
            this.UDDBPrint.TabIndex = 74;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFileAccountMerge
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(685, 407);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileAccountMerge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "帐单合并打印";
            this.Load += new System.EventHandler(this.frmFileAccountMerge_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFeeMode)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region 窗体事件
        private void frmFileAccountMerge_Load(object sender, EventArgs e)
        {
            // isLoading stops the fee mode handler from running while the controls are still being
            // filled.
            this.isLoading = true;
            // InitControl must come first. It sets the print template, creates the grid value
            // lists and loads dsAccount, and the later steps depend on all three.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        #endregion
        #region 方法
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Names the print template the UDDBPrint control uses for this form.
                UDDBPrint.TemplateType = "AcctMerge";
                // The value lists must exist before the grid is bound, because
                // UGBalance_InitializeLayout looks them up by name when binding starts.
                InitUGBalance();
                String sJobID;
                // Truck jobs keep their key in TruckJobID, and other jobs keep it in JobID. Apart
                // from that key, the two branches do the same thing and must be changed together.
                if (fromMode == "Truck")
                {
                    // Assumes the first table of dsJob has at least one row. An empty table throws
                    // here, and the catch below reports the error and rethrows it.
                    sJobID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["TruckJobID"]);
                    // Single quotes in the job ID are doubled before it goes into the condition
                    // text. Disabled accounts are excluded, so partners that have only disabled
                    // accounts never appear in the combo.
                    dsAccount = WSLayer.GetAccountByCondition(String.Format(" WHERE JobID='{0}' AND AccountStatusID<>'Disabled'", sJobID.Replace("'", "''")));
                    DataSet dsCoagent = new CoagentData();

                    // The Hashtable removes duplicates, so each partner that appears on several
                    // accounts is listed only once in the partner combo.
                    Hashtable ht = new Hashtable();
                    foreach (DataRow row in dsAccount.Tables[0].Rows)
                    {
                        String sCoagentID = Helper.GetDBString(row["CoagentID"]);
                        if (!ht.Contains(sCoagentID))
                        {
                            ht.Add(sCoagentID, "");
                        }
                    }
                    foreach (object key in ht.Keys)
                    {
                        String sCoagentID = key.ToString();
                        // The TXT_LETTER column is removed from the shared Coagent table before
                        // rows are imported. This keeps the imported rows matching the CoagentData
                        // schema. It changes the shared in-memory table for every other user of
                        // it.
                        if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(Helper.TXT_LETTER))
                            Helper.memoryDB.Tables["Coagent"].Columns.Remove(Helper.TXT_LETTER);
                        // Looks up the partner's cached row by ID so its full record can be copied
                        // into the local CoagentData set.
                        DataRow[] fRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + sCoagentID + "'");

                        // Only an exact single match is imported. A partner ID with no row, or
                        // with duplicate rows, in the cache is left out of the combo.
                        if (fRows.Length == 1)
                        {
                            dsCoagent.Tables["Coagent"].ImportRow(fRows[0]);
                        }
                    }

                    DataView dvCoagent = new DataView();
                    dvCoagent.Table = dsCoagent.Tables["Coagent"];
                    // Orders the combo list by short name instead of by the order in which IDs
                    // came out of the Hashtable, which is not defined.
                    dvCoagent.Sort = "CoagentShort";

                    // Binds the combo with CoagentID as the value, which UCCoagent.Value returns
                    // later, and CoagentShort as the displayed text.
                    UCCoagent.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentShort");
                    // Binding can bring in more columns than the designer band declared, so every
                    // column except the two name columns is hidden afterwards.
                    foreach (UltraGridColumn element in UCCoagent.DisplayLayout.Bands[0].Columns)
                    {
                        if(element.Key != "CoagentShort" && element.Key != "CoagentNameCN")
                        {
                            element.Hidden = true;
                        }
                    }
                }
                else
                {
                    // Same steps as the truck branch, keyed by JobID.
                    sJobID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                    dsAccount = WSLayer.GetAccountByCondition(String.Format(" WHERE JobID='{0}' AND AccountStatusID<>'Disabled'", sJobID.Replace("'", "''")));
                    DataSet dsCoagent = new CoagentData();

                    Hashtable ht = new Hashtable();
                    foreach (DataRow row in dsAccount.Tables[0].Rows)
                    {
                        String sCoagentID = Helper.GetDBString(row["CoagentID"]);
                        if (!ht.Contains(sCoagentID))
                        {
                            ht.Add(sCoagentID, "");
                        }
                    }
                    foreach (object key in ht.Keys)
                    {
                        String sCoagentID = key.ToString();
                        if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(Helper.TXT_LETTER))
                            Helper.memoryDB.Tables["Coagent"].Columns.Remove(Helper.TXT_LETTER);

                        DataRow[] fRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + sCoagentID + "'");

                        if (fRows.Length == 1)
                        {
                            dsCoagent.Tables["Coagent"].ImportRow(fRows[0]);
                        }
                    }

                    DataView dvCoagent = new DataView();
                    dvCoagent.Table = dsCoagent.Tables["Coagent"];
                    dvCoagent.Sort = "CoagentShort";

                    UCCoagent.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentShort");
                    foreach (UltraGridColumn element in UCCoagent.DisplayLayout.Bands[0].Columns)
                    {
                        if (element.Key != "CoagentShort" && element.Key != "CoagentNameCN")
                        {
                            element.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are sent to ReportException with the operator ID in front, then rethrown
                // so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void InitUGBalance()
        {
            try
            {
                // Applies the shared grid setup and the caption to UGBalance before the value
                // lists are added.
                Helper.InitUltraGrid(UGBalance, "费用列表");

                //收支
                ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;
                // The names "BalanceDirection", "FeeType" and "MoneyType" must match the keys that
                // UGBalance_InitializeLayout uses to attach these lists to columns.
                ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
                foreach (DataRow row in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    // Each item stores the ID as its data value and DefCN as its display text. The
                    // grid therefore shows the Chinese name, while the cell Value keeps the ID
                    // that CalSum compares with "Income" and "Payout".
                    vlBalanceDirection.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //费用类型
                ValueList vlFeeType = vlc.Add("FeeType");
                foreach (DataRow row in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                ValueList vlMoneyType = vlc.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // The MoneyType table uses different column names from the other two lookup
                    // tables, MoneyTypeID and MoneyTypeDefCN instead of ID and DefCN.
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

        }
        /// <summary>
        /// Builds the print filter from the visible rows. For example, two visible rows with IDs A
        /// and B give "WHERE b.JobBalanceID IN('A','B')". It is called once during load, when no
        /// partner is chosen yet, and again before each print.
        /// </summary>
        private void InitUDBB()
        {
            // The print query is limited to the JobBalanceID values of the rows that are visible
            // when this runs. It is rebuilt on every print button click, so hiding or filtering
            // rows after load is reflected. If every row is hidden or no partner is chosen, the
            // list is empty and the clause becomes "IN()".
            UDDBPrint.SPWhereString = "WHERE b.JobBalanceID IN(" + GetJobBalanceIDInfo() + ")";
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                InitUDBB();

                // The handlers are added on each call, so SetDefaultValue must run only once. A
                // second call would make each print event run twice.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion
        #region 控件事件
        void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }
        /// <summary>
        /// Runs when the print control asks for its file data. The column names written below must
        /// match the FileAccountMergeData schema that the template reads.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh one-row dataset is built on each print. It holds the header fields and
                // totals, and the fee rows come from the SPWhereString query.
                UDDBPrint.dsFile = new FileAccountMergeData();

                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is attached to the table before its fields are set, and the values
                // written afterwards still land in the table through the same row object.
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator details come from the cached row of the logged-in operator, not from
                // the job.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime and not from the local machine
                // clock.
                row["PrintDate"] = Helper.GetSysTime();
                row["To"] = UTETo.Value;
                row["Tel"] = UTETel.Value;
                row["Attn"] = UTEAttn.Value;
                row["From"] = UTEFrom.Value;
                row["Subject"] = UTESubject.Value;
                // Uses the combo's displayed text, the header itself, rather than its
                // CoagentInvoiceHeaderID value.
                row["InvoiceHeader"] = UCInvoiceHeader.Text;
                row["BankInfo"] = UTEBankInfo.Value;
                row["Memo"] = UTEMemo.Value;
                // Copies the text CalSum last wrote. Every path in this form that changes row
                // visibility calls CalSum afterwards, so this text matches the visible rows.
                row["Sum"] = UTESum.Text;
                // The converted totals are recalculated from the visible rows each time a print is
                // made, rather than stored.
                row["SumUSD"] = GetSumUSD();
                row["SumRMB"] = GetSumRMB();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form and returns Cancel to the caller.
            this.DialogResult = DialogResult.Cancel;
        }
        private void UCCoagent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // If the text matches no row, SelectedRow is null and nothing changes. The
                // previous partner's fields and grid stay as they were.
                if (UCCoagent.SelectedRow != null)
                {
                    // Value is the CoagentID, because that is the ValueMember set by
                    // Hz2HeadPyDataBind.
                    string sCoagentID = GHelper.GetDBString(UCCoagent.Value);
                    
                    if (fromMode == "Truck")
                    {
                        // The contact lookup uses the first matching contact only. If there is no
                        // contact, Attn and Tel are cleared, and the email field keeps its earlier
                        // value.
                        DataRow dRow = dsJob.Tables["TruckJob"].Rows[0];
                        string sToAttn = string.Empty;
                        string sToTel = string.Empty;

                        // Both IDs have single quotes doubled. Only the first returned contact is
                        // used.
                        DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'",
                                GHelper.GetDBString(dRow["TruckJobID"]).Replace("'", "''"), sCoagentID.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            sToAttn = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                            email = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactEmail"]);
                            sToTel = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
                        }

                        // Each partner change overwrites To, Attn, Tel, From and Subject, so any
                        // text the user typed into them is lost.
                        UTETo.Text = BHelper.GetCoagentNameCN(sCoagentID);
                        UTEAttn.Text = sToAttn;
                        UTETel.Text = sToTel;
                        // For example, a branch named X and an operator named Y give "X/Y".
                        UTEFrom.Text = BHelper.GetBranchValue("BranchName") + "/" + Helper.operatorName;
                        UTESubject.Text = "费用";

                        // Setting DataSource to null makes BeforeDropDown reload the invoice
                        // headers for the newly chosen partner and preselect the first one.
                        // Without this, the previous partner's headers would stay in the list.
                        UCInvoiceHeader.DataSource = null;
                        UCInvoiceHeader_BeforeDropDown(null, null);
                    }
                    else
                    {
                        DataRow dRow = dsJob.Tables["Job"].Rows[0];
                        string sToAttn = string.Empty;
                        string sToTel = string.Empty;

                        DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}'",
                                GHelper.GetDBString(dRow["JobID"]).Replace("'", "''"), sCoagentID.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            sToAttn = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                            email = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactEmail"]);
                            sToTel = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
                        }

                        UTETo.Text = BHelper.GetCoagentNameCN(sCoagentID);
                        UTEAttn.Text = sToAttn;
                        UTETel.Text = sToTel;
                        UTEFrom.Text = BHelper.GetBranchValue("BranchName") + "/" + Helper.operatorName;
                        UTESubject.Text = "费用";

                        UCInvoiceHeader.DataSource = null;
                        UCInvoiceHeader_BeforeDropDown(null, null);
                    }

                    // LoadUGBalance binds a new view, so every row starts visible again. Earlier
                    // deletes and any Income or Payout filter are dropped, while UOSFeeMode still
                    // shows its old choice. CalSum then totals the full set.
                    LoadUGBalance();
                    CalSum();

                    // 代理的费用有可能会有佣金支出的费项
                    DataRow[] rows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("FeeTypeID='FT0024' AND CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'");
                    if (rows.Length > 0)
                    {
                        Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                    }
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        private void LoadUGBalance()
        {
            try
            {
                string sCoagentID = GHelper.GetDBString(UCCoagent.Value);
                // This filter depends on dsAccount already being loaded for the current job by
                // InitControl. A partner with no accounts gets "1=2" below, which shows an empty
                // grid rather than every charge.
                DataRow[] rows = dsAccount.Tables[0].Select(String.Format("CoagentID='{0}'",sCoagentID));
                string sWhere = "";
                foreach (DataRow row in rows)
                {
                    if (sWhere != "")
                    {
                        sWhere += ",";
                    }
                    // For example, accounts A1 and A2 give "'A1','A2'", and the filter becomes
                    // "AccountID IN('A1','A2')".
                    sWhere = sWhere + "'" + GHelper.GetDBString(row["AccountID"]) + "'";
                }

                // A new DataView on each call means the grid gets new row objects, so no Hidden
                // flag survives the rebind.
                DataView dvJobBalanceInfo = new DataView();
                dvJobBalanceInfo.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                if (sWhere != "")
                {
                    dvJobBalanceInfo.RowFilter = "AccountID IN(" + sWhere + ")";
                }
                else
                {
                    // This is an always-false filter, so an empty account list shows no rows
                    // instead of removing the filter and showing all rows.
                    dvJobBalanceInfo.RowFilter = "1=2";
                }

                // Sorting by direction keeps income and payout items grouped together in the grid.
                dvJobBalanceInfo.Sort = "BalanceDirectionID";

                UGBalance.DataSource = dvJobBalanceInfo;
                // DataBind raises InitializeLayout, which attaches the value lists to the ID
                // columns.
                UGBalance.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The named value lists must already exist, which InitUGBalance ensures during load.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            // Refresh shows every row again, undoing both the manual deletes and the fee mode
            // filter, even though the option set may still show Income or Payout.
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                // Only the Hidden flag changes. No data is reloaded, so the rows are the same ones
                // LoadUGBalance last bound.
                row.Hidden = false;
            }

            CalSum();
        }
        /// <summary>
        /// Delete only hides rows on screen. Nothing is removed from dsJobBalanceInfo or from the
        /// server, and Refresh, Both or a partner change can bring the rows back.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // For example, with 3 visible rows, selecting all 3 is refused, while selecting 2
                // hides them and leaves 1 row visible.
                if (UGBalance.Selected.Rows.Count > 0)
                {
                    // At least one fee row must stay visible, because an empty ID list would leave
                    // the print filter with nothing inside IN(). Hiding every visible row at once
                    // is refused.
                    if (UGBalance.Rows.VisibleRowCount == UGBalance.Selected.Rows.Count)
                    {
                        Helper.MsgInformation("费用项不能少于1项！");
                        return;
                    }

                    foreach (UltraGridRow row in UGBalance.Selected.Rows)
                    {
                        row.Hidden = true;
                    }

                    // The grid is rebound to a fresh view right after the selected rows are
                    // hidden. The hidden rows are recorded by JobBalanceID before the rebind and
                    // hidden again after it, so the printed set matches what the user chose.
                    ArrayList hiddenIDs = new ArrayList();
                    // This records every hidden row, including rows hidden by the Income or Payout
                    // mode, so the fee mode filter also survives the rebind.
                    foreach (UltraGridRow row in UGBalance.Rows)
                    {
                        if (row.Hidden)
                        {
                            // The JobBalanceID text is the key for restoring the rows after the
                            // rebind, so the restore is exact only while these IDs are unique
                            // within the grid.
                            hiddenIDs.Add(row.Cells["JobBalanceID"].Text);
                        }
                    }
                    LoadUGBalance();
                    foreach (UltraGridRow row in UGBalance.Rows)
                    {
                        // Each row of the new view is hidden if its ID was recorded, and shown
                        // otherwise.
                        row.Hidden = hiddenIDs.Contains(row.Cells["JobBalanceID"].Text);
                    }
                    CalSum();
                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
 
        /// <summary>
        /// Builds the quoted, comma-separated ID list in grid row order, with single quotes doubled
        /// and hidden rows skipped. With no visible rows, it returns an empty string.
        /// </summary>
        private string GetJobBalanceIDInfo()
        {
            string jobBalanceID = "";
            foreach (UltraGridRow dr in UGBalance.Rows)
            {
                if (!dr.Hidden)
                {
                    if (jobBalanceID != "")
                    {
                        jobBalanceID += ",";
                    }
                    jobBalanceID = jobBalanceID + "'" + dr.Cells["JobBalanceID"].Text.Replace("'", "''") + "'";
                }
            }
            return jobBalanceID;
        }
        /// <summary>
        /// 计算收入总额
        /// </summary>
        private void CalSum()
        {
            // Totals are kept per currency. Income adds and Payout subtracts; any other direction
            // is ignored, and so is its currency when that is the first row seen for it. For
            // example, Income USD 100, Payout USD 30 and Income RMB 500 give "USD 70  RMB 500"
            // (shown with the Chinese currency names). Hashtable order is not defined, so the
            // order of currencies in the text can vary.
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    // The comparisons below use the stored IDs, not the display text, and are
                    // exact and case-sensitive.
                    string sBalanceDirectionID = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string sMoneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal dAmount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(sMoneyTypeID))
                    {
                        if (sBalanceDirectionID == "Income")
                        {
                            ht[sMoneyTypeID] = Convert.ToDecimal(ht[sMoneyTypeID]) + dAmount;
                        }
                        if (sBalanceDirectionID == "Payout")
                        {
                            ht[sMoneyTypeID] = Convert.ToDecimal(ht[sMoneyTypeID]) - dAmount;
                        }
                    }
                    else
                    {
                        if (sBalanceDirectionID == "Income")
                        {
                            ht.Add(sMoneyTypeID, dAmount);
                        }
                        if (sBalanceDirectionID == "Payout")
                        {
                            ht.Add(sMoneyTypeID, -dAmount);
                        }
                    }
                }
            }

            String sSum = "";
            foreach (String sMoneyTypeID in ht.Keys)
            {
                // Converts each currency ID into its Chinese name for display. The key itself
                // stays the ID.
                string sMoneyTypeDefCN = BHelper.GetMoneyTypeDefCN(sMoneyTypeID);
                decimal dAmout = Convert.ToDecimal(ht[sMoneyTypeID]);
                // Each entry ends with two spaces. Decimal ToString keeps the scale of the stored
                // amounts and adds no group separators, unlike the N format used for the printed
                // converted totals.
                sSum = sSum + sMoneyTypeDefCN + " " + dAmout.ToString()+"  " ;
            }

            // When no visible row is Income or Payout, the Hashtable is empty and the sum box is
            // cleared.
            UTESum.Text = sSum;
        }
        private String GetSumUSD()
        {
            // The same grouping as CalSum, repeated here so that the converted total is built from
            // the same visible rows and directions.
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string sBalanceDirectionID = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string sMoneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal dAmount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(sMoneyTypeID))
                    {
                        if (sBalanceDirectionID == "Income")
                        {
                            ht[sMoneyTypeID] = Convert.ToDecimal(ht[sMoneyTypeID]) + dAmount;
                        }
                        if (sBalanceDirectionID == "Payout")
                        {
                            ht[sMoneyTypeID] = Convert.ToDecimal(ht[sMoneyTypeID]) - dAmount;
                        }
                    }
                    else
                    {
                        if (sBalanceDirectionID == "Income")
                        {
                            ht.Add(sMoneyTypeID, dAmount);
                        }
                        if (sBalanceDirectionID == "Payout")
                        {
                            ht.Add(sMoneyTypeID, -dAmount);
                        }
                    }
                }
            }

            // Each per-currency net is converted to dollars at the rate for the job's
            // SettleFlagDate and then summed. With 70 USD and 500 RMB, the result is 70 plus the
            // dollar value of 500 RMB on that date. The "N" format adds group separators and two
            // decimals.
            decimal dSumUSD = 0;
            // If the job has no settle date, this conversion may fail or fall back to whatever
            // default GetDBDateTime returns. The same date is used for every currency, so all
            // conversions share one rate day.
            DateTime dDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (String sMoneyTypeID in ht.Keys)
            {
                string sFromMoneyTypeID = sMoneyTypeID;
                decimal dFromAmout = Convert.ToDecimal(ht[sMoneyTypeID]);
                
                // "Dollar" is the currency ID passed as the target. Negative nets, where payouts
                // exceed income, are converted and summed with their sign.
                dSumUSD += BHelper.ExchangeMoney(dFromAmout, sFromMoneyTypeID, "Dollar", dDate);
            }
            // An empty Hashtable gives a total of zero. The N format follows the current culture,
            // so 1234.5 shows as "USD 1,234.50" in a culture that uses commas.
            return string.Format("USD {0:N}", dSumUSD);
        }
        private String GetSumRMB()
        {
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string sBalanceDirectionID = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string sMoneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal dAmount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(sMoneyTypeID))
                    {
                        if (sBalanceDirectionID == "Income")
                        {
                            ht[sMoneyTypeID] = Convert.ToDecimal(ht[sMoneyTypeID]) + dAmount;
                        }
                        if (sBalanceDirectionID == "Payout")
                        {
                            ht[sMoneyTypeID] = Convert.ToDecimal(ht[sMoneyTypeID]) - dAmount;
                        }
                    }
                    else
                    {
                        if (sBalanceDirectionID == "Income")
                        {
                            ht.Add(sMoneyTypeID, dAmount);
                        }
                        if (sBalanceDirectionID == "Payout")
                        {
                            ht.Add(sMoneyTypeID, -dAmount);
                        }
                    }
                }
            }

            // This mirrors GetSumUSD with "RMB" as the target currency. Both must group by
            // currency the same way as CalSum, or the printed converted totals will disagree with
            // the on-screen Sum.
            decimal dSumRMB = 0;
            DateTime dDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (String sMoneyTypeID in ht.Keys)
            {
                string sFromMoneyTypeID = sMoneyTypeID;
                decimal dFromAmout = Convert.ToDecimal(ht[sMoneyTypeID]);
                // The same date and source nets as GetSumUSD, with "RMB" as the target currency
                // ID.
                dSumRMB += BHelper.ExchangeMoney(dFromAmout, sFromMoneyTypeID, "RMB", dDate);
            }

            // For example, a net of 3500 gives "RMB 3,500.00" in a culture that uses commas. An
            // empty Hashtable gives a total of zero.
            return string.Format("RMB {0:N}", dSumRMB);
        }
        /// <summary>
        /// Also called directly from UCCoagent_ValueChanged with null arguments. It never reads
        /// sender or e, so the null arguments cause no error.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // Headers are loaded only once per data source. Clearing DataSource is the only thing
            // that forces a reload.
            if (UCInvoiceHeader.DataSource == null)
            {
                // Loads only the headers of the partner currently selected, with single quotes
                // doubled in its ID.
                DataSet ds = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + GHelper.GetDBString(UCCoagent.Value).Replace("'", "''") + "'");
                UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
                // The value becomes the header's own ID, replacing the CoagentID value set in the
                // designer.
                UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                UCInvoiceHeader.DataBind();

                if (UCInvoiceHeader.Rows.Count > 0)
                {
                    // The first header is preselected, so printing without opening the list still
                    // fills InvoiceHeader. Which header comes first depends on the order of the
                    // returned rows.
                    UCInvoiceHeader.SelectedRow = UCInvoiceHeader.Rows[0];
                }
            }
        }
        /// <summary>
        /// No other handler in this form binds UCBranchBank, so the bank list stays empty until the
        /// partner combo has lost focus at least once.
        /// </summary>
        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            try
            {
                // The bank list is filtered to the operator's own branch. It is rebound every time
                // focus leaves the partner combo, so the bank selection is reset.
                DataView dvBranchBank = new DataView();
                dvBranchBank.Table = Helper.memoryDB.Tables["BranchBank"];
                // Only banks of the operator's branch are listed, whichever partner is selected.
                dvBranchBank.RowFilter = "BranchID='" + Helper.branchID + "'";
                UCBranchBank.DataSource = dvBranchBank;
                UCBranchBank.ValueMember = "BranchBankID";
                UCBranchBank.DisplayMember = "DisplayName";

                UCBranchBank.DataBind();
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        private void UBAddBranchBank_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    Hashtable ht = new Hashtable();
                    // The Chinese currency name is looked up from the raw cell value, while the
                    // English name uses the value converted by GetDBString.
                    ht.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
                    ht.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    ht.Add("<%BankName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    ht.Add("<%BankNameEN%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    ht.Add("<%BankAccountName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    ht.Add("<%BankAccount%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    ht.Add("<%BankAddress%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    // Each key must match the placeholder spelling in the template exactly. A
                    // placeholder with no matching key is left to GetFormattedText to handle.
                    ht.Add("<%BankCode%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankCode"].Value));

                    // The selected bank's fields fill the placeholders of the "FeeConfirmBank"
                    // text template. Each click appends to the existing text, so pressing it twice
                    // adds the bank twice, and the Clear button is the only way to reset it.
                    string sBankInfo = Helper.GetFormattedText("FeeConfirmBank", ht);
                    UTEBankInfo.Text += sBankInfo;
                }
                else
                {
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        private void UBClearBranchBank_Click(object sender, EventArgs e)
        {
            // Clearing affects only the text box. The bank chosen in the combo stays selected.
            UTEBankInfo.Text = "";
        }
        private void UOSFeeMode_ValueChanged(object sender, EventArgs e)
        {
            // This is skipped during form load so the default Both setting does not act on the
            // grid before it has any rows.
            if (!isLoading)
            {
                // The loops index every row, including rows hidden by Delete, so switching to Both
                // also restores deleted rows, as Refresh does.
                int iRowCount = UGBalance.Rows.Count;
                if (GHelper.GetDBString(UOSFeeMode.Value) == "Both")
                {
                    for (int k = 0; k < iRowCount; k++)
                    {
                        UGBalance.Rows[k].Hidden = false;
                    }
                }
                else if (GHelper.GetDBString(UOSFeeMode.Value) == "Income")
                {
                    for (int k = 0; k < iRowCount; k++)
                    {
                        string sBalanceDirection = GHelper.GetDBString(UGBalance.Rows[k].Cells["BalanceDirectionID"].Value);

                        // Only an exact "Income" direction stays visible, and every other row is
                        // hidden. This path has no minimum-row check, so a partner with only
                        // payouts ends up with no visible rows and an empty total.
                        if (sBalanceDirection == "Income")
                        {
                            UGBalance.Rows[k].Hidden = false;
                        }
                        else
                        {
                            UGBalance.Rows[k].Hidden = true;
                        }
                    }
                }
                else
                {
                    for (int k = 0; k < iRowCount; k++)
                    {
                        string sBalanceDirection = GHelper.GetDBString(UGBalance.Rows[k].Cells["BalanceDirectionID"].Value);

                        // In the payout-only mode, every direction other than Income stays
                        // visible, not just Payout.
                        if (sBalanceDirection == "Income")
                        {
                            UGBalance.Rows[k].Hidden = true;
                        }
                        else
                        {
                            UGBalance.Rows[k].Hidden = false;
                        }
                    }
                }
                // Recalculates the total for the new set of visible rows. The print filter is
                // rebuilt later, when the print button is clicked.
                CalSum();
            }
        }
        #endregion
    }
}

/*
 * Lets a user enter and edit income fee rows in one grid, where each row stands for both an order
 * and its charge. Load first binds the hidden lookup combos and the named value lists to grid
 * columns, then picks the data by mode ("N" starts empty, "M" loads one job's fees) and binds it
 * through LoadUGFee. Typing a weight or volume looks up the customer's price for the destination
 * and writes the charge into the column chosen by the price's currency. Save turns each added or
 * modified row into a job row and a fee row, and sends each pair in its own service call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 无单录入--收入--简约快捷版
    /// </summary>
    public class frmJobTelnoVioMngQuick : frmBaseMng
    {
        #region 自动生成源码

        /// <summary>
        /// Scales the form's controls when the form is resized, because SetAutoResize is turned on
        /// for the form. ResizeFonts is false, so text keeps its designed size. It is the one
        /// component created with the components container, so Dispose releases it.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds UBSave1 and UBClose1, the buttons the user actually sees. InitializeComponent
        /// moves the inherited UBSave and UBClose aside and hides them.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Its Click runs UBClose1_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBClose1;
        /// <summary>
        /// Its Click runs UBSave1_Click, which sends new and changed grid rows to the service.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSave1;
        /// <summary>
        /// Carries a single tab, keyed "Balance" and captioned 订单信息. Its page,
        /// ultraTabPageControl4, hosts the fee grid.
        /// </summary>
        private UltraTabControl ultraTabControl2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        /// <summary>
        /// Holds UGFeeIncome and the five hidden combos. The combos are never shown; they serve as
        /// dropdown lists for grid columns.
        /// </summary>
        private UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Hidden combo that SetUGJobStatus fills with job statuses and attaches to the
        /// BalanceStatusID column. Its designer ValueMember "ID" is replaced there with
        /// JobStatusID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        /// <summary>
        /// Hidden port list that SetUGFeePort binds to both ThirdCoagentID and AreaValueID. The
        /// designer's CoagentID value member is replaced with PortID when the list is bound.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UDDPort;
        /// <summary>
        /// Hidden customer list that SetUGFeePayer attaches to CoagentID and ReceiveCompany. It
        /// stores CoagentID and shows CoagentShort.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UDDPayer;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Hidden report-template list that SetUGJobStyle attaches to ConsolBalanceID. It stores
        /// ReportTemplateID and shows ReportTemplateDefCN.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStyle;
        /// <summary>
        /// The visible style picker beside the 选择样式 label. InitUCCatalogStyle fills it only when
        /// catalogAciID is Rp0005. Its ValueChanged handler sets the default style for new rows and
        /// shows or hides the WON and USD amount columns.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCatalogStyle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// The fee grid that the user edits. Its band defines 48 columns by key, and the code
        /// reaches them by those keys (for example "TaxAmount" and "ConsolBalanceID"), so renaming
        /// a key breaks every lookup that uses it. Its DataSource is viewBalanceIncome, which is
        /// set again on each LoadUGFee.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        /// <summary>
        /// Hidden transport-method list that SetUCJobClassify fills and attaches to
        /// TransportMethod. Its designer ValueMember "ID" becomes JobClassifyID when the list is
        /// bound.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. Otherwise it owns
            // c1SizerLight1, which is released here when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form releases its own resources even when disposing
            // is false.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefEN", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveAmount", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveCompany", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PcsAmount", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveRate", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransportMethod", 47);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobTelnoVioMngQuick));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefEN", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.UCJobStyle = new LHHComLib.ComboBoxHz2Py();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.UDDPort = new LHHComLib.ComboBoxHz2Py();
            this.UDDPayer = new LHHComLib.ComboBoxHz2Py();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSave1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UCCatalogStyle = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCatalogStyle)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(833, 40);
            this.UBSave.Size = new System.Drawing.Size(67, 22);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(913, 40);
            this.UBClose.Size = new System.Drawing.Size(67, 22);
            this.UBClose.Visible = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UCJobClassify);
            this.ultraTabPageControl4.Controls.Add(this.UCJobStyle);
            this.ultraTabPageControl4.Controls.Add(this.UCJobStatus);
            this.ultraTabPageControl4.Controls.Add(this.UDDPort);
            this.ultraTabPageControl4.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1001, 609);
            // 
            // UCJobClassify
            // 
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 112;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 112;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 112;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCJobClassify.Location = new System.Drawing.Point(548, 0);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(107, 24);
            this.UCJobClassify.TabIndex = 422;
            this.UCJobClassify.Text = "UCJobClassify";
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.Visible = false;
            // 
            // UCJobStyle
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCJobStyle.Appearance = appearance1;
            this.UCJobStyle.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStyle.Location = new System.Drawing.Point(358, 3);
            this.UCJobStyle.Name = "UCJobStyle";
            this.UCJobStyle.Size = new System.Drawing.Size(109, 22);
            this.UCJobStyle.TabIndex = 393;
            this.UCJobStyle.Text = "UCJobStyle";
            this.UCJobStyle.ValueMember = "ReportTemplateID";
            this.UCJobStyle.Visible = false;
            // 
            // UCJobStatus
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance2;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(243, 3);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(109, 22);
            this.UCJobStatus.TabIndex = 392;
            this.UCJobStatus.Text = "UCJobStatus";
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.Visible = false;
            // 
            // UDDPort
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDDPort.Appearance = appearance3;
            this.UDDPort.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.Header.Caption = "中文全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UDDPort.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UDDPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDDPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDDPort.Location = new System.Drawing.Point(130, 3);
            this.UDDPort.Name = "UDDPort";
            this.UDDPort.Size = new System.Drawing.Size(107, 22);
            this.UDDPort.TabIndex = 390;
            this.UDDPort.Text = "UDDPort";
            this.UDDPort.ValueMember = "CoagentID";
            this.UDDPort.Visible = false;
            // 
            // UDDPayer
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDDPayer.Appearance = appearance4;
            this.UDDPayer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.Header.Caption = "中文全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UDDPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDDPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDDPayer.Location = new System.Drawing.Point(19, 3);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(107, 22);
            this.UDDPayer.TabIndex = 386;
            this.UDDPayer.Text = "UDDPayer";
            this.UDDPayer.ValueMember = "CoagentID";
            this.UDDPayer.Visible = false;
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance5;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 57;
            ultraGridColumn17.Header.Caption = "客户名";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 122;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.BackColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance6;
            ultraGridColumn18.Header.Caption = "费用类型";
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 72;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance7;
            ultraGridColumn19.Header.Caption = "币种";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Width = 65;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance8;
            ultraGridColumn20.Format = "###,###,##0.00";
            ultraGridColumn20.Header.Caption = "收款金额(RMB)";
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.Width = 98;
            ultraGridColumn21.Header.VisiblePosition = 28;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 65;
            ultraGridColumn22.Header.Caption = "订单状态";
            ultraGridColumn22.Header.VisiblePosition = 29;
            ultraGridColumn22.Width = 72;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.BackColor = System.Drawing.Color.Silver;
            ultraGridColumn23.CellAppearance = appearance9;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 86;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance10;
            ultraGridColumn24.Header.Caption = "录入人";
            ultraGridColumn24.Header.VisiblePosition = 30;
            ultraGridColumn24.Width = 60;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance11;
            ultraGridColumn25.Header.Caption = "录入时间";
            ultraGridColumn25.Header.VisiblePosition = 31;
            ultraGridColumn25.Width = 90;
            ultraGridColumn26.Header.VisiblePosition = 36;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "备注";
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn28.Header.VisiblePosition = 37;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 38;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "invoiceNum";
            ultraGridColumn30.Header.VisiblePosition = 25;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 82;
            ultraGridColumn31.Header.VisiblePosition = 39;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "修改人";
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn32.Width = 47;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "修改时间";
            ultraGridColumn33.Header.VisiblePosition = 33;
            ultraGridColumn33.Width = 94;
            ultraGridColumn34.Header.VisiblePosition = 41;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "分公司";
            ultraGridColumn35.Header.VisiblePosition = 27;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 76;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance12;
            ultraGridColumn36.Header.Caption = "单价";
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 64;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance13;
            ultraGridColumn37.Header.Caption = "收款金额(WON)";
            ultraGridColumn37.Header.VisiblePosition = 15;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 70;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "样式";
            ultraGridColumn38.Header.VisiblePosition = 26;
            ultraGridColumn38.Width = 81;
            ultraGridColumn39.Header.VisiblePosition = 42;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 43;
            ultraGridColumn40.Hidden = true;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance14;
            ultraGridColumn41.Format = "###,###,##0.00";
            ultraGridColumn41.Header.Caption = "收款金额(USD)";
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 78;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance15;
            ultraGridColumn42.Header.Caption = "作业类别";
            ultraGridColumn42.Header.VisiblePosition = 24;
            ultraGridColumn42.Width = 65;
            ultraGridColumn43.Header.Caption = "分单号";
            ultraGridColumn43.Header.VisiblePosition = 40;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.Caption = "审核";
            ultraGridColumn44.Header.VisiblePosition = 35;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn44.Width = 42;
            ultraGridColumn45.Header.Caption = "单号";
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Width = 100;
            ultraGridColumn46.Header.VisiblePosition = 44;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.DataType = typeof(bool);
            ultraGridColumn47.Header.Caption = "到付";
            ultraGridColumn47.Header.VisiblePosition = 34;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn48.Header.VisiblePosition = 45;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "汇率";
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Width = 58;
            ultraGridColumn50.Header.Caption = "实重";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Width = 59;
            ultraGridColumn51.Header.Caption = "体积";
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Width = 61;
            ultraGridColumn52.Header.Caption = "收付方式";
            ultraGridColumn52.Header.VisiblePosition = 23;
            ultraGridColumn52.Width = 60;
            ultraGridColumn53.Header.Caption = "出发地";
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Width = 100;
            ultraGridColumn54.Header.Caption = "目的地";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Width = 100;
            ultraGridColumn55.Header.VisiblePosition = 46;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn56.Header.Caption = "签收日期";
            ultraGridColumn56.Header.VisiblePosition = 21;
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn56.Width = 87;
            ultraGridColumn57.Header.Caption = "发货日期";
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn57.Width = 86;
            ultraGridColumn58.Header.Caption = "核销状态";
            ultraGridColumn58.Header.VisiblePosition = 47;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "付款金额";
            ultraGridColumn59.Header.VisiblePosition = 19;
            ultraGridColumn59.Width = 69;
            ultraGridColumn60.Header.Caption = "付款对象";
            ultraGridColumn60.Header.VisiblePosition = 18;
            ultraGridColumn60.Width = 77;
            ultraGridColumn61.Header.Caption = "PCS";
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Width = 52;
            ultraGridColumn62.Header.Caption = "付款汇率";
            ultraGridColumn62.Header.VisiblePosition = 20;
            ultraGridColumn62.Width = 70;
            ultraGridColumn63.Header.Caption = "运输方式";
            ultraGridColumn63.Header.VisiblePosition = 12;
            ultraGridColumn63.Width = 69;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance16;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(4, 1);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(993, 607);
            this.UGFeeIncome.TabIndex = 394;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose1);
            this.groupBox1.Controls.Add(this.UBSave1);
            this.groupBox1.Location = new System.Drawing.Point(808, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(197, 41);
            this.groupBox1.TabIndex = 385;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose1
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose1.Appearance = appearance17;
            this.UBClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose1.Location = new System.Drawing.Point(101, 12);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(76, 23);
            this.UBClose1.TabIndex = 384;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose1_Click);
            // 
            // UBSave1
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave1.Appearance = appearance18;
            this.UBSave1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave1.Location = new System.Drawing.Point(18, 12);
            this.UBSave1.Name = "UBSave1";
            this.UBSave1.Size = new System.Drawing.Size(76, 23);
            this.UBSave1.TabIndex = 383;
            this.UBSave1.Text = "保存";
            this.UBSave1.Click += new System.EventHandler(this.UBSave1_Click);
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl2.Location = new System.Drawing.Point(2, 42);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl2.Size = new System.Drawing.Size(1003, 632);
            this.ultraTabControl2.TabIndex = 386;
            this.ultraTabControl2.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            ultraTab1.Key = "Balance";
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "订单信息";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -8521);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(905, 512);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1001, 609);
            // 
            // UCCatalogStyle
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UCCatalogStyle.Appearance = appearance19;
            this.UCCatalogStyle.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCatalogStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCatalogStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCatalogStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCatalogStyle.Location = new System.Drawing.Point(56, 13);
            this.UCCatalogStyle.Name = "UCCatalogStyle";
            this.UCCatalogStyle.Size = new System.Drawing.Size(109, 22);
            this.UCCatalogStyle.TabIndex = 396;
            this.UCCatalogStyle.ValueMember = "ReportTemplateID";
            this.UCCatalogStyle.ValueChanged += new System.EventHandler(this.UCCatalogStyle_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance20;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(5, 12);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(124, 21);
            this.ultraLabel13.TabIndex = 397;
            this.ultraLabel13.Text = "选择样式";

            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 674);
            this.Controls.Add(this.UCCatalogStyle);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraTabControl2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobTelnoVioMngQuick";
            this.Text = "订单录入列表";
            this.Load += new System.EventHandler(this.frmJobTelnoVioMngQuick_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.UCCatalogStyle, 0);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCatalogStyle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        
        #endregion

        /// <summary>
        /// Builds the controls only. No data is read until Load, so a caller can set catalogAci,
        /// catalogAciID and reportTemplateID after construction and before the form is shown.
        /// </summary>
        public frmJobTelnoVioMngQuick()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();         
        }
        #region 页面数据显示
        /// <summary>
        /// Set only in SetDefaultValue's mode "N" branch. It becomes a new JobData holding one
        /// blank job row, stamped with the current time, operator and branch.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobData dsJob; //订单基本数据
        /// <summary>
        /// The grid's DataSource. LoadUGFee replaces it with a new view over dsBalanceInfo's
        /// JobBalanceInfo table. Grid edits therefore land in dsBalanceInfo rows and change their
        /// RowState, which UBSave1_Click then reads.
        /// </summary>
        public DataView viewBalanceIncome = null;//应收费用数据
        /// <summary>
        /// The fee table behind the grid. Mode "N" starts it empty, mode "M" loads it from the
        /// service, and after a save in mode "N" it is replaced by each saved job's reload.
        /// LoadUGFee binds Tables["JobBalanceInfo"] while UBSave1_Click walks Tables[0], so that
        /// table has to be the first one for saves to see the grid's edits.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsBalanceInfo;//应收数据

        /// <summary>
        /// dsDetailView1 is shared scratch: SetUGFeePayer, SetUGJobStatus, SetUCJobClassify and
        /// SetUGJobStyle each overwrite it. A combo bound earlier keeps its rows, because it holds
        /// a DataView of the table it was given, not this field. dsDetailView2 holds the parent
        /// lookup made during save, and dsDetailView3 holds the picker's template list.
        /// </summary>
        DataSet dsDetailView1, dsDetailView2, dsDetailView3;
        /// <summary>
        /// Never assigned in this class, so its value comes from the code that opens the form.
        /// InitializeLayout stamps it into ExchangeMoneyTypeID of new rows. The save maps it back
        /// to a parent ID through ReportParentDefCN, and Quick_CheckedChanged compares it with
        /// "QUICK".
        /// </summary>
        public string catalogAci; //操作类型
        /// <summary>
        /// Also set from outside. It is the ReportParentID for the UCJobStyle template list, turns
        /// on the picker when it equals Rp0005, and is written to NoticePartyID of each newly added
        /// job.
        /// </summary>
        public string catalogAciID; //操作类型ID
        /// <summary>
        /// Read only in mode "M", where it decides whether the WON and USD amount columns start
        /// visible.
        /// </summary>
        public string reportTemplateID; //查看报表页面ID；
        #endregion

        #region 初始化页面及线程

        /// <summary>
        /// The order matters: the lookups and value lists must be in place before SetDefaultValue
        /// binds the grid data.
        /// </summary>
        private void frmJobTelnoVioMngQuick_Load(object sender, System.EventArgs e)
        {
            // An exception from these loaders propagates out of Load, so SetDefaultValue does not
            // run and the grid stays unbound.
            this.InitContral();
            // Ends with LoadUGFee, so the grid holds rows only after this call returns.
            this.SetDefaultValue();
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        /// 
        private void InitContral()
        {
            #region 初始应收费用

            // Attaches the lookup combos to grid columns. It also builds the named value lists
            // FeeType, MoneyType, Operator and Branch that InitializeLayout reads when the grid is
            // bound.
            this.InitUGFee();
            // Fills the style picker. For a catalogAciID other than Rp0005, the picker is left
            // unbound.
            this.InitUCCatalogStyle();
            #endregion
        }
        #endregion

        #region 页面数据设置

        /// <summary>
        /// 设置非活动控件值
        /// </summary>
        private void SetDefaultValue()
        {
            // Mode "N" starts from an empty fee table with a blank job row. Mode "M" loads the
            // fees of the job given by id.
            if (mode == "N")
            {
                //如果是新增状态，就自动往dsJob中加一条空记录；

                #region 初始化数据,设定默认值
                dsBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                // A fresh JobData with one blank row. This row is not part of the grid, which
                // binds dsBalanceInfo instead.
                dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                // The row is added to the table before its fields are set, so the assignments
                // below change a row that is already attached and in the Added state.
                DataRow dr = dsJob.Tables[0].NewRow();  //dsJob                    
                dsJob.Tables[0].Rows.Add(dr);   //增加一条信息
                dr["CreateTime"] = DateTime.Now;
                dr["UpdateTime"] = DateTime.Now;
                dr["SettleFlagDate"] = DateTime.Now;
                // Operator and branch come from the shared Helper session values, the same ones
                // InitializeLayout uses for the grid defaults.
                dr["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                // Matches the "Normal" default that InitializeLayout gives BalanceStatusID on new
                // grid rows.
                dr["JobStatusID"] = "Normal";
                #endregion
            }
            else if (mode == "M")
            {
                // The key goes through SqlQuote before it is placed inside the quoted where
                // clause, so a quote in it cannot end the literal early.
                dsBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByConditionAci(string.Format("where JobID='{0}'", SqlQuote(id)));
                // The style for an existing job is fixed, so the picker is locked in mode "M".
                this.UCCatalogStyle.Enabled = false;
                //清空布局文件
                string filePath = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, "frmJobTelnoVioMngQuickUGFeeIncomeAdmin.Layout");
                // Deletes a stored grid layout before the grid is bound. The name is the one
                // UGFeeIncome_Leave writes (form name, grid name, operator ID, ".Layout") when the
                // operator ID is "Admin".
                if (System.IO.File.Exists(filePath))
                {
                    System.IO.File.Delete(filePath);
                }

                // Report templates Rt0032 to Rt0035 show the WON and USD amount columns; all other
                // templates hide them. UCCatalogStyle_ValueChanged applies the same rule.
                if (reportTemplateID == "Rt0032" || reportTemplateID == "Rt0033" || reportTemplateID == "Rt0034" || reportTemplateID == "Rt0035")
                {
                    // UnitNumber is the 收款金额(WON) column and ExchangeRate is the 收款金额(USD) column.
                    // Both are hidden in the designer, so in mode "M" this branch is what reveals
                    // them.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    // For every other template, both columns stay hidden, matching their designer
                    // state.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }
            }

            // Runs for every mode. For a mode other than "N" or "M", neither branch sets
            // dsBalanceInfo, so it must already hold a JobBalanceInfo table from the caller;
            // otherwise LoadUGFee fails and reports the error.
            LoadUGFee();
        }

        /// <summary>
        /// Fills the style picker with report templates under parent Rp0005, shown by
        /// ReportTemplateDefCN and valued by ReportTemplateID. InitContral calls it once during
        /// Load, after InitUGFee.
        /// </summary>
        public void InitUCCatalogStyle()
        {
            // Only parent Rp0005 has a style list. For any other catalogAciID the picker stays
            // empty.
            if (catalogAciID != "")
            {
                // The match is exact and case-sensitive. UCCatalogStyle_ValueChanged uses the same
                // test before changing column visibility.
                if (catalogAciID == "Rp0005")
                {
                    // The condition is a fixed literal with no user input in it, so it needs no
                    // SqlQuote.
                    dsDetailView3 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0005'", "RENRILIACargo..GetReportTemplateControl");
                    DataView viewDetailView3 = dsDetailView3.Tables[0].DefaultView;
                    // The picker shows rows in the DataSet's own order, because no sort is set
                    // here, unlike the hidden combos.
                    this.UCCatalogStyle.DataSource = viewDetailView3;
                    this.UCCatalogStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCCatalogStyle.ValueMember = "ReportTemplateID";
                    this.UCCatalogStyle.DataBind();
                }
               
            }
        }

        /// <summary>
        /// The chosen style becomes the default ConsolBalanceID (shown as 样式) for rows added
        /// afterwards. Rows already in the grid keep their value.
        /// </summary>
        private void UCCatalogStyle_ValueChanged(object sender, EventArgs e)
        {
            // Any failure, including a null Value at ToString, is reported with the operator ID
            // and rethrown out of the event.
            try
            {
                // Skipped while loading, so binding the picker does not change the grid's defaults
                // or column visibility.
                if (!this.isLoading)
                {
                    // Value must be set here: a null Value throws at ToString and is reported
                    // through the catch.
                    string v = this.UCCatalogStyle.Value.ToString();

                    // When SelectedRow is null, the ConsolBalanceID default is left as it was, but
                    // the column visibility below still follows v.
                    if (this.UCCatalogStyle.SelectedRow != null)
                    {
                        // The default is the ReportTemplateID object itself, the same kind of key
                        // that UCJobStyle stores for ConsolBalanceID. When the ID is in that list,
                        // new cells show the template's name.
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].DefaultCellValue = this.UCCatalogStyle.Value;
                    }

                    if (catalogAciID != "")
                    {
                        if (catalogAciID == "Rp0005")
                        {
                            // With v equal to "Rt0034", both columns appear. Any other template ID
                            // hides both.
                            if (v == "Rt0032" || v == "Rt0033" || v == "Rt0034" || v == "Rt0035")
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                            }
                            else
                            {
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is joined directly in front of the exception text. The same
                // exception object is then thrown again, so the event caller still sees it.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 收入类函数
        /// <summary>
        /// 初始收入列表控件
        /// </summary>
        public void InitUGFee()
        {
            // Each step below needs the designer band's keyed columns. A failure in any step skips
            // the rest and is reported.
            try
            {
                // Each call fills one hidden combo and attaches it to its own columns. The calls
                // share only the dsDetailView1 field, which each overwrites, so their relative
                // order does not change the result.
                this.SetUGFeePayer();
                this.SetUGFeePort();
                this.SetUGJobStatus();
                this.SetUCJobClassify();
                this.SetUGJobStyle();
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGFeeIncome, "收入列表");

                //初始化ValueList
                Infragistics.Win.ValueListsCollection vls = UGFeeIncome.DisplayLayout.ValueLists;
                // Clearing first means a repeated InitUGFee does not add list names that already
                // exist. The combos attached by the calls above were set straight on column
                // ValueList properties, not added to this collection.
                vls.Clear();

                //FeeType               
                Infragistics.Win.ValueList newvls = vls.Add("FeeType");
                DataView tmpView1 = new DataView();
                tmpView1.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"] as DataTable;
                // Items are added in DefCN sort order, so the fee type dropdown follows the
                // Chinese names.
                tmpView1.Sort = "DefCN";
                foreach (DataRowView drv in tmpView1)
                {
                    // ValueListItems.Add takes the stored value first and the shown text second,
                    // so cells hold the ID and display DefCN.
                    newvls.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                //MoneyType
                DataView viewMoneyType = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // The view keeps only currencies with IsSettle = 1, in MoneyTypeID order.
                Infragistics.Win.ValueList newvls2 = vls.Add("MoneyType");
                foreach (DataRowView drv in viewMoneyType)
                {
                    // Cells store MoneyTypeID and show MoneyTypeDefCN.
                    newvls2.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                //Operator
                Infragistics.Win.ValueList newvls3 = vls.Add("Operator");
                // Operators are added in table order. InitializeLayout puts this list on both
                // CreateID and UpdateID.
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    newvls3.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //Branch
                Infragistics.Win.ValueList newvls4 = vls.Add("Branch");
                // Branch short names are added in table order and shown in the BranchID column.
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    newvls4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
            }

            catch (Exception ex)
            {
                // A failure here escapes through InitContral, so Load stops before any data is
                // bound.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// One customer list serves both the customer column (CoagentID) and the payee column
        /// (ReceiveCompany). Customers whose Memo is '1' are excluded.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vls = this.UGFeeIncome.DisplayLayout.ValueLists;
                // Drops a leftover named "Coagent" list if one exists. The customer columns are
                // then pointed at the UDDPayer combo rather than at a named list.
                if (vls.Exists("Coagent"))
                {
                    vls.Remove("Coagent");
                }
                // Only rows flagged IsCustomer='1' come back, so the customer column offers
                // customers only.
                dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1' and isnull(Memo,'')<>'1'", "RENRILIACargo..GetJobTelnoVioCoagentShort");
                DataView viewDetailView1 = dsDetailView1.Tables[0].DefaultView;
                // Sorting the DefaultView orders the dropdown by short name. The ascending
                // SortIndicator set below marks that column to match.
                viewDetailView1.Sort = "CoagentShort";
                this.UDDPayer.DataSource = viewDetailView1;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                // Both columns store a CoagentID. ReceiveCompany (付款对象) therefore holds a customer
                // key, not free text, and on save it is copied into the job's CustomNo field.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ReceiveCompany"].ValueList = UDDPayer;
               
                // Hides every dropdown column except the short name and the full Chinese name.
                foreach (UltraGridColumn c in this.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "CoagentShort" && c.Key != "CoagentNameCN")
                    {
                        c.Hidden = true;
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
        /// Fills UCJobStatus with every job status and makes it the list of the BalanceStatusID
        /// (订单状态) column.
        /// </summary>
        public void SetUGJobStatus()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vls = this.UGFeeIncome.DisplayLayout.ValueLists;              
                // The condition " WHERE 1=1" filters nothing, so every status the procedure
                // returns is listed.
                dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetJobTelnoVioJobStatus");
                DataView viewDetailView1 = dsDetailView1.Tables[0].DefaultView;
                viewDetailView1.Sort = "JobStatusDefEN";
                UCJobStatus.DataSource = viewDetailView1;
                UCJobStatus.DisplayMember = "JobStatusDefEN";
                // Replaces the designer's ValueMember "ID". BalanceStatusID cells therefore hold
                // JobStatusID values, which the save copies into the job's JobStatusID.
                UCJobStatus.ValueMember = "JobStatusID";
                UCJobStatus.DataBind();
                UCJobStatus.DisplayLayout.Bands[0].Columns["JobStatusDefEN"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["BalanceStatusID"].ValueList = UCJobStatus;
                // Only the English status name stays visible in the dropdown.
                foreach (UltraGridColumn c in this.UCJobStatus.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "JobStatusDefEN")
                    {
                        c.Hidden = true;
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
        /// Fills UCJobClassify with job classifications and makes it the list of the
        /// TransportMethod column.
        /// </summary>
        public void SetUCJobClassify()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vls = this.UGFeeIncome.DisplayLayout.ValueLists;
                // Transport methods are limited to the two classifications JC001 and JC002.
                dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC001' or JobClassifyID='JC002'", "RENRILIACargo..GetJobTelnoVioJobClassify");
                DataView viewDetailView1 = dsDetailView1.Tables[0].DefaultView;
                // Sorted and displayed by the Chinese classification name.
                viewDetailView1.Sort = "JobClassifyDefCN";
                this.UCJobClassify.DataSource = viewDetailView1;
                this.UCJobClassify.DisplayMember = "JobClassifyDefCN";
                this.UCJobClassify.ValueMember = "JobClassifyID";
                this.UCJobClassify.DataBind();
                this.UCJobClassify.DisplayLayout.Bands[0].Columns["JobClassifyDefCN"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                // TransportMethod (运输方式) stores a JobClassifyID. On save it also goes into the
                // job's NotifyPartyInfo field.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TransportMethod"].ValueList = UCJobClassify;
                foreach (UltraGridColumn c in this.UCJobClassify.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "JobClassifyDefCN")
                    {
                        c.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // A failure here aborts InitUGFee before its named value lists are built.
                throw ex;
            }
        }


        /// <summary>
        /// Both modes bind the same style list to ConsolBalanceID. Mode "M" also opens that column
        /// for editing, while the designer leaves it NoEdit.
        /// </summary>
        public void SetUGJobStyle()
        {
            try
            {
                // For a mode other than "N" or "M", neither branch runs, so ConsolBalanceID gets
                // no list from here.
                if (mode == "N")
                {
                    Infragistics.Win.ValueListsCollection vls = this.UGFeeIncome.DisplayLayout.ValueLists;
                    // The template list holds the children of catalogAciID. It is quoted through
                    // SqlQuote because catalogAciID comes from outside this class.
                    dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='" + SqlQuote(this.catalogAciID) + "'", "RENRILIACargo..GetReportTemplateControl");
                    DataView viewDetailView1 = dsDetailView1.Tables[0].DefaultView;
                    viewDetailView1.Sort = "ReportTemplateDefCN";
                    this.UCJobStyle.DataSource = viewDetailView1;
                    this.UCJobStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCJobStyle.ValueMember = "ReportTemplateID";
                    this.UCJobStyle.DataBind();
                    this.UCJobStyle.DisplayLayout.Bands[0].Columns["ReportTemplateDefCN"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                    // ConsolBalanceID is the 样式 column. On save its value goes to the fee's
                    // ConsolBalanceID and the job's TradeMethod.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].ValueList = UCJobStyle;

                    foreach (UltraGridColumn c in this.UCJobStyle.DisplayLayout.Bands[0].Columns)
                    {
                        if (c.Key != "ReportTemplateDefCN")
                        {
                            c.Hidden = true;
                        }
                    }
                }
                else if (mode == "M")
                {
                    Infragistics.Win.ValueListsCollection vls = this.UGFeeIncome.DisplayLayout.ValueLists;
                    // Same query and binding as in mode "N".
                    dsDetailView1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='" + SqlQuote(this.catalogAciID) + "'", "RENRILIACargo..GetReportTemplateControl");
                    DataView viewDetailView1 = dsDetailView1.Tables[0].DefaultView;
                    viewDetailView1.Sort = "ReportTemplateDefCN";
                    this.UCJobStyle.DataSource = viewDetailView1;
                    this.UCJobStyle.DisplayMember = "ReportTemplateDefCN";
                    this.UCJobStyle.ValueMember = "ReportTemplateID";
                    this.UCJobStyle.DataBind();
                    this.UCJobStyle.DisplayLayout.Bands[0].Columns["ReportTemplateDefCN"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].ValueList = UCJobStyle;
                    // Overrides the designer's NoEdit, so the style of existing rows can be
                    // changed in mode "M".
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ConsolBalanceID"].CellActivation = Activation.AllowEdit;

                    foreach (UltraGridColumn c in this.UCJobStyle.DisplayLayout.Bands[0].Columns)
                    {
                        if (c.Key != "ReportTemplateDefCN")
                        {
                            c.Hidden = true;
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

        /// <summary>
        /// One port list serves both origin (ThirdCoagentID) and destination (AreaValueID). The
        /// destination value is also the POD key for the price lookup in CalcAmount.
        /// </summary>
        public void SetUGFeePort()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vls = this.UGFeeIncome.DisplayLayout.ValueLists;
                if (vls.Exists("Port"))
                {
                    // Drops a leftover named "Port" list. The two port columns below use the
                    // UDDPort combo directly.
                    vls.Remove("Port");
                }
                // Uses the shared memoryDB Port table with no service call. Setting Sort on its
                // DefaultView also changes the order seen by any other code that reads the same
                // DefaultView.
                DataView viewDetailView1 = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].DefaultView;
                viewDetailView1.Sort = "PortName";
                this.UDDPort.DataSource = viewDetailView1;
                this.UDDPort.DisplayMember = "PortName";
                // Replaces the designer's CoagentID value member, so the origin and destination
                // cells hold PortID values.
                this.UDDPort.ValueMember = "PortID";
                this.UDDPort.DataBind();
                this.UDDPort.DisplayLayout.Bands[0].Columns["PortName"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                // ThirdCoagentID is the 出发地 column. On save it is copied into the job's POL field.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = UDDPort;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].ValueList = UDDPort;


                // Only PortName stays visible in the dropdown.
                foreach (UltraGridColumn c in this.UDDPort.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "PortName")
                    {
                        c.Hidden = true;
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
        /// Rebinding replaces the grid's rows with the current dsBalanceInfo table, which fires
        /// InitializeLayout and InitializeRow again.
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
#region 绑定应收数据
                // A new view is created on each call, so the previous view and any sort or filter
                // on it are dropped.
                viewBalanceIncome = new DataView();
                // The table is taken by name, so a missing JobBalanceInfo table or a null
                // dsBalanceInfo makes this throw, and the catch reports it.
                viewBalanceIncome.Table = dsBalanceInfo.Tables["JobBalanceInfo"];
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();
                RENRILIA.Base.Base.CustomSummarySum sum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                // Pushes any cell still in edit mode into the bound rows.
                this.UGFeeIncome.UpdateData();
#endregion
            }
            catch (Exception ex)
            {                
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // The failure reaches SetDefaultValue during Load, or UBSave1_Click during a
                // post-save reload.
                throw ex;
            }
        }
        #endregion     

        /// <summary>
        /// AccountID is visible only for the QUICK operation type.
        /// </summary>
        private void Quick_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The match is exact and case-sensitive. The designer hides AccountID, so for
                // other operation types it stays hidden.
                if (catalogAci == "QUICK")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AccountID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AccountID"].Hidden = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 保存功能
        /// <summary>
        /// Turns each new or changed grid row into a job row plus a fee row, and saves each pair in
        /// its own service call.
        /// </summary>
        private void UBSave1_Click(object sender, System.EventArgs e)
        {
            // Commits any cell still in edit mode, so that its row is counted as Added or
            // Modified.
            this.UGFeeIncome.UpdateData();
            // With no dsBalanceInfo or no rows, the handler does nothing, not even showing a
            // message.
            if (dsBalanceInfo != null && dsBalanceInfo.Tables.Count > 0 && dsBalanceInfo.Tables[0].Rows.Count > 0)
            {
                // Reused across the whole loop. Added rows append to them, and a modified row
                // replaces them with the service's copies. Both are cleared at the end of each
                // pass.
                RENRILIA.Cargo.Common.Data.JobData tmpDS1 = new RENRILIA.Cargo.Common.Data.JobData();
                RENRILIA.Cargo.Common.Data.JobBalanceData tmpDS2 = new RENRILIA.Cargo.Common.Data.JobBalanceData();
                // Collects the distinct JobIDs saved in mode "N", for the reload after the loop.
                System.Collections.ArrayList arr = new System.Collections.ArrayList();
                // Walks every row by index, so i is also the temporary JobID of an added row.
                // Unchanged and deleted rows pass through with nothing added.
                for (Int32 i = 0; i < dsBalanceInfo.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = dsBalanceInfo.Tables[0].Rows[i];
                    if (dr.RowState == DataRowState.Added)
                    {
                        // For a new row, both the job and the fee get the row index as a temporary
                        // JobID. That shared value is what ties the pair together within this one
                        // call.
                        DataRow drTmp1 = tmpDS1.Tables[0].NewRow(); //dsJob
                        tmpDS1.Tables[0].Rows.Add(drTmp1);
                        // For example, the third grid row gets JobID 2 in both the job row and the
                        // fee row.
                        drTmp1["JobID"] = i;
                        // Several grid columns are stored in job fields of unrelated names, for
                        // example FeeTypeID in PrePayAmount and TaxAmount in GrossWeight. Keep the
                        // modified-row branch below in step with this mapping.
                        drTmp1["CustomerID"] = dr["CoagentID"];
                        drTmp1["PrePayAmount"] = dr["FeeTypeID"];
                        drTmp1["ColPayAmount"] = dr["MoneyTypeID"];
                        drTmp1["PayAmount"] = dr["Amount"];
                        drTmp1["Measurement"] = dr["PcsAmount"];
                        drTmp1["WHFeeDetail"] = dr["TaxExchangeRate"];
                        drTmp1["GrossWeight"] = dr["TaxAmount"];
                        drTmp1["ContainerVolume"] = dr["TaxSumAmount"];
                        drTmp1["POL"] = dr["ThirdCoagentID"];
                        drTmp1["FinalDestination"] = dr["AreaValueID"];
                        drTmp1["SettleFlagDate"] = dr["ContainerNumber"];
                        drTmp1["ETA"] = dr["CollectionAddressID"];
                        drTmp1["ChinaAccess"] = dr["AuditingHandler"];
                        // A new job's NoticePartyID comes straight from catalogAciID, while the
                        // modified branch derives it from the row.
                        drTmp1["NoticePartyID"] = this.catalogAciID;
                        drTmp1["JopanCustomsBrokerID"] = dr["InventoryGoodsNO"];
                        // The 样式 value chosen in the grid becomes the job's TradeMethod.
                        drTmp1["TradeMethod"] = dr["ConsolBalanceID"];
                        drTmp1["BagNumber"] = dr["UnitNumber"];
                        drTmp1["RateChange"] = dr["ExchangeRate"];
                        // ReceiveCompany holds a customer key from UDDPayer and is stored in
                        // CustomNo.
                        drTmp1["CustomNo"] = dr["ReceiveCompany"];
                        drTmp1["CustomFee"] = dr["ReceiveAmount"];
                        drTmp1["WayOfExemption"] = dr["ReceiveRate"];
                        drTmp1["NotifyPartyInfo"] = dr["TransportMethod"];
                        drTmp1["BranchID"] = dr["BranchID"];
                        drTmp1["Creator"] = dr["CreateID"];
                        drTmp1["CreateTime"] = dr["CreateTime"];
                        drTmp1["UpdateID"] = dr["UpdateID"];
                        drTmp1["UpdateTime"] = dr["UpdateTime"];
                        // An empty status is saved as "Normal".
                        if ("".Equals(dr["BalanceStatusID"])) { drTmp1["JobStatusID"] = "Normal"; }
                        else { drTmp1["JobStatusID"] = dr["BalanceStatusID"]; }
                        // PreORColTypeID (收付方式) is stored in the job's JobCount field.
                        drTmp1["JobCount"] = dr["PreORColTypeID"];

                        // The fee row copies the grid fields under their own names, plus the same
                        // temporary JobID.
                        DataRow drTmp2 = tmpDS2.Tables["JobBalance"].NewRow();
                        tmpDS2.Tables["JobBalance"].Rows.Add(drTmp2);
                        drTmp2["JobID"] = i;
                        drTmp2["FeeTypeID"] = dr["FeeTypeID"];
                        drTmp2["CoagentID"] = dr["CoagentID"];
                        drTmp2["MoneyTypeID"] = dr["MoneyTypeID"];
                        drTmp2["Amount"] = dr["Amount"];
                        drTmp2["PcsAmount"] = dr["PcsAmount"];
                        drTmp2["Memo"] = dr["Memo"];
                        drTmp2["TaxExchangeRate"] = dr["TaxExchangeRate"];
                        drTmp2["TaxAmount"] = dr["TaxAmount"];
                        drTmp2["TaxSumAmount"] = dr["TaxSumAmount"];
                        drTmp2["ThirdCoagentID"] = dr["ThirdCoagentID"];
                        drTmp2["AreaValueID"] = dr["AreaValueID"];
                        drTmp2["CollectionAddressID"] = dr["CollectionAddressID"];
                        drTmp2["BalanceDirectionID"] = dr["BalanceDirectionID"];
                        drTmp2["InventoryGoodsNO"] = dr["InventoryGoodsNO"];
                        drTmp2["ContainerNumber"] = dr["ContainerNumber"];
                        drTmp2["PreORColTypeID"] = dr["PreORColTypeID"];
                        drTmp2["BranchID"] = dr["BranchID"];
                        drTmp2["CreateTime"] = dr["CreateTime"];
                        drTmp2["CreateID"] = dr["CreateID"];
                        drTmp2["UpdateID"] = dr["UpdateID"];
                        drTmp2["UpdateTime"] = dr["UpdateTime"];
                        drTmp2["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];
                        // Unlike the job, the fee keeps BalanceStatusID as entered, even when it
                        // is empty.
                        drTmp2["BalanceStatusID"] = dr["BalanceStatusID"];
                        drTmp2["ConsolBalanceID"] = dr["ConsolBalanceID"];
                        drTmp2["UnitNumber"] = dr["UnitNumber"];
                        drTmp2["ExchangeRate"] = dr["ExchangeRate"];
                        drTmp2["ReceiveAmount"] = dr["ReceiveAmount"];
                        drTmp2["ReceiveCompany"] = dr["ReceiveCompany"];
                        drTmp2["ReceiveRate"] = dr["ReceiveRate"];
                        drTmp2["TransportMethod"] = dr["TransportMethod"];
                        drTmp2["AuditingHandler"] = dr["AuditingHandler"];
                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {
                        // A changed row reloads its job and fee from the service, then overwrites
                        // them field by field with the same mapping used for new rows.
                        tmpDS1 = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(dr["JobID"].ToString());
                        // drs1[0] needs the service to return a job matching this JobID; with no
                        // match, this indexing throws.
                        DataRow[] drs1 = tmpDS1.Tables[0].Select("JobID='" + dr["JobID"].ToString() + "'");
                        // Same field mapping as the added branch, in a slightly different order.
                        // When a field is added, keep both branches in step.
                        drs1[0]["CustomerID"] = dr["CoagentID"];
                        drs1[0]["PrePayAmount"] = dr["FeeTypeID"];
                        drs1[0]["ColPayAmount"] = dr["MoneyTypeID"];
                        drs1[0]["PayAmount"] = dr["Amount"];
                        drs1[0]["Measurement"] = dr["PcsAmount"];
                        drs1[0]["WHFeeDetail"] = dr["TaxExchangeRate"];
                        drs1[0]["GrossWeight"] = dr["TaxAmount"];
                        drs1[0]["ContainerVolume"] = dr["TaxSumAmount"];
                        drs1[0]["POL"] = dr["ThirdCoagentID"];
                        drs1[0]["FinalDestination"] = dr["AreaValueID"];
                        drs1[0]["SettleFlagDate"] = dr["ContainerNumber"];
                        drs1[0]["ETA"] = dr["CollectionAddressID"];
                        drs1[0]["ChinaAccess"] = dr["AuditingHandler"];
                        // NoticePartyID is looked up again by matching the row's operation type
                        // against ReportParentDefCN. The first match is used.
                        string tmpFilter1 = string.Format("where ReportParentDefCN='{0}'", SqlQuote(dr["ExchangeMoneyTypeID"]));
                        dsDetailView2 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(tmpFilter1, "RENRILIACargo..GetReportParentControl");
                        // Rows[0] needs at least one parent whose ReportParentDefCN equals the
                        // row's ExchangeMoneyTypeID.
                        drs1[0]["NoticePartyID"] = dsDetailView2.Tables[0].Rows[0]["ReportParentID"].ToString();
                        drs1[0]["BranchID"] = dr["BranchID"];
                        drs1[0]["Creator"] = dr["CreateID"];
                        drs1[0]["CreateTime"] = dr["CreateTime"];
                        drs1[0]["UpdateID"] = dr["UpdateID"];
                        drs1[0]["UpdateTime"] = dr["UpdateTime"];
                        drs1[0]["TradeMethod"] = dr["ConsolBalanceID"];
                        drs1[0]["BagNumber"] = dr["UnitNumber"];
                        drs1[0]["RateChange"] = dr["ExchangeRate"];
                        drs1[0]["CustomFee"] = dr["ReceiveAmount"];
                        drs1[0]["CustomNo"] = dr["ReceiveCompany"];
                        drs1[0]["WayOfExemption"] = dr["ReceiveRate"];
                        drs1[0]["NotifyPartyInfo"] = dr["TransportMethod"];
                        // Only an empty string maps to "Normal". A DBNull status is not equal to
                        // "", so it is copied as it is.
                        if ("".Equals(dr["BalanceStatusID"])) { drs1[0]["JobStatusID"] = "Normal"; }
                        else { drs1[0]["JobStatusID"] = dr["BalanceStatusID"]; }
                        drs1[0]["JobCount"] = dr["PreORColTypeID"];

                        // The fee is fetched by JobBalanceID and then narrowed to the row's JobID
                        // on the next line.
                        tmpDS2 = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByJobBalanceID1(dr["JobBalanceID"].ToString());
                        // drs2[0] needs at least one fee row with this JobID.
                        DataRow[] drs2 = tmpDS2.Tables["JobBalance"].Select("JobID='" + dr["JobID"] + "'");

                        // Same fee field mapping as the added branch.
                        drs2[0]["FeeTypeID"] = dr["FeeTypeID"];
                        drs2[0]["CoagentID"] = dr["CoagentID"];
                        drs2[0]["MoneyTypeID"] = dr["MoneyTypeID"];
                        drs2[0]["Amount"] = dr["Amount"];
                        drs2[0]["Memo"] = dr["Memo"];
                        drs2[0]["PcsAmount"] = dr["PcsAmount"];
                        drs2[0]["TaxExchangeRate"] = dr["TaxExchangeRate"];
                        drs2[0]["TaxAmount"] = dr["TaxAmount"];
                        drs2[0]["TaxSumAmount"] = dr["TaxSumAmount"];
                        drs2[0]["ThirdCoagentID"] = dr["ThirdCoagentID"];
                        drs2[0]["AreaValueID"] = dr["AreaValueID"];
                        drs2[0]["CollectionAddressID"] = dr["CollectionAddressID"];
                        drs2[0]["BalanceDirectionID"] = dr["BalanceDirectionID"];
                        drs2[0]["InventoryGoodsNO"] = dr["InventoryGoodsNO"];
                        drs2[0]["ContainerNumber"] = dr["ContainerNumber"];
                        drs2[0]["PreORColTypeID"] = dr["PreORColTypeID"];
                        drs2[0]["BranchID"] = dr["BranchID"];
                        drs2[0]["CreateTime"] = dr["CreateTime"];
                        drs2[0]["CreateID"] = dr["CreateID"];
                        drs2[0]["UpdateID"] = dr["UpdateID"];
                        drs2[0]["UpdateTime"] = dr["UpdateTime"];
                        drs2[0]["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];
                        drs2[0]["BalanceStatusID"] = dr["BalanceStatusID"];
                        drs2[0]["ConsolBalanceID"] = dr["ConsolBalanceID"];
                        drs2[0]["UnitNumber"] = dr["UnitNumber"];
                        drs2[0]["ExchangeRate"] = dr["ExchangeRate"];
                        drs2[0]["ReceiveAmount"] = dr["ReceiveAmount"];
                        drs2[0]["ReceiveCompany"] = dr["ReceiveCompany"];
                        drs2[0]["ReceiveRate"] = dr["ReceiveRate"];
                        drs2[0]["TransportMethod"] = dr["TransportMethod"];
                        drs2[0]["AuditingHandler"] = dr["AuditingHandler"];
                    }

                    
                    // Saves one row's pair; an unchanged row leaves both tables empty and is not
                    // sent. The saved row takes its keys and is accepted, so the next save does
                    // not send it again. In mode "N" the JobID returned in tmpDS2 is collected
                    // once, so those jobs can be reloaded afterwards.
                    if (tmpDS2.Tables["JobBalance"].Rows.Count > 0 && RENRILIA.Cargo.Base.WSLayer.SaveTelnoVioFeeAci(ref tmpDS1, ref tmpDS2))
                    {
                        // After the call, tmpDS2.Tables[0] is read as the JobBalance table. Its
                        // first row supplies the JobID and JobBalanceID written back to the grid
                        // row, which for a new row replaces the temporary index.
                        dr["JobID"] = tmpDS2.Tables[0].Rows[0]["JobID"];
                        dr["JobBalanceID"] = tmpDS2.Tables[0].Rows[0]["JobBalanceID"];
                        // The row becomes Unchanged, so a second click skips it until it is edited
                        // again.
                        dr.AcceptChanges();
                        // In mode "N", reloading waits until all rows are saved. In other modes,
                        // each saved job is announced at once through RaiseDataChanged.
                        if (mode == "N")
                        {
                            // GetDBString turns the JobID into text, and an empty result is not
                            // collected.
                            string tempStr = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(tmpDS2.Tables[0].Rows[0]["JobID"]);
                            if (tempStr != "")
                            {
                                // A job saved by several rows is added once, so it is reloaded
                                // once.
                                if (!arr.Contains(tempStr))
                                {
                                    arr.Add(tempStr);
                                }
                            }
                        }
                        else RaiseDataChanged(RENRILIA.Cargo.Common.GHelperCargo.GetDBString(tmpDS2.Tables[0].Rows[0]["JobID"]));
                    }
                    // Both tables are cleared after each row, so the next call sends only that
                    // row's pair.
                    tmpDS1.Tables["Job"].Clear();
                    // Clears the fee table, the test that decides whether the next row is sent.
                    tmpDS2.Tables["JobBalance"].Clear();
                }

                // Each collected job is reloaded into the grid in turn, replacing dsBalanceInfo
                // with the saved data.
                foreach (string jobid in arr)
                {
                    // The job key is quoted through SqlQuote inside the where clause.
                    dsBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByConditionAci(string.Format("where JobID='{0}'", SqlQuote(jobid)));
                    // Rebinds the grid to the freshly loaded rows.
                    this.LoadUGFee();
                    RaiseDataChanged(jobid);
                }
                // Shown once, after the loop.
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
            }
        }
        #endregion

        private void UBClose1_Click(object sender, System.EventArgs e)
        {
            // Closes the form without saving. This handler does not send pending grid edits.
            this.Close();
        }

        #region 布局

        /// <summary>
        /// Runs when the grid is bound, so the value lists it reads ("FeeType", "MoneyType",
        /// "Operator", "Branch") must already exist. That is why InitContral runs before
        /// SetDefaultValue binds the grid. The defaults set here fill every row the user adds.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The stored layout is applied first, so the value lists, styles and defaults below
            // are set after it and take effect on top of it.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGFeeIncome);
            // The named lists are looked up here, so InitUGFee must have added them before the
            // grid is bound.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // The DropDownList style lets a cell take only values from its list, with no free
            // typing.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // CoagentID uses the UDDPayer combo that SetUGFeePayer attached earlier.
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // Defaults fill the cells of rows the user adds. Rows already loaded keep their stored
            // values.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            // GetSysTime is read once, when the layout is initialized. Rows added later take that
            // stored time as CreateTime, while AfterCellUpdate refreshes UpdateTime on each edit.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            // New rows start in RMB, so the currency check in CalcAmount passes from the start.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Marks new rows as income.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["BalanceStatusID"].DefaultCellValue = "Normal";
            // InventoryGoodsNO (核销状态, hidden) also starts as "Normal".
            e.Layout.Bands[0].Columns["InventoryGoodsNO"].DefaultCellValue = "Normal";
                  
            e.Layout.Bands[0].Columns["FeeTypeID"].DefaultCellValue = "CT000156";//默认费用类型
            // Every new row records the operation type in ExchangeMoneyTypeID. On save, a modified
            // row uses this to look up its NoticePartyID.
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].DefaultCellValue = this.catalogAci; //自动记录操作类型
            // Shows an ascending sort arrow on the fee type header.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        #endregion

        #region 随机定义函数
        /// <summary>
        /// Saves the grid layout per form, grid and operator when focus leaves the grid.
        /// DoUGLayoutLoad then uses it when the grid is next laid out.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Without a startup path, nothing is saved and no error is raised.
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    // For example, operator OP01 gives
                    // frmJobTelnoVioMngQuickUGFeeIncomeOP01.Layout in the startup folder, one file
                    // per operator.
                    string filePath = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + this.UGFeeIncome.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
                    // PropertyCategories.All writes every layout category to the file.
                    this.UGFeeIncome.DisplayLayout.Save(filePath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // A failed write, for example to a read-only folder, is reported and rethrown out
                // of the Leave event.
                throw ex;
            }
        }
        /// <summary>
        /// CellChange fires on each keystroke, so every change to weight or volume triggers one
        /// price lookup.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {            
                #region [CalcAmount]
            // Runs for an edit in any column. CalcAmount acts only on the TaxAmount (实重) and
            // TaxSumAmount (体积) keys and ignores the rest.
            CalcAmount(e);
                #endregion

        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlQuote(object value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal. A null value
            // becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region [CalcAmount] 计算溢柜和溢重金额
        /// <summary>
        /// 计算溢柜和溢重金额
        /// </summary>
        /// <param name="e"></param>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // The weight branch. The edited cell's Text is read instead of its Value, because
                // during CellChange the new entry has not yet been committed to Value. An empty
                // cell counts as 0.
                if (e.Cell.Column.Key == "TaxAmount")
                {
                    // A typed weight such as "12.75" is taken as it stands. An empty cell becomes
                    // "0", so clearing the weight still runs the lookup.
                    string str1 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    string str2 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["TaxSumAmount"].Value);
                    // A blank volume counts as 0, so a row with only a weight still prices on the
                    // weight.
                    if (str2 == null || str2 == "")
                    {
                        str2 = "0";
                    }
                    else
                    {
                        // Reads the same value again, so str2 ends up as the stored volume text.
                        str2 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["TaxSumAmount"].Value);
                    }
                    // The row's customer key, the first half of the price lookup.
                    string str3 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                    // The row's destination port, sent as POD.
                    string str4 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AreaValueID"].Value);
                    // The row's currency text, used only by the check before each write.
                    string str5 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    // The values are passed through SqlQuote because the filter is sent as raw
                    // condition text. Only the first returned price row is used.
                    string tmpFilter1 = string.Format("where CoagentID='{0}' and POD='{1}'", SqlQuote(str3), SqlQuote(str4));
                    // Returns the customer's price rows for that destination. An empty customer or
                    // port gives a filter on empty strings.
                    DataSet tmpDataSet1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(tmpFilter1, "RENRILIACargo..GetCoagentFeeInfoByCondition");
                    // No matching price row means no automatic charge; the user can still type the
                    // amount by hand.
                    if (tmpDataSet1 != null && tmpDataSet1.Tables.Count > 0 && tmpDataSet1.Tables[0].Rows.Count > 0)
                    {
                        // The price row is used as follows: UnitPrice is the threshold, UnitNumber
                        // the base charge, Amount the rate per excess unit, MoneyTypeID the target
                        // column, and ContainSizeID the rounding rule.
                        string UnitPrice = tmpDataSet1.Tables[0].Rows[0]["UnitPrice"].ToString();
                        string UnitNumber = tmpDataSet1.Tables[0].Rows[0]["UnitNumber"].ToString();
                        string Amount = tmpDataSet1.Tables[0].Rows[0]["Amount"].ToString();
                        string MoneyTypeID = tmpDataSet1.Tables[0].Rows[0]["MoneyTypeID"].ToString();
                        string ContainSize = tmpDataSet1.Tables[0].Rows[0]["ContainSizeID"].ToString();
                        // Weight is at least the volume, so weight drives the charge. The check
                        // against 0 keeps a negative volume out of this branch.
                        if (Convert.ToDouble(str2) <= Convert.ToDouble(str1) && Convert.ToDouble(str2) >= 0)
                        {
                            // Within the threshold, and above zero, the flat base charge applies.
                            // For example, with UnitPrice 10 and UnitNumber 100, a weight of 8
                            // gives 100.
                            if (Convert.ToDouble(str1) <= Convert.ToDouble(UnitPrice) && Convert.ToDouble(str1) > 0)
                            {
                                // The write goes ahead whenever the row's currency is non-empty.
                                // The price's MoneyTypeID, not the row's, picks which column
                                // receives the charge.
                                if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                {

                                    // RMB charges go to Amount, the 收款金额(RMB) column.
                                    if (MoneyTypeID == "RMB")
                                    {
                                        // Rounded to two places, with halves rounded away from
                                        // zero: a UnitNumber of 100.125 becomes 100.13.
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);

                                    }
                                    else if (MoneyTypeID == "Dollar")
                                    {
                                        // Dollar charges go to ExchangeRate, which the grid shows
                                        // as 收款金额(USD).
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (MoneyTypeID == "KRW")
                                    {
                                        // KRW charges go to UnitNumber, shown as 收款金额(WON). Any
                                        // other price currency writes nothing.
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(str1) > Convert.ToDouble(UnitPrice))
                            {
                                // The excess over the threshold is taken as a string so its
                                // integer part and first decimal digit can be split apart. For
                                // example, 13.7 - 10 gives "3.7".
                                string b = (Convert.ToDouble(str1) - Convert.ToDouble(UnitPrice)).ToString();
                                // With ContainSize CT000636, the excess is billed in half units. A
                                // first decimal above 5 rounds up to the next whole unit; any
                                // other decimal counts as whole + 0.5. For example, with
                                // UnitNumber 100 and Amount 20: excess 3.7 gives 100 + 4 × 20 =
                                // 180, and excess 3.2 or 3.5 gives 100 + 3.5 × 20 = 170.
                                if (ContainSize == "CT000636")
                                {
                                    // A whole-number excess has no decimal point and is billed
                                    // exactly. An excess of 3 with UnitNumber 100 and Amount 20
                                    // gives 160.
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        // Splits, for example, "2.75" into "2" and "75".
                                        // strList[0] is the count of whole units.
                                        string[] strList = b.Split('.');
                                        // Only the first digit after the point decides the
                                        // rounding. The remaining digits are ignored.
                                        string smallStr = strList[1].Substring(0, 1);
                                        // With weight 12.5 and threshold 10, "2.5" has first digit
                                        // 5, which is not above 5, so the charge is 100 + 2.5 × 20
                                        // = 150. Weight 12.75 gives "2.75" with digit 7, so the
                                        // charge is 100 + 3 × 20 = 160.
                                        if (Convert.ToDouble(smallStr) > 5)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    // The base charge plus the whole units plus one,
                                                    // times the excess rate.
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);

                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    // The base charge plus the whole units plus a half
                                                    // unit, times the excess rate.
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                // The excess itself, not rounded to a half, times
                                                // the rate, on top of the base charge.
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (ContainSize == "CT000633")
                                {
                                    // Under CT000633, any nonzero first decimal rounds up. A first
                                    // decimal of 0, as in "2.05", matches no branch and writes
                                    // nothing. ContainSizeID values other than CT000636 and
                                    // CT000633 also write nothing above the threshold.
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Weight 12.25 over threshold 10 gives "2.25" with digit
                                        // 2, so the charge is 100 + 3 × 20 = 160.
                                        if (Convert.ToDouble(smallStr) >= 1)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A whole excess of 2 gives 100 + 2 × 20 = 140.
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (Convert.ToDouble(str2) > Convert.ToDouble(str1))
                        {
                            // Volume is above weight. The flat charge applies when the volume is
                            // above 0 and at most the threshold: volume 6 with weight 4 and
                            // threshold 10 writes UnitNumber alone.
                            if (Convert.ToDouble(str2) <= Convert.ToDouble(UnitPrice) && Convert.ToDouble(str2) > 0)
                            {
                                if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                {
                                    if (MoneyTypeID == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (MoneyTypeID == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (MoneyTypeID == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(str2) > Convert.ToDouble(UnitPrice))
                            {
                                // The same excess rules as in the weight case, now measured on the
                                // volume. Volume 12.75 over threshold 10 gives "2.75".
                                string b = (Convert.ToDouble(str2) - Convert.ToDouble(UnitPrice)).ToString();
                                if (ContainSize == "CT000636")
                                {
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Volume 12.75 under CT000636 has digit 7, so it bills 3
                                        // whole units: 100 + 3 × 20 = 160.
                                        if (Convert.ToDouble(smallStr) > 5)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);

                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (ContainSize == "CT000633")
                                {
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Volume 11.5 under CT000633 gives "1.5" with digit 5, so
                                        // it bills 2 units: 100 + 2 × 20 = 140.
                                        if (Convert.ToDouble(smallStr) >= 1)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The volume branch mirrors the weight branch. Here the edited volume cell is read
                // from Text, and the stored weight from Value.
                if (e.Cell.Column.Key == "TaxSumAmount")
                {
                    // The weight comes from the stored cell Value, because the user is typing in
                    // the volume cell.
                    string str1 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["TaxAmount"].Value);
                    // An empty weight counts as 0, so the volume alone can drive the charge.
                    if (str1 == null || str1 == "")
                    {
                        str1 = "0";
                    }
                    else
                    {
                        str1 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["TaxAmount"].Value);
                    }
                    // The edited volume is read from Text, and an empty cell becomes "0".
                    string str2 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    string str3 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                    string str4 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AreaValueID"].Value);
                    string str5 = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                    // The same quoted filter as in the weight case, so the same price row applies
                    // to both measures.
                    string tmpFilter1 = string.Format("where CoagentID='{0}' and POD='{1}'", SqlQuote(str3), SqlQuote(str4));
                    DataSet tmpDataSet1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(tmpFilter1, "RENRILIACargo..GetCoagentFeeInfoByCondition");
                    if (tmpDataSet1 != null && tmpDataSet1.Tables.Count > 0 && tmpDataSet1.Tables[0].Rows.Count > 0)
                    {
                        string UnitPrice = tmpDataSet1.Tables[0].Rows[0]["UnitPrice"].ToString();
                        string UnitNumber = tmpDataSet1.Tables[0].Rows[0]["UnitNumber"].ToString();
                        string Amount = tmpDataSet1.Tables[0].Rows[0]["Amount"].ToString();
                        string MoneyTypeID = tmpDataSet1.Tables[0].Rows[0]["MoneyTypeID"].ToString();
                        string ContainSize = tmpDataSet1.Tables[0].Rows[0]["ContainSizeID"].ToString();
                        // Equal weight and volume fall into this branch, so the weight drives the
                        // charge.
                        if (Convert.ToDouble(str2) <= Convert.ToDouble(str1) && Convert.ToDouble(str2) >= 0)
                        {
                            // The weight drives the charge here: weight 8 with volume 5 and
                            // threshold 10 writes UnitNumber alone. Weight 0 with volume 0 matches
                            // neither inner branch and writes nothing.
                            if (Convert.ToDouble(str1) <= Convert.ToDouble(UnitPrice) && Convert.ToDouble(str1) > 0)
                            {
                                if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                {

                                    if (MoneyTypeID == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);

                                    }
                                    else if (MoneyTypeID == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (MoneyTypeID == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(str1) > Convert.ToDouble(UnitPrice))
                            {
                                // Weight 13.5 over threshold 10 gives the excess text "3.5".
                                string b = (Convert.ToDouble(str1) - Convert.ToDouble(UnitPrice)).ToString();
                                if (ContainSize == "CT000636")
                                {
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Under CT000636, "3.5" has digit 5, which is not above 5,
                                        // so the charge is 100 + 3.5 × 20 = 170.
                                        if (Convert.ToDouble(smallStr) > 5)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);

                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (ContainSize == "CT000633")
                                {
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Under CT000633, "3.5" has digit 5, which is at least 1,
                                        // so the charge is 100 + 4 × 20 = 180.
                                        if (Convert.ToDouble(smallStr) >= 1)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (Convert.ToDouble(str2) > Convert.ToDouble(str1))
                        {
                            // The volume drives the charge here: volume 9 with weight 3 and
                            // threshold 10 writes UnitNumber alone.
                            if (Convert.ToDouble(str2) <= Convert.ToDouble(UnitPrice) && Convert.ToDouble(str2) > 0)
                            {
                                if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                {
                                    if (MoneyTypeID == "RMB")
                                    {
                                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (MoneyTypeID == "Dollar")
                                    {
                                        e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                    else if (MoneyTypeID == "KRW")
                                    {
                                        e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber), 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                            else if (Convert.ToDouble(str2) > Convert.ToDouble(UnitPrice))
                            {
                                // The volume excess over the threshold, for example 14 - 10 giving
                                // "4", which has no decimal point.
                                string b = (Convert.ToDouble(str2) - Convert.ToDouble(UnitPrice)).ToString();
                                if (ContainSize == "CT000636")
                                {
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Under CT000636, a volume excess of "4.25" has digit 2,
                                        // so the charge is 100 + 4.5 × 20 = 190.
                                        if (Convert.ToDouble(smallStr) > 5)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);

                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 0.5) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                                else if (ContainSize == "CT000633")
                                {
                                    if (b.IndexOf('.') >= 0)
                                    {
                                        string[] strList = b.Split('.');
                                        string smallStr = strList[1].Substring(0, 1);
                                        // Under CT000633, a volume excess of "4.25" rounds up to 5
                                        // units: 100 + 5 × 20 = 200.
                                        if (Convert.ToDouble(smallStr) >= 1)
                                        {
                                            if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                            {
                                                if (MoneyTypeID == "RMB")
                                                {
                                                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "Dollar")
                                                {
                                                    e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                                else if (MoneyTypeID == "KRW")
                                                {
                                                    e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + (Convert.ToDouble(strList[0]) + 1) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (str5 != "" || (str5 != null && str5 == MoneyTypeID))
                                        {
                                            if (MoneyTypeID == "RMB")
                                            {
                                                e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "Dollar")
                                            {
                                                e.Cell.Row.Cells["ExchangeRate"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                            else if (MoneyTypeID == "KRW")
                                            {
                                                e.Cell.Row.Cells["UnitNumber"].Value = Math.Round(Convert.ToDouble(UnitNumber) + Convert.ToDouble(b) * Convert.ToDouble(Amount), 2, MidpointRounding.AwayFromZero);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the error, then rethrows it out of the CellChange event.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Rows that already carry a JobID came from a saved order. Those rows are tinted, so they
        /// stand apart from rows still being entered.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A new grid row has a DBNull JobID until a save writes back the stored key.
                if (e.Row.Cells["JobID"].Value != System.DBNull.Value)
                {
                    // Sets the tint only; nothing in this handler resets a row's color.
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stamps the current operator and time on every edited row. UpdateData then commits the
        /// edit to the bound table, so the row's RowState reflects the change when Save runs.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Overwrites whatever UpdateID the row held with the current operator.
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                // Takes a fresh system time on each edit, unlike the CreateTime default, which is
                // fixed at layout time.
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // A failure while stamping or committing is reported and rethrown out of the
                // event.
                throw ex;
            }
        }
        #endregion
    }
}

namespace RENRILIA.Cargo.WinCRM
{
    using RENRILIA.Base.WinMain;
    using RENRILIA.Cargo.Base;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSPlansMng : frmBase
    {
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Memo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCActivityWay;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTVisitedTime;
        protected Infragistics.Win.Misc.UltraButton UTBSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public string mode;
        public string id;
        private DataSet dsplans;
        private Container components = null;

        public frmSPlansMng()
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

        private void frmSPlansMng_Load(object sender, EventArgs e)
        {
            this.InitControl();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Cargo.WinCRM.frmSPlansMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 0x10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 0x11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 0x12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 0x13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 0x15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0x16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 0x17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 0x18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 0x19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 0x1a);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 0x1b);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0x1c);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 0x1d);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 0x1f);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 0x20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 0x21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 0x22);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 0x10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 0x11);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.Memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCreator = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTVisitedTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCActivityWay = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            ((ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((ISupportInitialize)(this.UTEContent)).BeginInit();
            ((ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((ISupportInitialize)(this.Memo)).BeginInit();
            ((ISupportInitialize)(this.UCCreator)).BeginInit();
            ((ISupportInitialize)(this.UDTVisitedTime)).BeginInit();
            ((ISupportInitialize)(this.UCActivityWay)).BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.UTBSave, "UTBSave");
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance1;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Click += new EventHandler(this.UTBSave_Click);
            resources.ApplyResources(this.UTBClose, "UTBClose");
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance2;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Click += new EventHandler(this.UTBClose_Click);
            this.ultraGroupBox1.Controls.Add(this.UTEContent);
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.Memo);
            this.ultraGroupBox1.Controls.Add(this.UCCreator);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel99);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UDTVisitedTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCActivityWay);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.UTEContent.AcceptsReturn = true;
            resources.ApplyResources(this.UTEContent, "UTEContent");
            this.UTEContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEContent.Name = "UTEContent";
            this.UCCustomer.CharacterCasing = CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 150;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 0x10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 0x11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 0x12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 0x13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 0x15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 0x16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 0x17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 0x18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 0x19;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 0x1a;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 0x1b;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 0x1c;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn30.Header.VisiblePosition = 0x1d;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 0x1f;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 0x20;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 0x21;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 0x22;
            ultraGridColumn35.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, 
                ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, 
                ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, 
                ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, 
                ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25, ultraGridColumn26, ultraGridColumn27, 
                ultraGridColumn28, ultraGridColumn29, ultraGridColumn30, ultraGridColumn31, ultraGridColumn32, ultraGridColumn33, 
                ultraGridColumn34, ultraGridColumn35 });
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            resources.ApplyResources(this.UCCustomer, "UCCustomer");
            this.UCCustomer.Name = "UCCustomer";
            this.Memo.AcceptsReturn = true;
            resources.ApplyResources(this.Memo, "Memo");
            this.Memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.Memo.Name = "Memo";
            appearance3.FontData.Name = resources.GetString("resource.Name");
            this.UCCreator.Appearance = appearance3;
            this.UCCreator.CharacterCasing = CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Width = 0x71;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 0x10;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 0x11;
            ultraGridColumn53.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, 
                ultraGridColumn39, ultraGridColumn40, ultraGridColumn41, ultraGridColumn42, ultraGridColumn43, ultraGridColumn44, 
                ultraGridColumn45, ultraGridColumn46, ultraGridColumn47, ultraGridColumn48, ultraGridColumn49, ultraGridColumn50, 
                ultraGridColumn51, ultraGridColumn52, ultraGridColumn53 });
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            resources.ApplyResources(this.UCCreator, "UCCreator");
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.ValueMember = "OperatorID";
            resources.ApplyResources(appearance5, "appearance4");
            this.ultraLabel99.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel99, "ultraLabel99");
            this.ultraLabel99.Name = "ultraLabel99";
            resources.ApplyResources(appearance6, "appearance5");
            this.ultraLabel3.Appearance = appearance6;
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            this.UDTVisitedTime.DateTime = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            this.UDTVisitedTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            resources.ApplyResources(this.UDTVisitedTime, "UDTVisitedTime");
            this.UDTVisitedTime.Name = "UDTVisitedTime";
            this.UDTVisitedTime.Value = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            resources.ApplyResources(appearance7, "appearance6");
            this.ultraLabel1.Appearance = appearance7;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            this.UCActivityWay.CharacterCasing = CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 120;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] { ultraGridColumn54, ultraGridColumn55, ultraGridColumn56, ultraGridColumn57, ultraGridColumn58 });
            resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
            this.UCActivityWay.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            resources.ApplyResources(this.UCActivityWay, "UCActivityWay");
            this.UCActivityWay.Name = "UCActivityWay";
            this.UCActivityWay.ValueMember = "ID";
            resources.ApplyResources(appearance8, "appearance7");
            this.ultraLabel5.Appearance = appearance8;
            resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
            this.ultraLabel5.Name = "ultraLabel5";
            resources.ApplyResources(appearance9, "appearance8");
            this.ultraLabel4.Appearance = appearance9;
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";
            resources.ApplyResources(appearance10, "appearance9");
            this.ultraLabel63.Appearance = appearance10;
            resources.ApplyResources(this.ultraLabel63, "ultraLabel63");
            this.ultraLabel63.Name = "ultraLabel63";
            resources.ApplyResources(this, "$this");
            base.Controls.Add(this.UTBSave);
            base.Controls.Add(this.UTBClose);
            base.Controls.Add(this.ultraGroupBox1);
            base.Name = "frmSPlansMng";
            base.ShowInTaskbar = true;
            this.Load += new EventHandler(this.frmSPlansMng_Load);
            ((ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((ISupportInitialize)(this.UTEContent)).EndInit();
            ((ISupportInitialize)(this.UCCustomer)).EndInit();
            ((ISupportInitialize)(this.Memo)).EndInit();
            ((ISupportInitialize)(this.UCCreator)).EndInit();
            ((ISupportInitialize)(this.UDTVisitedTime)).EndInit();
            ((ISupportInitialize)(this.UCActivityWay)).EndInit();
            base.ResumeLayout(false);
        }

        private void InitControl()
        {
            if (this.mode == "N")
            {
                this.Text = "添加计划";
                this.UDTVisitedTime.Value = Helper.GetSysTime();
                this.UCCreator.Value = frmMain.operatorID;
            }
            if (this.mode == "M")
            {
                this.Text = "修改计划";
                this.SetDefaultValue();
            }
            DataSet sCustomerByCondition = WSLayer.GetSCustomerByCondition("WHERE (1=1)");
            this.UCCustomer.Hz2HeadPyDataBind(sCustomerByCondition.Tables[0].DefaultView, "SCustomerID", "SCustomerName");
            Helper.BindUCCode(this.UCActivityWay, "SActivityWay");
            Helper.BindUCOperator(this.UCCreator);
        }

        private void SetControlsValue()
        {
            try
            {
                DataRow row = this.dsplans.Tables["SPlans"].Rows[0];
                this.UCCustomer.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["SCustomerID"]);
                this.UDTVisitedTime.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["VisitedTime"]);
                this.UTEContent.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["Content"]);
                this.Memo.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["Memo"]);
                this.UCCreator.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["Creator"]);
                this.UCActivityWay.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["SActivityWayID"]);
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void SetDataSetValue()
        {
            try
            {
                if (this.mode == "N")
                {
                    this.dsplans = new RENRILIA.Cargo.Common.Data.SPlansData();
                    DataRow row2 = this.dsplans.Tables["SPlans"].NewRow();
                    this.dsplans.Tables["SPlans"].Rows.Add(row2);
                }
                DataRow row = this.dsplans.Tables["SPlans"].Rows[0];
                row["VisitedTime"] = Helper.GetControlValue(this.UDTVisitedTime);
                row["SPlansStatus"] = "NDone";
                row["SCustomerName"] = this.UCCustomer.Text;
                row["SCustomerID"] = Helper.GetControlValue(this.UCCustomer);
                row["SActivityWayID"] = Helper.GetControlValue(this.UCActivityWay);
                row["Memo"] = Helper.GetControlValue(this.Memo);
                row["Content"] = Helper.GetControlValue(this.UTEContent);
                row["Creator"] = Helper.GetControlValue(this.UCCreator);
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void SetDefaultValue()
        {
            this.dsplans = WSLayer.GetSPlansBySPlansID(this.id);
            this.SetControlsValue();
        }

        private void UTBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UTBSave_Click(object sender, EventArgs e)
        {
            if (this.UCCustomer.Text == "")
            {
                Helper.MsgInformation("请选择客户的全称!");
            }
            else
            {
                this.SetDataSetValue();
                if (WSLayer.SaveSPlans(ref this.dsplans))
                {
                    this.dsplans.AcceptChanges();
                    if (this.mode == "N")
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("是否继续添加计划?"))
                        {
                            this.UCCustomer.Text = "";
                            this.UDTVisitedTime.Value = "";
                            this.UTEContent.Text = "";
                            this.Memo.Text = "";
                            this.UCActivityWay.Text = "";
                        }
                        else
                        {
                            this.mode = "M";
                            this.Text = "修改计划";
                        }
                    }
                    else if ((this.mode == "M") && WSLayer.SaveSPlans(ref this.dsplans))
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
        }
    }
}

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileCustomJobWeiTuo
    {
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQiTaShuoMing;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeiTuoDanWeiName;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitleDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitleMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitleYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBillDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBeiWeiTuoDanWeiName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBillMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBillYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHSCode1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESignDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESignMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESignYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomModeDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor CustomModeMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomModeYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsTotalAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChengLuoYaoQiu;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChangDi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMiaoYiFangShi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeiTuoDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeiTuoYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBeiWeiTuoDay;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeiTuoMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBeiWeiTuoYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBeiWeiTuoMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsXuKeZhengJian;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTiYunDan;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOther;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsJiaGongMaoYiShouChe;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsZhangXianList;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFaPiao;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsHeTong;
        public PELNENOComLib.ComboBoxHz2Py UCCustomWeiTuoTypeID;
        public PELNENOComLib.ComboBoxHz2Py UCHeZuoTypeID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;

        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileCustomJobWeiTuo));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCEIsXuKeZhengJian = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTiYunDan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsOther = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsJiaGongMaoYiShouChe = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsZhangXianList = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsFaPiao = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsHeTong = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEChengLuoYaoQiu = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEQiTaShuoMing = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomModeDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBillDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBeiWeiTuoDanWeiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.CustomModeMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBillMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomModeYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBillYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHSCode10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHSCode9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHSCode1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChangDi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMiaoYiFangShi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsTotalAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWeiTuoDanWeiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEWeiTuoDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeiTuoYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBeiWeiTuoDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeiTuoMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBeiWeiTuoYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBeiWeiTuoMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCustomWeiTuoTypeID = new PELNENOComLib.ComboBoxHz2Py();
            this.UCHeZuoTypeID = new PELNENOComLib.ComboBoxHz2Py();
            this.UTESignDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETitleDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESignMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETitleMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESignYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETitleYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsXuKeZhengJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTiYunDan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJiaGongMaoYiShouChe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsZhangXianList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFaPiao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsHeTong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChengLuoYaoQiu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQiTaShuoMing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomModeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoDanWeiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomModeMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomModeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChangDi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMiaoYiFangShi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoDanWeiName)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoMonth)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomWeiTuoTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHeZuoTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitleDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitleMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(267, 10);
            this.UBSave.Size = new System.Drawing.Size(74, 25);
            this.UBSave.TabIndex = 6;
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(625, 8);
            this.UBClose.Size = new System.Drawing.Size(74, 26);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCEIsXuKeZhengJian);
            this.groupBox3.Controls.Add(this.UCEIsTiYunDan);
            this.groupBox3.Controls.Add(this.UCEIsOther);
            this.groupBox3.Controls.Add(this.UCEIsJiaGongMaoYiShouChe);
            this.groupBox3.Controls.Add(this.UCEIsZhangXianList);
            this.groupBox3.Controls.Add(this.UCEIsFaPiao);
            this.groupBox3.Controls.Add(this.UCEIsHeTong);
            this.groupBox3.Controls.Add(this.UTEChengLuoYaoQiu);
            this.groupBox3.Controls.Add(this.UTEQiTaShuoMing);
            this.groupBox3.Controls.Add(this.UTECustomModeDay);
            this.groupBox3.Controls.Add(this.UTEBillDay);
            this.groupBox3.Controls.Add(this.UTEBeiWeiTuoDanWeiName);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.CustomModeMonth);
            this.groupBox3.Controls.Add(this.UTEBillMonth);
            this.groupBox3.Controls.Add(this.UTECustomFee);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.UTECustomNumber);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.UTECustomModeYear);
            this.groupBox3.Controls.Add(this.UTEBillYear);
            this.groupBox3.Controls.Add(this.ultraLabel13);
            this.groupBox3.Controls.Add(this.UTEHSCode10);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.UTEHSCode9);
            this.groupBox3.Controls.Add(this.UTEHSCode8);
            this.groupBox3.Controls.Add(this.UTEHSCode7);
            this.groupBox3.Controls.Add(this.UTEHSCode6);
            this.groupBox3.Controls.Add(this.UTEHSCode5);
            this.groupBox3.Controls.Add(this.UTEHSCode4);
            this.groupBox3.Controls.Add(this.UTEHSCode3);
            this.groupBox3.Controls.Add(this.UTEHSCode2);
            this.groupBox3.Controls.Add(this.UTEHSCode1);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.UTEChangDi);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.UTEMiaoYiFangShi);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEBLNumber);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTEGoodsTotalAmount);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.UTEGoodsName);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Controls.Add(this.UTEWeiTuoDanWeiName);
            this.groupBox3.Controls.Add(this.ULCarrier);
            this.groupBox3.Location = new System.Drawing.Point(10, 159);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(686, 287);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // UCEIsXuKeZhengJian
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCEIsXuKeZhengJian.Appearance = appearance1;
            this.UCEIsXuKeZhengJian.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsXuKeZhengJian.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsXuKeZhengJian.Location = new System.Drawing.Point(514, 149);
            this.UCEIsXuKeZhengJian.Name = "UCEIsXuKeZhengJian";
            this.UCEIsXuKeZhengJian.Size = new System.Drawing.Size(106, 16);
            this.UCEIsXuKeZhengJian.TabIndex = 29;
            this.UCEIsXuKeZhengJian.Text = "许可证件";
            // 
            // UCEIsTiYunDan
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCEIsTiYunDan.Appearance = appearance2;
            this.UCEIsTiYunDan.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsTiYunDan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsTiYunDan.Location = new System.Drawing.Point(514, 127);
            this.UCEIsTiYunDan.Name = "UCEIsTiYunDan";
            this.UCEIsTiYunDan.Size = new System.Drawing.Size(106, 16);
            this.UCEIsTiYunDan.TabIndex = 27;
            this.UCEIsTiYunDan.Text = "提（运）单号";
            // 
            // UCEIsOther
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UCEIsOther.Appearance = appearance3;
            this.UCEIsOther.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsOther.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsOther.Location = new System.Drawing.Point(407, 171);
            this.UCEIsOther.Name = "UCEIsOther";
            this.UCEIsOther.Size = new System.Drawing.Size(101, 16);
            this.UCEIsOther.TabIndex = 30;
            this.UCEIsOther.Text = "其它";
            // 
            // UCEIsJiaGongMaoYiShouChe
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCEIsJiaGongMaoYiShouChe.Appearance = appearance4;
            this.UCEIsJiaGongMaoYiShouChe.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsJiaGongMaoYiShouChe.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsJiaGongMaoYiShouChe.Location = new System.Drawing.Point(407, 149);
            this.UCEIsJiaGongMaoYiShouChe.Name = "UCEIsJiaGongMaoYiShouChe";
            this.UCEIsJiaGongMaoYiShouChe.Size = new System.Drawing.Size(101, 16);
            this.UCEIsJiaGongMaoYiShouChe.TabIndex = 28;
            this.UCEIsJiaGongMaoYiShouChe.Text = "加工贸易手册";
            // 
            // UCEIsZhangXianList
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCEIsZhangXianList.Appearance = appearance5;
            this.UCEIsZhangXianList.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsZhangXianList.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsZhangXianList.Location = new System.Drawing.Point(407, 127);
            this.UCEIsZhangXianList.Name = "UCEIsZhangXianList";
            this.UCEIsZhangXianList.Size = new System.Drawing.Size(78, 16);
            this.UCEIsZhangXianList.TabIndex = 26;
            this.UCEIsZhangXianList.Text = "装箱清单";
            // 
            // UCEIsFaPiao
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            this.UCEIsFaPiao.Appearance = appearance6;
            this.UCEIsFaPiao.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsFaPiao.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsFaPiao.Location = new System.Drawing.Point(514, 105);
            this.UCEIsFaPiao.Name = "UCEIsFaPiao";
            this.UCEIsFaPiao.Size = new System.Drawing.Size(78, 16);
            this.UCEIsFaPiao.TabIndex = 25;
            this.UCEIsFaPiao.Text = "发票";
            // 
            // UCEIsHeTong
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UCEIsHeTong.Appearance = appearance7;
            this.UCEIsHeTong.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsHeTong.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsHeTong.Location = new System.Drawing.Point(407, 105);
            this.UCEIsHeTong.Name = "UCEIsHeTong";
            this.UCEIsHeTong.Size = new System.Drawing.Size(78, 16);
            this.UCEIsHeTong.TabIndex = 24;
            this.UCEIsHeTong.Text = "合同";
            // 
            // UTEChengLuoYaoQiu
            // 
            this.UTEChengLuoYaoQiu.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEChengLuoYaoQiu.Appearance = appearance8;
            this.UTEChengLuoYaoQiu.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChengLuoYaoQiu.Location = new System.Drawing.Point(405, 230);
            this.UTEChengLuoYaoQiu.Multiline = true;
            this.UTEChengLuoYaoQiu.Name = "UTEChengLuoYaoQiu";
            this.UTEChengLuoYaoQiu.Size = new System.Drawing.Size(265, 50);
            this.UTEChengLuoYaoQiu.TabIndex = 33;
            // 
            // UTEQiTaShuoMing
            // 
            this.UTEQiTaShuoMing.AcceptsReturn = true;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEQiTaShuoMing.Appearance = appearance9;
            this.UTEQiTaShuoMing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQiTaShuoMing.Location = new System.Drawing.Point(66, 230);
            this.UTEQiTaShuoMing.Multiline = true;
            this.UTEQiTaShuoMing.Name = "UTEQiTaShuoMing";
            this.UTEQiTaShuoMing.Size = new System.Drawing.Size(265, 50);
            this.UTEQiTaShuoMing.TabIndex = 32;
            // 
            // UTECustomModeDay
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.TextHAlignAsString = "Center";
            this.UTECustomModeDay.Appearance = appearance10;
            this.UTECustomModeDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomModeDay.Location = new System.Drawing.Point(160, 126);
            this.UTECustomModeDay.Name = "UTECustomModeDay";
            this.UTECustomModeDay.Size = new System.Drawing.Size(26, 23);
            this.UTECustomModeDay.TabIndex = 15;
            // 
            // UTEBillDay
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.TextHAlignAsString = "Center";
            this.UTEBillDay.Appearance = appearance11;
            this.UTEBillDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBillDay.Location = new System.Drawing.Point(498, 74);
            this.UTEBillDay.Name = "UTEBillDay";
            this.UTEBillDay.Size = new System.Drawing.Size(26, 23);
            this.UTEBillDay.TabIndex = 23;
            // 
            // UTEBeiWeiTuoDanWeiName
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEBeiWeiTuoDanWeiName.Appearance = appearance12;
            this.UTEBeiWeiTuoDanWeiName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBeiWeiTuoDanWeiName.Location = new System.Drawing.Point(405, 22);
            this.UTEBeiWeiTuoDanWeiName.Name = "UTEBeiWeiTuoDanWeiName";
            this.UTEBeiWeiTuoDanWeiName.Size = new System.Drawing.Size(265, 23);
            this.UTEBeiWeiTuoDanWeiName.TabIndex = 19;
            // 
            // ultraLabel7
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(350, 24);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "被委托方:";
            // 
            // CustomModeMonth
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.TextHAlignAsString = "Center";
            this.CustomModeMonth.Appearance = appearance14;
            this.CustomModeMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.CustomModeMonth.Location = new System.Drawing.Point(121, 126);
            this.CustomModeMonth.Name = "CustomModeMonth";
            this.CustomModeMonth.Size = new System.Drawing.Size(26, 23);
            this.CustomModeMonth.TabIndex = 14;
            // 
            // UTEBillMonth
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.TextHAlignAsString = "Center";
            this.UTEBillMonth.Appearance = appearance15;
            this.UTEBillMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBillMonth.Location = new System.Drawing.Point(459, 74);
            this.UTEBillMonth.Name = "UTEBillMonth";
            this.UTEBillMonth.Size = new System.Drawing.Size(26, 23);
            this.UTEBillMonth.TabIndex = 22;
            // 
            // UTECustomFee
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomFee.Appearance = appearance16;
            this.UTECustomFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomFee.Location = new System.Drawing.Point(405, 204);
            this.UTECustomFee.Name = "UTECustomFee";
            this.UTECustomFee.Size = new System.Drawing.Size(265, 23);
            this.UTECustomFee.TabIndex = 31;
            // 
            // ultraLabel18
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance17;
            this.ultraLabel18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(347, 206);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel18.TabIndex = 185;
            this.ultraLabel18.Text = "报关收费:";
            // 
            // UTECustomNumber
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomNumber.Appearance = appearance18;
            this.UTECustomNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomNumber.Location = new System.Drawing.Point(405, 48);
            this.UTECustomNumber.Name = "UTECustomNumber";
            this.UTECustomNumber.Size = new System.Drawing.Size(265, 23);
            this.UTECustomNumber.TabIndex = 20;
            // 
            // ultraLabel9
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(350, 50);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel9.TabIndex = 185;
            this.ultraLabel9.Text = "报关单号:";
            // 
            // UTECustomModeYear
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.TextHAlignAsString = "Center";
            this.UTECustomModeYear.Appearance = appearance20;
            this.UTECustomModeYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomModeYear.Location = new System.Drawing.Point(67, 126);
            this.UTECustomModeYear.Name = "UTECustomModeYear";
            this.UTECustomModeYear.Size = new System.Drawing.Size(40, 23);
            this.UTECustomModeYear.TabIndex = 13;
            // 
            // UTEBillYear
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.TextHAlignAsString = "Center";
            this.UTEBillYear.Appearance = appearance21;
            this.UTEBillYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBillYear.Location = new System.Drawing.Point(405, 74);
            this.UTEBillYear.Name = "UTEBillYear";
            this.UTEBillYear.Size = new System.Drawing.Size(40, 23);
            this.UTEBillYear.TabIndex = 21;
            // 
            // ultraLabel13
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance22;
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(9, 129);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(203, 18);
            this.ultraLabel13.TabIndex = 186;
            this.ultraLabel13.Text = "进出日期:                年         月         日";
            // 
            // UTEHSCode10
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.TextHAlignAsString = "Center";
            this.UTEHSCode10.Appearance = appearance23;
            this.UTEHSCode10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode10.Location = new System.Drawing.Point(310, 74);
            this.UTEHSCode10.Name = "UTEHSCode10";
            this.UTEHSCode10.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode10.TabIndex = 11;
            // 
            // ultraLabel23
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance24;
            this.ultraLabel23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(350, 104);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(203, 18);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "单证情况: ";
            // 
            // ultraLabel11
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance25;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(351, 77);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(203, 18);
            this.ultraLabel11.TabIndex = 186;
            this.ultraLabel11.Text = "收单日期:              年          月         日";
            // 
            // UTEHSCode9
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.TextHAlignAsString = "Center";
            this.UTEHSCode9.Appearance = appearance26;
            this.UTEHSCode9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode9.Location = new System.Drawing.Point(283, 74);
            this.UTEHSCode9.Name = "UTEHSCode9";
            this.UTEHSCode9.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode9.TabIndex = 10;
            // 
            // UTEHSCode8
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.TextHAlignAsString = "Center";
            this.UTEHSCode8.Appearance = appearance27;
            this.UTEHSCode8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode8.Location = new System.Drawing.Point(256, 74);
            this.UTEHSCode8.Name = "UTEHSCode8";
            this.UTEHSCode8.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode8.TabIndex = 9;
            // 
            // UTEHSCode7
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.TextHAlignAsString = "Center";
            this.UTEHSCode7.Appearance = appearance28;
            this.UTEHSCode7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode7.Location = new System.Drawing.Point(229, 74);
            this.UTEHSCode7.Name = "UTEHSCode7";
            this.UTEHSCode7.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode7.TabIndex = 8;
            // 
            // UTEHSCode6
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.TextHAlignAsString = "Center";
            this.UTEHSCode6.Appearance = appearance29;
            this.UTEHSCode6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode6.Location = new System.Drawing.Point(202, 74);
            this.UTEHSCode6.Name = "UTEHSCode6";
            this.UTEHSCode6.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode6.TabIndex = 7;
            // 
            // UTEHSCode5
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.TextHAlignAsString = "Center";
            this.UTEHSCode5.Appearance = appearance30;
            this.UTEHSCode5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode5.Location = new System.Drawing.Point(175, 74);
            this.UTEHSCode5.Name = "UTEHSCode5";
            this.UTEHSCode5.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode5.TabIndex = 6;
            // 
            // UTEHSCode4
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.TextHAlignAsString = "Center";
            this.UTEHSCode4.Appearance = appearance31;
            this.UTEHSCode4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode4.Location = new System.Drawing.Point(148, 74);
            this.UTEHSCode4.Name = "UTEHSCode4";
            this.UTEHSCode4.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode4.TabIndex = 5;
            // 
            // UTEHSCode3
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.TextHAlignAsString = "Center";
            this.UTEHSCode3.Appearance = appearance32;
            this.UTEHSCode3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode3.Location = new System.Drawing.Point(121, 74);
            this.UTEHSCode3.Name = "UTEHSCode3";
            this.UTEHSCode3.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode3.TabIndex = 4;
            // 
            // UTEHSCode2
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.TextHAlignAsString = "Center";
            this.UTEHSCode2.Appearance = appearance33;
            this.UTEHSCode2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode2.Location = new System.Drawing.Point(94, 74);
            this.UTEHSCode2.Name = "UTEHSCode2";
            this.UTEHSCode2.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode2.TabIndex = 3;
            // 
            // UTEHSCode1
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.TextHAlignAsString = "Center";
            this.UTEHSCode1.Appearance = appearance34;
            this.UTEHSCode1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHSCode1.Location = new System.Drawing.Point(67, 74);
            this.UTEHSCode1.Name = "UTEHSCode1";
            this.UTEHSCode1.Size = new System.Drawing.Size(22, 23);
            this.UTEHSCode1.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance35;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(10, 76);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel10.TabIndex = 185;
            this.ultraLabel10.Text = "H.S.Code:";
            // 
            // ultraLabel20
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance36;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(347, 229);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel20.TabIndex = 185;
            this.ultraLabel20.Text = "承诺说明:";
            // 
            // UTEChangDi
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEChangDi.Appearance = appearance37;
            this.UTEChangDi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChangDi.Location = new System.Drawing.Point(66, 204);
            this.UTEChangDi.Name = "UTEChangDi";
            this.UTEChangDi.Size = new System.Drawing.Size(265, 23);
            this.UTEChangDi.TabIndex = 18;
            // 
            // ultraLabel19
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance38;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(8, 229);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel19.TabIndex = 185;
            this.ultraLabel19.Text = "其它要求:";
            // 
            // ultraLabel17
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance39;
            this.ultraLabel17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(8, 206);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel17.TabIndex = 185;
            this.ultraLabel17.Text = "原/源地区:";
            // 
            // UTEMiaoYiFangShi
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEMiaoYiFangShi.Appearance = appearance40;
            this.UTEMiaoYiFangShi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMiaoYiFangShi.Location = new System.Drawing.Point(66, 178);
            this.UTEMiaoYiFangShi.Name = "UTEMiaoYiFangShi";
            this.UTEMiaoYiFangShi.Size = new System.Drawing.Size(265, 23);
            this.UTEMiaoYiFangShi.TabIndex = 17;
            // 
            // ultraLabel16
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance41;
            this.ultraLabel16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(8, 180);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel16.TabIndex = 185;
            this.ultraLabel16.Text = "贸易方式:";
            // 
            // UTEBLNumber
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance42;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(66, 152);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(265, 23);
            this.UTEBLNumber.TabIndex = 16;
            // 
            // ultraLabel15
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance43;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(8, 154);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel15.TabIndex = 185;
            this.ultraLabel15.Text = "提单号码:";
            // 
            // UTEGoodsTotalAmount
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsTotalAmount.Appearance = appearance44;
            this.UTEGoodsTotalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsTotalAmount.Location = new System.Drawing.Point(67, 100);
            this.UTEGoodsTotalAmount.Name = "UTEGoodsTotalAmount";
            this.UTEGoodsTotalAmount.Size = new System.Drawing.Size(265, 23);
            this.UTEGoodsTotalAmount.TabIndex = 12;
            // 
            // ultraLabel12
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance45;
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(9, 102);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel12.TabIndex = 185;
            this.ultraLabel12.Text = "货物总价:";
            // 
            // UTEGoodsName
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsName.Appearance = appearance46;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(67, 48);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(265, 23);
            this.UTEGoodsName.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance47;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(10, 50);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 18);
            this.ultraLabel8.TabIndex = 185;
            this.ultraLabel8.Text = "货物名称:";
            // 
            // UTEWeiTuoDanWeiName
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeiTuoDanWeiName.Appearance = appearance48;
            this.UTEWeiTuoDanWeiName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWeiTuoDanWeiName.Location = new System.Drawing.Point(67, 22);
            this.UTEWeiTuoDanWeiName.Name = "UTEWeiTuoDanWeiName";
            this.UTEWeiTuoDanWeiName.Size = new System.Drawing.Size(265, 23);
            this.UTEWeiTuoDanWeiName.TabIndex = 0;
            // 
            // ULCarrier
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance49;
            this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCarrier.Location = new System.Drawing.Point(10, 24);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(115, 18);
            this.ULCarrier.TabIndex = 185;
            this.ULCarrier.Text = "委  托  方:";
            // 
            // ultraLabel6
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance50;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(28, 14);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(69, 18);
            this.ultraLabel6.TabIndex = 186;
            this.ultraLabel6.Text = "我单位现";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEWeiTuoDay);
            this.groupBox2.Controls.Add(this.UTEWeiTuoYear);
            this.groupBox2.Controls.Add(this.UTEBeiWeiTuoDay);
            this.groupBox2.Controls.Add(this.UTEWeiTuoMonth);
            this.groupBox2.Controls.Add(this.UTEBeiWeiTuoYear);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Controls.Add(this.UTEBeiWeiTuoMonth);
            this.groupBox2.Controls.Add(this.ultraLabel21);
            this.groupBox2.Location = new System.Drawing.Point(10, 446);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(686, 42);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // UTEWeiTuoDay
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.TextHAlignAsString = "Center";
            this.UTEWeiTuoDay.Appearance = appearance51;
            this.UTEWeiTuoDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWeiTuoDay.Location = new System.Drawing.Point(160, 13);
            this.UTEWeiTuoDay.Name = "UTEWeiTuoDay";
            this.UTEWeiTuoDay.Size = new System.Drawing.Size(26, 23);
            this.UTEWeiTuoDay.TabIndex = 2;
            // 
            // UTEWeiTuoYear
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.TextHAlignAsString = "Center";
            this.UTEWeiTuoYear.Appearance = appearance52;
            this.UTEWeiTuoYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWeiTuoYear.Location = new System.Drawing.Point(63, 13);
            this.UTEWeiTuoYear.Name = "UTEWeiTuoYear";
            this.UTEWeiTuoYear.Size = new System.Drawing.Size(42, 23);
            this.UTEWeiTuoYear.TabIndex = 0;
            // 
            // UTEBeiWeiTuoDay
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.TextHAlignAsString = "Center";
            this.UTEBeiWeiTuoDay.Appearance = appearance53;
            this.UTEBeiWeiTuoDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBeiWeiTuoDay.Location = new System.Drawing.Point(633, 12);
            this.UTEBeiWeiTuoDay.Name = "UTEBeiWeiTuoDay";
            this.UTEBeiWeiTuoDay.Size = new System.Drawing.Size(26, 23);
            this.UTEBeiWeiTuoDay.TabIndex = 5;
            // 
            // UTEWeiTuoMonth
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.TextHAlignAsString = "Center";
            this.UTEWeiTuoMonth.Appearance = appearance54;
            this.UTEWeiTuoMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWeiTuoMonth.Location = new System.Drawing.Point(121, 13);
            this.UTEWeiTuoMonth.Name = "UTEWeiTuoMonth";
            this.UTEWeiTuoMonth.Size = new System.Drawing.Size(26, 23);
            this.UTEWeiTuoMonth.TabIndex = 1;
            // 
            // UTEBeiWeiTuoYear
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.TextHAlignAsString = "Center";
            this.UTEBeiWeiTuoYear.Appearance = appearance55;
            this.UTEBeiWeiTuoYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBeiWeiTuoYear.Location = new System.Drawing.Point(536, 12);
            this.UTEBeiWeiTuoYear.Name = "UTEBeiWeiTuoYear";
            this.UTEBeiWeiTuoYear.Size = new System.Drawing.Size(42, 23);
            this.UTEBeiWeiTuoYear.TabIndex = 3;
            // 
            // ultraLabel22
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance56;
            this.ultraLabel22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(9, 16);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(197, 18);
            this.ultraLabel22.TabIndex = 186;
            this.ultraLabel22.Text = "委托时间:               年          月         日";
            // 
            // UTEBeiWeiTuoMonth
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.TextHAlignAsString = "Center";
            this.UTEBeiWeiTuoMonth.Appearance = appearance57;
            this.UTEBeiWeiTuoMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBeiWeiTuoMonth.Location = new System.Drawing.Point(594, 12);
            this.UTEBeiWeiTuoMonth.Name = "UTEBeiWeiTuoMonth";
            this.UTEBeiWeiTuoMonth.Size = new System.Drawing.Size(26, 23);
            this.UTEBeiWeiTuoMonth.TabIndex = 4;
            // 
            // ultraLabel21
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance58;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(470, 15);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(210, 18);
            this.ultraLabel21.TabIndex = 186;
            this.ultraLabel21.Text = "被委托时间:               年          月         日";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCustomWeiTuoTypeID);
            this.groupBox1.Controls.Add(this.UCHeZuoTypeID);
            this.groupBox1.Controls.Add(this.UTESignDay);
            this.groupBox1.Controls.Add(this.UTETitleDay);
            this.groupBox1.Controls.Add(this.UTESignMonth);
            this.groupBox1.Controls.Add(this.UTETitleMonth);
            this.groupBox1.Controls.Add(this.UTESignYear);
            this.groupBox1.Controls.Add(this.UTETitleYear);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Location = new System.Drawing.Point(10, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(686, 120);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UCCustomWeiTuoTypeID
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.SizeInPoints = 8F;
            this.UCCustomWeiTuoTypeID.Appearance = appearance59;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 72;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomWeiTuoTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomWeiTuoTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomWeiTuoTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomWeiTuoTypeID.Location = new System.Drawing.Point(243, 12);
            this.UCCustomWeiTuoTypeID.Name = "UCCustomWeiTuoTypeID";
            this.UCCustomWeiTuoTypeID.Size = new System.Drawing.Size(113, 22);
            this.UCCustomWeiTuoTypeID.TabIndex = 1;
            this.UCCustomWeiTuoTypeID.ValueMember = "ID";
            // 
            // UCHeZuoTypeID
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            appearance60.FontData.SizeInPoints = 8F;
            this.UCHeZuoTypeID.Appearance = appearance60;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 72;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 72;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCHeZuoTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCHeZuoTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCHeZuoTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCHeZuoTypeID.Location = new System.Drawing.Point(80, 12);
            this.UCHeZuoTypeID.Name = "UCHeZuoTypeID";
            this.UCHeZuoTypeID.Size = new System.Drawing.Size(76, 22);
            this.UCHeZuoTypeID.TabIndex = 0;
            this.UCHeZuoTypeID.ValueMember = "ID";
            // 
            // UTESignDay
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.TextHAlignAsString = "Center";
            this.UTESignDay.Appearance = appearance61;
            this.UTESignDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESignDay.Location = new System.Drawing.Point(611, 85);
            this.UTESignDay.Name = "UTESignDay";
            this.UTESignDay.Size = new System.Drawing.Size(26, 23);
            this.UTESignDay.TabIndex = 7;
            // 
            // UTETitleDay
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            appearance62.TextHAlignAsString = "Center";
            this.UTETitleDay.Appearance = appearance62;
            this.UTETitleDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETitleDay.Location = new System.Drawing.Point(297, 61);
            this.UTETitleDay.Name = "UTETitleDay";
            this.UTETitleDay.Size = new System.Drawing.Size(26, 23);
            this.UTETitleDay.TabIndex = 4;
            // 
            // UTESignMonth
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            appearance63.TextHAlignAsString = "Center";
            this.UTESignMonth.Appearance = appearance63;
            this.UTESignMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESignMonth.Location = new System.Drawing.Point(572, 85);
            this.UTESignMonth.Name = "UTESignMonth";
            this.UTESignMonth.Size = new System.Drawing.Size(26, 23);
            this.UTESignMonth.TabIndex = 6;
            // 
            // UTETitleMonth
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.TextHAlignAsString = "Center";
            this.UTETitleMonth.Appearance = appearance64;
            this.UTETitleMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETitleMonth.Location = new System.Drawing.Point(257, 61);
            this.UTETitleMonth.Name = "UTETitleMonth";
            this.UTETitleMonth.Size = new System.Drawing.Size(26, 23);
            this.UTETitleMonth.TabIndex = 3;
            // 
            // UTESignYear
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.TextHAlignAsString = "Center";
            this.UTESignYear.Appearance = appearance65;
            this.UTESignYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESignYear.Location = new System.Drawing.Point(514, 85);
            this.UTESignYear.Name = "UTESignYear";
            this.UTESignYear.Size = new System.Drawing.Size(42, 23);
            this.UTESignYear.TabIndex = 5;
            // 
            // UTETitleYear
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            appearance66.TextHAlignAsString = "Center";
            this.UTETitleYear.Appearance = appearance66;
            this.UTETitleYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETitleYear.Location = new System.Drawing.Point(199, 61);
            this.UTETitleYear.Name = "UTETitleYear";
            this.UTETitleYear.Size = new System.Drawing.Size(42, 23);
            this.UTETitleYear.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance67;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(460, 88);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(203, 18);
            this.ultraLabel5.TabIndex = 186;
            this.ultraLabel5.Text = "签署时间:               年          月         日";
            // 
            // ultraLabel4
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance68;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(28, 64);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(639, 18);
            this.ultraLabel4.TabIndex = 186;
            this.ultraLabel4.Text = "本委托书有效期自签字之日起至               年          月         日止.";
            // 
            // ultraLabel3
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance69;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(28, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(639, 18);
            this.ultraLabel3.TabIndex = 186;
            this.ultraLabel3.Text = "我单位保证遵守<<海关法>>和国家有关规定，保证所提供的情况真实，完整，单货相符。否则，愿承担相关法律责任。";
            // 
            // ultraLabel2
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance70;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(353, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(122, 18);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "等通关事宜。";
            // 
            // ultraLabel1
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance71;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(155, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(122, 18);
            this.ultraLabel1.TabIndex = 186;
            this.ultraLabel1.Text = "委托贵公司代理";
            // 
            // ultraLabel14
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance72;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(14, 10);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(77, 20);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "作业号";
            // 
            // UTEJobID
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance73;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobID.Location = new System.Drawing.Point(60, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(160, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(500, 9);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(119, 26);
            this.UDDBPrint.TabIndex = 0;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFileCustomJobWeiTuo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(707, 497);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraLabel14);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileCustomJobWeiTuo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "代理委托书";
            this.Load += new System.EventHandler(this.frmFileCustomJobWeiTuo_Load);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsXuKeZhengJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTiYunDan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJiaGongMaoYiShouChe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsZhangXianList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFaPiao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsHeTong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChengLuoYaoQiu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQiTaShuoMing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomModeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoDanWeiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomModeMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomModeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHSCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChangDi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMiaoYiFangShi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoDanWeiName)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeiTuoMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBeiWeiTuoMonth)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomWeiTuoTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHeZuoTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitleDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitleMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

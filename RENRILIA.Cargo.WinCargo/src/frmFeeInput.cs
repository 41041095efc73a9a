/*
 * Runs a modal quick-entry dialog for fees. The caller sets the public fields and shows the form.
 * Load binds the partner, currency and fee-type lists, then applies the partner and currency
 * defaults while isLoading suppresses change handlers. After that, choosing a fee type copies its
 * ID into the Tag of the amount editor beside it, and the direction choice controls whether
 * copy-payout can be ticked. Save checks for a quantity only when unit pricing is ticked, then
 * returns OK with all values left in the public controls.
 */
namespace RENRILIA.Cargo.WinCargo {
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using System.Data;
    using System.ComponentModel;
    using Infragistics.Shared;
    using PELNENOComLib;
    using C1.Win.C1Sizer;
    using Infragistics.Win.UltraWinChart;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinToolbars;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.ComLib;
    using RENRILIA.Base.WinMain;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Base;

    /// <summary>
    /// Quick-entry dialog for up to eight fee type and amount pairs against one partner, in one
    /// currency and direction.
    /// </summary>
    public class frmFeeInput : RENRILIA.Base.WinMain.frmBaseMng {
        private GroupBox groupBox2;
        public ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount1;
        public GroupBox GBFeeInfo;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount8;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount5;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount7;
        public ComboBoxHz2Py UCFeeType8;
        public ComboBoxHz2Py UCFeeType6;
        public ComboBoxHz2Py UCFeeType4;
        public ComboBoxHz2Py UCFeeType2;
        public ComboBoxHz2Py UCFeeType7;
        public ComboBoxHz2Py UCFeeType5;
        public ComboBoxHz2Py UCFeeType3;
        public ComboBoxHz2Py UCFeeType1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsUseUnitPrice;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEUnitNumber;
        public ComboBoxHz2Py UCCoagent;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECopyPayout;
        /// <summary>
        /// Stays null unless something assigns it, so Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These public fields are set by the caller before the form is shown. coagentID preselects
        /// the partner, and defaultMoneyType preselects the currency.
        /// </summary>
        public object coagentID = null;
        /// <summary>
        /// The CoagentID and CoagentShort columns are used as the value and display members, and
        /// CoagentNameCN is left visible in the dropdown if the view has it.
        /// </summary>
        public System.Data.DataView viewCoagent = null;
        public string busiType = null;
        public string defaultMoneyType = null;

        /// <summary>
        /// Only builds the controls, with no data binding, so the public fields can still be set
        /// between construction and showing the form.
        /// </summary>
        public frmFeeInput() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with eight fee type combos, each beside an amount editor of the same
        /// number. Tab order alternates type and amount: type 1 is 0, amount 1 is 1, type 2 is 2,
        /// and so on up to amount 8 at 15. Each fee-type combo uses ID as its value member and
        /// shows only the name column. UNEUnitNumber starts disabled.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.GBFeeInfo = new System.Windows.Forms.GroupBox();
            this.UCFeeType6 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFeeType4 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFeeType2 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFeeType7 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFeeType5 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFeeType3 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCFeeType1 = new PELNENOComLib.ComboBoxHz2Py();
            this.UNEAmount8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCFeeType8 = new PELNENOComLib.ComboBoxHz2Py();
            this.UNEAmount1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCECopyPayout = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UCMoneyType = new PELNENOComLib.ComboBoxHz2Py();
            this.UCEIsUseUnitPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEUnitNumber = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.GBFeeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEUnitNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(308, 6);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(385, 6);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // GBFeeInfo
            // 
            this.GBFeeInfo.Controls.Add(this.UCFeeType6);
            this.GBFeeInfo.Controls.Add(this.UCFeeType4);
            this.GBFeeInfo.Controls.Add(this.UCFeeType2);
            this.GBFeeInfo.Controls.Add(this.UCFeeType7);
            this.GBFeeInfo.Controls.Add(this.UCFeeType5);
            this.GBFeeInfo.Controls.Add(this.UCFeeType3);
            this.GBFeeInfo.Controls.Add(this.UCFeeType1);
            this.GBFeeInfo.Controls.Add(this.UNEAmount8);
            this.GBFeeInfo.Controls.Add(this.UNEAmount2);
            this.GBFeeInfo.Controls.Add(this.UNEAmount5);
            this.GBFeeInfo.Controls.Add(this.UNEAmount3);
            this.GBFeeInfo.Controls.Add(this.UNEAmount4);
            this.GBFeeInfo.Controls.Add(this.UNEAmount6);
            this.GBFeeInfo.Controls.Add(this.UNEAmount7);
            this.GBFeeInfo.Controls.Add(this.UCFeeType8);
            this.GBFeeInfo.Controls.Add(this.UNEAmount1);
            this.GBFeeInfo.Location = new System.Drawing.Point(8, 120);
            this.GBFeeInfo.Name = "GBFeeInfo";
            this.GBFeeInfo.Size = new System.Drawing.Size(444, 140);
            this.GBFeeInfo.TabIndex = 1;
            this.GBFeeInfo.TabStop = false;
            this.GBFeeInfo.Text = "费用信息";
            // 
            // UCFeeType6
            // 
            this.UCFeeType6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "标识";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "代码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "名称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "备注";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UCFeeType6.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFeeType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType6.Location = new System.Drawing.Point(236, 78);
            this.UCFeeType6.Name = "UCFeeType6";
            this.UCFeeType6.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType6.TabIndex = 10;
            this.UCFeeType6.ValueMember = "ID";
            this.UCFeeType6.ValueChanged += new System.EventHandler(this.UCFeeType6_ValueChanged);
            // 
            // UCFeeType4
            // 
            this.UCFeeType4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.Caption = "标识";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "代码";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "名称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn10.Header.Caption = "备注";
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UCFeeType4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFeeType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType4.Location = new System.Drawing.Point(236, 49);
            this.UCFeeType4.Name = "UCFeeType4";
            this.UCFeeType4.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType4.TabIndex = 6;
            this.UCFeeType4.ValueMember = "ID";
            this.UCFeeType4.ValueChanged += new System.EventHandler(this.UCFeeType4_ValueChanged);
            // 
            // UCFeeType2
            // 
            this.UCFeeType2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn13.Header.Caption = "标识";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "代码";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "名称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.UCFeeType2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCFeeType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType2.Location = new System.Drawing.Point(236, 20);
            this.UCFeeType2.Name = "UCFeeType2";
            this.UCFeeType2.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType2.TabIndex = 2;
            this.UCFeeType2.ValueMember = "ID";
            this.UCFeeType2.ValueChanged += new System.EventHandler(this.UCFeeType2_ValueChanged);
            // 
            // UCFeeType7
            // 
            this.UCFeeType7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "标识";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "代码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "名称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn22.Header.Caption = "备注";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.UCFeeType7.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFeeType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType7.Location = new System.Drawing.Point(16, 107);
            this.UCFeeType7.Name = "UCFeeType7";
            this.UCFeeType7.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType7.TabIndex = 12;
            this.UCFeeType7.ValueMember = "ID";
            this.UCFeeType7.ValueChanged += new System.EventHandler(this.UCFeeType7_ValueChanged);
            // 
            // UCFeeType5
            // 
            this.UCFeeType5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn25.Header.Caption = "标识";
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "代码";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "名称";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn28.Header.Caption = "备注";
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.UCFeeType5.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFeeType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType5.Location = new System.Drawing.Point(16, 78);
            this.UCFeeType5.Name = "UCFeeType5";
            this.UCFeeType5.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType5.TabIndex = 8;
            this.UCFeeType5.ValueMember = "ID";
            this.UCFeeType5.ValueChanged += new System.EventHandler(this.UCFeeType5_ValueChanged);
            // 
            // UCFeeType3
            // 
            this.UCFeeType3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn31.Header.Caption = "标识";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "代码";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "名称";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn34.Header.Caption = "备注";
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UCFeeType3.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCFeeType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType3.Location = new System.Drawing.Point(16, 49);
            this.UCFeeType3.Name = "UCFeeType3";
            this.UCFeeType3.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType3.TabIndex = 4;
            this.UCFeeType3.ValueMember = "ID";
            this.UCFeeType3.ValueChanged += new System.EventHandler(this.UCFeeType3_ValueChanged);
            // 
            // UCFeeType1
            // 
            this.UCFeeType1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn37.Header.Caption = "标识";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "代码";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "名称";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn40.Header.Caption = "备注";
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.UCFeeType1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCFeeType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType1.Location = new System.Drawing.Point(16, 20);
            this.UCFeeType1.Name = "UCFeeType1";
            this.UCFeeType1.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType1.TabIndex = 0;
            this.UCFeeType1.ValueMember = "ID";
            this.UCFeeType1.ValueChanged += new System.EventHandler(this.UCFeeType1_ValueChanged);
            // 
            // UNEAmount8
            // 
            this.UNEAmount8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount8.Location = new System.Drawing.Point(316, 107);
            this.UNEAmount8.Name = "UNEAmount8";
            this.UNEAmount8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount8.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount8.TabIndex = 15;
            this.UNEAmount8.Tag = "";
            this.UNEAmount8.Enter += new System.EventHandler(this.UNEAmount8_Enter);
            this.UNEAmount8.Click += new System.EventHandler(this.UNEAmount8_Click);
            // 
            // UNEAmount2
            // 
            this.UNEAmount2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount2.Location = new System.Drawing.Point(316, 20);
            this.UNEAmount2.Name = "UNEAmount2";
            this.UNEAmount2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount2.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount2.TabIndex = 3;
            this.UNEAmount2.Tag = "";
            this.UNEAmount2.Enter += new System.EventHandler(this.UNEAmount2_Enter);
            this.UNEAmount2.Click += new System.EventHandler(this.UNEAmount2_Click);
            // 
            // UNEAmount5
            // 
            this.UNEAmount5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount5.Location = new System.Drawing.Point(96, 78);
            this.UNEAmount5.Name = "UNEAmount5";
            this.UNEAmount5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount5.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount5.TabIndex = 9;
            this.UNEAmount5.Tag = "";
            this.UNEAmount5.Enter += new System.EventHandler(this.UNEAmount5_Enter);
            this.UNEAmount5.Click += new System.EventHandler(this.UNEAmount5_Click);
            // 
            // UNEAmount3
            // 
            this.UNEAmount3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount3.Location = new System.Drawing.Point(96, 49);
            this.UNEAmount3.Name = "UNEAmount3";
            this.UNEAmount3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount3.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount3.TabIndex = 5;
            this.UNEAmount3.Tag = "";
            this.UNEAmount3.Enter += new System.EventHandler(this.UNEAmount3_Enter);
            this.UNEAmount3.Click += new System.EventHandler(this.UNEAmount3_Click);
            // 
            // UNEAmount4
            // 
            this.UNEAmount4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount4.Location = new System.Drawing.Point(316, 49);
            this.UNEAmount4.Name = "UNEAmount4";
            this.UNEAmount4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount4.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount4.TabIndex = 7;
            this.UNEAmount4.Tag = "";
            this.UNEAmount4.Enter += new System.EventHandler(this.UNEAmount4_Enter);
            this.UNEAmount4.Click += new System.EventHandler(this.UNEAmount4_Click);
            // 
            // UNEAmount6
            // 
            this.UNEAmount6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount6.Location = new System.Drawing.Point(316, 78);
            this.UNEAmount6.Name = "UNEAmount6";
            this.UNEAmount6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount6.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount6.TabIndex = 11;
            this.UNEAmount6.Tag = "";
            this.UNEAmount6.Enter += new System.EventHandler(this.UNEAmount6_Enter);
            this.UNEAmount6.Click += new System.EventHandler(this.UNEAmount6_Click);
            // 
            // UNEAmount7
            // 
            this.UNEAmount7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount7.Location = new System.Drawing.Point(96, 107);
            this.UNEAmount7.Name = "UNEAmount7";
            this.UNEAmount7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount7.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount7.TabIndex = 13;
            this.UNEAmount7.Tag = "";
            this.UNEAmount7.Enter += new System.EventHandler(this.UNEAmount7_Enter);
            this.UNEAmount7.Click += new System.EventHandler(this.UNEAmount7_Click);
            // 
            // UCFeeType8
            // 
            this.UCFeeType8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn43.Header.Caption = "标识";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "代码";
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "名称";
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn46.Header.Caption = "备注";
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCFeeType8.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCFeeType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType8.Location = new System.Drawing.Point(236, 107);
            this.UCFeeType8.Name = "UCFeeType8";
            this.UCFeeType8.Size = new System.Drawing.Size(76, 22);
            this.UCFeeType8.TabIndex = 14;
            this.UCFeeType8.ValueMember = "ID";
            this.UCFeeType8.ValueChanged += new System.EventHandler(this.UCFeeType8_ValueChanged);
            // 
            // UNEAmount1
            // 
            this.UNEAmount1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount1.FormatString = "";
            this.UNEAmount1.Location = new System.Drawing.Point(96, 20);
            this.UNEAmount1.Name = "UNEAmount1";
            this.UNEAmount1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount1.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount1.TabIndex = 1;
            this.UNEAmount1.Tag = "";
            this.UNEAmount1.Enter += new System.EventHandler(this.UNEAmount1_Enter);
            this.UNEAmount1.Click += new System.EventHandler(this.UNEAmount1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCECopyPayout);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.UCEIsUseUnitPrice);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UNEUnitNumber);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Location = new System.Drawing.Point(8, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(444, 80);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UCECopyPayout
            // 
            this.UCECopyPayout.Location = new System.Drawing.Point(114, 52);
            this.UCECopyPayout.Name = "UCECopyPayout";
            this.UCECopyPayout.Size = new System.Drawing.Size(100, 21);
            this.UCECopyPayout.TabIndex = 3;
            this.UCECopyPayout.Text = "同时生成支出";
            // 
            // UCCoagent
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance1;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "简称";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 150;
            ultraGridColumn51.Header.Caption = "全称";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(72, 20);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(232, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCMoneyType
            // 
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Width = 112;
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 112;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 112;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCMoneyType.Location = new System.Drawing.Point(352, 20);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(76, 22);
            this.UCMoneyType.TabIndex = 1;
            // 
            // UCEIsUseUnitPrice
            // 
            this.UCEIsUseUnitPrice.Location = new System.Drawing.Point(220, 52);
            this.UCEIsUseUnitPrice.Name = "UCEIsUseUnitPrice";
            this.UCEIsUseUnitPrice.Size = new System.Drawing.Size(84, 21);
            this.UCEIsUseUnitPrice.TabIndex = 4;
            this.UCEIsUseUnitPrice.Text = "按单价计费";
            this.UCEIsUseUnitPrice.CheckedChanged += new System.EventHandler(this.UCEIsUseUnitPrice_CheckedChanged);
            // 
            // UOSBalanceDirection
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance2;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem1.DataValue = "Income";
            valueListItem1.DisplayText = "收入";
            valueListItem2.DataValue = "Payout";
            valueListItem2.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSBalanceDirection.Location = new System.Drawing.Point(16, 56);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(92, 14);
            this.UOSBalanceDirection.TabIndex = 2;
            this.UOSBalanceDirection.Text = "收入";
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance4;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel8.TabIndex = 41;
            this.ultraLabel8.Text = "单位名称";
            // 
            // ultraLabel9
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance3;
            this.ultraLabel9.Location = new System.Drawing.Point(316, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 42;
            this.ultraLabel9.Text = "币种";
            // 
            // UNEUnitNumber
            // 
            this.UNEUnitNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEUnitNumber.Enabled = false;
            this.UNEUnitNumber.Location = new System.Drawing.Point(352, 52);
            this.UNEUnitNumber.MaskInput = "nnnn.nnn";
            this.UNEUnitNumber.MaxValue = 9999.999D;
            this.UNEUnitNumber.MinValue = 0;
            this.UNEUnitNumber.Name = "UNEUnitNumber";
            this.UNEUnitNumber.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEUnitNumber.Size = new System.Drawing.Size(76, 21);
            this.UNEUnitNumber.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEUnitNumber.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(316, 52);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel6.TabIndex = 166;
            this.ultraLabel6.Text = "数量";
            // 
            // frmFeeInput
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(462, 271);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GBFeeInfo);
            this.Name = "frmFeeInput";
            this.Text = "费用快速输入";
            this.Load += new System.EventHandler(this.frmFeeInput_Load);
            this.Controls.SetChildIndex(this.GBFeeInfo, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.GBFeeInfo.ResumeLayout(false);
            this.GBFeeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEUnitNumber)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The order matters because SetDefaultValue assigns values that are matched against the
        /// lists bound in InitControl.
        /// </summary>
        private void frmFeeInput_Load(object sender, System.EventArgs e) {
            // isLoading stays true through binding and defaults, so the fee type and direction
            // ValueChanged handlers do nothing while the controls are filled.
            this.isLoading = true;
            InitControl();
            // The currency fallback reads UCMoneyType.SelectedRow, which refers to rows of the
            // view bound just before.
            SetDefaultValue();
            // This line is not reached if InitControl rethrows, so isLoading stays true in that
            // case. Otherwise, later user changes to fee type and direction take effect from here
            // on.
            this.isLoading = false;
        }

        private void InitControl() {
            try {
                // viewCoagent must be set before the form loads, because it is bound here.
                UCCoagent.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                Infragistics.Win.UltraWinGrid.UltraGridColumn column;
                // Binding can replace the designer layout, so every column except short and full
                // name is hidden again here.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn bandColumn in UCCoagent.DisplayLayout.Bands[0].Columns) {
                    column = bandColumn;
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN") {
                        column.Hidden = true;
                    }
                }
                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID.
                System.Data.DataView viewMoneyType = new System.Data.DataView(frmMain.memoryDB.Tables["MoneyType"], (" IsSettle = 1 "), "MoneyTypeID", DataViewRowState.CurrentRows);
                // MoneyTypeID is the value member, so UCMoneyType.Value holds the currency ID,
                // which SetDefaultValue assigns directly.
                UCMoneyType.Hz2HeadPyDataBind(viewMoneyType, ("MoneyTypeID"), ("MoneyTypeDefCN"));
                // All eight combos share one code list, so any fee type can be picked in any slot,
                // including the same type twice.
                string feeType = "FeeType";
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType1, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType2, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType3, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType4, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType5, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType6, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType7, feeType);
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCFeeType8, feeType);
                // Copy-payout starts enabled only if the direction choice is enabled. The
                // direction handler is inert during load, so this is the only rule applied then.
                UCECopyPayout.Enabled = UOSBalanceDirection.Enabled;
            } catch (Exception ex) {
                // The operator ID is prefixed to the report before the exception is rethrown to
                // the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue() {
            // A null or empty partner ID leaves the partner box unselected.
            if (coagentID != null && coagentID.ToString() != "")
            {
                // The value is matched against CoagentID in viewCoagent. If it matches no row, no
                // partner is shown as selected.
                UCCoagent.Value = coagentID;
            }
            // The currency fallback applies only when no row is selected. Null and "" both count
            // as no default and lead to "RMB", which is matched against MoneyTypeID in the
            // settle-only view.
            if (UCMoneyType.SelectedRow == null)
            {
                if (defaultMoneyType != null && defaultMoneyType != "") {
                    UCMoneyType.Value = defaultMoneyType;
                } else {
                    UCMoneyType.Value = "RMB";
                }
            }
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it. The entered values are left as they are,
        /// so the caller must check for Cancel before reading them.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fee rows are not checked here, so OK can be returned with empty or untyped amounts. Only
        /// the quantity rule is enforced.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e) {
            if (this.UCEIsUseUnitPrice.Checked) {
                // A missing or zero quantity keeps the dialog open. The editor's range is 0 to
                // 9999.999, so zero is the only non-positive value that reaches this check.
                if ((UNEUnitNumber.Value == null) || (GHelper.GetDBDecimal(UNEUnitNumber.Value) == 0)) {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("您选择了单价计费，请输入数量");
                    return;
                }
            }
            // Setting OK closes the modal dialog; the caller reads the public controls and fields
            // afterwards.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each amount editor's Tag holds the fee type ID chosen beside it, or null when the typed
        /// text matches no row. While loading, Tags keep the empty string set in the designer,
        /// since this handler does nothing then.
        /// </summary>
        private void DoFeeTypeChanged(ComboBoxHz2Py UC, UltraNumericEditor UNE) {
            // Tags are rebuilt only from user changes. A fee type set in code while isLoading is
            // true leaves the Tag unchanged.
            if (!this.isLoading) {
                if (UC.SelectedRow != null) {
                    // Value is the row's ID because of the designer ValueMember. For example,
                    // picking the row with ID 5 in UCFeeType3 sets UNEAmount3.Tag to 5.
                    UNE.Tag = UC.Value;
                } else {
                    // Text typed into the combo that matches no list row clears the Tag, so the
                    // amount beside it has no fee type.
                    UNE.Tag = null;
                }
            }
        }

        /// <summary>
        /// Clicking or entering an amount box selects its contents, so typing replaces the old
        /// amount.
        /// </summary>
        private void UNEAmount1_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount2_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount3_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount4_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount5_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount6_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount7_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount8_Click(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Enter handles focus arriving by Tab. The Click handlers cover clicking a box that
        /// already has focus, where Enter is not raised again.
        /// </summary>
        private void UNEAmount1_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount2_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount3_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount4_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount5_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount6_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount7_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAmount8_Enter(object sender, EventArgs e) {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Each of the eight handlers links its combo to the amount editor of the same number. The
        /// sender is always that combo, since only its ValueChanged event is wired here.
        /// </summary>
        private void UCFeeType1_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount1);
        }

        private void UCFeeType2_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount2);
        }

        private void UCFeeType3_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount3);
        }

        private void UCFeeType4_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount4);
        }

        private void UCFeeType5_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount5);
        }

        private void UCFeeType6_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount6);
        }

        private void UCFeeType7_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount7);
        }

        private void UCFeeType8_ValueChanged(object sender, System.EventArgs e) {
            DoFeeTypeChanged((ComboBoxHz2Py)sender, this.UNEAmount8);
        }

        /// <summary>
        /// Quantity is editable only when charging by unit price. Unchecking disables the box but
        /// keeps its value.
        /// </summary>
        private void UCEIsUseUnitPrice_CheckedChanged(object sender, EventArgs e) {
            if (this.UCEIsUseUnitPrice.Checked) {
                this.UNEUnitNumber.Enabled = true;
                // Selecting the current quantity lets a newly typed number replace it. Focus does
                // not move to the box.
                this.UNEUnitNumber.SelectAll();
            } else {
                // A disabled quantity is not checked by UBSave_Click, but its old value remains
                // readable by the caller.
                this.UNEUnitNumber.Enabled = false;
            }
        }

        /// <summary>
        /// Switching to Payout disables and unchecks copy-payout, so it can only be on with Income.
        /// The option set starts on Income (CheckedIndex 0).
        /// </summary>
        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e) {
            try {
                if (!this.isLoading) {
                    // Income is the data value of the first designer item. Any other value takes
                    // the else branch, which with the two designer items means Payout.
                    if ((GHelper.GetDBString(UOSBalanceDirection.Value) == "Income")) {
                        this.UCECopyPayout.Enabled = true;
                    } else {
                        this.UCECopyPayout.Enabled = false;
                        // Clearing the check means the caller never sees copy-payout set together
                        // with Payout, even if it was ticked before switching.
                        this.UCECopyPayout.Checked = false;
                    }
                }
            } catch (Exception ex) {
                // The error is reported with the operator ID and then rethrown, matching
                // InitControl.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

/*
 * Loads one stored express quote into an edit form and saves the user's changes back. On Load, the
 * form first fills its combo lists: statuses, supplier coagents, and cities and districts taken
 * from the region table. It then reads the quote row for the inherited id and, in mode "M", copies
 * that row into the editors. Leaving either city combo queries the region table again and narrows
 * that side's district list to the chosen city's children. On save, the status is checked, the
 * editor values are written back into the same row, and the whole DataSet is passed to the save
 * service, so the DataSet loaded at start-up is the state that loading, editing and saving share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Uses UBSave, UBClose, isLoading, id, mode and WSLayer without declaring them, so they come
    /// through frmBaseMng; InitializeComponent attaches this form's own click handlers to the two
    /// inherited buttons.
    /// </summary>
    public class frmModifyKCostAndOffer : frmBaseMng
    {
         
        /// <summary>
        /// Group box that holds the first four offer editors and their range labels; UNEOffer5 and
        /// UNEOffer6 sit directly on the form.
        /// </summary>
        public GroupBox GBFeeInfo;
        /// <summary>
        /// Double editor next to the "1&lt;-&lt;=3" label; its value is loaded from and saved to
        /// the Offer2 column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer2;
        public  Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3; 
        /// <summary>
        /// Double editor next to the "&gt;30" label; it maps to the Offer4 column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer4; 
        /// <summary>
        /// Double editor next to the "3&lt;-&lt;=30" label; it maps to the Offer3 column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer3; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel9; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// Double editor next to the "&gt;5000" label; it maps to the Offer6 column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer6; 
        /// <summary>
        /// Double editor next to the "3000&lt;-&lt;=5000" label; it maps to the Offer5 column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer5; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel18; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel23; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel22; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel21; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel20; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        /// <summary>
        /// Multiline memo that accepts Enter and converts typed letters to upper case; it maps to
        /// the Memo column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Status list whose value is CoagentCostAndOfferStatusID; CheckInput needs a value here
        /// before a save can proceed.
        /// </summary>
        private ComboBoxHz2Py UCStatus;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public ArrayList alTmp = null;
        /// <summary>
        /// Supplier list filled by InitSetUCCoagent; its value is the hidden CoagentID column and
        /// users see CoagentShort.
        /// </summary>
        public ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// Departure city combo; its Leave handler rebinds UCTDistrict to the chosen city's
        /// children.
        /// </summary>
        private ComboBoxHz2Py UCTCity;
        /// <summary>
        /// Departure district combo; it starts with every district and is narrowed by
        /// UCTCity_Leave.
        /// </summary>
        private ComboBoxHz2Py UCTDistrict;
        /// <summary>
        /// Double editor next to the "每  小  件" label; like the other five offer editors, it reads
        /// and writes the column with the same number, Offer1 here.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer1;
        /// <summary>
        /// Arrival district combo; it starts with every district and is narrowed by
        /// UCTArriveCity_Leave.
        /// </summary>
        private ComboBoxHz2Py UCTArriveDistrict;
        /// <summary>
        /// Arrival city combo; it is bound to the same city DataSet as UCTCity.
        /// </summary>
        private ComboBoxHz2Py UCTArriveCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Result of the quote query in SetDefaultValue. SetControlsValue reads its first row,
        /// SetDataSetValue edits that row in place, and UBSave_Click sends the whole DataSet to
        /// SaveCoagentOffer.
        /// </summary>
        private DataSet dsCoagentCostAndOffer;

        public frmModifyKCostAndOffer()
        {
            // Only creates and lays out the controls; every database query waits for the Load
            // event that InitializeComponent wires to frmModifyKCostAndOffer_Load.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose; the base class gets the call in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1); Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0); Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.GBFeeInfo = new System.Windows.Forms.GroupBox();
            this.UNEOffer1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEOffer4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEOffer6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCTArriveDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCTArriveCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.GBFeeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTArriveDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTArriveCity)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(488, 6);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(565, 6);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // GBFeeInfo
            // 
            this.GBFeeInfo.Controls.Add(this.UNEOffer1);
            this.GBFeeInfo.Controls.Add(this.ultraLabel19);
            this.GBFeeInfo.Controls.Add(this.UNEOffer4);
            this.GBFeeInfo.Controls.Add(this.UNEOffer3);
            this.GBFeeInfo.Controls.Add(this.UNEOffer2);
            this.GBFeeInfo.Controls.Add(this.ultraLabel20);
            this.GBFeeInfo.Controls.Add(this.ultraLabel21);
            this.GBFeeInfo.Controls.Add(this.ultraLabel9);
            this.GBFeeInfo.Location = new System.Drawing.Point(14, 125);
            this.GBFeeInfo.Name = "GBFeeInfo";
            this.GBFeeInfo.Size = new System.Drawing.Size(618, 71);
            this.GBFeeInfo.TabIndex = 1;
            this.GBFeeInfo.TabStop = false;
            this.GBFeeInfo.Text = "报价信息";
            // 
            // UNEOffer1
            // 
            this.UNEOffer1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer1.Location = new System.Drawing.Point(65, 16);
            this.UNEOffer1.Name = "UNEOffer1";
            this.UNEOffer1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer1.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer1.TabIndex = 76;
            this.UNEOffer1.Tag = "";
            // 
            // ultraLabel19
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance16;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(201, 14);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel19.TabIndex = 73;
            this.ultraLabel19.Text = "1<-<=3";
            // 
            // UNEOffer4
            // 
            this.UNEOffer4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer4.Location = new System.Drawing.Point(274, 42);
            this.UNEOffer4.Name = "UNEOffer4";
            this.UNEOffer4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer4.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer4.TabIndex = 5;
            this.UNEOffer4.Tag = "";
            // 
            // UNEOffer3
            // 
            this.UNEOffer3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer3.Location = new System.Drawing.Point(65, 42);
            this.UNEOffer3.Name = "UNEOffer3";
            this.UNEOffer3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer3.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer3.TabIndex = 4;
            this.UNEOffer3.Tag = "";
            // 
            // UNEOffer2
            // 
            this.UNEOffer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer2.Location = new System.Drawing.Point(274, 16);
            this.UNEOffer2.Name = "UNEOffer2";
            this.UNEOffer2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer2.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer2.TabIndex = 3;
            this.UNEOffer2.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance17;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(2, 42);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(81, 21);
            this.ultraLabel20.TabIndex = 74;
            this.ultraLabel20.Text = "3<-<=30";
            // 
            // ultraLabel21
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance18;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(210, 42);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel21.TabIndex = 75;
            this.ultraLabel21.Text = ">30";
            // 
            // ultraLabel9
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(2, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 62;
            this.ultraLabel9.Text = "每  小  件";
            // 
            // ultraLabel23
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance3;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(219, 160);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 77;
            this.ultraLabel23.Text = ">5000";
            // 
            // UNEOffer6
            // 
            this.UNEOffer6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer6.Location = new System.Drawing.Point(293, 158);
            this.UNEOffer6.Name = "UNEOffer6";
            this.UNEOffer6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer6.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer6.TabIndex = 7;
            this.UNEOffer6.Tag = "";
            // 
            // UNEOffer5
            // 
            this.UNEOffer5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer5.Location = new System.Drawing.Point(98, 160);
            this.UNEOffer5.Name = "UNEOffer5";
            this.UNEOffer5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer5.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer5.TabIndex = 6;
            this.UNEOffer5.Tag = "";
            // 
            // ultraLabel22
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance7;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(23, 158);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(103, 21);
            this.ultraLabel22.TabIndex = 76;
            this.ultraLabel22.Text = "3000<-<=5000";
            // 
            // UTEPieces
            // 
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPieces.Location = new System.Drawing.Point(75, 139);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(128, 21);
            this.UTEPieces.TabIndex = 47;
            // 
            // ultraLabel1
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(14, 39);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 54;
            this.ultraLabel1.Text = "主    线   路";
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(213, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "出发区县";
            // 
            // ultraLabel15
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance4;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(430, 38);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 68;
            this.ultraLabel15.Text = "备            注";
            // 
            // ultraLabel18
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance5;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(15, 12);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel18.TabIndex = 72;
            this.ultraLabel18.Text = "状           态";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance6;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(432, 66);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(200, 57);
            this.UTEMemo.TabIndex = 73;
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCStatus.Location = new System.Drawing.Point(79, 10);
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.Size = new System.Drawing.Size(128, 22);
            this.UCStatus.TabIndex = 99;
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Location = new System.Drawing.Point(267, 140);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent.TabIndex = 109;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel24
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance2;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(192, 145);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 110;
            this.ultraLabel24.Text = "供 应 商";
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTCity.Location = new System.Drawing.Point(79, 38);
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.Size = new System.Drawing.Size(128, 22);
            this.UCTCity.TabIndex = 111;
            this.UCTCity.ValueMember = "Id";
            this.UCTCity.Leave += new System.EventHandler(this.UCTCity_Leave);
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTDistrict.Location = new System.Drawing.Point(288, 38);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new System.Drawing.Size(128, 22);
            this.UCTDistrict.TabIndex = 112;
            this.UCTDistrict.ValueMember = "Id";
            // 
            // UCTArriveDistrict
            // 
            this.UCTArriveDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTArriveDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCTArriveDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTArriveDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTArriveDistrict.Location = new System.Drawing.Point(288, 66);
            this.UCTArriveDistrict.Name = "UCTArriveDistrict";
            this.UCTArriveDistrict.Size = new System.Drawing.Size(128, 22);
            this.UCTArriveDistrict.TabIndex = 116;
            this.UCTArriveDistrict.ValueMember = "Id";
            // 
            // UCTArriveCity
            // 
            this.UCTArriveCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTArriveCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn17.Header.Caption = "简称";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTArriveCity.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTArriveCity.Location = new System.Drawing.Point(79, 66);
            this.UCTArriveCity.Name = "UCTArriveCity";
            this.UCTArriveCity.Size = new System.Drawing.Size(128, 22);
            this.UCTArriveCity.TabIndex = 115;
            this.UCTArriveCity.ValueMember = "Id";
            this.UCTArriveCity.Leave += new System.EventHandler(this.UCTArriveCity_Leave);
            // 
            // ultraLabel2
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(15, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 113;
            this.ultraLabel2.Text = "到    达   市";
            // 
            // ultraLabel4
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(213, 65);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 114;
            this.ultraLabel4.Text = "到达区县";
            // 
            // frmModifyKCostAndOffer
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(642, 205);
            this.Controls.Add(this.UCTArriveDistrict);
            this.Controls.Add(this.UCTArriveCity);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.GBFeeInfo);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.UCTDistrict);
            this.Controls.Add(this.UCTCity);
            this.Controls.Add(this.UNEOffer6);
            this.Controls.Add(this.UCStatus);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel22);
            this.Controls.Add(this.UNEOffer5);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UTEPieces);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel24);
            this.Name = "frmModifyKCostAndOffer";
            this.Text = "快递报价修改";
            this.Load += new System.EventHandler(this.frmModifyKCostAndOffer_Load);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UTEPieces, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UNEOffer5, 0);
            this.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.ultraLabel18, 0);
            this.Controls.SetChildIndex(this.UCStatus, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UNEOffer6, 0);
            this.Controls.SetChildIndex(this.UCTCity, 0);
            this.Controls.SetChildIndex(this.UCTDistrict, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.GBFeeInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UCTArriveCity, 0);
            this.Controls.SetChildIndex(this.UCTArriveDistrict, 0);
            this.GBFeeInfo.ResumeLayout(false);
            this.GBFeeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTArriveDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTArriveCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

 
        private void frmModifyKCostAndOffer_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the lists are bound and the stored quote is copied into
            // the editors.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            // isLoading is cleared only after both steps return; if either one throws, the
            // rethrown exception leaves it true.
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
    
                // The combos are bound here, before SetDefaultValue runs, so the values it assigns
                // can match rows in each list.
                InitSetUCStatus();
                // Each Init method queries and binds its own combos on its own, so a failure in
                // one stops the later ones, because InitControl rethrows.
                InitSetUCCoagent();
                InitSetUCTCity();
                InitSetUCTDistrict();  
                
            }
            catch (Exception ex)
            {
                // Logs the failure together with the operator id, then rethrows it to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // Rethrowing sends the failure on to the Load handler, so SetDefaultValue does not
                // run.
                throw ex;
            }
        }

        public void InitSetUCCoagent()
        {
            try
            {
                // Only coagents flagged IsSupplier='1' appear in the supplier list.
                string sql = string.Format(@" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where IsSupplier='1'");
                // The result DataSet becomes the combo's data source directly.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                this.UCCoagent.DataSource = ds;
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.ValueMember = "CoagentID";
                // DataBind comes after DataSource, DisplayMember and ValueMember are all set, so
                // the list is built with the final column mapping.
                this.UCCoagent.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitSetUCStatus()
        {
            try
            {
                // The condition 1='1' is always true, so every status row is listed.
                string sql = string.Format(@" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                this.UCStatus.DataSource = ds;
                this.UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                // SetControlsValue assigns Status column values to this combo, and CheckInput
                // tests them, so both work with the status Id, not the shown name.
                this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitSetUCTCity()
        {
            try
            {
                // These top-level rows are used only to collect parent Ids for the city query
                // below.
                string sql = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                string Code = "";
                // Builds a comma-separated list of quoted Ids; for example, rows 31, 32 and 33
                // give '31','32','33'.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // An empty Code means this is the first row, which is why that Id gets no
                    // leading comma.
                    if (Code.Equals(""))
                                Code = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                    else
                        Code = Code + ",'" + GHelper.GetDBString(dr["Id"]) + "'"; 
                }

                // Cities are the children of the top-level regions (ParentCode '0'). For example,
                // if the top-level Ids are 11 and 12, Code becomes '11','12' and this query
                // returns every row whose ParentCode is one of them.
                string sqlCity = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + Code + ")");
                DataSet dsCity = WebServicesLayer.GetDataSetBySQLCmd(sqlCity);
                this.UCTCity.DataSource = dsCity;
                this.UCTCity.DisplayMember = "RegionName";
                this.UCTCity.ValueMember = "Id";
                // The combo shows RegionName while its value is Id, the value that SetDataSetValue
                // later stores in the Subline column.
                this.UCTCity.DataBind();
                // The departure and arrival city combos are bound to the same DataSet, so they
                // offer the same list.
                this.UCTArriveCity.DataSource = dsCity;
                this.UCTArriveCity.DisplayMember = "RegionName";
                this.UCTArriveCity.ValueMember = "Id";
                this.UCTArriveCity.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Districts sit two levels below the top-level regions. Top-level Ids give the city Ids,
        /// and the city Ids give the districts. Both district combos start with every district, and
        /// leaving a city combo narrows its own district list.
        /// </summary>
        public void InitSetUCTDistrict()
        {
            try
            {
                string sql = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                string Code = "";
                // Code collects the top-level Ids the same way as in InitSetUCTCity.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (Code.Equals(""))
                            Code = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        else
                            Code = Code + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                    }

                // This repeats the city lookup from InitSetUCTCity so that its Ids can be used as
                // the parents of the districts.
                string sqlCity = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + Code + ")");
                DataSet dsCity = WebServicesLayer.GetDataSetBySQLCmd(sqlCity);
                string Code1 = "";
                // Code1 collects the city Ids; for example, cities 3101 and 3102 give
                // '3101','3102', so the district query returns the children of both.
                if (dsCity != null && dsCity.Tables.Count > 0 && dsCity.Tables[0].Rows.Count > 0)
                    foreach (DataRow dr in dsCity.Tables[0].Rows)
                    {
                        if (Code1.Equals(""))
                            Code1 = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        else
                            Code1 = Code1 + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                    }

                string sqlDistrict = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + Code1 + ")");
                DataSet dsDistrict = WebServicesLayer.GetDataSetBySQLCmd(sqlDistrict);
                this.UCTDistrict.DataSource = dsDistrict;
                this.UCTDistrict.DisplayMember = "RegionName";
                this.UCTDistrict.ValueMember = "Id";
                this.UCTDistrict.DataBind();
                // Both district combos share this one DataSet until a city Leave handler gives one
                // of them its own list.
                this.UCTArriveDistrict.DataSource = dsDistrict;
                this.UCTArriveDistrict.DisplayMember = "RegionName";
                this.UCTArriveDistrict.ValueMember = "Id";
                this.UCTArriveDistrict.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
 
        private void SetDefaultValue()
        {
            // Single quotes in the id are doubled so the value cannot end the SQL literal early.
            string where = string.Format("WHERE CoagentOfferID='{0}' ", GHelper.GetDBString(id).Replace("'", "''"));
            // Only the WHERE clause is passed; the returned DataSet is kept for both display and
            // saving, so the same row is read and later written.
            dsCoagentCostAndOffer = WSLayer.GetCoagentOfferByCondition(where);
            // Runs after the query so the editors are filled from the row just fetched.
            SetControlsValue();

        }

        private void SetControlsValue()
        {
            try
            {
                // Only mode "M" fills the editors from the stored row; in any other mode they keep
                // their empty defaults.
                if ("M" == mode)
                {
                    // Takes the first row returned for this id, so editing needs the query in
                    // SetDefaultValue to have returned at least one row.
                    DataRow dr = dsCoagentCostAndOffer.Tables[0].Rows[0];


                    // The stored columns map onto the route editors as follows: Subline holds the
                    // departure city, StartCity the departure district, ArrivePro the arrival city
                    // and ArriveCity the arrival district. SetDataSetValue writes them back with
                    // the same mapping.
                    this.UCTCity.Value = Helper.GetDBString(dr["Subline"]);
                    this.UCTDistrict.Value = Helper.GetDBString(dr["StartCity"]);
                    this.UCTArriveCity.Value = Helper.GetDBString(dr["ArrivePro"]);
                    this.UCTArriveDistrict.Value = Helper.GetDBString(dr["ArriveCity"]);
                    // Offer columns go through Helper.GetDBDecimal before they reach the Double
                    // editors.
                    this.UNEOffer1.Value = Helper.GetDBDecimal(dr["Offer1"]);
                    this.UNEOffer2.Value = Helper.GetDBDecimal(dr["Offer2"]);
                    this.UNEOffer3.Value = Helper.GetDBDecimal(dr["Offer3"]);
                    this.UNEOffer4.Value = Helper.GetDBDecimal(dr["Offer4"]);
                    this.UNEOffer5.Value = Helper.GetDBDecimal(dr["Offer5"]);
                    this.UNEOffer6.Value = Helper.GetDBDecimal(dr["Offer6"]);
                    // Status is set by its Id, which matches UCStatus's ValueMember.
                    this.UCStatus.Value = Helper.GetDBString(dr["Status"]);
                    this.UTEMemo.Value = Helper.GetDBString(dr["Memo"]);

                }
            }
            catch (Exception ex)
            {
               WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        public void SetDataSetValue()
        {
            try
            {
                // Writes into the row loaded by SetDefaultValue. SaveCoagentOffer then receives
                // the whole DataSet with this row changed.
                DataRow dr = dsCoagentCostAndOffer.Tables[0].Rows[0];
                // Uses the same column-to-editor mapping as SetControlsValue, in reverse. If the
                // load query returned no rows, Rows[0] throws, and the catch reports and rethrows
                // the exception.
                dr["Subline"] = Helper.GetControlValue(this.UCTCity);
                dr["StartCity"] = Helper.GetControlValue(this.UCTDistrict);
                dr["ArrivePro"] = Helper.GetControlValue(this.UCTArriveCity);
                dr["ArriveCity"] = Helper.GetControlValue(this.UCTArriveDistrict);
                dr["Offer1"] = Helper.GetControlValue(this.UNEOffer1);
                dr["Offer2"] = Helper.GetControlValue(this.UNEOffer2);
                dr["Offer3"] = Helper.GetControlValue(this.UNEOffer3);
                dr["Offer4"] = Helper.GetControlValue(this.UNEOffer4);
                dr["Offer5"] = Helper.GetControlValue(this.UNEOffer5);
                dr["Offer6"] = Helper.GetControlValue(this.UNEOffer6);

                // The test uses the combo text, not its value. When the text is empty, the status
                // is stored as "Normal".
                if (!Helper.GetDBString(this.UCStatus.Text).Equals(""))
                {
                // Stores the status Id, not the shown name.
                dr["Status"] =Helper.GetDBString( this.UCStatus.Value);
                }
                else
                {
                    // The literal "Normal" is used only when the combo shows no text.
                    dr["Status"] = "Normal";
                }
                // The memo arrives already upper-cased by the editor's CharacterCasing setting.
                dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
                // Each save stamps the current operator and the time from Helper.GetSysTime as the
                // last update.
                dr["UpdateID"] = frmMain.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //关闭
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally and reports Cancel to
            // the caller. Nothing is saved here.
            this.DialogResult = DialogResult.Cancel;
        }

        //保存
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Validation runs before the row is touched, so a rejected save leaves the DataSet
                // as it was.
                if (!CheckInput()) return;
                // The row is filled only after CheckInput has accepted the input.
                SetDataSetValue();
                // The service receives the full DataSet, including the row just changed.
                bool bRes = WSLayer.SaveCoagentOffer(dsCoagentCostAndOffer );
                
                // When the service returns false, no message is shown and the form stays open.
                if (bRes)
                {
                  
                    // On success a message is shown but DialogResult is not set, so the form stays
                    // open for more edits.
                    Helper.MsgInformation("保存成功");

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 输入检查
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            try
            {

                // The status value is required. An empty value shows a message, puts focus on the
                // status combo and stops the save.
                String strStatus = GHelper.GetDBString(this.UCStatus.Value);
                if (strStatus == "")
                {
                    Helper.MsgInformation("状态不能为空！");
                    this.UCStatus.Select();
                    return false;
                }

                // Only the status is checked; the route combos, the offers and the memo may be
                // left empty.
                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Narrows the departure district list to the children of the chosen city. An empty city
        /// leaves the current district list as it is.
        /// </summary>
        private void UCTCity_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UCTCity.Value) != "")
                {
                    // Looks up the chosen city by its own Id, so Code holds at most that Id, and
                    // the next query returns the city's districts.
                    string sql = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", GHelper.GetDBString(this.UCTCity.Value).Replace("'", "''"));
                    // Queries the region table for the row whose Id is the chosen city.
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    string Code = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (Code.Equals(""))
                                Code = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                            else
                                Code = Code + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }

                    // If no row matched the chosen Id, the method returns and the district list
                    // stays as it was.
                    if (Code.Equals("")) return;
                    // For example, a chosen city Id of 25 gives Code '25', and this query returns
                    // the regions whose ParentCode is '25'.
                    string sqlCity = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + Code + ")");
                    DataSet dsCity = WebServicesLayer.GetDataSetBySQLCmd(sqlCity);
                    // Only the departure district combo is rebound here. The arrival district list
                    // is refreshed separately in UCTArriveCity_Leave.
                    this.UCTDistrict.DataSource = dsCity;
                    this.UCTDistrict.DisplayMember = "RegionName";
                    this.UCTDistrict.ValueMember = "Id";
                    // Rebinding replaces whatever list the district combo had, whether the full
                    // list from InitSetUCTDistrict or one from an earlier Leave.
                    this.UCTDistrict.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors UCTCity_Leave for the arrival side. It rebinds only UCTArriveDistrict.
        /// </summary>
        private void UCTArriveCity_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // An empty arrival city skips the queries and keeps the current arrival district
                // list.
                if (GHelper.GetDBString(this.UCTArriveCity.Value) != "")
                {
                    // Single quotes in the value are doubled so they cannot end the SQL literal.
                    string sql = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", GHelper.GetDBString(this.UCTArriveCity.Value).Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    string Code = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (Code.Equals(""))
                                Code = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                            else
                                Code = Code + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }

                    // If no row matched the chosen arrival Id, the method returns without
                    // rebinding.
                    if (Code.Equals("")) return;
                    // Same lookup as on the departure side; for example, a chosen arrival city 40
                    // gives Code '40' and returns its districts.
                    string sqlCity = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + Code + ")");
                    DataSet dsCity = WebServicesLayer.GetDataSetBySQLCmd(sqlCity);
                    this.UCTArriveDistrict.DataSource = dsCity;
                    this.UCTArriveDistrict.DisplayMember = "RegionName";
                    this.UCTArriveDistrict.ValueMember = "Id";
                    // After this, UCTArriveDistrict no longer shares its DataSet with UCTDistrict.
                    this.UCTArriveDistrict.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

 

   }
}

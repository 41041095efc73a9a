using WebServicesLayer = RENRILIA.Base.WinMain.WebServicesLayer;
using frmMain = RENRILIA.Base.WinMain.frmMain;
using Helper = RENRILIA.Base.WinMain.Helper;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmModifyTCostAndOffer : RENRILIA.Base.WinMain.frmBaseMng
    {
        public System.Windows.Forms.GroupBox GBFeeInfo;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private LHHComLib.ComboBoxHz2Py UCStatus;
        private System.ComponentModel.IContainer components;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private LHHComLib.ComboBoxHz2Py UCTCity;
        private LHHComLib.ComboBoxHz2Py UCTDistrict;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer1;
        private System.Data.DataSet dsCoagentCostAndOffer;
        #region 自定义变量
        public System.Collections.ArrayList alTmp = null;
        #endregion

        public frmModifyTCostAndOffer()
		{
			InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            this.GBFeeInfo = new System.Windows.Forms.GroupBox();
            this.UNEOffer1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEOffer6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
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
            this.GBFeeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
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
            this.GBFeeInfo.Controls.Add(this.ultraLabel23);
            this.GBFeeInfo.Controls.Add(this.ultraLabel19);
            this.GBFeeInfo.Controls.Add(this.UNEOffer6);
            this.GBFeeInfo.Controls.Add(this.UNEOffer5);
            this.GBFeeInfo.Controls.Add(this.UNEOffer4);
            this.GBFeeInfo.Controls.Add(this.UNEOffer3);
            this.GBFeeInfo.Controls.Add(this.UNEOffer2);
            this.GBFeeInfo.Controls.Add(this.ultraLabel20);
            this.GBFeeInfo.Controls.Add(this.ultraLabel21);
            this.GBFeeInfo.Controls.Add(this.ultraLabel22);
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
            this.UNEOffer1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEOffer1.Location = new System.Drawing.Point(79, 18);
            this.UNEOffer1.Name = "UNEOffer1";
            this.UNEOffer1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.UNEOffer1.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer1.TabIndex = 78;
            this.UNEOffer1.Tag = "";
            // 
            // ultraLabel23
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance1;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(409, 43);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 77;
            this.ultraLabel23.Text = ">5000";
            // 
            // ultraLabel19
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance3;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(199, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel19.TabIndex = 73;
            this.ultraLabel19.Text = "<=500";
            // 
            // UNEOffer6
            // 
            this.UNEOffer6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEOffer6.Location = new System.Drawing.Point(490, 43);
            this.UNEOffer6.Name = "UNEOffer6";
            this.UNEOffer6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.UNEOffer6.Size = new System.Drawing.Size(122, 21);
            this.UNEOffer6.TabIndex = 7;
            this.UNEOffer6.Tag = "";
            // 
            // UNEOffer5
            // 
            this.UNEOffer5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEOffer5.Location = new System.Drawing.Point(274, 43);
            this.UNEOffer5.Name = "UNEOffer5";
            this.UNEOffer5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.UNEOffer5.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer5.TabIndex = 6;
            this.UNEOffer5.Tag = "";
            // 
            // UNEOffer4
            // 
            this.UNEOffer4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEOffer4.Location = new System.Drawing.Point(79, 43);
            this.UNEOffer4.Name = "UNEOffer4";
            this.UNEOffer4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.UNEOffer4.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer4.TabIndex = 5;
            this.UNEOffer4.Tag = "";
            // 
            // UNEOffer3
            // 
            this.UNEOffer3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEOffer3.Location = new System.Drawing.Point(490, 18);
            this.UNEOffer3.Name = "UNEOffer3";
            this.UNEOffer3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.UNEOffer3.Size = new System.Drawing.Size(122, 21);
            this.UNEOffer3.TabIndex = 4;
            this.UNEOffer3.Tag = "";
            // 
            // UNEOffer2
            // 
            this.UNEOffer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEOffer2.Location = new System.Drawing.Point(274, 18);
            this.UNEOffer2.Name = "UNEOffer2";
            this.UNEOffer2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.UNEOffer2.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer2.TabIndex = 3;
            this.UNEOffer2.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance5;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(410, 18);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(81, 21);
            this.ultraLabel20.TabIndex = 74;
            this.ultraLabel20.Text = "500<-<=1000";
            // 
            // ultraLabel21
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance6;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(3, 44);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel21.TabIndex = 75;
            this.ultraLabel21.Text = "1000<-<=3000";
            // 
            // ultraLabel22
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance7;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(199, 43);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(103, 21);
            this.ultraLabel22.TabIndex = 76;
            this.ultraLabel22.Text = "3000<-<=5000";
            // 
            // ultraLabel9
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 62;
            this.ultraLabel9.Text = "每  小  件";
            // 
            // UTEPieces
            // 
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEPieces.Location = new System.Drawing.Point(90, 143);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(128, 21);
            this.UTEPieces.TabIndex = 47;
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(15, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 54;
            this.ultraLabel1.Text = "提货子线路";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(213, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "出发区县";
            // 
            // ultraLabel15
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance15;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(14, 67);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 68;
            this.ultraLabel15.Text = "备            注";
            // 
            // ultraLabel18
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance16;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(15, 14);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel18.TabIndex = 72;
            this.ultraLabel18.Text = "状            态";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance17;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEMemo.Location = new System.Drawing.Point(79, 66);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(337, 48);
            this.UTEMemo.TabIndex = 73;
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCStatus.Location = new System.Drawing.Point(79, 11);
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.Size = new System.Drawing.Size(128, 22);
            this.UCStatus.TabIndex = 99;
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagent.Location = new System.Drawing.Point(497, 144);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent.TabIndex = 109;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel24
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance18;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(422, 149);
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
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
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
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCTDistrict.Location = new System.Drawing.Point(288, 38);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new System.Drawing.Size(128, 22);
            this.UCTDistrict.TabIndex = 112;
            this.UCTDistrict.ValueMember = "Id";
            // 
            // frmModifyTCostAndOffer
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(642, 205);
            this.Controls.Add(this.UCTDistrict);
            this.Controls.Add(this.UCTCity);
            this.Controls.Add(this.UCStatus);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.GBFeeInfo);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UTEPieces);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel24);
            this.Name = "frmModifyTCostAndOffer";
            this.Text = "提货报价修改";
            this.Load += new System.EventHandler(this.frmModifyTCostAndOffer_Load);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UTEPieces, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.GBFeeInfo, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.ultraLabel18, 0);
            this.Controls.SetChildIndex(this.UCStatus, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCTCity, 0);
            this.Controls.SetChildIndex(this.UCTDistrict, 0);
            this.GBFeeInfo.ResumeLayout(false);
            this.GBFeeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmModifyTCostAndOffer_Load(object sender, System.EventArgs e)
        {
            isLoading = true; 
            InitControl();
            SetDefaultValue();
            isLoading = false; 
        }

        #region 初始化
        private void InitControl()
        {
            try
            {
                InitSetUCStatus();
                InitSetUCCoagent();
                InitSetUCTCity();
                InitSetUCTDistrict();               
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public void InitSetUCCoagent()
        {
            try
            {
                string strSql = string.Format(
                    @" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where IsSupplier='1'"
                    );
                System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                UCCoagent.DataSource = ds;
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DataBind();
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public void InitSetUCStatus()
        {
            try
            {
                string strSql = string.Format(
                    @" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'"
                    );
                System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                UCStatus.DataSource = ds;
                UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
                UCStatus.DataBind();
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public void InitSetUCTCity()
        {
            try
            {
                string strSql1 = string.Format(
                @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'"
                );
                System.Data.DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);
                string strSumCode = "";
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    foreach (System.Data.DataRow row in ds1.Tables[0].Rows)
                    {
                        if (strSumCode.Equals(""))
                        {
                            strSumCode = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSumCode = strSumCode + ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                string strSql = string.Format(
                    @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+strSumCode+")"
                    );
                System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                UCTCity.DataSource = ds;
                UCTCity.DisplayMember = "RegionName";
                UCTCity.ValueMember = "Id";
                UCTCity.DataBind();
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public void InitSetUCTDistrict()
        {
            try
            {
                string strSql1 = string.Format(
                @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'"
                );
                System.Data.DataSet ds1 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);
                string strSumCode = "";
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    foreach (System.Data.DataRow row in ds1.Tables[0].Rows)
                    {
                        if (strSumCode.Equals(""))
                        {
                            strSumCode = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSumCode = strSumCode + ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                string strSql = string.Format(
                    @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strSumCode + ")"
                    );
                System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                string strSumCode1 = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                    {
                        if (strSumCode1.Equals(""))
                        {
                            strSumCode1 = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strSumCode1 = strSumCode1 + ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                string strSql2 = string.Format(
                    @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strSumCode1 + ")"
                    );
                System.Data.DataSet ds2 = WebServicesLayer.GetDataSetBySQLCmd(strSql2);
                UCTDistrict.DataSource = ds2;
                UCTDistrict.DisplayMember = "RegionName";
                UCTDistrict.ValueMember = "Id";
                UCTDistrict.DataBind();
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion

        #region 赋值
        private void SetDefaultValue()
        {
            string strWhere = string.Format("WHERE CoagentOfferID='{0}' ", Helper.GetDBString((object)id).Replace("'", "''"));
            dsCoagentCostAndOffer = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition(strWhere);
            SetControlsValue();
        }
         
        private void SetControlsValue()
        {
            try
            {
                if ("M" == mode)
                {
                    System.Data.DataRow dr = dsCoagentCostAndOffer.Tables[0].Rows[0];
                    UCTCity.Value = Helper.GetDBString(dr["Subline"]);
                    UCTDistrict.Value = Helper.GetDBString(dr["StartCity"]);
                    UNEOffer1.Value = Helper.GetDBDecimal(dr["Offer1"]);
                    UNEOffer2.Value = Helper.GetDBDecimal(dr["Offer2"]);
                    UNEOffer3.Value = Helper.GetDBDecimal(dr["Offer3"]);
                    UNEOffer4.Value = Helper.GetDBDecimal(dr["Offer4"]);
                    UNEOffer5.Value = Helper.GetDBDecimal(dr["Offer5"]);
                    UNEOffer6.Value = Helper.GetDBDecimal(dr["Offer6"]);
                    UCStatus.Value = Helper.GetDBString(dr["Status"]);
                    UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
                }
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public void SetDataSetValue()
        {
            try
            {
                System.Data.DataRow dr = dsCoagentCostAndOffer.Tables[0].Rows[0];
                dr["Subline"] = Helper.GetControlValue(UCTCity);
                dr["StartCity"] = Helper.GetControlValue(UCTDistrict);
                dr["Offer1"] = Helper.GetControlValue(UNEOffer1);
                dr["Offer2"] = Helper.GetControlValue(UNEOffer2);
                dr["Offer3"] = Helper.GetControlValue(UNEOffer3);
                dr["Offer4"] = Helper.GetControlValue(UNEOffer4);
                dr["Offer5"] = Helper.GetControlValue(UNEOffer5);
                dr["Offer6"] = Helper.GetControlValue(UNEOffer6);
                if (!(Helper.GetDBString((object)UCStatus.Text)).Equals(""))
                {
                    dr["Status"] = Helper.GetDBString((object)UCStatus.Value);
                }
                else
                {
                    dr["Status"] = "Normal";
                }
                dr["Memo"] = Helper.GetControlValue(UTEMemo);
                dr["UpdateID"] = frmMain.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion

        #region 按钮事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (CheckInput() == false)
                {
                    return;
                }
                SetDataSetValue();
                if (!Helper.GetDBString((object)UCTCity.Value).Equals("") && !Helper.GetDBString((object)UCTDistrict.Value).Equals(""))
                {
                    string strWhere = string.Format(" AND Subline='{0}' AND StartCity='{1}' AND CoagentOfferID <>'{2}'", Helper.GetDBString((object)UCTCity.Value).Replace("'", "''"), Helper.GetDBString((object)UCTDistrict.Value).Replace("'", "''"), Helper.GetDBString((object)id).Replace("'", "''"));
                    System.Data.DataSet ds1 = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='T' and status='normal' " + strWhere + "");
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        string strSql1 = string.Format(
                        @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", Helper.GetDBString((object)UCTCity.Value).Replace("'", "''")
                        );
                        System.Data.DataSet ds10 = WebServicesLayer.GetDataSetBySQLCmd(strSql1);

                        string strSql2 = string.Format(
                        @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", Helper.GetDBString((object)UCTDistrict.Value).Replace("'", "''")
                        );
                        System.Data.DataSet ds11 = WebServicesLayer.GetDataSetBySQLCmd(strSql2);

                        string strMsg = "从" + Helper.GetDBString(ds10.Tables[0].Rows[0]["RegionName"]) + "到" + Helper.GetDBString(ds11.Tables[0].Rows[0]["RegionName"]) + "的信息已经存在！";
                        Helper.MsgInformation(strMsg);
                    }
                    else
                    {
                        bool flag1 = RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(dsCoagentCostAndOffer);
                        if (flag1 == true)
                        {
                            Helper.MsgInformation("保存成功");
                        }
                    }
                }
                else
                {
                    if (Helper.GetDBString((object)UCTCity.Value).Equals(""))
                    {
                        Helper.MsgInformation("主线路不得为空");
                        return;
                    }
                    if (Helper.GetDBString((object)UCTDistrict.Value).Equals(""))
                    {
                        Helper.MsgInformation("出发市不得为空");
                        return;
                    }
                }
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private bool CheckInput()
        {
            try
            {
                string strCoagentCostAndOfferStatusID = RENRILIA.Base.Common.GHelper.GetDBString(UCStatus.Value);
                if (strCoagentCostAndOfferStatusID == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("状态不能为空！");
                    UCStatus.Select();
                    return false;
                }
                return true;
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion

        #region 控件事件

        private void UCTCity_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCTCity.Value) != "")
                {
                    string strSql = string.Format(
                    @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCTCity.Value).Replace("'", "''")
                    );
                    System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
                    string strSumCode1 = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                        {
                            if (strSumCode1.Equals(""))
                            {
                                strSumCode1 = "'" + RENRILIA.Base.Common.GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                strSumCode1 = strSumCode1 + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                    if (strSumCode1.Equals("")) return;
                    string strSql2 = string.Format(
                        @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strSumCode1 + ")"
                        );
                    System.Data.DataSet ds2 = WebServicesLayer.GetDataSetBySQLCmd(strSql2);
                    UCTDistrict.DataSource = ds2;
                    UCTDistrict.DisplayMember = "RegionName";
                    UCTDistrict.ValueMember = "Id";
                    UCTDistrict.DataBind();
                }
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion
	}
}

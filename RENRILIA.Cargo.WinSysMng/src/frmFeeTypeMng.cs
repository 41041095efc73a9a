/*
 * A Windows Forms dialog that adds or edits one fee-type record. On load it fills four lookup
 * drop-downs from SQL queries. It then either creates an empty FeeType row (mode "N") or loads an
 * existing one (mode "M"), and binds every editor to that row's columns through one
 * CurrencyManager. Saving commits pending edits, requires both names, rejects a fee code already
 * used by another fee, stamps the operator and hands the DataSet to WSLayer.SaveFeeType. After a
 * successful save the FeeType table in frmMain.memoryDB is replaced by a fresh copy with alias
 * columns, or in add mode the form may restart on a new blank record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Summary description for frmFeeTypeMng 
	/// </summary>
	public class frmFeeTypeMng : frmBaseMng
	{
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraTextEditor UTEJDCode;
        private UltraTextEditor UTEMemo;
        /// <summary>
        /// Holds the FeeType table whose first row is the record on screen; SetDefaultValue
        /// replaces it with a new DataSet on each call, which is why SetBindings rebinds every
        /// control each time.
        /// </summary>
        private DataSet dsFeeType;
        private GroupBox groupBox2;
        private UltraCheckEditor UCEIsMY;
        private UltraCheckEditor UCEIsEL;
        private System.Windows.Forms.GroupBox groupBox3;
        private LHHComLib.ComboBoxHz2Py UCFeeTypeCode;
        private UltraLabel ultraLabel3;
        private UltraTextEditor UTEFeeCode;
        private UltraLabel ultraLabel4;
        private UltraCheckEditor UCEIsDisabled;
        private LHHComLib.ComboBoxHz2Py UCUnit;
        private UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox4;
        private UltraTextEditor UTEFeeTypeDefCN;
        private UltraLabel ultraLabel7;
        private UltraTextEditor UTEFeeTypeDefBig;
        private UltraLabel ultraLabel9;
        private UltraTextEditor UTEFeeTypeDefEN;
        private UltraLabel ultraLabel6;
        private UltraCheckEditor UCEIsSG;
        private UltraCheckEditor UCEIsYH;
        private UltraCheckEditor UCEIsTH;
        private UltraTextEditor UTESQLCode;
        private UltraLabel ultraLabel1;
        private UltraTextEditor UTECustomNameEN;
        private UltraLabel ultraLabel10;
        private UltraTextEditor UTECustomNameCN;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel12;
        private UltraTextEditor UTETaxCode;
        private UltraLabel ultraLabel13;
        public LHHComLib.ComboBoxHz2Py UTETaxRate;
        private LHHComLib.ComboBoxHz2Py UCContainerSize;
        private UltraLabel ultraLabel14;
        /// <summary>
        /// Position manager for the FeeType table, assigned in SetDefaultValue; UBSave_Click uses
        /// its bindings to flush edits, so it depends on Load having run first.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;
        /// <summary>
        /// Becomes true only when a fee was saved in add mode and the operator chose to add
        /// another; it is read when the form closes.
        /// </summary>
        private bool bSavedNew = false;

        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public frmFeeTypeMng()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The closing handler is attached here rather than in InitializeComponent, so it runs
			// whenever this form closes.
			this.FormClosing += new FormClosingEventHandler(this.frmFeeTypeMng_FormClosing);
		}

		private void frmFeeTypeMng_FormClosing(object sender, FormClosingEventArgs e)
		{
			// A fee saved while continuing to add still counts as a successful edit for the caller.
			if (bSavedNew && !e.Cancel)
			{
				// Replaces whatever result the closing path set, so the caller sees OK even if the
				// last action before closing was not a save.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.UTEJDCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETaxRate = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESQLCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEIsYH = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTH = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsSG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsMY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsEL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCUnit = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFeeCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeTypeCode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTECustomNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFeeTypeDefBig = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFeeTypeDefEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFeeTypeDefCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJDCode)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESQLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeDefBig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeDefEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeDefCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(702, 8);
            this.UBSave.Size = new System.Drawing.Size(70, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(787, 8);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 2;
            // 
            // UTEJDCode
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEJDCode.Appearance = appearance1;
            this.UTEJDCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJDCode.Location = new System.Drawing.Point(244, 21);
            this.UTEJDCode.Name = "UTEJDCode";
            this.UTEJDCode.Size = new System.Drawing.Size(115, 21);
            this.UTEJDCode.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance2;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(188, 21);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "金蝶Code";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETaxRate);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UTETaxCode);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UTESQLCode);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEJDCode);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Location = new System.Drawing.Point(8, 388);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(847, 232);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "其他信息";
            // 
            // UTETaxRate
            // 
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTETaxRate.Appearance = appearance16;
            this.UTETaxRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "简称";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 150;
            ultraGridColumn18.Header.Caption = "全称";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UTETaxRate.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UTETaxRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTETaxRate.Layouts.Add(ultraGridLayout3);
            this.UTETaxRate.Location = new System.Drawing.Point(441, 21);
            this.UTETaxRate.Name = "UTETaxRate";
            this.UTETaxRate.Size = new System.Drawing.Size(115, 22);
            this.UTETaxRate.TabIndex = 279;
            this.UTETaxRate.ValueMember = "CoagentID";
            // 
            // ultraLabel12
            // 
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance17;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(385, 21);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel12.TabIndex = 86;
            this.ultraLabel12.Text = "税率";
            // 
            // UTETaxCode
            // 
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTETaxCode.Appearance = appearance18;
            this.UTETaxCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaxCode.Location = new System.Drawing.Point(66, 21);
            this.UTETaxCode.Name = "UTETaxCode";
            this.UTETaxCode.Size = new System.Drawing.Size(115, 21);
            this.UTETaxCode.TabIndex = 83;
            // 
            // ultraLabel13
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(10, 21);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel13.TabIndex = 84;
            this.ultraLabel13.Text = "税收代码";
            // 
            // UTESQLCode
            // 
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTESQLCode.Appearance = appearance20;
            this.UTESQLCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESQLCode.Location = new System.Drawing.Point(639, 21);
            this.UTESQLCode.Name = "UTESQLCode";
            this.UTESQLCode.Size = new System.Drawing.Size(115, 21);
            this.UTESQLCode.TabIndex = 81;
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(583, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "SQLCode";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance22;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(66, 78);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(775, 135);
            this.UTEMemo.TabIndex = 4;
            // 
            // ultraLabel2
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 78);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备        注";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsYH);
            this.groupBox2.Controls.Add(this.UCEIsTH);
            this.groupBox2.Controls.Add(this.UCEIsSG);
            this.groupBox2.Controls.Add(this.UCEIsMY);
            this.groupBox2.Controls.Add(this.UCEIsEL);
            this.groupBox2.Location = new System.Drawing.Point(8, 324);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(640, 36);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "所属分公司";
            // 
            // UCEIsYH
            // 
            this.UCEIsYH.Location = new System.Drawing.Point(253, 15);
            this.UCEIsYH.Name = "UCEIsYH";
            this.UCEIsYH.Size = new System.Drawing.Size(59, 20);
            this.UCEIsYH.TabIndex = 8;
            this.UCEIsYH.Text = "远帆";
            // 
            // UCEIsTH
            // 
            this.UCEIsTH.Location = new System.Drawing.Point(201, 15);
            this.UCEIsTH.Name = "UCEIsTH";
            this.UCEIsTH.Size = new System.Drawing.Size(59, 20);
            this.UCEIsTH.TabIndex = 7;
            this.UCEIsTH.Text = "TH";
            // 
            // UCEIsSG
            // 
            this.UCEIsSG.Location = new System.Drawing.Point(138, 15);
            this.UCEIsSG.Name = "UCEIsSG";
            this.UCEIsSG.Size = new System.Drawing.Size(59, 20);
            this.UCEIsSG.TabIndex = 6;
            this.UCEIsSG.Text = "SG";
            // 
            // UCEIsMY
            // 
            this.UCEIsMY.Location = new System.Drawing.Point(80, 15);
            this.UCEIsMY.Name = "UCEIsMY";
            this.UCEIsMY.Size = new System.Drawing.Size(54, 20);
            this.UCEIsMY.TabIndex = 5;
            this.UCEIsMY.Text = "MY";
            // 
            // UCEIsEL
            // 
            this.UCEIsEL.Location = new System.Drawing.Point(14, 15);
            this.UCEIsEL.Name = "UCEIsEL";
            this.UCEIsEL.Size = new System.Drawing.Size(60, 20);
            this.UCEIsEL.TabIndex = 4;
            this.UCEIsEL.Text = "EL";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCContainerSize);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.UCEIsDisabled);
            this.groupBox3.Controls.Add(this.UCUnit);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Controls.Add(this.UTEFeeCode);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Controls.Add(this.UCFeeTypeCode);
            this.groupBox3.Controls.Add(this.ultraLabel3);
            this.groupBox3.Location = new System.Drawing.Point(8, 34);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(847, 48);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // UCContainerSize
            // 
            this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCContainerSize.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 110;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 110;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 110;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSize.Location = new System.Drawing.Point(639, 16);
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.Size = new System.Drawing.Size(115, 22);
            this.UCContainerSize.TabIndex = 87;
            
            // 
            // ultraLabel14
            // 
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance36;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(583, 16);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel14.TabIndex = 86;
            this.ultraLabel14.Text = "柜型";
            // 
            // UCEIsDisabled
            // 
            this.UCEIsDisabled.Location = new System.Drawing.Point(780, 17);
            this.UCEIsDisabled.Name = "UCEIsDisabled";
            this.UCEIsDisabled.Size = new System.Drawing.Size(62, 20);
            this.UCEIsDisabled.TabIndex = 85;
            this.UCEIsDisabled.Text = "停用";
            // 
            // UCUnit
            // 
            this.UCUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 110;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 110;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 110;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.UCUnit.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCUnit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCUnit.Location = new System.Drawing.Point(441, 16);
            this.UCUnit.Name = "UCUnit";
            this.UCUnit.Size = new System.Drawing.Size(115, 22);
            this.UCUnit.TabIndex = 83;
            // 
            // ultraLabel5
            // 
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance37;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(383, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "计量单位";
            // 
            // UTEFeeCode
            // 
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.ItalicAsString = "False";
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.FontData.StrikeoutAsString = "False";
            appearance38.FontData.UnderlineAsString = "False";
            this.UTEFeeCode.Appearance = appearance38;
            this.UTEFeeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeCode.Location = new System.Drawing.Point(244, 16);
            this.UTEFeeCode.Name = "UTEFeeCode";
            this.UTEFeeCode.Size = new System.Drawing.Size(115, 21);
            this.UTEFeeCode.TabIndex = 81;
            // 
            // ultraLabel4
            // 
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance39;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(188, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "小类代码";
            // 
            // UCFeeTypeCode
            // 
            this.UCFeeTypeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCFeeTypeCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 110;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 110;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 110;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UCFeeTypeCode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCFeeTypeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeTypeCode.Location = new System.Drawing.Point(66, 16);
            this.UCFeeTypeCode.Name = "UCFeeTypeCode";
            this.UCFeeTypeCode.Size = new System.Drawing.Size(115, 22);
            this.UCFeeTypeCode.TabIndex = 76;
            // 
            // ultraLabel3
            // 
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance40;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel3.TabIndex = 77;
            this.ultraLabel3.Text = "大类代码";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTECustomNameEN);
            this.groupBox4.Controls.Add(this.ultraLabel10);
            this.groupBox4.Controls.Add(this.UTECustomNameCN);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UTEFeeTypeDefBig);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.UTEFeeTypeDefEN);
            this.groupBox4.Controls.Add(this.ultraLabel6);
            this.groupBox4.Controls.Add(this.UTEFeeTypeDefCN);
            this.groupBox4.Controls.Add(this.ultraLabel7);
            this.groupBox4.Location = new System.Drawing.Point(8, 108);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(847, 210);
            this.groupBox4.TabIndex = 86;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "费用信息";
            // 
            // UTECustomNameEN
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTECustomNameEN.Appearance = appearance3;
            this.UTECustomNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomNameEN.Location = new System.Drawing.Point(66, 148);
            this.UTECustomNameEN.Multiline = true;
            this.UTECustomNameEN.Name = "UTECustomNameEN";
            this.UTECustomNameEN.Size = new System.Drawing.Size(775, 54);
            this.UTECustomNameEN.TabIndex = 89;
            // 
            // ultraLabel10
            // 
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance4;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(10, 150);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 45);
            this.ultraLabel10.TabIndex = 90;
            this.ultraLabel10.Text = "客户英文名称定义";
            // 
            // UTECustomNameCN
            // 
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTECustomNameCN.Appearance = appearance6;
            this.UTECustomNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECustomNameCN.Location = new System.Drawing.Point(66, 89);
            this.UTECustomNameCN.Multiline = true;
            this.UTECustomNameCN.Name = "UTECustomNameCN";
            this.UTECustomNameCN.Size = new System.Drawing.Size(775, 49);
            this.UTECustomNameCN.TabIndex = 87;
            // 
            // ultraLabel11
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance7;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(10, 93);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(59, 41);
            this.ultraLabel11.TabIndex = 88;
            this.ultraLabel11.Text = "客户中文名称定义";
            // 
            // UTEFeeTypeDefBig
            // 
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEFeeTypeDefBig.Appearance = appearance8;
            this.UTEFeeTypeDefBig.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeTypeDefBig.Location = new System.Drawing.Point(752, 101);
            this.UTEFeeTypeDefBig.Name = "UTEFeeTypeDefBig";
            this.UTEFeeTypeDefBig.Size = new System.Drawing.Size(115, 21);
            this.UTEFeeTypeDefBig.TabIndex = 85;
            this.UTEFeeTypeDefBig.Visible = false;
            // 
            // ultraLabel9
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(696, 101);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel9.TabIndex = 86;
            this.ultraLabel9.Text = "繁体名称";
            this.ultraLabel9.Visible = false;
            // 
            // UTEFeeTypeDefEN
            // 
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTEFeeTypeDefEN.Appearance = appearance11;
            this.UTEFeeTypeDefEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeTypeDefEN.Location = new System.Drawing.Point(66, 55);
            this.UTEFeeTypeDefEN.Name = "UTEFeeTypeDefEN";
            this.UTEFeeTypeDefEN.Size = new System.Drawing.Size(775, 21);
            this.UTEFeeTypeDefEN.TabIndex = 83;
            // 
            // ultraLabel6
            // 
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(10, 54);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel6.TabIndex = 84;
            this.ultraLabel6.Text = "英文名称";
            // 
            // UTEFeeTypeDefCN
            // 
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.ItalicAsString = "False";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.FontData.StrikeoutAsString = "False";
            appearance13.FontData.UnderlineAsString = "False";
            this.UTEFeeTypeDefCN.Appearance = appearance13;
            this.UTEFeeTypeDefCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFeeTypeDefCN.Location = new System.Drawing.Point(66, 20);
            this.UTEFeeTypeDefCN.Name = "UTEFeeTypeDefCN";
            this.UTEFeeTypeDefCN.Size = new System.Drawing.Size(775, 21);
            this.UTEFeeTypeDefCN.TabIndex = 81;
            // 
            // ultraLabel7
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel7.TabIndex = 82;
            this.ultraLabel7.Text = "中文名称";
            // 
            // frmFeeTypeMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(865, 633);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFeeTypeMng";
            this.Text = "费用管理";
            this.Load += new System.EventHandler(this.frmFeeTypeMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJDCode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESQLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeDefBig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeDefEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeDefCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Both steps run inside Load; an exception from either is reported, rethrown and leaves
		/// the Load handler.
		/// </summary>
		private void frmFeeTypeMng_Load(object sender, EventArgs e)
		{
			InitControl();
            SetDefaultValue();
		}

		#region 初始化一些控件
        /// <summary>
        /// Binds the four lookup lists and sets the title from mode; N means add and M means edit,
        /// any other mode leaves the designer title.
        /// </summary>
        private void InitControl()
		{
			try
			{
                //初始化费用大类
                SetBindFeeTypeCode();
                //初始化单位代码
                SetBindUnit();
                //初始化税率
                SetBindTaxRate();

                // The lookups must be bound before SetDefaultValue binds the record, so the combo
                // values can find their rows.
                SetBindContainerSize();

                // Both checks are independent tests on the same value, so at most one title
                // applies.
                if ("N" == mode)
                {
                    this.Text = "新增费用";
                }
                if ("M" == mode)
                {
                    this.Text = "修改费用";
                }
			}
			catch(Exception exp)
			{
				// Failures are reported with the operator ID and then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
       

        /// <summary>
        /// 初始化费用大类代码
        /// </summary>
        public void SetBindFeeTypeCode()
        {
            try
            {
                // The 1='1' condition is always true, so every FeeGroup row is returned.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SELECT FeeGroupID,FeeGroupDefCN,FeeGroupDefEN FROM RENRILIACargo..FeeGroup where 1='1'");
                DataView dv = ds.Tables[0].DefaultView;
                // Sorting the view by ID decides the list order; the indicator set on the Chinese
                // name column below only marks the header.
                dv.Sort = "FeeGroupID";
                // The sorted DefaultView is bound rather than the table itself, so the rows keep
                // the FeeGroupID order set above.
                UCFeeTypeCode.DataSource = dv;
                UCFeeTypeCode.DisplayMember = "FeeGroupDefCN";               
                // FeeGroupID is the value SetBindings writes into FeeType.FeeTypeCode; the Chinese
                // name is only what the box displays.
                UCFeeTypeCode.ValueMember = "FeeGroupID";
                // DataBind builds the band's columns from the view, so the column lookups and the
                // hiding loop below must come after it.
                UCFeeTypeCode.DataBind();
                UCFeeTypeCode.DisplayLayout.Bands[0].Columns["FeeGroupDefCN"].SortIndicator = SortIndicator.Ascending;
                foreach (UltraGridColumn ugc in UCFeeTypeCode.DisplayLayout.Bands[0].Columns)
                {
                    // Only the Chinese and English names stay visible in the drop-down; the ID is
                    // still used as the value.
                    if (ugc.Key != "FeeGroupDefCN" && ugc.Key != "FeeGroupDefEN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 初始化单位代码
        /// </summary>
        public void SetBindUnit()
        {
            try
            {
                // Same pattern as the fee-category list: all Unit rows are sorted by UnitID, and
                // UnitID is the value stored in FeeType.Unit.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SELECT UnitID,UnitDefCN,UnitDefEN FROM RENRILIACargo..Unit where 1='1'");
                DataView dv = ds.Tables[0].DefaultView;
                dv.Sort = "UnitID";
                UCUnit.DataSource = dv;
                UCUnit.DisplayMember = "UnitDefCN";
                UCUnit.ValueMember = "UnitID";
                UCUnit.DataBind();
                UCUnit.DisplayLayout.Bands[0].Columns["UnitDefCN"].SortIndicator = SortIndicator.Ascending;
                foreach (UltraGridColumn ugc in UCUnit.DisplayLayout.Bands[0].Columns)
                {
                    // The ID column is hidden; the Chinese and English names stay visible in the
                    // drop-down.
                    if (ugc.Key != "UnitDefCN" && ugc.Key != "UnitDefEN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        public void SetBindTaxRate()
        {
            try
            {
                // Only tax rates whose memo is '8' are offered.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SELECT TaxExchangeRateID,TaxExchangeRateDefCN,TaxExchangeRateDefEN FROM RENRILIACargo..TaxExchangeRate where memo='8'");
                DataView dv = ds.Tables[0].DefaultView;
                // The rows are ordered by ID even though the ID is neither shown nor stored.
                dv.Sort = "TaxExchangeRateID";
                UTETaxRate.DataSource = dv;
                UTETaxRate.DisplayMember = "TaxExchangeRateDefCN";
                // The stored value is the English definition text, not TaxExchangeRateID, so
                // FeeType.TaxRate holds that text.
                UTETaxRate.ValueMember = "TaxExchangeRateDefEN";
                UTETaxRate.DataBind();
                UTETaxRate.DisplayLayout.Bands[0].Columns["TaxExchangeRateDefCN"].SortIndicator = SortIndicator.Ascending;
                foreach (UltraGridColumn ugc in UTETaxRate.DisplayLayout.Bands[0].Columns)
                {
                    // Only the Chinese description is shown in the drop-down.
                    if (ugc.Key != "TaxExchangeRateDefCN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        public void SetBindContainerSize()
        {
            try
            {
                // Only container sizes whose Memo is '1' are offered.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SELECT ContainerSizeID,ContainerSizeDefCN FROM RENRILIACargo..ContainerSize WHERE Memo = '1'");
                // The list is ordered by ContainerSizeID, and that ID is what SetBindings stores
                // in FeeType.ContainerSizeID.
                DataView dv = ds.Tables[0].DefaultView;
                dv.Sort = "ContainerSizeID";
                this.UCContainerSize.DataSource = dv;
                this.UCContainerSize.DisplayMember = "ContainerSizeDefCN";
                this.UCContainerSize.ValueMember = "ContainerSizeID";
                this.UCContainerSize.DataBind();
                this.UCContainerSize.DisplayLayout.Bands[0].Columns["ContainerSizeDefCN"].SortIndicator = SortIndicator.Ascending;
                foreach (UltraGridColumn ugc in this.UCContainerSize.DisplayLayout.Bands[0].Columns)
                {
                    // Only the Chinese name stays visible; the ID remains the value.
                    if (ugc.Key != "ContainerSizeDefCN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
		#endregion


        /// <summary> 
        /// 设置一些参数的初始值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // SetDefaultValue runs from Load and again after each continued save in add mode;
                // each run discards the previous DataSet and CurrencyManager and builds new ones.
                if ("N" == mode)
                {
                    // FeeTypeData is a DataSet subclass whose FeeType table gives the new row its
                    // columns; it starts empty until AddNew below.
                    dsFeeType = new FeeTypeData();
                    SetBindings();
                    // The CurrencyManager must be fetched after SetBindings so it is the one
                    // shared by the bound controls; AddNew then gives them the new row to edit.
                    cm = (CurrencyManager)BindingContext[dsFeeType.Tables["FeeType"]];
                    cm.AddNew();

                    // New rows start with DBNull in these columns, so the check boxes are set to
                    // false explicitly to store a definite value rather than an indeterminate one.
                    UCEIsDisabled.CheckedValue = false;
                    UCEIsEL.CheckedValue = false;
                    UCEIsMY.CheckedValue = false;
                    UCEIsSG.CheckedValue = false;
                    UCEIsTH.CheckedValue = false;
                    UCEIsYH.CheckedValue = false;
                }

                // In edit mode no row is added, and the check boxes show whatever the loaded row
                // holds.
                if ("M" == mode)
                {
                    // The record is fetched through the web-service layer; edits stay in this
                    // DataSet until UBSave_Click sends it back through SaveFeeType.
                    dsFeeType = WSLayer.GetFeeTypeByFeeTypeID(id);
                    
                    SetBindings();
                    cm = (CurrencyManager)BindingContext[dsFeeType.Tables["FeeType"]];
                    // Edit mode loads the single fee by id and shows its first row.
                    cm.Position = 0;
                }

                // Focus starts on the fee category because it is the first field of the form.
                UCFeeTypeCode.Focus();
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        private void SetBindings()
        {

            // Bindings are cleared first because SetDefaultValue can run again after each save in
            // add mode, and adding a second binding to the same property throws.
            this.UCFeeTypeCode.DataBindings.Clear();
            // Combo boxes bind Value, so the column receives the chosen row's ValueMember
            // (FeeGroupID here), not the displayed name.
            this.UCFeeTypeCode.DataBindings.Add("Value", dsFeeType.Tables["FeeType"], "FeeTypeCode");
            this.UTEFeeCode.DataBindings.Clear();
            // Plain text editors bind Text, so whatever is typed, including an empty string, goes
            // into the column as entered.
            this.UTEFeeCode.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "FeeCode");

            this.UCUnit.DataBindings.Clear();
            this.UCUnit.DataBindings.Add("Value", dsFeeType.Tables["FeeType"], "Unit");



            this.UCEIsDisabled.DataBindings.Clear();
            // The disabled check box is bound straight to StatusID, so that column holds the check
            // box's value rather than a separate status code.
            this.UCEIsDisabled.DataBindings.Add("CheckedValue", dsFeeType.Tables["FeeType"], "StatusID");
            this.UTEFeeTypeDefCN.DataBindings.Clear();
            this.UTEFeeTypeDefCN.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "FeeTypeDefCN");
            this.UTEFeeTypeDefEN.DataBindings.Clear();
            this.UTEFeeTypeDefEN.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "FeeTypeDefEN");
            this.UTEFeeTypeDefBig.DataBindings.Clear();
            this.UTEFeeTypeDefBig.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "FeeTypeDefBIG");
            this.UCEIsEL.DataBindings.Clear();
            // The five branch check boxes bind CheckedValue, the same property SetDefaultValue
            // sets to false on a new row.
            this.UCEIsEL.DataBindings.Add("CheckedValue", dsFeeType.Tables["FeeType"], "EL");
            this.UCEIsMY.DataBindings.Clear();
            this.UCEIsMY.DataBindings.Add("CheckedValue", dsFeeType.Tables["FeeType"], "MY");
            this.UCEIsSG.DataBindings.Clear();
            this.UCEIsSG.DataBindings.Add("CheckedValue", dsFeeType.Tables["FeeType"], "SG");
            this.UCEIsTH.DataBindings.Clear();
            this.UCEIsTH.DataBindings.Add("CheckedValue", dsFeeType.Tables["FeeType"], "TH");
            this.UCEIsYH.DataBindings.Clear();
            this.UCEIsYH.DataBindings.Add("CheckedValue", dsFeeType.Tables["FeeType"], "YH");
            this.UTEJDCode.DataBindings.Clear();
            this.UTEJDCode.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "JDCode");
            this.UTESQLCode.DataBindings.Clear();
            this.UTESQLCode.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "SQLCode");
            this.UTEMemo.DataBindings.Clear();
            this.UTEMemo.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "Memo");

            this.UTECustomNameCN.DataBindings.Clear();
            this.UTECustomNameCN.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "CustomNameCN");
            this.UTECustomNameEN.DataBindings.Clear();
            this.UTECustomNameEN.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "CustomNameEN");
            this.UTETaxCode.DataBindings.Clear();
            this.UTETaxCode.DataBindings.Add("Text", dsFeeType.Tables["FeeType"], "TaxCode");
            this.UTETaxRate.DataBindings.Clear();
            // The tax rate is bound to Value, which holds the ValueMember column
            // TaxExchangeRateDefEN, not the rate's ID.
            this.UTETaxRate.DataBindings.Add("Value", dsFeeType.Tables["FeeType"], "TaxRate");
            this.UCContainerSize.DataBindings.Clear();
            // ContainerSizeID receives the ID from the drop-down's ValueMember, so only sizes
            // offered by SetBindContainerSize can be chosen from the list.
            this.UCContainerSize.DataBindings.Add("Value", dsFeeType.Tables["FeeType"], "ContainerSizeID");
        }


        /// <summary>
        /// CreateID is overwritten with the current operator on every save, including edits of an
        /// existing record.
        /// </summary>
        private void UpdateOp()
        {
            // Only the first row is stamped; the form always edits a single FeeType row.
            DataRow dr = dsFeeType.Tables["FeeType"].Rows[0];
            dr["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
        }

        /// <summary>
        /// Order of steps: flush edits into the row, validate the names, check fee-code uniqueness,
        /// stamp the operator, save, and then either restart for another new fee or set OK and
        /// refresh the cached FeeType table.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pushes the value still being typed in the focused control into the bound row;
                // without it the last edit would be missing from both the checks and the save.
                // Mono's EndCurrentEdit only commits the row (and then shows the row's values
                // again), so each binding writes its control first.
                foreach (Binding binding in cm.Bindings) binding.WriteValue();
                // In add mode this also ends the pending AddNew, so the new row is a committed
                // member of the table that SaveFeeType receives.
                cm.EndCurrentEdit();

                // Both names are required; IsEmpty returns true when the check fails, ending the
                // save.
                if (RENRILIA.Base.WinMain.Helper.IsEmpty(UTEFeeTypeDefCN, "请输入中文名称！") ||
                    RENRILIA.Base.WinMain.Helper.IsEmpty(UTEFeeTypeDefEN, "请输入英文名称！"))
                {
                    // Returning here leaves the edited row in the DataSet unsaved; the operator
                    // can correct the name and press save again.
                    return;
                }

                //验证费用小类代码的唯一性
                string tempFeeCode = UTEFeeCode.Text.Trim();
                // A blank fee code skips the uniqueness check, so any number of fees may be saved
                // without a code.
                if (!string.IsNullOrEmpty(tempFeeCode))
                {
                    // Quotes are doubled so a fee code containing an apostrophe stays inside the
                    // SQL string literal; e.g. O'BL becomes 'O''BL'.
                    string sqlCond = "WHERE FeeCode = '" + tempFeeCode.Replace("'", "''") + "'";
                    if ("M" == mode)
                    {
                        // In edit mode the record's own row is excluded, otherwise saving an
                        // unchanged code would always match itself and be rejected as a duplicate.
                        string tempFeeTypeID = dsFeeType.Tables["FeeType"].Rows[0]["FeeTypeID"].ToString();
                        sqlCond += " AND FeeTypeID <> '" + tempFeeTypeID.Replace("'", "''") + "'";
                    }

                    // Example: saving FeeCode A01 in edit mode queries WHERE FeeCode = 'A01' AND
                    // FeeTypeID <> the record's own ID. Any row returned means another fee already
                    // uses the code, and a null or empty result counts as no duplicate.
                    DataSet ds = WSLayer.GetFeeTypeByCondition(sqlCond);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("小类代码已存在，请重新输入！");
                        UTEFeeCode.Focus();
                        return;
                    }
                }

                // The stamp is applied only after validation passes, so a rejected save leaves
                // CreateID unchanged.
                UpdateOp();


                // A false result shows no message and takes no further step, so the form stays
                // open on the same record.
                bool bFlag = WSLayer.SaveFeeType(dsFeeType);
                if (bFlag)
                {
                    if ("N" == mode)
                    {
                        // Answering no falls through to the close-and-refresh path below, the same
                        // as an edit save but without the OK message.
                        if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("Message.Save.Query"))
                        {
                            // Answering yes refreshes the cache, then rebuilds a fresh empty
                            // record on the same form and skips the close; the form reports OK
                            // when it is closed later.
                            DataSet dsAdded = RENRILIA.Cargo.Base.WSLayer.GetFeeTypeByCondition("WHERE 1=1");
                            RENRILIA.Base.WinMain.frmMain.memoryDB.Tables.Remove("FeeType");
                            DataTable dtAdded = dsAdded.Tables["FeeType"].Copy();
                            // The same alias columns are added as in the close path below; for
                            // example, column ID is an expression column that reads [FeeTypeID].
                            foreach (string c in new string[] { "ID", "DefCN", "DefEN", "DefBIG" }) dtAdded.Columns.Add(c, dtAdded.Columns["FeeType" + c].DataType, "[FeeType" + c + "]");
                            RENRILIA.Base.WinMain.frmMain.memoryDB.Tables.Add(dtAdded);
                            bSavedNew = true;
                            // A new empty row is created and rebound here, so the record just
                            // saved leaves the screen and the next save inserts a separate fee.
                            SetDefaultValue();
                            UCFeeTypeCode.Focus();
                            return;
                        }
                    }

                    if ("M" == mode)
                    {
                        // Only edit mode confirms with a message; an add-mode save that does not
                        // continue closes without one.
                        RENRILIA.Base.WinMain.Helper.MsgInformation("Message.Save.OK");
                    }

                    // Setting DialogResult closes a modal form once this handler returns; the
                    // cache refresh below still runs first.
                    this.DialogResult = DialogResult.OK;

                    //重新取出最新值
                    DataSet dsLatest = RENRILIA.Cargo.Base.WSLayer.GetFeeTypeByCondition("WHERE 1=1");
                    // The cached FeeType table is removed before the fresh copy is added, because
                    // the DataSet cannot hold two tables with the same name.
                    RENRILIA.Base.WinMain.frmMain.memoryDB.Tables.Remove("FeeType");
                    // Copy detaches the table from dsLatest, since a DataTable can belong to only
                    // one DataSet at a time.
                    DataTable dt = dsLatest.Tables["FeeType"].Copy();
                    // the screens read the cached fee types by the code columns logon gives them (ID, DefCN, DefEN, DefBIG)
                    foreach (string c in new string[] { "ID", "DefCN", "DefEN", "DefBIG" })
                    {
                        // Each alias is an expression column computed from its source column, so
                        // DefCN always shows the value of FeeTypeDefCN and holds no separate data.
                        dt.Columns.Add(c, dt.Columns["FeeType" + c].DataType, "[FeeType" + c + "]");
                    }
                    // The refreshed table goes back into memoryDB under the name FeeType, which is
                    // the same name the Remove call above used.
                    RENRILIA.Base.WinMain.frmMain.memoryDB.Tables.Add(dt);
                }

            }
            catch (Exception exp)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }
    }
}

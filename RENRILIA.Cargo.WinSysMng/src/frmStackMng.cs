/*
 * Adds or edits one yard record through controls bound to the "Stack" table of a StackData
 * dataset. On load, the form fills the branch picker, sets the title from the inherited mode, and
 * binds every editor. In mode "N" it binds a new empty dataset and appends a blank row; in mode
 * "M" it loads the yard for the inherited id. Saving commits the pending edit, requires a name,
 * sends the dataset to the service and, on success, replaces the shared "Stack" table in
 * Helper.memoryDB with a fresh full reload. The save handler relies on dsStack and cm, which only
 * SetDefaultValue assigns, and only when the mode is "N" or "M".
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Add/edit form for one yard record, bound to the "Stack" table; mode "N" adds a new yard and
	/// "M" edits the yard with this id.
	/// </summary>
	public class frmStackMng : frmBaseMng
	{
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStackName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStackAddress;
        /// <summary>
        /// Dataset whose "Stack" table all editors bind to; SetDefaultValue replaces it each time
        /// it runs, and the whole dataset is what gets saved.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.StackData dsStack;
        /// <summary>
        /// Currency manager for the "Stack" table, taken from this form's BindingContext. It stays
        /// null until SetDefaultValue runs with mode "N" or "M", and UBSave_Click calls it first.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;
        /// <summary>
        /// Branch picker bound through its Value to BranchID. The designer hides its header row and
        /// every column except BranchShort.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Only the controls are built here; data loading and binding wait for the Load event.
        /// </summary>
        public frmStackMng()
        {
            //
            // Windows 窗体设计支持所必需的
            //
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEStackAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEStackName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStackAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStackName)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(254, 8);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(340, 8);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETel);
            this.groupBox1.Controls.Add(this.UTEFax);
            this.groupBox1.Controls.Add(this.UTEMobile);
            this.groupBox1.Controls.Add(this.UTEPIC);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UTEStackAddress);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEStackName);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(8, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(403, 227);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "堆场信息";
            // 
            // UTETel
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTETel.Appearance = appearance1;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETel.Location = new System.Drawing.Point(255, 56);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(136, 21);
            this.UTETel.TabIndex = 3;
            // 
            // UTEFax
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "宋体";
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEFax.Appearance = appearance2;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEFax.Location = new System.Drawing.Point(72, 88);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(136, 21);
            this.UTEFax.TabIndex = 4;
            // 
            // UTEMobile
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "宋体";
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEMobile.Appearance = appearance3;
            this.UTEMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMobile.Location = new System.Drawing.Point(255, 88);
            this.UTEMobile.Name = "UTEMobile";
            this.UTEMobile.Size = new System.Drawing.Size(136, 21);
            this.UTEMobile.TabIndex = 5;
            // 
            // UTEPIC
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "宋体";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEPIC.Appearance = appearance4;
            this.UTEPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPIC.Location = new System.Drawing.Point(72, 56);
            this.UTEPIC.Name = "UTEPIC";
            this.UTEPIC.Size = new System.Drawing.Size(136, 21);
            this.UTEPIC.TabIndex = 2;
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 208;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 192;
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
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranch.Location = new System.Drawing.Point(255, 24);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(136, 22);
            this.UCBranch.TabIndex = 1;
            // 
            // UTEStackAddress
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "宋体";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEStackAddress.Appearance = appearance5;
            this.UTEStackAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEStackAddress.Location = new System.Drawing.Point(72, 120);
            this.UTEStackAddress.Name = "UTEStackAddress";
            this.UTEStackAddress.Size = new System.Drawing.Size(319, 21);
            this.UTEStackAddress.TabIndex = 6;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 120);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "堆场地址";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "宋体";
            appearance7.FontData.SizeInPoints = 9F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance7;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(72, 152);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(319, 64);
            this.UTEMemo.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(15, 151);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备        注";
            // 
            // UTEStackName
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "宋体";
            appearance9.FontData.SizeInPoints = 9F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEStackName.Appearance = appearance9;
            this.UTEStackName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEStackName.Location = new System.Drawing.Point(72, 24);
            this.UTEStackName.Name = "UTEStackName";
            this.UTEStackName.Size = new System.Drawing.Size(136, 21);
            this.UTEStackName.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "堆场名称";
            // 
            // ULCoagentStatus
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ULCoagentStatus.Appearance = appearance11;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(212, 24);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(80, 21);
            this.ULCoagentStatus.TabIndex = 75;
            this.ULCoagentStatus.Text = "分公司";
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(27, 56);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel3.TabIndex = 86;
            this.ultraLabel3.Text = "联系人";
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(27, 88);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel5.TabIndex = 88;
            this.ultraLabel5.Text = "传    真";
            // 
            // ultraLabel6
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(212, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel6.TabIndex = 89;
            this.ultraLabel6.Text = "电    话";
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(212, 88);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "手    机";
            // 
            // frmStackMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(418, 275);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmStackMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "堆场管理";
            this.Load += new System.EventHandler(this.frmStackMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStackAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStackName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmStackMng_Load(object sender, System.EventArgs e)
        {
            // The branch list is filled before the bindings are set, so the bound BranchID can
            // pick its entry.
            this.InitControl();
            // Besides binding, this call creates dsStack and cm, without which the Save button's
            // first step would fail.
            this.SetDefaultValue();
        }

        #region 私有方法
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Fills the branch picker's list. If it throws, the catch reports the error and
                // rethrows it, so loading the form fails.
                BHelper.BindUCBranch(UCBranch);
                // Only "N" and "M" change the title; any other mode keeps the designer title.
                if("N" == this.mode)
                {
                    this.Text = "新增堆场";
                }
                if("M" == this.mode)
                {
                    this.Text = "修改堆场";
                }
            }
            catch(Exception ex)
            {
                // The operator id is prefixed so the reported error can be traced to a user before
                // it is rethrown.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if("N" == this.mode)
                {
                    // A fresh dataset is made on every call, so a row saved earlier is not reused
                    // when another yard is started after a save.
                    this.dsStack = new StackData();
                    // Bind before taking the currency manager so the controls and cm share the
                    // same manager for the table.
                    this.SetBindings();
                    this.cm = (CurrencyManager)this.BindingContext[dsStack.Tables["Stack"]];
                    // The new blank row becomes current, so the controls edit it directly.
                    this.cm.AddNew();
                }
                if("M" == this.mode)
                {
                    // The yard for the inherited id is fetched from the service; that fetched
                    // dataset is what is later saved back.
                    this.dsStack = WSLayer.GetStackByStackID(this.id);
                    this.SetBindings();
                    this.cm = (CurrencyManager)this.BindingContext[dsStack.Tables["Stack"]];
                    // The first row of the loaded yard is shown for editing.
                    this.cm.Position = 0;
                }
                // The cursor starts in the name field, the only field the save checks.
                UTEStackName.Focus();
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置绑定
        /// </summary>
        private void SetBindings()
        {
            // Old bindings are cleared because SetDefaultValue runs again after each saved new
            // yard; binding the same property twice throws.
            this.UTEStackName.DataBindings.Clear();
            this.UTEStackName.DataBindings.Add("Text",dsStack.Tables["Stack"],"StackName");
            this.UCBranch.DataBindings.Clear();
            // The picker's Value, not its displayed text, is tied to BranchID, so the stored
            // branch id drives which entry is shown.
            this.UCBranch.DataBindings.Add("Value",dsStack.Tables["Stack"],"BranchID");
            this.UTEStackAddress.DataBindings.Clear();
            this.UTEStackAddress.DataBindings.Add("Text",dsStack.Tables["Stack"],"StackAddress");
            this.UTEMemo.DataBindings.Clear();
            this.UTEMemo.DataBindings.Add("Text",dsStack.Tables["Stack"],"Memo");
            this.UTEFax.DataBindings.Clear();
            this.UTEFax.DataBindings.Add("Text",dsStack.Tables["Stack"],"StackFax");
            this.UTEMobile.DataBindings.Clear();
            this.UTEMobile.DataBindings.Add("Text",dsStack.Tables["Stack"],"StackMobile");
            this.UTEPIC.DataBindings.Clear();
            this.UTEPIC.DataBindings.Add("Text",dsStack.Tables["Stack"],"StackPIC");
            this.UTETel.DataBindings.Clear();
            this.UTETel.DataBindings.Add("Text",dsStack.Tables["Stack"],"StackTel");
        }
        #endregion

        #region Handle Events
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Push the value still being typed into the bound row first, or the name check and
                // the save may miss the last edit.
                this.cm.EndCurrentEdit();
                // An empty name shows the prompt and stops here, so nothing is saved.
                if(Helper.IsEmpty(this.UTEStackName,Helper.GetResString("请输入堆场名称！")))
                {
                    // Returning here leaves the row as typed and the form open, so the user can
                    // fill in the name and save again.
                    return;
                }
                // When the save returns false the form stays open with no message.
                bool success = WSLayer.SaveStack(this.dsStack);
                // Everything below runs only after a successful save; a thrown error goes to the
                // catch instead.
                if(success)
                {
                    if("N" == this.mode)
                    {
                        // Answering Yes reloads the shared cache, starts a fresh blank yard and
                        // keeps the form open.
                        if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
                        {
                            // This Yes path refreshes the cache itself and then returns before the
                            // later refresh, so the reload runs once. DialogResult is never set
                            // here, so the form stays open for the next yard.
                            System.Data.DataTable newStack = WSLayer.GetStackByCondition("WHERE 1=1").Tables["Stack"].Copy();
                            Helper.memoryDB.Tables.Remove("Stack");
                            Helper.memoryDB.Tables.Add(newStack);
                            // Rebinding to a new dataset with a new blank row clears the editors
                            // for the next entry.
                            this.SetDefaultValue();
                            this.UTEStackName.Focus();
                            return;
                        }
                    }
                    // Edit mode always shows the confirmation. New mode reaches here only when the
                    // user did not answer Yes, and then falls through without a message.
                    if("M" == this.mode)
                    {
                        Helper.MsgInformation("Message.Save.OK");
                    }
                    // Reload every yard and swap it into the shared cache so other screens see the
                    // change.
                    System.Data.DataSet ds = WSLayer.GetStackByCondition("WHERE 1=1");
                    // The old table is removed first because a DataSet cannot hold two tables
                    // named "Stack".
                    Helper.memoryDB.Tables.Remove("Stack");
                    // A copy is added because a DataTable can belong to only one DataSet.
                    System.Data.DataTable dt = ds.Tables["Stack"].Copy();
                    // After this swap, Helper.memoryDB holds a "Stack" table whose rows come from
                    // this reload.
                    Helper.memoryDB.Tables.Add(dt);
                    // Setting OK tells the caller the save succeeded, and closes the form when it
                    // was opened as a dialog.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch(Exception ex)
            {
                // Any failure in the save, the prompts or the cache refresh is reported with the
                // operator id and then rethrown.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion
	}
}

/*
 * Fills a courier waybill form and hands its field values to a print control. On load, InitControl
 * sets the template type and binds the partner list. SetDefaultValue then fills the recipient from
 * the partner id in parm1, if there is one, and the sender from the current branch and operator.
 * It also builds the print filter and attaches the two print handlers. Choosing a partner and
 * pressing the select button reloads the recipient address, company and contact list, and choosing
 * a contact copies its phone. At print time the button handler rebuilds the filter from id, and
 * the build-data handler copies the current field values into one new data row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Courier waybill form. Sender fields default to the current branch and operator. Recipient
	/// fields can be filled from a business partner and its contacts, and printing uses the
	/// "Express" template.
	/// </summary>
	public class frmFileExpress : frmBaseMng
	{
		#region 窗体变量
		System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserCompany;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeCompany;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress;
		private LHHComLib.ComboBoxHz2Py UCConsigneeName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraButton UBCoagentSelect;
        private ucUDDBPrint UDDBPrint;

		/// <summary>
		/// Holds the partner id behind the recipient fields. It is set from parm1 at load and
		/// overwritten by the select button. It changes even when the following lookup finds no row
		/// and the fields keep their earlier values.
		/// </summary>
		private string consigneeCoagentID;
		#endregion

		#region 窗体构造

		private System.ComponentModel.Container components = null;

		public frmFileExpress()
		{
			
			InitializeComponent();
			
		}

		#endregion
		
		#region 窗体释放
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region 控件初始化
		/// <summary>
		/// In this layout the partner combo's ValueMember is CoagentID and the contact combo's is
		/// CoagentContactID. The contact combo hides every column except ContactName. The form's
		/// Load, the select button's Click and the name box's ValueChanged are all wired here.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileExpress));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEAddresserTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddresserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddresserCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddresserAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBCoagentSelect = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCConsigneeName = new LHHComLib.ComboBoxHz2Py();
            this.UTEConsigneeTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserAddress)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(380, 10);
            this.UBSave.Size = new System.Drawing.Size(77, 25);
            this.UBSave.TabIndex = 3;
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(646, 10);
            this.UBClose.Size = new System.Drawing.Size(77, 25);
            this.UBClose.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEAddresserTel);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEAddresserName);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEAddresserCompany);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEAddresserAddress);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(8, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(349, 193);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发件人信息";
            // 
            // UTEAddresserTel
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEAddresserTel.Appearance = appearance5;
            this.UTEAddresserTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEAddresserTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddresserTel.Location = new System.Drawing.Point(79, 138);
            this.UTEAddresserTel.Name = "UTEAddresserTel";
            this.UTEAddresserTel.Size = new System.Drawing.Size(263, 23);
            this.UTEAddresserTel.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 138);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel4.TabIndex = 252;
            this.ultraLabel4.Text = "发件人电话";
            // 
            // UTEAddresserName
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEAddresserName.Appearance = appearance1;
            this.UTEAddresserName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEAddresserName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddresserName.Location = new System.Drawing.Point(79, 110);
            this.UTEAddresserName.Name = "UTEAddresserName";
            this.UTEAddresserName.Size = new System.Drawing.Size(263, 23);
            this.UTEAddresserName.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 110);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel3.TabIndex = 250;
            this.ultraLabel3.Text = "发件人姓名";
            // 
            // UTEAddresserCompany
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEAddresserCompany.Appearance = appearance4;
            this.UTEAddresserCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEAddresserCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddresserCompany.Location = new System.Drawing.Point(79, 82);
            this.UTEAddresserCompany.Name = "UTEAddresserCompany";
            this.UTEAddresserCompany.Size = new System.Drawing.Size(263, 23);
            this.UTEAddresserCompany.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(25, 82);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel1.TabIndex = 248;
            this.ultraLabel1.Text = "公司名称";
            // 
            // UTEAddresserAddress
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEAddresserAddress.Appearance = appearance7;
            this.UTEAddresserAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEAddresserAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddresserAddress.Location = new System.Drawing.Point(79, 19);
            this.UTEAddresserAddress.Multiline = true;
            this.UTEAddresserAddress.Name = "UTEAddresserAddress";
            this.UTEAddresserAddress.Size = new System.Drawing.Size(263, 58);
            this.UTEAddresserAddress.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 22);
            this.ultraLabel2.TabIndex = 246;
            this.ultraLabel2.Text = "发件人地址";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBCoagentSelect);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.UCConsigneeName);
            this.groupBox2.Controls.Add(this.UTEConsigneeTel);
            this.groupBox2.Controls.Add(this.UTEConsigneeCompany);
            this.groupBox2.Controls.Add(this.UTEConsigneeAddress);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Location = new System.Drawing.Point(365, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(364, 193);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收件人信息";
            // 
            // UBCoagentSelect
            // 
            this.UBCoagentSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBCoagentSelect.Location = new System.Drawing.Point(318, 17);
            this.UBCoagentSelect.Name = "UBCoagentSelect";
            this.UBCoagentSelect.Size = new System.Drawing.Size(40, 23);
            this.UBCoagentSelect.TabIndex = 1;
            this.UBCoagentSelect.Text = "选择";
            this.UBCoagentSelect.Click += new System.EventHandler(this.UBCoagentSelect_Click);
            // 
            // UCCoagent
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance9;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 150;
            ultraGridColumn10.Header.Caption = "全称";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(94, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(215, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCConsigneeName
            // 
            this.UCConsigneeName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn11,
            ultraGridColumn16,
            ultraGridColumn17});
            this.UCConsigneeName.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConsigneeName.Location = new System.Drawing.Point(94, 135);
            this.UCConsigneeName.Name = "UCConsigneeName";
            this.UCConsigneeName.Size = new System.Drawing.Size(263, 22);
            this.UCConsigneeName.TabIndex = 4;
            this.UCConsigneeName.ValueMember = "CoagentContactID";
            this.UCConsigneeName.ValueChanged += new System.EventHandler(this.UCConsigneeName_ValueChanged);
            // 
            // UTEConsigneeTel
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEConsigneeTel.Appearance = appearance10;
            this.UTEConsigneeTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeTel.Location = new System.Drawing.Point(94, 162);
            this.UTEConsigneeTel.Name = "UTEConsigneeTel";
            this.UTEConsigneeTel.Size = new System.Drawing.Size(263, 23);
            this.UTEConsigneeTel.TabIndex = 5;
            // 
            // UTEConsigneeCompany
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTEConsigneeCompany.Appearance = appearance11;
            this.UTEConsigneeCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeCompany.Location = new System.Drawing.Point(94, 107);
            this.UTEConsigneeCompany.Name = "UTEConsigneeCompany";
            this.UTEConsigneeCompany.Size = new System.Drawing.Size(263, 23);
            this.UTEConsigneeCompany.TabIndex = 3;
            // 
            // UTEConsigneeAddress
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEConsigneeAddress.Appearance = appearance12;
            this.UTEConsigneeAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeAddress.Location = new System.Drawing.Point(94, 44);
            this.UTEConsigneeAddress.Multiline = true;
            this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
            this.UTEConsigneeAddress.Size = new System.Drawing.Size(263, 58);
            this.UTEConsigneeAddress.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(29, 162);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel5.TabIndex = 252;
            this.ultraLabel5.Text = "收件人电话";
            // 
            // ultraLabel6
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(29, 135);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel6.TabIndex = 250;
            this.ultraLabel6.Text = "收件人姓名";
            // 
            // ultraLabel7
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(38, 107);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(101, 22);
            this.ultraLabel7.TabIndex = 248;
            this.ultraLabel7.Text = "公司名称";
            // 
            // ultraLabel8
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(28, 44);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel8.TabIndex = 246;
            this.ultraLabel8.Text = "收件人地址";
            // 
            // ultraLabel9
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance17;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel9.TabIndex = 255;
            this.ultraLabel9.Text = "从合作伙伴选择";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEMemo);
            this.groupBox3.Location = new System.Drawing.Point(8, 238);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(721, 196);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "备注";
            // 
            // UTEMemo
            // 
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance18;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(14, 21);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(696, 164);
            this.UTEMemo.TabIndex = 0;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(549, 10);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(85, 25);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFileExpress
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(735, 440);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileExpress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "快递单";
            this.Load += new System.EventHandler(this.frmFileExpress_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddresserAddress)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

		#region 自定义方法
		private void frmFileExpress_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true only while the controls are first filled. That lets change
			// handlers tell load-time values from user edits.
			this.isLoading = true;

			InitControl();

			// Runs after InitControl, so the print control already has its template type when
			// SetDefaultValue builds the filter and attaches the handlers.
			SetDefaultValue();

			this.isLoading = false;
		}

		private void InitControl()
		{
            UDDBPrint.TemplateType = "Express";
			UBSave.Visible = false;

			// 合作伙伴
			BHelper.BindUCCoagent(UCCoagent);
		}

		private void InitUDBB()
		{
            // The id is wrapped in single quotes, so any quote inside it is doubled to keep the
            // literal intact. This filter is rebuilt before each print so it always uses the
            // current id.
            UDDBPrint.SPWhereString = @"WHERE jt.JobDocTrackID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
		}
		#endregion

		#region 窗体数据处理
		private void SetDefaultValue()
		{
			// 收件人
			consigneeCoagentID = GHelper.GetDBString(this.parm1);
			// An empty parm1 means no preset partner, so the recipient fields start blank.
			if( consigneeCoagentID != "")
			{
				DataSet ds = WSLayer.GetCoagentByCoagentID(consigneeCoagentID);
				// The partner row counts only when the first table has at least one row. A null
				// set, no tables or zero rows leave the recipient fields as they were.
				if(ds!=null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
				{
					UTEConsigneeAddress.Value = ds.Tables[0].Rows[0]["CoagentAddressCN"];
					UTEConsigneeCompany.Value = ds.Tables[0].Rows[0]["CoagentNameCN"];

					DataSet ds1 = WSLayer.GetCoagentContactByCoagentID(consigneeCoagentID);
					if(ds1!=null) this.UCConsigneeName.Hz2HeadPyDataBind(ds1.Tables[0].DefaultView,"ContactName","ContactName");
					if(ds1!=null && ds1.Tables[0].Rows.Count>0)
					{
						// Picking the first contact raises ValueChanged, which also fills the
						// recipient phone. When a partner has no contacts, the name and phone keep
						// their earlier values.
						UCConsigneeName.Value = ds1.Tables[0].Rows[0]["ContactName"];
					}
				}
			}

			// 发件人
			UTEAddresserAddress.Value = BHelper.GetBranchValue("Address");
			UTEAddresserCompany.Value = BHelper.GetBranchValue("BranchName");
			UTEAddresserName.Value = Helper.operatorName;
			// The sender phone comes from the operator row's Phone column, which is the same value
			// later written to OperatorTel in the print row.
			UTEAddresserTel.Value = Helper.rowOperator["Phone"];

			// Building the filter here means it is set before the first print click, not only
			// after it.
			InitUDBB();

			// These handlers are attached here, and SetDefaultValue runs once per load. Calling it
			// again would attach them twice, so one print would rebuild the data twice.
			UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
		}

        void UDDBPrint_ButtonClickEvent()
        {
            // Rebuilds the print filter on every button press, so the template query follows the
            // current id, not the one seen at load.
            InitUDBB();
        }


		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
                // A fresh dataset is built on each print, so the template always sees exactly one
                // main row built from the fields as they are now.
                UDDBPrint.dsFile = new FileExpressData();
				DataRow rowMain = UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added before its columns are filled. If an assignment below throws,
                // the row stays in dsFile with only the columns filled so far.
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowMain);

				#region 基本页脚
				// 公司
				rowMain["CompanyName"] = Helper.companyName;

				// 分公司
				rowMain["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				// Branch values are read again at print time and not taken from the sender boxes.
				// The footer therefore shows the branch even when the sender fields were edited.
				rowMain["BranchName"] = BHelper.GetBranchValue("BranchName");
				rowMain["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				rowMain["BranchAddress"] = BHelper.GetBranchValue("Address");
				rowMain["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				rowMain["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				rowMain["BranchTel"] = BHelper.GetBranchValue("TEL");
				rowMain["BranchFax"] = BHelper.GetBranchValue("FAX");
				rowMain["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				rowMain["BranchEmail"] = BHelper.GetBranchValue("Email");

				// 操作员
				rowMain["OperatorID"] = Helper.rowOperator["OperatorID"];
				rowMain["OperatorName"] = Helper.rowOperator["OperatorName"];
				rowMain["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				rowMain["OperatorTel"] = Helper.rowOperator["Phone"];
				rowMain["OperatorFax"] = Helper.rowOperator["Fax"];
				rowMain["OperatorMobile"] = Helper.rowOperator["Mobile"];
				rowMain["OperatorEmail"] = Helper.rowOperator["EMail"];
				rowMain["OperatorMsn"] = Helper.rowOperator["Msn"];

				// 打印日期
				rowMain["PrintDate"] = Helper.GetSysTime();
				#endregion

				// 发件人
				rowMain["AddresserAddress"] = UTEAddresserAddress.Value;
				// The sender columns take the boxes' current values, so edits made after load
				// appear on the print in place of the branch and operator defaults.
				rowMain["AddresserCompany"] = UTEAddresserCompany.Value;
				rowMain["AddresserName"] = UTEAddresserName.Value;
				rowMain["AddresserTel"] = UTEAddresserTel.Value;

				// 收件人
				rowMain["ConsigneeAddress"] = UTEConsigneeAddress.Value;
				rowMain["ConsigneeCompany"] = UTEConsigneeCompany.Value;
				// Text is used instead of Value because the name box also accepts a typed name
				// that matches no contact row. Value would then hold no name.
				rowMain["ConsigneeName"] = UCConsigneeName.Text;
				rowMain["ConsigneeTel"] = UTEConsigneeTel.Value;

				rowMain["Memo"] = UTEMemo.Value;
			}
			catch(Exception ex)
			{
				// The operator id goes in front of the details so the report can be traced to a
				// user. The exception is then rethrown, so printing still fails.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 控件事件
		private void UCConsigneeName_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// SelectedRow is null when the typed name matches no contact. The phone the user
				// entered is then left as it is.
				if (UCConsigneeName.SelectedRow != null)
				{
					// Only the hidden ContactPhone cell of the chosen contact is copied. Mobile,
					// fax and email from the same row are not put into any field.
					UTEConsigneeTel.Value = UCConsigneeName.SelectedRow.Cells["ContactPhone"].Value;
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBCoagentSelect_Click(object sender, System.EventArgs e)
		{
			// With no partner picked, nothing changes. A partner with no data row also leaves the
			// earlier recipient fields in place rather than clearing them.
			if (UCCoagent.SelectedRow != null)
			{
				// Value is the CoagentID of the picked row, because the designer sets that column
				// as the combo's ValueMember.
				consigneeCoagentID = GHelper.GetDBString(UCCoagent.Value);
				if( consigneeCoagentID != "")
				{
					// These are the same lookup and fill steps as in SetDefaultValue, so keep the
					// two in step when changing either.
					DataSet ds = WSLayer.GetCoagentByCoagentID(consigneeCoagentID);
					if(ds!=null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
					{
						UTEConsigneeAddress.Value = ds.Tables[0].Rows[0]["CoagentAddressCN"];
						UTEConsigneeCompany.Value = ds.Tables[0].Rows[0]["CoagentNameCN"];

						DataSet ds1 = WSLayer.GetCoagentContactByCoagentID(consigneeCoagentID);
						if(ds1!=null) this.UCConsigneeName.Hz2HeadPyDataBind(ds1.Tables[0].DefaultView,"ContactName","ContactName");
						if(ds1!=null && ds1.Tables[0].Rows.Count>0)
						{
							// When the new partner has contacts, the first one replaces the name
							// and, through ValueChanged, the phone. The address and company above
							// are replaced whenever the partner row is found.
							UCConsigneeName.Value = ds1.Tables[0].Rows[0]["ContactName"];
						}
					}
				}
			}
		}
		#endregion
	}
}

/*
 * A dialog that uploads one local file as an official-file record through the web service layer.
 * On load, InitControl fills the file-type, carrier and creator pickers, presets the creator and
 * creation time, and creates a data set holding one new row. The open button or a typed path fills
 * the path box. Save checks the inputs, compresses the file into the row, copies the form values
 * in through SetDataSetValue and sends the data set. After a successful save the user either
 * resets the form for another upload or closes it with an OK result.
 */
namespace RENRILIA.Cargo.WinCRM
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using RENRILIA.Base.WinMain;
	using RENRILIA.Cargo.Base;
	using System.Data;
	using RENRILIA.Cargo.Common.Data;


	/// <summary>
	///	文件上传窗体。
	/// </summary>
	public class frmFileImport : RENRILIA.Base.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBFileOpen;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;//公文类别 2005-01-25
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py  UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private System.Data.DataSet dsofficialfile;
		private System.Data.DataRow drofficialfile;
		public string mode;
		// the prepayment (028 frmPreFundMng) the file is attached to: the file carries it in Memo, by which that screen lists its files
		public string fundID;
		/// <summary>
		/// Holds only the last backslash-separated segment of the chosen path. The open button sets
		/// it and Save sets it again, and SetDataSetValue writes it to FileName.
		/// </summary>
		private string filename;
		private System.ComponentModel.Container components = null;
		string FileType="OFT001";
		//公示文类型  2005-01-25

		public frmFileImport()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit dispose, not when called
			// from a finalizer.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileImport));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTEFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UBFileOpen = new Infragistics.Win.Misc.UltraButton();
			this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCCreater = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			resources.ApplyResources(this.UBSave, "UBSave");
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance1;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			resources.ApplyResources(this.UBClose, "UBClose");
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UDTEEffDate);
			this.ultraGroupBox1.Controls.Add(this.UCCarrier);
			this.ultraGroupBox1.Controls.Add(this.UCFileType);
			this.ultraGroupBox1.Controls.Add(this.UTEFile);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UBFileOpen);
			this.ultraGroupBox1.Controls.Add(this.UTEFileDesc);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox1.Controls.Add(this.UDTECreateTime);
			this.ultraGroupBox1.Controls.Add(this.UCCreater);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
			resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
			// 
			// UTEFile
			// 
			this.UTEFile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.UTEFile, "UTEFile");
			this.UTEFile.Name = "UTEFile";
			// 
			// ultraLabel2
			// 
			resources.ApplyResources(appearance4, "appearance4");
			this.ultraLabel2.Appearance = appearance4;
			resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
			this.ultraLabel2.Name = "ultraLabel2";
			// 
			// UBFileOpen
			// 
			resources.ApplyResources(this.UBFileOpen, "UBFileOpen");
			appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			resources.ApplyResources(appearance5, "appearance5");
			this.UBFileOpen.Appearance = appearance5;
			this.UBFileOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBFileOpen.Name = "UBFileOpen";
			this.UBFileOpen.Click += new System.EventHandler(this.UBFileOpen_Click);
			// 
			// UTEFileDesc
			// 
			this.UTEFileDesc.AcceptsReturn = true;
			resources.ApplyResources(this.UTEFileDesc, "UTEFileDesc");
			this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFileDesc.Name = "UTEFileDesc";
			// 
			// ultraLabel12
			// 
			resources.ApplyResources(appearance9, "appearance9");
			this.ultraLabel12.Appearance = appearance9;
			resources.ApplyResources(this.ultraLabel12, "ultraLabel12");
			this.ultraLabel12.Name = "ultraLabel12";
			// 
			// UDTECreateTime
			// 
			this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.UDTECreateTime, "UDTECreateTime");
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.ReadOnly = true;
			this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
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
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
			resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
			this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridBand3.GroupHeadersVisible = false;
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.UCCreater, "UCCreater");
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.ReadOnly = true;
			// 
			// ultraLabel1
			// 
			resources.ApplyResources(appearance10, "appearance10");
			this.ultraLabel1.Appearance = appearance10;
			resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// ultraLabel8
			// 
			resources.ApplyResources(appearance11, "appearance11");
			this.ultraLabel8.Appearance = appearance11;
			resources.ApplyResources(this.ultraLabel8, "ultraLabel8");
			this.ultraLabel8.Name = "ultraLabel8";
			// 
			// UCFileType
			// 
			this.UCFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.UCFileType, "UCFileType");
			this.UCFileType.Name = "UCFileType";
			this.UCFileType.ValueMember = "ID";
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 125;
			ultraGridColumn23.Header.VisiblePosition = 2;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.Width = 125;
			ultraGridColumn24.Header.VisiblePosition = 3;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.Width = 192;
			ultraGridColumn25.Header.VisiblePosition = 4;
			ultraGridColumn25.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
			resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
			this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			ultraGridBand2.ColHeadersVisible = false;
			// 
			// ultraLabel3
			// 
			resources.ApplyResources(appearance8, "appearance8");
			this.ultraLabel3.Appearance = appearance8;
			resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
			this.ultraLabel3.Name = "ultraLabel3";
			// 
			// UCCarrier
			// 
			appearance3.FontData.Name = resources.GetString("resource.Name");
			this.UCCarrier.Appearance = appearance3;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.UCCarrier, "UCCarrier");
			this.UCCarrier.Name = "UCCarrier";
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Width = 150;
			ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn20.Header.VisiblePosition = 2;
			ultraGridColumn20.Width = 250;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
			resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// ultraLabel4
			// 
			resources.ApplyResources(appearance6, "appearance6");
			this.ultraLabel4.Appearance = appearance6;
			resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
			this.ultraLabel4.Name = "ultraLabel4";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.UDTEEffDate, "UDTEEffDate");
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel5
			// 
			resources.ApplyResources(appearance7, "appearance7");
			this.ultraLabel5.Appearance = appearance7;
			resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
			this.ultraLabel5.Name = "ultraLabel5";
			// 
			// frmFileImport
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFileImport";
			this.ShowInTaskbar = true;
			this.Load += new System.EventHandler(this.frmFileImport_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmFileImport_Load(object sender, System.EventArgs e)
		{
			InitControl();
		}
		private void InitControl()
		{
			this.Text="文件上传";
			// The file-type picker's ValueMember is ID, so the ID is what SetDataSetValue stores
			// in OfficialFileTypeID.
			Helper.BindUCCode(this.UCFileType,"OfficialFileType");
			// Lists coagents for the IsCarrier flag. The ValueMember is CoagentID, which ends up
			// in CarrierID.
			BHelper.BindUCCoagent(this.UCCarrier,"IsCarrier");
			Helper.BindUCOperator(UCCreater);
			// The creator picker is read-only, so every upload records the logged-in operator.
			UCCreater.Value=frmMain.operatorID;
			// The creation time editor is also read-only, so the value set here is the one that is
			// saved.
			UDTECreateTime.Value=RENRILIA.Base.WinMain.Helper.GetSysTime();
			// Cleared so the effective date starts empty rather than showing the designer default.
			UDTEEffDate.Value=null;
			// A fresh data set with exactly one new row; Save sends it whole, and file content is
			// written straight into this row.
			dsofficialfile=new OfficialFileData();
			drofficialfile=dsofficialfile.Tables["OfficialFile"].NewRow();
			dsofficialfile.Tables["OfficialFile"].Rows.Add(drofficialfile);
		}
		/// <summary>
		///绑定界面空间数据
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				drofficialfile["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
				drofficialfile["Creator"]=Helper.GetControlValue(this.UCCreater);		
				drofficialfile["FileDesc"]=Helper.GetControlValue(this.UTEFileDesc);
				// This depends on UBSave_Click having set filename from the path box just before
				// this call.
				drofficialfile["FileName"]=filename;
				drofficialfile["OfficialFileTypeID"]=Helper.GetControlValue(this.UCFileType);
				drofficialfile["CarrierID"]=Helper.GetControlValue(this.UCCarrier);
				drofficialfile["EffDate"]=Helper.GetControlValue(this.UDTEEffDate);
				// Without a prepayment ID, Memo is left untouched on the new row.
				if(fundID!=null)
				{
					drofficialfile["Memo"]=fundID;
				}


			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				// The failure is reported with the operator ID and then rethrown, so the caller
				// still sees it and Save stops.
				throw e;
			}
		}

		#region 按钮click
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Save requires a chosen file first, then a file type; carrier and effective date are
			// not checked here.
			if(UTEFile.Text!="")
			{
				// This checks the combo's displayed text, not its value, so an empty selection
				// stops the save here.
				if(Helper.GetDBString(UCFileType.Text)=="")
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("请选择文件类型！");
				}
				else if(!System.IO.File.Exists(UTEFile.Text))
				{
					// Reached when the path box has text but no file exists at that path. It shows
					// the same message as an empty path box.
					RENRILIA.Base.WinMain.Helper.MsgInformation("请选定要上传的文件!");
				}
				else
				{
					// The name and content are taken from the path box at save time, so a typed or
					// pasted path is uploaded the same way as one picked with the open-file button.
					string[] arr= UTEFile.Text.Split('\\');
					this.filename=arr[arr.Length-1];
					drofficialfile["FileContent"] = RENRILIA.Base.WinMain.Helper.ZipFileToByte(UTEFile.Text);
					// This must come after the filename is set above, because SetDataSetValue
					// copies that field into FileName.
					this.SetDataSetValue();
					// A false result shows no message here, and the form stays as it is.
					if(WSLayer.SaveOfficialFile(dsofficialfile))
					{
						// Runs only when the service reports success; on failure the row keeps its
						// values and nothing is reset.
						dsofficialfile.AcceptChanges();
						//2006-08-18 修改页面自动刷新成功提示信息
						if(System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("上传成功,是否继续上传文件?"))
						{
							// Dropping the old data set and row before InitControl means the next
							// upload starts from a new row instead of resending the saved one.
							dsofficialfile = null;
							drofficialfile = null;
							// InitControl resets the pickers, times and row, but not these two
							// text boxes, so they are cleared by hand.
							this.UTEFileDesc.Text = "";
							this.UTEFile.Text = "";
							InitControl();
						}
						else
						{
							// the prepayment reloads its attachments when the dialog answers OK
							this.DialogResult = System.Windows.Forms.DialogResult.OK;
							this.Close();
						}

					}
				}
			}
			else
			{
				// An empty path box stops the save before any other check.
				RENRILIA.Base.WinMain.Helper.MsgInformation("请选定要上传的文件!");
				return;

			}

		}

		#endregion


		private void UBFileOpen_Click(object sender, System.EventArgs e)
		{
			// The dialog has no filter, so any file type can be picked.
			System.Windows.Forms.OpenFileDialog open = new System.Windows.Forms.OpenFileDialog();
			if(System.Windows.Forms.DialogResult.OK == open.ShowDialog())
			{
				// The full path goes into the box, and Save later reads the file again from this
				// text.
				this.UTEFile.Text = open.FileName;	
 
				string s= open.FileName;
			    // Only the last backslash-separated segment is kept, so "C:\docs\a.pdf" is saved
			    // as "a.pdf" while UTEFile still shows the full path.
			    string[] arr= s.Split('\\');
				this.filename=arr[arr.Length-1];

				// The file is compressed and stored in the row as soon as it is picked, before
				// Save; picking again overwrites both the content and the stored name.
				byte[] buffer = RENRILIA.Base.WinMain.Helper.ZipFileToByte(s);

				// Writes into the row created by InitControl, so this relies on Load having run
				// first.
				drofficialfile["FileContent"] = buffer;

			}
		}

		}
	}

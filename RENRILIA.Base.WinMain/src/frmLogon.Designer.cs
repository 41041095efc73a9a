namespace RENRILIA.Base.WinMain
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Data;
	using System.Resources;
	using System.ComponentModel.Design.Serialization;
	using System.Timers;
	using System.Data.SqlClient;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinTabControl;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	/// <summary>
	/// Summary description for frmLogon.
	/// </summary>
	public class frmLogon : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPassWord;
		private LHHComLib.TextBox UTEOperatorID;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Timer fadeTimer;
		private bool showFlag = true;
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBLogin;
		private Infragistics.Win.Misc.UltraLabel ULUser;
		private Infragistics.Win.Misc.UltraLabel ULPasswd;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ULProcessorId;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.Panel pnlAuthorizedMsg;
		private System.Timers.Timer timerWaitAuthorize;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem MICHS;
		private System.Windows.Forms.MenuItem MIEN;
		private System.ComponentModel.IContainer components;
		private UltraTabControl UTCInfo;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl ultraTabPageControl1;
		private UltraTabPageControl ultraTabPageControl2;
		protected UltraButton UBTest;
		private UltraTextEditor UTEInternetHost2Name;
		private UltraTextEditor UTEInternetHostName;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private UltraTextEditor UTELanHostName;
		private UltraOptionSet UOSServerType;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private ProgressBar PBProgress;

		private string winUIConfigFile = "";
		public static string c_ServiceUriKey = "WebServiceBase";
		private System.Data.DataSet dsParms = new System.Data.DataSet();
		private string parmsPath = "";
		private bool IsUserPermitted = false;
		private System.Exception memoryDBError = null;
		public frmLogon()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogon));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.pnlMain = new System.Windows.Forms.Panel();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.MICHS = new System.Windows.Forms.MenuItem();
			this.MIEN = new System.Windows.Forms.MenuItem();
			this.PBProgress = new System.Windows.Forms.ProgressBar();
			this.pnlAuthorizedMsg = new System.Windows.Forms.Panel();
			this.ULProcessorId = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.UBLogin = new Infragistics.Win.Misc.UltraButton();
			this.UTEPassWord = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEOperatorID = new LHHComLib.TextBox();
			this.ULUser = new Infragistics.Win.Misc.UltraLabel();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.ULPasswd = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBTest = new Infragistics.Win.Misc.UltraButton();
			this.UTEInternetHost2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEInternetHostName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UTELanHostName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UOSServerType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.fadeTimer = new System.Windows.Forms.Timer(this.components);
			this.timerWaitAuthorize = new System.Timers.Timer();
			this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.ultraTabPageControl1.SuspendLayout();
			this.pnlMain.SuspendLayout();
			this.pnlAuthorizedMsg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPassWord)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOperatorID)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEInternetHost2Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEInternetHostName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELanHostName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSServerType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.timerWaitAuthorize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
			this.UTCInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.AccessibleDescription = null;
			this.ultraTabPageControl1.AccessibleName = null;
			resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
			this.ultraTabPageControl1.Controls.Add(this.pnlMain);
			this.ultraTabPageControl1.Font = null;
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			// 
			// pnlMain
			// 
			this.pnlMain.AccessibleDescription = null;
			this.pnlMain.AccessibleName = null;
			resources.ApplyResources(this.pnlMain, "pnlMain");
			this.pnlMain.BackgroundImage = null;
			this.pnlMain.ContextMenu = this.contextMenu1;
			this.pnlMain.Controls.Add(this.PBProgress);
			this.pnlMain.Controls.Add(this.pnlAuthorizedMsg);
			this.pnlMain.Controls.Add(this.pictureBox1);
			this.pnlMain.Controls.Add(this.UBLogin);
			this.pnlMain.Controls.Add(this.UTEPassWord);
			this.pnlMain.Controls.Add(this.UTEOperatorID);
			this.pnlMain.Controls.Add(this.ULUser);
			this.pnlMain.Controls.Add(this.UBCancel);
			this.pnlMain.Controls.Add(this.ULPasswd);
			this.pnlMain.Font = null;
			this.pnlMain.Name = "pnlMain";
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.MICHS,
																						 this.MIEN});
			resources.ApplyResources(this.contextMenu1, "contextMenu1");
			// 
			// MICHS
			// 
			resources.ApplyResources(this.MICHS, "MICHS");
			this.MICHS.Index = 0;
			this.MICHS.Click += new System.EventHandler(this.MICHS_Click);
			// 
			// MIEN
			// 
			resources.ApplyResources(this.MIEN, "MIEN");
			this.MIEN.Index = 1;
			this.MIEN.Click += new System.EventHandler(this.MIEN_Click);
			// 
			// PBProgress
			// 
			this.PBProgress.AccessibleDescription = null;
			this.PBProgress.AccessibleName = null;
			resources.ApplyResources(this.PBProgress, "PBProgress");
			this.PBProgress.BackgroundImage = null;
			this.PBProgress.Font = null;
			this.PBProgress.ForeColor = System.Drawing.Color.SteelBlue;
			this.PBProgress.Name = "PBProgress";
			// 
			// pnlAuthorizedMsg
			// 
			this.pnlAuthorizedMsg.AccessibleDescription = null;
			this.pnlAuthorizedMsg.AccessibleName = null;
			resources.ApplyResources(this.pnlAuthorizedMsg, "pnlAuthorizedMsg");
			this.pnlAuthorizedMsg.BackgroundImage = null;
			this.pnlAuthorizedMsg.Controls.Add(this.ULProcessorId);
			this.pnlAuthorizedMsg.Controls.Add(this.ultraLabel1);
			this.pnlAuthorizedMsg.Font = null;
			this.pnlAuthorizedMsg.Name = "pnlAuthorizedMsg";
			// 
			// ULProcessorId
			// 
			this.ULProcessorId.AccessibleDescription = null;
			this.ULProcessorId.AccessibleName = null;
			resources.ApplyResources(this.ULProcessorId, "ULProcessorId");
			this.ULProcessorId.BackgroundImage = null;
			this.ULProcessorId.Font = null;
			this.ULProcessorId.Name = "ULProcessorId";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AccessibleDescription = null;
			this.ultraLabel1.AccessibleName = null;
			resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
			this.ultraLabel1.BackgroundImage = null;
			this.ultraLabel1.Font = null;
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// pictureBox1
			// 
			this.pictureBox1.AccessibleDescription = null;
			this.pictureBox1.AccessibleName = null;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.BackgroundImage = null;
			this.pictureBox1.Font = null;
			this.pictureBox1.ImageLocation = null;
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// UBLogin
			// 
			this.UBLogin.AccessibleDescription = null;
			this.UBLogin.AccessibleName = null;
			resources.ApplyResources(this.UBLogin, "UBLogin");
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			resources.ApplyResources(appearance1, "appearance1");
			this.UBLogin.Appearance = appearance1;
			this.UBLogin.BackgroundImage = null;
			this.UBLogin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBLogin.Name = "UBLogin";
			this.UBLogin.Click += new System.EventHandler(this.UBLogin_Click);
			// 
			// UTEPassWord
			// 
			this.UTEPassWord.AccessibleDescription = null;
			this.UTEPassWord.AccessibleName = null;
			resources.ApplyResources(this.UTEPassWord, "UTEPassWord");
			appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
			appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
			appearance2.FontData.Name = resources.GetString("resource.Name");
			appearance2.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
			appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
			appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
			resources.ApplyResources(appearance2, "appearance2");
			this.UTEPassWord.Appearance = appearance2;
			this.UTEPassWord.BackgroundImage = null;
			this.UTEPassWord.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UTEPassWord.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPassWord.Font = null;
			this.UTEPassWord.Name = "UTEPassWord";
			this.UTEPassWord.PasswordChar = '⊕';
			this.UTEPassWord.Enter += new System.EventHandler(this.UTEPassWord_Enter);
			// 
			// UTEOperatorID
			// 
			this.UTEOperatorID.AccessibleDescription = null;
			this.UTEOperatorID.AccessibleName = null;
			resources.ApplyResources(this.UTEOperatorID, "UTEOperatorID");
			appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
			appearance3.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
			appearance3.FontData.Name = resources.GetString("resource.Name1");
			appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
			appearance3.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
			appearance3.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
			resources.ApplyResources(appearance3, "appearance3");
			this.UTEOperatorID.Appearance = appearance3;
			this.UTEOperatorID.BackgroundImage = null;
			this.UTEOperatorID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UTEOperatorID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEOperatorID.Font = null;
			this.UTEOperatorID.Name = "UTEOperatorID";
			this.UTEOperatorID.Enter += new System.EventHandler(this.UTEOperatorID_Enter);
			this.UTEOperatorID.Leave += new System.EventHandler(this.UTEOperatorID_Leave);
			// 
			// ULUser
			// 
			this.ULUser.AccessibleDescription = null;
			this.ULUser.AccessibleName = null;
			resources.ApplyResources(this.ULUser, "ULUser");
			this.ULUser.BackgroundImage = null;
			this.ULUser.Font = null;
			this.ULUser.Name = "ULUser";
			// 
			// UBCancel
			// 
			this.UBCancel.AccessibleDescription = null;
			this.UBCancel.AccessibleName = null;
			resources.ApplyResources(this.UBCancel, "UBCancel");
			appearance4.Image = resources.GetObject("appearance4.Image");
			appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			resources.ApplyResources(appearance4, "appearance4");
			this.UBCancel.Appearance = appearance4;
			this.UBCancel.BackgroundImage = null;
			this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// ULPasswd
			// 
			this.ULPasswd.AccessibleDescription = null;
			this.ULPasswd.AccessibleName = null;
			resources.ApplyResources(this.ULPasswd, "ULPasswd");
			this.ULPasswd.BackgroundImage = null;
			this.ULPasswd.Font = null;
			this.ULPasswd.Name = "ULPasswd";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.AccessibleDescription = null;
			this.ultraTabPageControl2.AccessibleName = null;
			resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
			this.ultraTabPageControl2.Controls.Add(this.UBTest);
			this.ultraTabPageControl2.Controls.Add(this.UTEInternetHost2Name);
			this.ultraTabPageControl2.Controls.Add(this.UTEInternetHostName);
			this.ultraTabPageControl2.Controls.Add(this.UBSave);
			this.ultraTabPageControl2.Controls.Add(this.UTELanHostName);
			this.ultraTabPageControl2.Controls.Add(this.UOSServerType);
			this.ultraTabPageControl2.Font = null;
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			// 
			// UBTest
			// 
			this.UBTest.AccessibleDescription = null;
			this.UBTest.AccessibleName = null;
			resources.ApplyResources(this.UBTest, "UBTest");
			this.UBTest.BackgroundImage = null;
			this.UBTest.Name = "UBTest";
			this.UBTest.Click += new System.EventHandler(this.UBTest_Click);
			// 
			// UTEInternetHost2Name
			// 
			this.UTEInternetHost2Name.AccessibleDescription = null;
			this.UTEInternetHost2Name.AccessibleName = null;
			resources.ApplyResources(this.UTEInternetHost2Name, "UTEInternetHost2Name");
			this.UTEInternetHost2Name.BackgroundImage = null;
			this.UTEInternetHost2Name.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEInternetHost2Name.Font = null;
			this.UTEInternetHost2Name.Name = "UTEInternetHost2Name";
			// 
			// UTEInternetHostName
			// 
			this.UTEInternetHostName.AccessibleDescription = null;
			this.UTEInternetHostName.AccessibleName = null;
			resources.ApplyResources(this.UTEInternetHostName, "UTEInternetHostName");
			this.UTEInternetHostName.BackgroundImage = null;
			this.UTEInternetHostName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEInternetHostName.Font = null;
			this.UTEInternetHostName.Name = "UTEInternetHostName";
			// 
			// UBSave
			// 
			this.UBSave.AccessibleDescription = null;
			this.UBSave.AccessibleName = null;
			resources.ApplyResources(this.UBSave, "UBSave");
			this.UBSave.BackgroundImage = null;
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UTELanHostName
			// 
			this.UTELanHostName.AccessibleDescription = null;
			this.UTELanHostName.AccessibleName = null;
			resources.ApplyResources(this.UTELanHostName, "UTELanHostName");
			this.UTELanHostName.BackgroundImage = null;
			this.UTELanHostName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTELanHostName.Font = null;
			this.UTELanHostName.Name = "UTELanHostName";
			// 
			// UOSServerType
			// 
			this.UOSServerType.AccessibleDescription = null;
			this.UOSServerType.AccessibleName = null;
			resources.ApplyResources(this.UOSServerType, "UOSServerType");
			this.UOSServerType.BackgroundImage = null;
			this.UOSServerType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UOSServerType.Font = null;
			valueListItem1.DataValue = "Lan";
			resources.ApplyResources(valueListItem1, "valueListItem1");
			valueListItem2.DataValue = "Internet";
			resources.ApplyResources(valueListItem2, "valueListItem2");
			valueListItem3.DataValue = "Internet2";
			resources.ApplyResources(valueListItem3, "valueListItem3");
			this.UOSServerType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem1,
																					   valueListItem2,
																					   valueListItem3});
			this.UOSServerType.ItemSpacingVertical = 9;
			this.UOSServerType.Name = "UOSServerType";
			// 
			// fadeTimer
			// 
			this.fadeTimer.Interval = 50;
			this.fadeTimer.Tick += new System.EventHandler(this.fadeTimer_Tick);
			// 
			// timerWaitAuthorize
			// 
			this.timerWaitAuthorize.Interval = 20000;
			this.timerWaitAuthorize.SynchronizingObject = this;
			this.timerWaitAuthorize.Elapsed += new System.Timers.ElapsedEventHandler(this.timerWaitAuthorize_Elapsed);
			// 
			// UTCInfo
			// 
			this.UTCInfo.AccessibleDescription = null;
			this.UTCInfo.AccessibleName = null;
			resources.ApplyResources(this.UTCInfo, "UTCInfo");
			this.UTCInfo.BackgroundImage = null;
			this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
			this.UTCInfo.Font = null;
			this.UTCInfo.Name = "UTCInfo";
			this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
			ultraTab1.Key = "Logon";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			resources.ApplyResources(ultraTab1, "ultraTab1");
			ultraTab2.Key = "ConfigHost";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			resources.ApplyResources(ultraTab2, "ultraTab2");
			this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																							  ultraTab1,
																							  ultraTab2});
			this.UTCInfo.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTCInfo_SelectedTabChanged);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.AccessibleDescription = null;
			this.ultraTabSharedControlsPage1.AccessibleName = null;
			resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
			this.ultraTabSharedControlsPage1.Font = null;
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			// 
			// frmLogon
			// 
			this.AcceptButton = this.UBLogin;
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.BackgroundImage = null;
			this.Controls.Add(this.UTCInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLogon";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmLogon_Closing);
			this.Load += new System.EventHandler(this.frmLogon_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			this.pnlAuthorizedMsg.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPassWord)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOperatorID)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEInternetHost2Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEInternetHostName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELanHostName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSServerType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.timerWaitAuthorize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
			this.UTCInfo.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Form Events
		
		private void frmLogon_Load(object sender, System.EventArgs e)
		{
			Opacity = 0;
			Activate();
			this.Refresh();
			//fade in the logon form
			fadeTimer.Start();
			this.Refresh();
			CheckMachinePermitted();
			if(RENRILIA.Base.Common.GHelper.GetDBString(UTEOperatorID.Value) != "")
			{
				UTEPassWord.Select();
			}
		}

		//host config load
		private void InitConfigHost()
		{
			LoadParms();			
			winUIConfigFile = System.IO.Path.Combine(frmMain.startupPath,"WinUI.exe.config");
			if (!System.IO.File.Exists(winUIConfigFile))
			{
				System.Windows.Forms.MessageBox.Show("未找到配置文件WinUI.exe.config！");
			}
		}
		private void LoadParms()
		{
			try
			{

				parmsPath = System.IO.Path.Combine(frmMain.startupPath,"ConfigHost.xml");

				if(!System.IO.File.Exists(parmsPath))
				{
					return;
				}
				dsParms.ReadXml(parmsPath);

				if(dsParms != null && dsParms.Tables.Contains("Hosts"))
				{
					DataRow[] drs = dsParms.Tables["Hosts"].Select("HostType='Lan'");
					if(drs.Length > 0)
					{
						UTELanHostName.Text = drs[0]["HostName"] == System.DBNull.Value ? "" : drs[0]["HostName"].ToString();
						if(drs[0]["IsActive"] != System.DBNull.Value && drs[0]["IsActive"].ToString() == "1")
						{
							UOSServerType.Value = "Lan";
						}
					}

					drs = dsParms.Tables["Hosts"].Select("HostType='Internet'");
					if(drs.Length > 0)
					{
						UTEInternetHostName.Text = drs[0]["HostName"] == System.DBNull.Value ? "" : drs[0]["HostName"].ToString();
						if(drs[0]["IsActive"] != System.DBNull.Value && drs[0]["IsActive"].ToString() == "1")
						{
							UOSServerType.Value = "Internet";
						}
					}

					drs = dsParms.Tables["Hosts"].Select("HostType='Internet2'");
					if(drs.Length > 0)
					{
						UTEInternetHost2Name.Text = drs[0]["HostName"] == System.DBNull.Value ? "" : drs[0]["HostName"].ToString();
						if(drs[0]["IsActive"] != System.DBNull.Value && drs[0]["IsActive"].ToString() == "1")
						{
							UOSServerType.Value = "Internet2";
						}
					}
				}
			}
			catch (System.Exception e)
			{
				System.Windows.Forms.MessageBox.Show("读取配置信息出错！"+e.Message);
			}
		}

		private void UBTest_Click(object sender, System.EventArgs e)
		{
			string hostName = "";
			switch(UOSServerType.Value.ToString())
			{
				case "Lan":
					hostName = UTELanHostName.Text;
					break;
				case "Internet":
					hostName = UTEInternetHostName.Text;
					break;
				case "Internet2":
					hostName = UTEInternetHost2Name.Text;
					break;
				default:
					hostName = "localhost";
					break;
			}

			string uri = GetAppConfigValue(winUIConfigFile,c_ServiceUriKey);
			int start = uri.IndexOf("://") + 3;
			int end = uri.IndexOf(":",start);
			if(end == -1) end = uri.IndexOf("/",start);
			string str = uri.Substring(start,end - start);
			uri = uri.Replace(str,hostName);
			System.Diagnostics.Process.Start(uri);
		}
		public static string GetAppConfigValue(string configFile,string addKey)
		{
			try 
			{
				string AddVal = "";
				System.Xml.XmlDocument doc=new System.Xml.XmlDocument();
				doc.XmlResolver = null;
				doc.Load(configFile);
				System.Xml.XmlNodeList nodes = doc.DocumentElement.ChildNodes;
				foreach (System.Xml.XmlElement xe in nodes) 
				{
					if(xe.Name.ToLower()=="appsettings") 
					{
						foreach(System.Xml.XmlNode xn in xe.ChildNodes) 
						{
							if ( xn.Name.ToLower() == "add" && xn.Attributes["key"].Value == addKey) 
							{
								AddVal =xn.Attributes["value"].Value ;
							}
						}
					}
				}
				return AddVal ;
			} 
			catch (Exception e) 
			{
				throw e;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			PrepareData();
			dsParms.WriteXml(parmsPath);
			System.Windows.Forms.MessageBox.Show("保存成功！");
			frmMain.ProcessConfigFile();
			CheckMachinePermitted();
		}
		private void PrepareData()
		{
			if(!dsParms.Tables.Contains("Hosts"))
			{
				return;
			}
			DataRow[] drs = dsParms.Tables["Hosts"].Select("HostType='Lan'");
			if(drs.Length > 0)
			{
				drs[0]["HostName"] = UTELanHostName.Text;
				if(UOSServerType.Value.ToString() == "Lan")
				{
					drs[0]["IsActive"] = "1";
				}
				else
				{
					drs[0]["IsActive"] = "0";
				}
			}
			drs = dsParms.Tables["Hosts"].Select("HostType='Internet'");
			if(drs.Length > 0)
			{
				drs[0]["HostName"] = UTEInternetHostName.Text;
				if(UOSServerType.Value.ToString() == "Internet")
				{
					drs[0]["IsActive"] = "1";
				}
				else
				{
					drs[0]["IsActive"] = "0";
				}
			}
			drs = dsParms.Tables["Hosts"].Select("HostType='Internet2'");
			if(drs.Length > 0)
			{
				drs[0]["HostName"] = UTEInternetHost2Name.Text;
				if(UOSServerType.Value.ToString() == "Internet2")
				{
					drs[0]["IsActive"] = "1";
				}
				else
				{
					drs[0]["IsActive"] = "0";
				}
			}
		}
		#region WorkstationAuthorized
		private void CheckMachinePermitted()
		{
			try
			{              
				string machineID = Helper.GetMachineID();
				if(!WebServicesLayer.CheckAuthorizedMachine(machineID))
				{
					string isAuthorized = WebServicesLayer.GetSysParmValueBySysParmID("AuthoriedSwitch");
					if(isAuthorized == "1")
					{
						frmIntroduce frmintro = new frmIntroduce();				
						if(DialogResult.Yes == frmintro.ShowDialog())
						{
							pnlAuthorizedMsg.Visible = true;
							pnlMain.Visible = true;
							pnlMain.Enabled = false;
							ULProcessorId.Text = machineID;
							timerWaitAuthorize.Start();
						}
						else
						{
							Application.Exit();
						}
					}
					else
					{
						pnlAuthorizedMsg.Visible = false;
						pnlMain.Visible = true;
						pnlMain.Enabled = true;
						timerWaitAuthorize.Stop();
					}
				}
				else   
				{
					pnlAuthorizedMsg.Visible = false;
					pnlMain.Visible = true;
					pnlMain.Enabled = true;
					timerWaitAuthorize.Stop();
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion

		#endregion

		public void Login()
		{
			try
			{
				Cursor = Cursors.WaitCursor;
				this.Refresh();
				bool valid = WebServicesLayer.Login(UTEOperatorID.Text, UTEPassWord.Text,out frmMain.guid);
				if(valid)
				{
					frmMain.operatorID = UTEOperatorID.Text;
					IsUserPermitted = true;
					memoryDBError = null;
					backgroundWorker1.RunWorkerAsync();
					PBProgress.Visible = true;
					PBProgress.Style = ProgressBarStyle.Marquee;
					while(backgroundWorker1.IsBusy)
					{
						Application.DoEvents();
					}
					if(memoryDBError != null)
					{
						throw memoryDBError;
					}
					this.DialogResult = DialogResult.OK;
				}
				else
				{
					this.Visible = true;
					this.UTEPassWord.SelectAll();
					this.DialogResult = DialogResult.None;
					Cursor = Cursors.Default;
					this.Refresh();
				}
			}
			catch(System.Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>Whether the base service of WinUI.exe.config answers.</summary>
		public bool CheckHost()
		{
			try
			{
				WebServicesLayer.Pulse();
				return true;
			}
			catch
			{
				return false;
			}
		}

		#region Close Events

		private void frmLogon_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(IsUserPermitted)
			{
				// start close fade timer
				showFlag = false;
				fadeTimer.Start();
			}
			else
			{
				Application.Exit();
			}
		}

		private void fadeTimer_Tick(object sender, System.EventArgs e)
		{
			double increment;
			if (showFlag)
			{
				increment = ((double)1000/((double)fadeTimer.Interval))/((double)100);
				if (Opacity + increment >= 1)
				{
					Opacity = 1;
					fadeTimer.Stop();
				}
				else
				{
					Opacity = Opacity + increment;
				}
			}
			else
			{
				increment = ((double)1000/((double)fadeTimer.Interval))/((double)100);
				if (Opacity - increment <= 0)
				{
					Opacity = 0;
					fadeTimer.Stop();
				}
				else
				{
					Opacity = Opacity - increment;
				}
			}
		}
		#endregion

		#region Click Events
		private void UBLogin_Click(object sender, System.EventArgs e)
		{
			try
			{
				if((UTEOperatorID.Text.Trim().Length > 0) && (UTEPassWord.Text.Trim().Length > 0))
				{
					Login();
				}
				else
				{
					Helper.MsgError(Helper.GetResString("MSG_INVALIDUSERNAME"));
					this.DialogResult = DialogResult.None;
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
		#endregion

		private void timerWaitAuthorize_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{

			try
			{
				string isAuthorized = WebServicesLayer.GetSysParmValueBySysParmID("AuthoriedSwitch");
				if(isAuthorized == "1")
				{
					string machineID = Helper.GetMachineID();
					if(!WebServicesLayer.CheckAuthorizedMachine(machineID))
					{
						pnlAuthorizedMsg.Visible = true;
						pnlMain.Visible = true;
						pnlMain.Enabled = false;
						ULProcessorId.Text = machineID;
					}
					else
					{
						pnlAuthorizedMsg.Visible = false;
						pnlMain.Visible = true;
						pnlMain.Enabled = true;
						timerWaitAuthorize.Stop();
						Helper.MsgInformation("Message_Authorized");
						UTEOperatorID.Select();
					}
				}
				else
				{
					pnlAuthorizedMsg.Visible = false;
					pnlMain.Visible = true;
					pnlMain.Enabled = true;
					timerWaitAuthorize.Stop();
					Helper.MsgInformation("Message_Authorized");
					UTEOperatorID.Select();
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void MICHS_Click(object sender, System.EventArgs e)
		{
			Helper.SetRegValue(frmMain.c_RegistryKey,"Language","zh-CN");
			Helper.DelFiles(frmMain.startupPath,"*.Layout");
			System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
		}

		private void MICHSBIG_Click(object sender, System.EventArgs e)
		{
			Helper.SetRegValue(frmMain.c_RegistryKey,"Language","zh-HK");
			Helper.DelFiles(frmMain.startupPath,"*.Layout");
			System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-HK");
		}

		private void MIEN_Click(object sender, System.EventArgs e)
		{
			Helper.SetRegValue(frmMain.c_RegistryKey,"Language","en-US");
			Helper.DelFiles(frmMain.startupPath,"*.Layout");
			System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
		}

		private void UTEOperatorID_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(RENRILIA.Base.Common.GHelper.GetDBString(UTEOperatorID.Value) != "")
				{
					UTEOperatorID.SaveControlDefaultValue();
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UTEOperatorID_Enter(object sender, System.EventArgs e)
		{
			UTEOperatorID.SelectAll();
		}

		private void UTEPassWord_Enter(object sender, System.EventArgs e)
		{
			UTEPassWord.SelectAll();		
		}

		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			}
			catch(System.Exception ex)
			{
				memoryDBError = ex;
			}
		}

		private void UTCInfo_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			if(e.Tab.Key == "ConfigHost")
			{
				InitConfigHost();
			}
		}
	}
}

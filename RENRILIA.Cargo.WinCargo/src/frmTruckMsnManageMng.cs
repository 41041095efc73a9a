/*
 * Shows one vehicle record from the TruckerNumber table for editing, together with the files
 * attached to it and the past jobs run under its plate number. On Load, with isLoading set, the
 * carrier, vehicle-type and plate combos are bound to cached tables in frmMain.memoryDB. In mode
 * "N" a blank row is created; in mode "M" the row whose TruckerNumberID equals id is fetched, and
 * the controls are filled from it. Save copies the controls back into that single row, sends
 * dsTruckerNumber through WSLayer.SaveTruckerNumber and switches mode to "M". The file buttons
 * list, open, download and delete records keyed by that row's TruckerNumberID, and each handler
 * reports exceptions with the operator ID before rethrowing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Diagnostics;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using WinMain = RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// UBSave, UBClose, mode, id and isLoading are not declared here, so they come from frmBaseMng;
	/// mode selects between a new record ("N") and an existing one ("M").
	/// </summary>
	public class frmTruckMsnManageMng : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.OpenFileDialog OFDBrowse;
		public string jobID;
		/// <summary>
		/// Holds the record being edited; every method assumes its first table has exactly the
		/// edited row at Rows[0].
		/// </summary>
		private System.Data.DataSet dsTruckerNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETrailerNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel99;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTemplateSize;
		private Infragistics.Win.Misc.UltraLabel ultraLabel87;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckStyle;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		public LHHComLib.ComboBoxHz2Py UCTruck;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		public LHHComLib.ComboBoxHz2Py UCContainerSizeInfoID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private System.ComponentModel.Container components = null;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		protected Infragistics.Win.Misc.UltraButton UBOpenFileInfo;
		protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
		protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
		protected Infragistics.Win.Misc.UltraButton UBUploadFile;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentFile;
		protected Infragistics.Win.Misc.UltraButton UBHistoryQuery;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		public LHHComLib.ComboBoxHz2Py UCTruckNumber;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGHistory;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
		private CurrencyManager cm;
		private string fullFileName = string.Empty;
		byte[] byteFile = null;

		public frmTruckMsnManageMng()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 8);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumber", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTEL", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoadWeight", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckStyle", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrailerNumber", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckTemplateSize", 11);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBOpenFileInfo = new Infragistics.Win.Misc.UltraButton();
			this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
			this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
			this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
			this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCTruckNumber = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeInfoID = new LHHComLib.ComboBoxHz2Py();
			this.UTETrailerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETruckTemplateSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
			this.UTELoadWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETruckStyle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETruckerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETruckerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETruckerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTruck = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
			this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.UBHistoryQuery = new Infragistics.Win.Misc.UltraButton();
			this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGHistory)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
			this.UTCInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(628, 6);
			this.UBSave.Size = new System.Drawing.Size(69, 26);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(704, 6);
			this.UBClose.Size = new System.Drawing.Size(70, 26);
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UBOpenFileInfo);
			this.ultraTabPageControl3.Controls.Add(this.UBDeleteFile);
			this.ultraTabPageControl3.Controls.Add(this.UBDownloadFile);
			this.ultraTabPageControl3.Controls.Add(this.UBUploadFile);
			this.ultraTabPageControl3.Controls.Add(this.UGCoagentFile);
			this.ultraTabPageControl3.Controls.Add(this.UCTruckNumber);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(760, 280);
			// 
			// UBOpenFileInfo
			// 
			this.UBOpenFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
			this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBOpenFileInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBOpenFileInfo.Location = new System.Drawing.Point(491, 9);
			this.UBOpenFileInfo.Name = "UBOpenFileInfo";
			this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
			this.UBOpenFileInfo.TabIndex = 84;
			this.UBOpenFileInfo.Text = "打开文件";
			this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
			// 
			// UBDeleteFile
			// 
			this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
			this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDeleteFile.Location = new System.Drawing.Point(663, 9);
			this.UBDeleteFile.Name = "UBDeleteFile";
			this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
			this.UBDeleteFile.TabIndex = 83;
			this.UBDeleteFile.Text = "删除文件";
			this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
			// 
			// UBDownloadFile
			// 
			this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
			this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDownloadFile.Location = new System.Drawing.Point(577, 9);
			this.UBDownloadFile.Name = "UBDownloadFile";
			this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
			this.UBDownloadFile.TabIndex = 82;
			this.UBDownloadFile.Text = "下载文件";
			this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
			// 
			// UBUploadFile
			// 
			this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
			this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBUploadFile.Location = new System.Drawing.Point(413, 9);
			this.UBUploadFile.Name = "UBUploadFile";
			this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
			this.UBUploadFile.TabIndex = 81;
			this.UBUploadFile.Text = "上传文件";
			this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
			// 
			// UGCoagentFile
			// 
			this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
			ultraGridColumn76.Header.VisiblePosition = 0;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.Caption = "文件类型";
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn78.Header.Caption = "文件名";
			ultraGridColumn78.Header.VisiblePosition = 2;
			ultraGridColumn79.Header.VisiblePosition = 3;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.Caption = "上传人";
			ultraGridColumn80.Header.VisiblePosition = 5;
			ultraGridColumn81.Header.Caption = "备注";
			ultraGridColumn81.Header.VisiblePosition = 4;
			ultraGridColumn82.Header.Caption = "上传时间";
			ultraGridColumn82.Header.VisiblePosition = 6;
			ultraGridColumn83.Header.VisiblePosition = 7;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 8;
			ultraGridColumn84.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn76,
															 ultraGridColumn77,
															 ultraGridColumn78,
															 ultraGridColumn79,
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82,
															 ultraGridColumn83,
															 ultraGridColumn84});
			this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGCoagentFile.Location = new System.Drawing.Point(12, 39);
			this.UGCoagentFile.Name = "UGCoagentFile";
			this.UGCoagentFile.Size = new System.Drawing.Size(732, 238);
			this.UGCoagentFile.TabIndex = 80;
			this.UGCoagentFile.Text = "车辆证照";
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UGHistory);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(760, 280);
			// 
			// UGHistory
			// 
			this.UGHistory.Cursor = System.Windows.Forms.Cursors.Default;
			this.UGHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGHistory.Location = new System.Drawing.Point(3, 12);
			this.UGHistory.Name = "UGHistory";
			this.UGHistory.Size = new System.Drawing.Size(754, 265);
			this.UGHistory.TabIndex = 5;
			this.UGHistory.Text = "订单记录";
			this.UGHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGHistory_InitializeLayout);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTETruckNumber);
			this.groupBox1.Controls.Add(this.ultraLabel39);
			this.groupBox1.Controls.Add(this.UCContainerSizeInfoID);
			this.groupBox1.Controls.Add(this.UTETrailerNumber);
			this.groupBox1.Controls.Add(this.ultraLabel99);
			this.groupBox1.Controls.Add(this.UTETruckTemplateSize);
			this.groupBox1.Controls.Add(this.ultraLabel87);
			this.groupBox1.Controls.Add(this.UTELoadWeight);
			this.groupBox1.Controls.Add(this.ultraLabel53);
			this.groupBox1.Controls.Add(this.UTETruckStyle);
			this.groupBox1.Controls.Add(this.ultraLabel51);
			this.groupBox1.Controls.Add(this.UTETruckerMobile);
			this.groupBox1.Controls.Add(this.ultraLabel44);
			this.groupBox1.Controls.Add(this.UTETruckerTEL);
			this.groupBox1.Controls.Add(this.ultraLabel41);
			this.groupBox1.Controls.Add(this.UTETruckerName);
			this.groupBox1.Controls.Add(this.ultraLabel40);
			this.groupBox1.Controls.Add(this.UCTruck);
			this.groupBox1.Controls.Add(this.ultraLabel38);
			this.groupBox1.Controls.Add(this.ultraLabel46);
			this.groupBox1.Location = new System.Drawing.Point(10, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(764, 155);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "车辆信息";
			// 
			// UCTruckNumber
			// 
			appearance36.FontData.Name = "Microsoft Sans Serif";
			appearance36.FontData.SizeInPoints = 8F;
			this.UCTruckNumber.Appearance = appearance36;
			this.UCTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "车牌号";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 80;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 72;
			ultraGridColumn5.Header.Caption = "司机姓名";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 60;
			ultraGridColumn6.Header.Caption = "电话";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 80;
			ultraGridColumn7.Header.Caption = "手机";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 80;
			ultraGridColumn8.Header.Caption = "车型";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.Caption = "承重";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "车类型";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.Caption = "挂车号";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn12});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTruckNumber.Location = new System.Drawing.Point(330, 149);
			this.UCTruckNumber.Name = "UCTruckNumber";
			this.UCTruckNumber.Size = new System.Drawing.Size(147, 22);
			this.UCTruckNumber.TabIndex = 301;
			this.UCTruckNumber.ValueMember = "TruckerNumberID";
			// 
			// ultraLabel39
			// 
			appearance37.TextVAlignAsString = "Middle";
			this.ultraLabel39.Appearance = appearance37;
			this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel39.Location = new System.Drawing.Point(276, 26);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(58, 23);
			this.ultraLabel39.TabIndex = 300;
			this.ultraLabel39.Text = "车  牌  号";
			// 
			// UCContainerSizeInfoID
			// 
			appearance38.FontData.Name = "Microsoft Sans Serif";
			appearance38.FontData.SizeInPoints = 8F;
			this.UCContainerSizeInfoID.Appearance = appearance38;
			this.UCContainerSizeInfoID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "车型";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 80;
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.Width = 72;
			ultraGridColumn17.Header.Caption = "司机姓名";
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.Width = 60;
			ultraGridColumn18.Header.Caption = "电话";
			ultraGridColumn18.Header.VisiblePosition = 5;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.Width = 80;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17,
															 ultraGridColumn18});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeInfoID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCContainerSizeInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCContainerSizeInfoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCContainerSizeInfoID.Location = new System.Drawing.Point(85, 56);
			this.UCContainerSizeInfoID.Name = "UCContainerSizeInfoID";
			this.UCContainerSizeInfoID.Size = new System.Drawing.Size(180, 22);
			this.UCContainerSizeInfoID.TabIndex = 299;
			this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
			// 
			// UTETrailerNumber
			// 
			appearance71.FontData.BoldAsString = "False";
			appearance71.FontData.ItalicAsString = "False";
			appearance71.FontData.Name = "Microsoft Sans Serif";
			appearance71.FontData.StrikeoutAsString = "False";
			appearance71.FontData.UnderlineAsString = "False";
			this.UTETrailerNumber.Appearance = appearance71;
			this.UTETrailerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETrailerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETrailerNumber.Location = new System.Drawing.Point(544, 26);
			this.UTETrailerNumber.Name = "UTETrailerNumber";
			this.UTETrailerNumber.Size = new System.Drawing.Size(165, 23);
			this.UTETrailerNumber.TabIndex = 298;
			// 
			// ultraLabel99
			// 
			appearance72.TextVAlignAsString = "Middle";
			this.ultraLabel99.Appearance = appearance72;
			this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel99.Location = new System.Drawing.Point(490, 26);
			this.ultraLabel99.Name = "ultraLabel99";
			this.ultraLabel99.Size = new System.Drawing.Size(65, 23);
			this.ultraLabel99.TabIndex = 297;
			this.ultraLabel99.Text = "挂  车  号";
			// 
			// UTETruckTemplateSize
			// 
			appearance64.FontData.BoldAsString = "False";
			appearance64.FontData.ItalicAsString = "False";
			appearance64.FontData.Name = "Microsoft Sans Serif";
			appearance64.FontData.StrikeoutAsString = "False";
			appearance64.FontData.UnderlineAsString = "False";
			this.UTETruckTemplateSize.Appearance = appearance64;
			this.UTETruckTemplateSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETruckTemplateSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckTemplateSize.Location = new System.Drawing.Point(85, 116);
			this.UTETruckTemplateSize.Name = "UTETruckTemplateSize";
			this.UTETruckTemplateSize.Size = new System.Drawing.Size(180, 23);
			this.UTETruckTemplateSize.TabIndex = 295;
			// 
			// ultraLabel87
			// 
			appearance73.TextVAlignAsString = "Middle";
			this.ultraLabel87.Appearance = appearance73;
			this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel87.Location = new System.Drawing.Point(31, 113);
			this.ultraLabel87.Name = "ultraLabel87";
			this.ultraLabel87.Size = new System.Drawing.Size(57, 23);
			this.ultraLabel87.TabIndex = 296;
			this.ultraLabel87.Text = "车板尺寸";
			// 
			// UTELoadWeight
			// 
			appearance74.FontData.BoldAsString = "False";
			appearance74.FontData.ItalicAsString = "False";
			appearance74.FontData.Name = "Microsoft Sans Serif";
			appearance74.FontData.StrikeoutAsString = "False";
			appearance74.FontData.UnderlineAsString = "False";
			this.UTELoadWeight.Appearance = appearance74;
			this.UTELoadWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTELoadWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTELoadWeight.Location = new System.Drawing.Point(332, 56);
			this.UTELoadWeight.Name = "UTELoadWeight";
			this.UTELoadWeight.Size = new System.Drawing.Size(147, 23);
			this.UTELoadWeight.TabIndex = 283;
			// 
			// ultraLabel53
			// 
			appearance75.TextVAlignAsString = "Middle";
			this.ultraLabel53.Appearance = appearance75;
			this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel53.Location = new System.Drawing.Point(276, 55);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(59, 23);
			this.ultraLabel53.TabIndex = 294;
			this.ultraLabel53.Text = "承载重量";
			// 
			// UTETruckStyle
			// 
			appearance76.FontData.BoldAsString = "False";
			appearance76.FontData.ItalicAsString = "False";
			appearance76.FontData.Name = "Microsoft Sans Serif";
			appearance76.FontData.StrikeoutAsString = "False";
			appearance76.FontData.UnderlineAsString = "False";
			this.UTETruckStyle.Appearance = appearance76;
			this.UTETruckStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETruckStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckStyle.Location = new System.Drawing.Point(544, 58);
			this.UTETruckStyle.Name = "UTETruckStyle";
			this.UTETruckStyle.Size = new System.Drawing.Size(165, 23);
			this.UTETruckStyle.TabIndex = 284;
			// 
			// ultraLabel51
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel51.Appearance = appearance3;
			this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel51.Location = new System.Drawing.Point(490, 55);
			this.ultraLabel51.Name = "ultraLabel51";
			this.ultraLabel51.Size = new System.Drawing.Size(101, 23);
			this.ultraLabel51.TabIndex = 293;
			this.ultraLabel51.Text = "车  类  型";
			// 
			// UTETruckerMobile
			// 
			appearance77.FontData.BoldAsString = "False";
			appearance77.FontData.ItalicAsString = "False";
			appearance77.FontData.Name = "Microsoft Sans Serif";
			appearance77.FontData.StrikeoutAsString = "False";
			appearance77.FontData.UnderlineAsString = "False";
			this.UTETruckerMobile.Appearance = appearance77;
			this.UTETruckerMobile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETruckerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckerMobile.Location = new System.Drawing.Point(544, 88);
			this.UTETruckerMobile.Name = "UTETruckerMobile";
			this.UTETruckerMobile.Size = new System.Drawing.Size(165, 23);
			this.UTETruckerMobile.TabIndex = 287;
			// 
			// ultraLabel44
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel44.Appearance = appearance5;
			this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel44.Location = new System.Drawing.Point(490, 86);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(101, 23);
			this.ultraLabel44.TabIndex = 291;
			this.ultraLabel44.Text = "司机手机";
			// 
			// UTETruckerTEL
			// 
			appearance81.FontData.BoldAsString = "False";
			appearance81.FontData.ItalicAsString = "False";
			appearance81.FontData.Name = "Microsoft Sans Serif";
			appearance81.FontData.StrikeoutAsString = "False";
			appearance81.FontData.UnderlineAsString = "False";
			this.UTETruckerTEL.Appearance = appearance81;
			this.UTETruckerTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETruckerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckerTEL.Location = new System.Drawing.Point(332, 86);
			this.UTETruckerTEL.Name = "UTETruckerTEL";
			this.UTETruckerTEL.Size = new System.Drawing.Size(147, 23);
			this.UTETruckerTEL.TabIndex = 286;
			// 
			// ultraLabel41
			// 
			appearance82.TextVAlignAsString = "Middle";
			this.ultraLabel41.Appearance = appearance82;
			this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel41.Location = new System.Drawing.Point(277, 85);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(101, 23);
			this.ultraLabel41.TabIndex = 290;
			this.ultraLabel41.Text = "司机电话";
			// 
			// UTETruckerName
			// 
			appearance83.FontData.BoldAsString = "False";
			appearance83.FontData.ItalicAsString = "False";
			appearance83.FontData.Name = "Microsoft Sans Serif";
			appearance83.FontData.StrikeoutAsString = "False";
			appearance83.FontData.UnderlineAsString = "False";
			this.UTETruckerName.Appearance = appearance83;
			this.UTETruckerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETruckerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckerName.Location = new System.Drawing.Point(85, 86);
			this.UTETruckerName.Name = "UTETruckerName";
			this.UTETruckerName.Size = new System.Drawing.Size(180, 23);
			this.UTETruckerName.TabIndex = 285;
			// 
			// ultraLabel40
			// 
			appearance84.TextVAlignAsString = "Middle";
			this.ultraLabel40.Appearance = appearance84;
			this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel40.Location = new System.Drawing.Point(31, 85);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(57, 23);
			this.ultraLabel40.TabIndex = 289;
			this.ultraLabel40.Text = "司机姓名";
			// 
			// UCTruck
			// 
			appearance85.FontData.Name = "Microsoft Sans Serif";
			this.UCTruck.Appearance = appearance85;
			this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.Caption = "简称";
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridColumn20.Width = 150;
			ultraGridColumn21.Header.Caption = "全称";
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn21.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTruck.Location = new System.Drawing.Point(85, 26);
			this.UCTruck.Name = "UCTruck";
			this.UCTruck.Size = new System.Drawing.Size(180, 22);
			this.UCTruck.TabIndex = 281;
			this.UCTruck.ValueMember = "CoagentID";
			// 
			// ultraLabel38
			// 
			appearance78.TextVAlignAsString = "Middle";
			this.ultraLabel38.Appearance = appearance78;
			this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel38.Location = new System.Drawing.Point(31, 25);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
			this.ultraLabel38.TabIndex = 288;
			this.ultraLabel38.Text = "承  运  方";
			// 
			// ultraLabel46
			// 
			appearance79.TextVAlignAsString = "Middle";
			this.ultraLabel46.Appearance = appearance79;
			this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel46.Location = new System.Drawing.Point(31, 55);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(101, 23);
			this.ultraLabel46.TabIndex = 292;
			this.ultraLabel46.Text = "车        型";
			// 
			// UTCInfo
			// 
			this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
			this.UTCInfo.Location = new System.Drawing.Point(10, 196);
			this.UTCInfo.Name = "UTCInfo";
			this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCInfo.Size = new System.Drawing.Size(764, 303);
			this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
			this.UTCInfo.TabIndex = 4;
			ultraTab1.TabPage = this.ultraTabPageControl3;
			ultraTab1.Text = "证照信息";
			ultraTab2.TabPage = this.ultraTabPageControl1;
			ultraTab2.Text = "历史订单记录";
			this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																							   ultraTab1,
																							   ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(760, 280);
			// 
			// UBHistoryQuery
			// 
			this.UBHistoryQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBHistoryQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
			this.UBHistoryQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBHistoryQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBHistoryQuery.Location = new System.Drawing.Point(526, 8);
			this.UBHistoryQuery.Name = "UBHistoryQuery";
			this.UBHistoryQuery.Size = new System.Drawing.Size(96, 24);
			this.UBHistoryQuery.TabIndex = 82;
			this.UBHistoryQuery.Text = "历史订单查询";
			this.UBHistoryQuery.Click += new System.EventHandler(this.UBHistoryQuery_Click);
			// 
			// UTETruckNumber
			// 
			appearance80.FontData.BoldAsString = "False";
			appearance80.FontData.ItalicAsString = "False";
			appearance80.FontData.Name = "Microsoft Sans Serif";
			appearance80.FontData.StrikeoutAsString = "False";
			appearance80.FontData.UnderlineAsString = "False";
			this.UTETruckNumber.Appearance = appearance80;
			this.UTETruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckNumber.Location = new System.Drawing.Point(332, 25);
			this.UTETruckNumber.Name = "UTETruckNumber";
			this.UTETruckNumber.Size = new System.Drawing.Size(147, 23);
			this.UTETruckNumber.TabIndex = 302;
			// 
			// frmTruckMsnManageMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(783, 511);
			this.Controls.Add(this.UBHistoryQuery);
			this.Controls.Add(this.UTCInfo);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmTruckMsnManageMng";
			this.Text = "车辆详情";
			this.Load += new System.EventHandler(this.frmTruckMsnManageMng_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UTCInfo, 0);
			this.Controls.SetChildIndex(this.UBHistoryQuery, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.ultraTabPageControl3.ResumeLayout(false);
			this.ultraTabPageControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGHistory)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
			this.UTCInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件

		private void frmTruckMsnManageMng_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
			// Binding has to come before SetDefaultValue, because SetControlsValue assigns combo
			// Values that need the data sources already in place.
			InitControl();
			SetDefaultValue();
			// isLoading is cleared only after the controls are filled, so it stays true through
			// every value assignment made during loading.
			this.isLoading = false;
		}

		#endregion

		#region 自定义方法
		private void InitControl()
		{
			try
			{
				#region 初始化combox控件
				this.InitSetUCContainerSizeInfo();
				BHelper.BindUCCoagentYouXiao(this.UCTruck, "IsTrucker", "CoagentStatusID");
				
				// A DataView over the cached TruckerNumber table, sorted by plate, so the dropdown
				// lists plates in order without changing the shared table.
				DataView cs = new DataView();
				cs.Table = frmMain.memoryDB.Tables["TruckerNumber"];
				cs.Sort = "TruckerNumber";
				this.UCTruckNumber.DataSource = cs;
				this.UCTruckNumber.ValueMember = "TruckerNumberID";
				this.UCTruckNumber.DisplayMember = "TruckerNumber";
				this.UCTruckNumber.DataBind();
				#endregion
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		public void InitSetUCContainerSizeInfo()
		{
			try
			{
				DataView cs = new DataView();
				cs.Table = frmMain.memoryDB.Tables["ContainerSize"];
				cs.Sort = "ContainerSizeDefCN";
				this.UCContainerSizeInfoID.DataSource = cs;
				this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
				this.UCContainerSizeInfoID.DisplayMember = "ContainerSizeDefCN";
				this.UCContainerSizeInfoID.DataBind();
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void SetDefaultValue()
		{
			// A new row is added at once so that Rows[0] exists for SetDataSetValue and for the
			// upload handler; the TruckerNumberData typed schema supplies the row's columns.
			if("N" == this.mode)
			{
				this.dsTruckerNumber = new TruckerNumberData();
				DataRow drMain = this.dsTruckerNumber.Tables["TruckerNumber"].NewRow();
				this.dsTruckerNumber.Tables["TruckerNumber"].Rows.Add(drMain);
			}
			else if("M" == this.mode)
			{
				// Selects by the inherited id; if no row matches, the Rows[0] access in
				// SetControlsValue throws, and that exception is reported and rethrown.
				string conditions = string.Format("WHERE TruckerNumberID='{0}' ",this.id);
				this.dsTruckerNumber = WSLayer.GetTruckerNumberByCondition(conditions);
			}
			SetControlsValue();
			
			//加载车辆证照
			LoadUGCoagentFilelist();
		}

		private void SetControlsValue()
		{
			try
			{
				// Only an existing record is copied into the controls; in mode "N" they keep their
				// designer defaults.
				if("M" == this.mode)
				{
					DataRow drMain = this.dsTruckerNumber.Tables[0].Rows[0];
					UCTruck.Value = WinMain.Helper.GetDBString(drMain["TruckID"]);
					UTETruckNumber.Text = WinMain.Helper.GetDBString(drMain["TruckerNumber"]);
					UTETrailerNumber.Text = WinMain.Helper.GetDBString(drMain["TrailerNumber"]);
					UCContainerSizeInfoID.Value = WinMain.Helper.GetDBString(drMain["ContainerSizeID"]);
					UTELoadWeight.Text = WinMain.Helper.GetDBString(drMain["LoadWeight"]);
					UTETruckStyle.Text = WinMain.Helper.GetDBString(drMain["TruckStyle"]);
					UTETruckerName.Text = WinMain.Helper.GetDBString(drMain["TruckerName"]);
					UTETruckerTEL.Text = WinMain.Helper.GetDBString(drMain["TruckerTEL"]);
					UTETruckerMobile.Text = WinMain.Helper.GetDBString(drMain["TruckerMobile"]);
					UTETruckTemplateSize.Text = WinMain.Helper.GetDBString(drMain["TruckTemplateSize"]);
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 设置数据集,dsTruckerNumber
		/// </summary>
		public void SetDataSetValue()
		{
			try
			{
				// Writes into the existing row instead of creating one, so its state becomes Added
				// for a new record or Modified for a loaded one, and the save call sends an insert
				// or an update accordingly.
				DataRow drMain = this.dsTruckerNumber.Tables[0].Rows[0];
				drMain["TruckID"] = WinMain.Helper.GetControlValue(this.UCTruck);
				drMain["TruckerNumber"] = WinMain.Helper.GetControlValue(this.UTETruckNumber);
				drMain["TrailerNumber"] = WinMain.Helper.GetControlValue(this.UTETrailerNumber);
				drMain["ContainerSizeID"] = WinMain.Helper.GetControlValue(this.UCContainerSizeInfoID);
				drMain["LoadWeight"] = WinMain.Helper.GetControlValue(this.UTELoadWeight);
				drMain["TruckStyle"] = WinMain.Helper.GetControlValue(this.UTETruckStyle);
				drMain["TruckerName"] = WinMain.Helper.GetControlValue(this.UTETruckerName);
				drMain["TruckerTEL"] = WinMain.Helper.GetControlValue(this.UTETruckerTEL);
				drMain["TruckerMobile"] = WinMain.Helper.GetControlValue(this.UTETruckerMobile);
				drMain["TruckTemplateSize"] = WinMain.Helper.GetControlValue(this.UTETruckTemplateSize);
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// CheckInput returns true in every case, so a save always goes on to
				// SetDataSetValue.
				if(!CheckInput())
				{
					return;
				}
				this.SetDataSetValue();
				// ref lets the service replace dsTruckerNumber; later reads of TruckerNumberID,
				// such as in the upload handler and LoadUGCoagentFilelist, use whatever DataSet
				// comes back.
				bool ok = WSLayer.SaveTruckerNumber(ref this.dsTruckerNumber);
				if(ok)
				{
					// AcceptChanges marks the row Unchanged, so a second save sends only edits
					// made after this one; switching to "M" lets the file list load. When ok is
					// false, mode and row state stay as they were and no message is shown.
					this.dsTruckerNumber.AcceptChanges();
					this.mode = "M";
					WinMain.Helper.MsgInformation("保存成功");
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 检查输入数据是否合法完整
		/// true:检查通过
		/// false:检查未通过
		/// </summary>
		private bool CheckInput()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 上传车辆证照
		/// </summary>
		private void UBUploadFile_Click(object sender, System.EventArgs e)
		{
			// Saving first makes sure the TruckerNumberID handed to the upload dialog belongs to a
			// stored row, and that mode is "M" for the list refresh below.
			this.UBSave_Click(null,null);
			frmTruckerNumberFileALter f = new frmTruckerNumberFileALter();
			f.parm1 = this.dsTruckerNumber.Tables["TruckerNumber"].Rows[0]["TruckerNumberID"];
			f.mode = "N";
			f.ShowDialog();
			if(f.DialogResult == DialogResult.OK)
			{
				WinMain.Helper.MsgInformation("上传成功！");
				LoadUGCoagentFilelist();
			}
		}

		/// <summary>
		/// 加载车辆证照记录: UGCoagentFile
		/// </summary>
		private void LoadUGCoagentFilelist()
		{
			if(this.mode != "N")
			{
				// The file list is filtered by the TruckerNumberID of the edited row, so it shows
				// only files attached to this vehicle.
				this.UGCoagentFile.DataSource = WSLayer.GetTruckerNumberFileByCondition(string.Format("where TruckerNumberID='{0}'",this.dsTruckerNumber.Tables["TruckerNumber"].Rows[0]["TruckerNumberID"]));
				this.UGCoagentFile.DataBind();
			}
		}

		/// <summary>
		/// 打开文件
		/// </summary>
		private void UBOpenFileInfo_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A group-by row has no data cells, so it is rejected just like having no active
				// row.
				if( UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					string truckerNumberFileID = WinMain.Helper.GetDBString(UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value);
					// The full file record is fetched again by its ID and its FileContent is used,
					// rather than the grid row's hidden column.
					DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(truckerNumberFileID);
					DataRow dr = ds.Tables[0].Rows[0];
					string fileName = WinMain.Helper.GetDBString(dr["TruckerNumberFileName"]);
					// GetFileName drops any folder part of the stored name, so "docs\a.pdf"
					// becomes "a.pdf" in the user's temp folder; a second open of a file with the
					// same name reuses that path.
					fileName = Path.Combine(System.IO.Path.GetTempPath(),Path.GetFileName(fileName));
					byte[] data = (System.Byte[])dr["FileContent"];

					WinMain.Helper.UpZipByteToFile(data,fileName);
					// Process.Start with a file path opens the file in the program associated with
					// its extension, which is why the stored extension is kept.
					System.Diagnostics.Process.Start(fileName);
				}
				else
				{
					WinMain.Helper.MsgInformation("请选择将要打开的文件！");
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 下载文件
		/// </summary>
		private void UBDownloadFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				if( UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					string truckerNumberFileID = UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value.ToString();
					DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(truckerNumberFileID);
					DataRow dr = ds.Tables[0].Rows[0];

					System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
					sfd.Filter = "所有文件(*.*)|*.*";
					sfd.FileName = dr["TruckerNumberFileName"].ToString();

					if(DialogResult.OK == sfd.ShowDialog())
					{
						string localFilePath = sfd.FileName;
						string remoteFileName = dr["TruckerNumberFileName"].ToString();
						string remoteExtension = System.IO.Path.GetExtension(remoteFileName);
						string localExtension = System.IO.Path.GetExtension(localFilePath);
						// The saved file is forced to carry the stored extension. For a stored
						// "permit.pdf", "C:\x\copy.txt" becomes "C:\x\copy.pdf" and "C:\x\copy"
						// becomes "C:\x\copy.pdf". The comparison is case-sensitive, so ".PDF" is
						// also replaced by ".pdf".
						if(remoteExtension != localExtension)
						{
							if(localExtension != "")
							{
								localFilePath = localFilePath.Substring(0, localFilePath.Length - localExtension.Length) + remoteExtension;
							}
							else
							{
								localFilePath = localFilePath + remoteExtension;
							}
						}

						byte[] data = (System.Byte[])dr["FileContent"];
						WinMain.Helper.UpZipByteToFile(data,localFilePath);
						WinMain.Helper.MsgInformation("下载成功！");
					}
				}
				else
				{
					MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 删除文件
		/// </summary>
		private void UBDeleteFile_Click(object sender, System.EventArgs e)
		{
			if( UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
			{
				string truckerNumberFileID = UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value.ToString();
				// The ID is read before asking for confirmation, but nothing is fetched or changed
				// unless the user answers Yes.
				if(System.Windows.Forms.DialogResult.Yes == WinMain.Helper.MsgConfirm("确定要删除吗？"))
				{
					DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(truckerNumberFileID);
					// Delete only marks the fetched row as Deleted; SaveTruckerNumberFile sends
					// that change, and the grid is reloaded only when the save reports success.
					ds.Tables[0].Rows[0].Delete();
					if(WSLayer.SaveTruckerNumberFile(ds))
					{
						WinMain.Helper.MsgConfirm("删除成功！");
						this.LoadUGCoagentFilelist();
					}
				}
			}
			else
			{
				MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// 历史订单车次查询
		/// </summary>
		private void UBHistoryQuery_Click(object sender, System.EventArgs e)
		{
			// The history query runs on the plate text box, not on the UCTruckNumber combo; when
			// the box is empty, focus moves to it instead.
			if(!(WinMain.Helper.GetDBString(this.UTETruckNumber.Text).Equals("")))
			{
				this.LoadUGHistroy(WinMain.Helper.GetDBString(this.UTETruckNumber.Text));
			}
			else
			{
				this.UTETruckNumber.Select();
				WinMain.Helper.MsgInformation("车牌号为空,请选择需要查询历史的车牌");
			}
		}

        private void LoadUGHistroy(string trucknumber)
        {
            // Single quotes in the plate are doubled so it stays one SQL string literal, e.g. O'K
            // becomes 'O''K'; the filter compares column TruckNumber under alias tj.
            string strWhere = string.Format(" WHERE tj.{0} = '{1}'","TruckNumber",trucknumber.Replace("'", "''"));
            // The clause is passed with this stored procedure name to GetDataSetBySPCondition, and
            // the DataSet it returns becomes the history grid's source.
            string spName = "RENRILIACargo..GetFTruckJobList";
            this.UGHistory.DataSource = WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhere, spName);
            this.UGHistory.DataBind();
        }

        private void UGHistory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // InitializeLayout fires when the grid gets a new data source, so both layout helpers
            // run again after every history query binds new data.
            WinMain.Helper.DoUGLayoutLoad(this.UGHistory);
            WinMain.Helper.InitUGColumnViewMode(this.UGHistory);
            try
            {
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
		#endregion

	}
}

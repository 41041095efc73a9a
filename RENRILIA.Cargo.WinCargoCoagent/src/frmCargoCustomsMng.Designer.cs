using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using C1.Win.C1Sizer;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoCoagent
{
	/// <summary>
	/// 报关跟踪
	/// </summary>
	public class frmCargoCustomsMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnCustomer;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNumber;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnDoc;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsData;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDischarged;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSubmit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCheck;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;

		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private UltraCheckEditor UCEIsFinishCustoms;
		public UltraTextEditor UTEJobCustomsMemo;
		private UltraDateTimeEditor UDTEClosingDate;
		private UltraLabel ultraLabel6;
		private UltraLabel ultraLabel8;
		private UltraCheckEditor UCEIsEntryPort;
		private UltraCombo UCCarrier;
		private UltraTextEditor UTEBLNo;
		public UltraGrid UGJobDocTrack;
		public UltraCheckEditor UCEIsAccept;
		private System.ComponentModel.IContainer components;
		
		#region dataset
		private System.Data.DataSet dsJob;
		private System.Data.DataSet dsJobCustoms;
		private System.Data.DataSet dsJobLog;
		private System.Data.DataSet dsJobDocTrack;
		private System.Data.DataSet dsJobTruck;
		private System.Data.DataSet dsJobGoods;
		#endregion
		#region 构造和析构

		public frmCargoCustomsMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}
		
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region 	Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand UGJobDocTrackBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobDocTrackColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand UGJobLogBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobLogColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGJobDocTrack = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UCEIsEntryPort = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCCarrier = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCDDCustomsFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UTEJobCustomsMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UCEIsAccept = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsFinishCustoms = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsReturnCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsNumber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsReturnDoc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsDischarged = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsSubmit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobCustomsMemo)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UGJobDocTrack);
			this.ultraTabPageControl1.Controls.Add(this.groupBox6);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 425);
			// 
			// UGJobDocTrack
			// 
			this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
			UGJobDocTrackColumn0.Header.VisiblePosition = 0;
			UGJobDocTrackColumn0.Hidden = true;
			UGJobDocTrackColumn1.Header.VisiblePosition = 1;
			UGJobDocTrackColumn1.Hidden = true;
			UGJobDocTrackColumn2.Header.Caption = "文件类型";
			UGJobDocTrackColumn2.Header.VisiblePosition = 2;
			UGJobDocTrackColumn2.Width = 106;
			UGJobDocTrackColumn3.Header.Caption = "抬头";
			UGJobDocTrackColumn3.Header.VisiblePosition = 3;
			UGJobDocTrackColumn3.Width = 196;
			UGJobDocTrackColumn4.Header.Caption = "文件编号";
			UGJobDocTrackColumn4.Header.VisiblePosition = 4;
			UGJobDocTrackColumn4.Width = 120;
			UGJobDocTrackColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobDocTrackColumn5.Header.Caption = "收到时间";
			UGJobDocTrackColumn5.Header.VisiblePosition = 6;
			UGJobDocTrackColumn5.Hidden = true;
			UGJobDocTrackColumn5.Width = 77;
			UGJobDocTrackColumn6.Header.VisiblePosition = 7;
			UGJobDocTrackColumn6.Hidden = true;
			UGJobDocTrackColumn7.Header.VisiblePosition = 8;
			UGJobDocTrackColumn7.Hidden = true;
			UGJobDocTrackColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobDocTrackColumn8.Header.Caption = "寄送时间";
			UGJobDocTrackColumn8.Header.VisiblePosition = 9;
			UGJobDocTrackColumn8.Hidden = true;
			UGJobDocTrackColumn8.Width = 71;
			UGJobDocTrackColumn9.Header.VisiblePosition = 10;
			UGJobDocTrackColumn9.Hidden = true;
			UGJobDocTrackColumn10.Header.VisiblePosition = 11;
			UGJobDocTrackColumn10.Hidden = true;
			UGJobDocTrackColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobDocTrackColumn11.Header.Caption = "返回时间";
			UGJobDocTrackColumn11.Header.VisiblePosition = 12;
			UGJobDocTrackColumn11.Hidden = true;
			UGJobDocTrackColumn11.Width = 78;
			UGJobDocTrackColumn12.Header.VisiblePosition = 13;
			UGJobDocTrackColumn12.Hidden = true;
			UGJobDocTrackColumn13.Header.VisiblePosition = 14;
			UGJobDocTrackColumn13.Hidden = true;
			UGJobDocTrackColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobDocTrackColumn14.Header.Caption = "还单时间";
			UGJobDocTrackColumn14.Header.VisiblePosition = 15;
			UGJobDocTrackColumn14.Hidden = true;
			UGJobDocTrackColumn14.Width = 62;
			UGJobDocTrackColumn15.Header.VisiblePosition = 16;
			UGJobDocTrackColumn15.Hidden = true;
			UGJobDocTrackColumn16.Header.VisiblePosition = 17;
			UGJobDocTrackColumn16.Hidden = true;
			UGJobDocTrackColumn17.Header.Caption = "备注";
			UGJobDocTrackColumn17.Header.VisiblePosition = 18;
			UGJobDocTrackColumn18.Header.Caption = "份数";
			UGJobDocTrackColumn18.Header.VisiblePosition = 5;
			UGJobDocTrackColumn18.Width = 85;
			UGJobDocTrackColumn19.Header.VisiblePosition = 19;
			UGJobDocTrackColumn19.Hidden = true;
			UGJobDocTrackColumn20.Header.VisiblePosition = 20;
			UGJobDocTrackColumn20.Hidden = true;
			UGJobDocTrackColumn21.Header.VisiblePosition = 21;
			UGJobDocTrackColumn21.Hidden = true;
			UGJobDocTrackColumn22.Header.VisiblePosition = 22;
			UGJobDocTrackColumn22.Hidden = true;
			UGJobDocTrackColumn23.Header.VisiblePosition = 23;
			UGJobDocTrackColumn23.Hidden = true;
			UGJobDocTrackBand0.Columns.AddRange(new object[] {
																 UGJobDocTrackColumn0,
																 UGJobDocTrackColumn1,
																 UGJobDocTrackColumn2,
																 UGJobDocTrackColumn3,
																 UGJobDocTrackColumn4,
																 UGJobDocTrackColumn5,
																 UGJobDocTrackColumn6,
																 UGJobDocTrackColumn7,
																 UGJobDocTrackColumn8,
																 UGJobDocTrackColumn9,
																 UGJobDocTrackColumn10,
																 UGJobDocTrackColumn11,
																 UGJobDocTrackColumn12,
																 UGJobDocTrackColumn13,
																 UGJobDocTrackColumn14,
																 UGJobDocTrackColumn15,
																 UGJobDocTrackColumn16,
																 UGJobDocTrackColumn17,
																 UGJobDocTrackColumn18,
																 UGJobDocTrackColumn19,
																 UGJobDocTrackColumn20,
																 UGJobDocTrackColumn21,
																 UGJobDocTrackColumn22,
																 UGJobDocTrackColumn23});
			UGJobDocTrackBand0.SummaryFooterCaption = "Grand Summaries";
			this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(UGJobDocTrackBand0);
			this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
			this.UGJobDocTrack.Location = new System.Drawing.Point(8, 216);
			this.UGJobDocTrack.Name = "UGJobDocTrack";
			this.UGJobDocTrack.Size = new System.Drawing.Size(760, 200);
			this.UGJobDocTrack.TabIndex = 1;
			this.UGJobDocTrack.Text = "文件列表";
			this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UCEIsEntryPort);
			this.groupBox6.Controls.Add(this.UCCarrier);
			this.groupBox6.Controls.Add(this.ultraLabel8);
			this.groupBox6.Controls.Add(this.UTEBLNo);
			this.groupBox6.Controls.Add(this.ultraLabel6);
			this.groupBox6.Controls.Add(this.UDTEClosingDate);
			this.groupBox6.Controls.Add(this.UTEShippingLine);
			this.groupBox6.Controls.Add(this.UTEPOD);
			this.groupBox6.Controls.Add(this.UCDDCustomsFee);
			this.groupBox6.Controls.Add(this.UTEJobID);
			this.groupBox6.Controls.Add(this.ultraLabel2);
			this.groupBox6.Controls.Add(this.UTEMemo);
			this.groupBox6.Controls.Add(this.ultraLabel1);
			this.groupBox6.Controls.Add(this.UTEPiece);
			this.groupBox6.Controls.Add(this.ultraLabel24);
			this.groupBox6.Controls.Add(this.UTEGoodsName);
			this.groupBox6.Controls.Add(this.UTEVesselName);
			this.groupBox6.Controls.Add(this.ultraLabel23);
			this.groupBox6.Controls.Add(this.UTEContainerInfo);
			this.groupBox6.Controls.Add(this.ultraLabel22);
			this.groupBox6.Controls.Add(this.UTEVolume);
			this.groupBox6.Controls.Add(this.ultraLabel21);
			this.groupBox6.Controls.Add(this.ultraLabel20);
			this.groupBox6.Controls.Add(this.ultraLabel18);
			this.groupBox6.Controls.Add(this.UTEPOL);
			this.groupBox6.Controls.Add(this.ultraLabel17);
			this.groupBox6.Controls.Add(this.UTESO);
			this.groupBox6.Controls.Add(this.ultraLabel15);
			this.groupBox6.Controls.Add(this.ultraLabel16);
			this.groupBox6.Controls.Add(this.ultraLabel4);
			this.groupBox6.Controls.Add(this.ultraLabel3);
			this.groupBox6.Location = new System.Drawing.Point(8, 8);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(760, 204);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "报关信息";
			// 
			// UCEIsEntryPort
			// 
			this.UCEIsEntryPort.Enabled = false;
			this.UCEIsEntryPort.Location = new System.Drawing.Point(632, 27);
			this.UCEIsEntryPort.Name = "UCEIsEntryPort";
			this.UCEIsEntryPort.Size = new System.Drawing.Size(77, 16);
			this.UCEIsEntryPort.TabIndex = 3;
			this.UCEIsEntryPort.Text = "已进港";
			// 
			// UCCarrier
			// 
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier.Location = new System.Drawing.Point(68, 101);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.ReadOnly = true;
			this.UCCarrier.Size = new System.Drawing.Size(136, 21);
			this.UCCarrier.TabIndex = 13;
			this.UCCarrier.ValueMember = "";
			// 
			// ultraLabel8
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance1;
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(16, 102);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(87, 19);
			this.ultraLabel8.TabIndex = 256;
			this.ultraLabel8.Text = "船公司：";
			// 
			// UTEBLNo
			// 
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.ItalicAsString = "False";
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.StrikeoutAsString = "False";
			appearance2.FontData.UnderlineAsString = "False";
			this.UTEBLNo.Appearance = appearance2;
			this.UTEBLNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEBLNo.Location = new System.Drawing.Point(632, 100);
			this.UTEBLNo.Name = "UTEBLNo";
			this.UTEBLNo.ReadOnly = true;
			this.UTEBLNo.Size = new System.Drawing.Size(116, 23);
			this.UTEBLNo.TabIndex = 16;
			// 
			// ultraLabel6
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance3;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(588, 101);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel6.TabIndex = 252;
			this.ultraLabel6.Text = "提单号：";
			// 
			// UDTEClosingDate
			// 
			this.UDTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEClosingDate.Location = new System.Drawing.Point(260, 101);
			this.UDTEClosingDate.Name = "UDTEClosingDate";
			this.UDTEClosingDate.ReadOnly = true;
			this.UDTEClosingDate.Size = new System.Drawing.Size(136, 21);
			this.UDTEClosingDate.TabIndex = 14;
			// 
			// UTEShippingLine
			// 
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			this.UTEShippingLine.Appearance = appearance4;
			this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEShippingLine.Location = new System.Drawing.Point(632, 49);
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.ReadOnly = true;
			this.UTEShippingLine.Size = new System.Drawing.Size(116, 23);
			this.UTEShippingLine.TabIndex = 9;
			// 
			// UTEPOD
			// 
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.ItalicAsString = "False";
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.StrikeoutAsString = "False";
			appearance5.FontData.UnderlineAsString = "False";
			this.UTEPOD.Appearance = appearance5;
			this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPOD.Location = new System.Drawing.Point(260, 75);
			this.UTEPOD.Name = "UTEPOD";
			this.UTEPOD.ReadOnly = true;
			this.UTEPOD.Size = new System.Drawing.Size(136, 23);
			this.UTEPOD.TabIndex = 7;
			// 
			// UCDDCustomsFee
			// 
			this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.ScientificPlusHistory;
			this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCDDCustomsFee.Location = new System.Drawing.Point(452, 50);
			this.UCDDCustomsFee.Name = "UCDDCustomsFee";
			this.UCDDCustomsFee.ReadOnly = true;
			this.UCDDCustomsFee.Size = new System.Drawing.Size(136, 21);
			this.UCDDCustomsFee.TabIndex = 5;
			this.UCDDCustomsFee.Text = "0";
			// 
			// UTEJobID
			// 
			appearance6.FontData.BoldAsString = "False";
			appearance6.FontData.ItalicAsString = "False";
			appearance6.FontData.Name = "Microsoft Sans Serif";
			appearance6.FontData.StrikeoutAsString = "False";
			appearance6.FontData.UnderlineAsString = "False";
			this.UTEJobID.Appearance = appearance6;
			this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobID.Location = new System.Drawing.Point(68, 24);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(136, 23);
			this.UTEJobID.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance7;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 25);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel2.TabIndex = 244;
			this.ultraLabel2.Text = "作业号：";
			// 
			// UTEMemo
			// 
			appearance8.FontData.BoldAsString = "False";
			appearance8.FontData.ItalicAsString = "False";
			appearance8.FontData.Name = "Microsoft Sans Serif";
			appearance8.FontData.StrikeoutAsString = "False";
			appearance8.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance8;
			this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(68, 128);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.ReadOnly = true;
			this.UTEMemo.Size = new System.Drawing.Size(680, 68);
			this.UTEMemo.TabIndex = 17;
			// 
			// ultraLabel1
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance9;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 128);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel1.TabIndex = 242;
			this.ultraLabel1.Text = "备    注：";
			// 
			// UTEPiece
			// 
			appearance10.FontData.BoldAsString = "False";
			appearance10.FontData.ItalicAsString = "False";
			appearance10.FontData.Name = "Microsoft Sans Serif";
			appearance10.FontData.StrikeoutAsString = "False";
			appearance10.FontData.UnderlineAsString = "False";
			this.UTEPiece.Appearance = appearance10;
			this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPiece.Location = new System.Drawing.Point(632, 75);
			this.UTEPiece.Name = "UTEPiece";
			this.UTEPiece.ReadOnly = true;
			this.UTEPiece.Size = new System.Drawing.Size(116, 23);
			this.UTEPiece.TabIndex = 12;
			// 
			// ultraLabel24
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance11;
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel24.Location = new System.Drawing.Point(591, 76);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(49, 21);
			this.ultraLabel24.TabIndex = 238;
			this.ultraLabel24.Text = "件   数：";
			// 
			// UTEGoodsName
			// 
			appearance12.FontData.BoldAsString = "False";
			appearance12.FontData.ItalicAsString = "False";
			appearance12.FontData.Name = "Microsoft Sans Serif";
			appearance12.FontData.StrikeoutAsString = "False";
			appearance12.FontData.UnderlineAsString = "False";
			this.UTEGoodsName.Appearance = appearance12;
			this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEGoodsName.Location = new System.Drawing.Point(452, 100);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.ReadOnly = true;
			this.UTEGoodsName.Size = new System.Drawing.Size(136, 23);
			this.UTEGoodsName.TabIndex = 11;
			// 
			// UTEVesselName
			// 
			appearance13.FontData.BoldAsString = "False";
			appearance13.FontData.ItalicAsString = "False";
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.StrikeoutAsString = "False";
			appearance13.FontData.UnderlineAsString = "False";
			this.UTEVesselName.Appearance = appearance13;
			this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVesselName.Location = new System.Drawing.Point(452, 75);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.ReadOnly = true;
			this.UTEVesselName.Size = new System.Drawing.Size(136, 23);
			this.UTEVesselName.TabIndex = 8;
			// 
			// ultraLabel23
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance14;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel23.Location = new System.Drawing.Point(402, 100);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel23.TabIndex = 236;
			this.ultraLabel23.Text = "货品名：";
			// 
			// UTEContainerInfo
			// 
			appearance15.FontData.BoldAsString = "False";
			appearance15.FontData.ItalicAsString = "False";
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.StrikeoutAsString = "False";
			appearance15.FontData.UnderlineAsString = "False";
			this.UTEContainerInfo.Appearance = appearance15;
			this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEContainerInfo.Location = new System.Drawing.Point(68, 49);
			this.UTEContainerInfo.Name = "UTEContainerInfo";
			this.UTEContainerInfo.ReadOnly = true;
			this.UTEContainerInfo.Size = new System.Drawing.Size(328, 23);
			this.UTEContainerInfo.TabIndex = 4;
			// 
			// ultraLabel22
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance16;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel22.Location = new System.Drawing.Point(20, 50);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel22.TabIndex = 234;
			this.ultraLabel22.Text = "柜    号：";
			// 
			// UTEVolume
			// 
			appearance17.FontData.BoldAsString = "False";
			appearance17.FontData.ItalicAsString = "False";
			appearance17.FontData.Name = "Microsoft Sans Serif";
			appearance17.FontData.StrikeoutAsString = "False";
			appearance17.FontData.UnderlineAsString = "False";
			this.UTEVolume.Appearance = appearance17;
			this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVolume.Location = new System.Drawing.Point(452, 24);
			this.UTEVolume.Name = "UTEVolume";
			this.UTEVolume.ReadOnly = true;
			this.UTEVolume.Size = new System.Drawing.Size(136, 23);
			this.UTEVolume.TabIndex = 2;
			// 
			// ultraLabel21
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance18;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(400, 25);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel21.TabIndex = 232;
			this.ultraLabel21.Text = "柜    量：";
			// 
			// ultraLabel20
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance19;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(204, 101);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel20.TabIndex = 230;
			this.ultraLabel20.Text = "截关时间：";
			// 
			// ultraLabel18
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance20;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel18.Location = new System.Drawing.Point(402, 76);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel18.TabIndex = 227;
			this.ultraLabel18.Text = "船    名：";
			// 
			// UTEPOL
			// 
			appearance21.FontData.BoldAsString = "False";
			appearance21.FontData.ItalicAsString = "False";
			appearance21.FontData.Name = "Microsoft Sans Serif";
			appearance21.FontData.StrikeoutAsString = "False";
			appearance21.FontData.UnderlineAsString = "False";
			this.UTEPOL.Appearance = appearance21;
			this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPOL.Location = new System.Drawing.Point(68, 75);
			this.UTEPOL.Name = "UTEPOL";
			this.UTEPOL.ReadOnly = true;
			this.UTEPOL.Size = new System.Drawing.Size(136, 23);
			this.UTEPOL.TabIndex = 6;
			// 
			// ultraLabel17
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance22;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel17.Location = new System.Drawing.Point(208, 75);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel17.TabIndex = 224;
			this.ultraLabel17.Text = "目的港：";
			// 
			// UTESO
			// 
			appearance23.FontData.BoldAsString = "False";
			appearance23.FontData.ItalicAsString = "False";
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.StrikeoutAsString = "False";
			appearance23.FontData.UnderlineAsString = "False";
			this.UTESO.Appearance = appearance23;
			this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESO.Location = new System.Drawing.Point(260, 24);
			this.UTESO.Name = "UTESO";
			this.UTESO.ReadOnly = true;
			this.UTESO.Size = new System.Drawing.Size(136, 23);
			this.UTESO.TabIndex = 1;
			// 
			// ultraLabel15
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance24;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel15.Location = new System.Drawing.Point(208, 25);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel15.TabIndex = 222;
			this.ultraLabel15.Text = "订舱号：";
			// 
			// ultraLabel16
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance25;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel16.Location = new System.Drawing.Point(20, 76);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 222;
			this.ultraLabel16.Text = "起运港：";
			// 
			// ultraLabel4
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance26;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(591, 50);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(49, 21);
			this.ultraLabel4.TabIndex = 247;
			this.ultraLabel4.Text = "航   次：";
			// 
			// ultraLabel3
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance27;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(400, 50);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(52, 21);
			this.ultraLabel3.TabIndex = 246;
			this.ultraLabel3.Text = "报关费：";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UGJobLog);
			this.ultraTabPageControl2.Controls.Add(this.UTEJobCustomsMemo);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(776, 425);
			// 
			// UGJobLog
			// 
			UGJobLogColumn0.Header.VisiblePosition = 0;
			UGJobLogColumn0.Hidden = true;
			UGJobLogColumn1.Header.VisiblePosition = 1;
			UGJobLogColumn1.Hidden = true;
			UGJobLogColumn2.Header.VisiblePosition = 2;
			UGJobLogColumn2.Hidden = true;
			UGJobLogColumn3.Header.Caption = "操作内容";
			UGJobLogColumn3.Header.VisiblePosition = 4;
			UGJobLogColumn3.Width = 221;
			UGJobLogColumn4.Header.Caption = "公开";
			UGJobLogColumn4.Header.VisiblePosition = 3;
			UGJobLogColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobLogColumn5.Header.Caption = "操作员";
			UGJobLogColumn5.Header.VisiblePosition = 5;
			UGJobLogColumn5.Width = 158;
			UGJobLogColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobLogColumn6.Header.Caption = "操作时间";
			UGJobLogColumn6.Header.VisiblePosition = 6;
			UGJobLogColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			UGJobLogColumn7.Header.Caption = "备注";
			UGJobLogColumn7.Header.VisiblePosition = 7;
			UGJobLogColumn7.Hidden = true;
			UGJobLogColumn7.Width = 178;
			UGJobLogBand0.Columns.AddRange(new object[] {
															UGJobLogColumn0,
															UGJobLogColumn1,
															UGJobLogColumn2,
															UGJobLogColumn3,
															UGJobLogColumn4,
															UGJobLogColumn5,
															UGJobLogColumn6,
															UGJobLogColumn7});
			UGJobLogBand0.SummaryFooterCaption = "Grand Summaries";
			this.UGJobLog.DisplayLayout.BandsSerializer.Add(UGJobLogBand0);
			this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGJobLog.Location = new System.Drawing.Point(6, 8);
			this.UGJobLog.Name = "UGJobLog";
			this.UGJobLog.Size = new System.Drawing.Size(760, 224);
			this.UGJobLog.TabIndex = 0;
			this.UGJobLog.Text = "操作日志";
			// 
			// UTEJobCustomsMemo
			// 
			this.UTEJobCustomsMemo.AcceptsReturn = true;
			appearance31.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobCustomsMemo.Appearance = appearance31;
			this.UTEJobCustomsMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobCustomsMemo.Location = new System.Drawing.Point(6, 244);
			this.UTEJobCustomsMemo.Multiline = true;
			this.UTEJobCustomsMemo.Name = "UTEJobCustomsMemo";
			this.UTEJobCustomsMemo.Size = new System.Drawing.Size(760, 172);
			this.UTEJobCustomsMemo.TabIndex = 1;
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox5.Controls.Add(this.UCEIsAccept);
			this.groupBox5.Controls.Add(this.UCEIsFinishCustoms);
			this.groupBox5.Controls.Add(this.UCEIsReturnCustomer);
			this.groupBox5.Controls.Add(this.UCEIsNumber);
			this.groupBox5.Controls.Add(this.UCEIsReturnDoc);
			this.groupBox5.Controls.Add(this.UCEIsData);
			this.groupBox5.Controls.Add(this.UCEIsDischarged);
			this.groupBox5.Controls.Add(this.UCEIsSubmit);
			this.groupBox5.Controls.Add(this.UCEIsCheck);
			this.groupBox5.Location = new System.Drawing.Point(8, 1);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(620, 37);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "报关进度";
			// 
			// UCEIsAccept
			// 
			this.UCEIsAccept.Location = new System.Drawing.Point(16, 16);
			this.UCEIsAccept.Name = "UCEIsAccept";
			this.UCEIsAccept.Size = new System.Drawing.Size(72, 17);
			this.UCEIsAccept.TabIndex = 0;
			this.UCEIsAccept.Text = "接受订单";
			// 
			// UCEIsFinishCustoms
			// 
			this.UCEIsFinishCustoms.Location = new System.Drawing.Point(554, 16);
			this.UCEIsFinishCustoms.Name = "UCEIsFinishCustoms";
			this.UCEIsFinishCustoms.Size = new System.Drawing.Size(48, 16);
			this.UCEIsFinishCustoms.TabIndex = 8;
			this.UCEIsFinishCustoms.Text = "完成";
			this.UCEIsFinishCustoms.CheckedChanged += new System.EventHandler(this.UCEIsFinishCustoms_CheckedChanged);
			// 
			// UCEIsReturnCustomer
			// 
			this.UCEIsReturnCustomer.Location = new System.Drawing.Point(468, 16);
			this.UCEIsReturnCustomer.Name = "UCEIsReturnCustomer";
			this.UCEIsReturnCustomer.Size = new System.Drawing.Size(77, 16);
			this.UCEIsReturnCustomer.TabIndex = 7;
			this.UCEIsReturnCustomer.Text = "退还客户";
			this.UCEIsReturnCustomer.CheckedChanged += new System.EventHandler(this.UCEIsReturnCustomer_CheckedChanged);
			// 
			// UCEIsNumber
			// 
			this.UCEIsNumber.Location = new System.Drawing.Point(154, 16);
			this.UCEIsNumber.Name = "UCEIsNumber";
			this.UCEIsNumber.Size = new System.Drawing.Size(48, 16);
			this.UCEIsNumber.TabIndex = 2;
			this.UCEIsNumber.Text = "编号";
			this.UCEIsNumber.CheckedChanged += new System.EventHandler(this.UCEIsNumber_CheckedChanged);
			// 
			// UCEIsReturnDoc
			// 
			this.UCEIsReturnDoc.Location = new System.Drawing.Point(382, 16);
			this.UCEIsReturnDoc.Name = "UCEIsReturnDoc";
			this.UCEIsReturnDoc.Size = new System.Drawing.Size(77, 16);
			this.UCEIsReturnDoc.TabIndex = 6;
			this.UCEIsReturnDoc.Text = "海关退单";
			this.UCEIsReturnDoc.CheckedChanged += new System.EventHandler(this.UCEIsReturnDoc_CheckedChanged);
			// 
			// UCEIsData
			// 
			this.UCEIsData.Location = new System.Drawing.Point(97, 16);
			this.UCEIsData.Name = "UCEIsData";
			this.UCEIsData.Size = new System.Drawing.Size(48, 16);
			this.UCEIsData.TabIndex = 1;
			this.UCEIsData.Text = "资料";
			this.UCEIsData.CheckedChanged += new System.EventHandler(this.UCEIsData_CheckedChanged);
			// 
			// UCEIsDischarged
			// 
			this.UCEIsDischarged.Location = new System.Drawing.Point(325, 16);
			this.UCEIsDischarged.Name = "UCEIsDischarged";
			this.UCEIsDischarged.Size = new System.Drawing.Size(48, 16);
			this.UCEIsDischarged.TabIndex = 5;
			this.UCEIsDischarged.Text = "放行";
			this.UCEIsDischarged.CheckedChanged += new System.EventHandler(this.UCEIsDischarged_CheckedChanged);
			// 
			// UCEIsSubmit
			// 
			this.UCEIsSubmit.Location = new System.Drawing.Point(211, 16);
			this.UCEIsSubmit.Name = "UCEIsSubmit";
			this.UCEIsSubmit.Size = new System.Drawing.Size(48, 16);
			this.UCEIsSubmit.TabIndex = 3;
			this.UCEIsSubmit.Text = "递单";
			this.UCEIsSubmit.CheckedChanged += new System.EventHandler(this.UCEIsSubmit_CheckedChanged);
			// 
			// UCEIsCheck
			// 
			this.UCEIsCheck.Location = new System.Drawing.Point(268, 16);
			this.UCEIsCheck.Name = "UCEIsCheck";
			this.UCEIsCheck.Size = new System.Drawing.Size(48, 16);
			this.UCEIsCheck.TabIndex = 4;
			this.UCEIsCheck.Text = "查货";
			this.UCEIsCheck.CheckedChanged += new System.EventHandler(this.UCEIsCheck_CheckedChanged);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Location = new System.Drawing.Point(8, 44);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(780, 448);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
			this.ultraTabControl1.TabIndex = 1;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "基本信息";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "操作状态";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(776, 425);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmCargoCustomsMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.groupBox5);
			this.Name = "frmCargoCustomsMng";
			this.Text = "frmCargoCustomsMng";
			this.Load += new System.EventHandler(this.frmCargoCustomsMng_Load);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox5, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobCustomsMemo)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region 自身事件
		private void frmCargoCustomsMng_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}
		private void InitControl()
		{
			//货代公司
			BHelper.BindUCCoagent(this.UCCarrier, "IsCarrier");

			//日志初始化
			this.InitUGJobLog();

			//跟踪表格初始化
			this.InitUGJobDocTrack();
		}
		private void SetDefaultValue()
		{
			if(this.mode=="M")
			{
				#region 主表信息
				this.Text="作业("+this.id+")";
				System.Data.DataSet ds=WSLayer.GetJobInfoByJobID(this.id);
				try
				{
					dsJob=new DataSet();
					dsJob.Tables.Add(ds.Tables["Job"].Copy());
					dsJobGoods=new DataSet();
					dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
					dsJobTruck=new DataSet();
					dsJobTruck.Tables.Add(ds.Tables["JobTruck"].Copy());
					this.dsJobLog=new DataSet();
					dsJobLog.Tables.Add(ds.Tables["JobLog"].Copy());
					this.dsJobDocTrack=new DataSet();
					dsJobDocTrack.Tables.Add(ds.Tables["JobDocTrack"].Copy());
				}
				finally
				{
					if(ds!=null) ds.Dispose();
				}

				#endregion
				#region 报关信息
				dsJobCustoms=RENRILIA.Cargo.Base.WSLayer.GetJobCustomsByCondition(string.Format(" WHERE JobID='{0}'",(id==null?"":id.Replace("'","''"))));
				this.SetControlsValue();
				this.LoadUGJobLog();
				this.LoadUGJobDocTrack();

				DataSet dsReadFlag=WSLayer.GetReadFlagByCondition(" WHERE BillID='"+(id==null?"":id.Replace("'","''"))+"' AND FormName='"+this.Name+"'");
				if(dsReadFlag==null || dsReadFlag.Tables["ReadFlag"].Rows.Count==0)
				{
					dsReadFlag=new RENRILIA.Cargo.Common.Data.ReadFlagData();
					DataRow dr=dsReadFlag.Tables["ReadFlag"].NewRow();
					dsReadFlag.Tables["ReadFlag"].Rows.Add(dr);
					dr["BillID"]=id;
					dr["FormName"]=this.Name;
					dr["OperatorID"]=frmMain.operatorID;
					WSLayer.SaveReadFlag(dsReadFlag);
				}
				#endregion
			}
		}
		#endregion
		#region 快捷设置
		private void SetControlsValue()
		{
			DataRow drJob=dsJob.Tables["Job"].Rows[0];
			this.UDTEClosingDate.Value=drJob["ClosingDate"];
			this.UTEContainerInfo.Value=drJob["ContainerInfo"];
			this.UTEJobID.Value=drJob["JobID"];
			this.UTEMemo.Value=drJob["Memo"];
			this.UTEPOD.Value=BHelper.GetPortName(drJob["POD"]);
			this.UTEPOL.Value=BHelper.GetPortName(drJob["POL"]);
			this.UTEShippingLine.Value=drJob["ShippingLine"];
			this.UTESO.Value=drJob["SO"];
			this.UTEVesselName.Value=drJob["VesselName"];
			this.UTEVolume.Value=drJob["ContainerVolume"];
			this.UTEBLNo.Value=drJob["MasterBLNo"];
			this.UCCarrier.Value=drJob["CarrierID"];

			//通过车辆判断
			bool bIsEntry=true;
			foreach(System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
			{
				string trukID=RENRILIA.Base.Common.GHelper.GetDBString(dr["JobTruckID"]);
				if(trukID=="")
				{
					bIsEntry=false;
					break;
				}
				System.Data.DataRow[] drs=dsJobTruck.Tables["JobTruck"].Select(string.Concat("JobTruckID='",trukID,"' and JobTruckStatusID<>'Disable'"));
				if(drs.Length==0)
				{
					bIsEntry=false;
					break;
				}
				bIsEntry&=RENRILIA.Base.Common.GHelper.GetDBBool(drs[0]["IsEntryPort"]);
			}
			this.UCEIsEntryPort.Checked=bIsEntry;

			if(this.dsJobCustoms.Tables["JobCustoms"].Rows.Count>0)
			{
				System.Data.DataRow drJobCustoms=dsJobCustoms.Tables["JobCustoms"].Rows[0];
				this.UTEGoodsName.Value=drJobCustoms["GoodsName"];
				this.UCDDCustomsFee.Value=drJobCustoms["CustomsFee"];
				this.UTEPiece.Value=drJobCustoms["Pieces"];
				this.UCEIsCheck.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsCheck"]);
				this.UCEIsData.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsData"]);
				this.UCEIsDischarged.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsDischarged"]);
				this.UCEIsFinishCustoms.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsFinishCustoms"]);
				this.UCEIsNumber.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsNumber"]);
				this.UCEIsReturnCustomer.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsReturnCustomer"]);
				this.UCEIsReturnDoc.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsReturnDoc"]);
				this.UCEIsSubmit.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsSubmit"]);
				this.UTEJobCustomsMemo.Value=drJobCustoms["Memo"];
				this.UCEIsAccept.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drJobCustoms["IsAccept"]);
			}
			else
			{
				DataRow dr=dsJobCustoms.Tables["JobCustoms"].NewRow();
				dsJobCustoms.Tables["JobCustoms"].Rows.Add(dr);
				dr["JobID"] = this.id;
			}

		}
		private void SetDataSetValue()
		{
			System.Data.DataRow dr=dsJobCustoms.Tables["JobCustoms"].Rows[0];
			dr["IsCheck"] = this.UCEIsCheck.Checked;
			dr["IsData"] = this.UCEIsData.Checked;
			dr["IsDischarged"] = this.UCEIsDischarged.Checked;
			dr["IsFinishCustoms"] = this.UCEIsFinishCustoms.Checked;
			dr["IsNumber"] = this.UCEIsNumber.Checked;
			dr["IsReturnCustomer"] = this.UCEIsReturnCustomer.Checked;
			dr["IsReturnDoc"] = this.UCEIsReturnDoc.Checked;
			dr["IsSubmit"] = this.UCEIsSubmit.Checked;
			dr["IsAccept"] = this.UCEIsAccept.Checked;
			dr["Memo"] = this.UTEJobCustomsMemo.Value;
		}
		#endregion
		#region 表格相关
		private void InitUGJobLog()
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(this.UGJobLog, "操作日志");

				//Opeator
				Infragistics.Win.ValueListsCollection vlc= UGJobLog.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList vlOperator=vlc.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		// 跟踪表格初始化
		private void InitUGJobDocTrack()
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGJobDocTrack, "文件跟踪列表");

				//报关文件类型
				Infragistics.Win.ValueListsCollection vlc= UGJobDocTrack.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList vlJobDocType=vlc.Add("JobDocType");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["JobDocType"].Rows)
				{
					vlJobDocType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		// 填充日志表格
		private void LoadUGJobLog()
		{
			try
			{
				UGJobLog.DataSource=dsJobLog.Tables["JobLog"].DefaultView;
				UGJobLog.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		// 填充文件跟踪表格
		private void LoadUGJobDocTrack()
		{
			try
			{
				UGJobDocTrack.DataSource=dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
				UGJobDocTrack.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion
		#region 菜单和按妞Events
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
		#region 表格检查更改
		private void CheckChangeJobLog(Infragistics.Win.UltraWinEditors.UltraCheckEditor UCE,string JobLogTypeID)
		{
			try
			{
				//取指定节点的内容
				string JobID=this.id;
				string sOpContent="";
				DataRow[] drs=frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='"+JobLogTypeID+"'");
				if(drs.Length>0)
				{
					if(UCE.Checked)
					{
						sOpContent=RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["JobLogDoDesc"]);
					}
					else
					{
						sOpContent=RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["JobLogUnDoDesc"]);
					}
				}

				//查找原来的节点
				bool bFind=false;
				foreach(DataRow dr in dsJobLog.Tables["JobLog"].Rows)
				{
					if(RENRILIA.Base.Common.GHelper.GetDBString(dr["JobLogTypeID"])==JobLogTypeID && dr.RowState==DataRowState.Added)
					{
						dr.Delete();
						bFind=true;
						if(UCE.Checked)
						{
							DateTime tmOld=new DateTime(1900,1,1,0,0,0);
							DataRow drf=null;
							foreach(DataRow dr1 in dsJobLog.Tables["JobLog"].Rows)
							{
								if(RENRILIA.Base.Common.GHelper.GetDBString(dr1["JobLogTypeID"])==JobLogTypeID && dr1.RowState!=DataRowState.Added)
								{
									DateTime tmCur=System.Convert.ToDateTime(dr1["OperateTime"]);
									if(tmCur>tmOld)
									{
										tmOld=tmCur;
										drf=dr1;
									}
								}
							}
							if(drf!=null)
							{
								drf["IsPublic"]=true;
							}
						}
						break;
					}
				}
				if(!bFind)
				{
					//原来节点不存在
					DataRow dr=dsJobLog.Tables["JobLog"].NewRow();
					dsJobLog.Tables["JobLog"].Rows.Add(dr);
					dr["JobID"]=JobID;
					dr["JobLogTypeID"]=JobLogTypeID;
					dr["OperateContent"]=sOpContent;
					dr["OperateID"]=frmMain.operatorID;
					dr["OperateTime"]=RENRILIA.Base.WinMain.Helper.GetSysTime();
					if(!UCE.Checked)
					{
						dr["IsPublic"]=false;
						//把其他的都不公开
						DateTime tmOld=new DateTime(1900,1,1,0,0,0);
						DataRow drf=null;
						foreach(DataRow dr1 in dsJobLog.Tables["JobLog"].Rows)
						{
							if(RENRILIA.Base.Common.GHelper.GetDBString(dr1["JobLogTypeID"])==JobLogTypeID && dr1.RowState!=DataRowState.Added)
							{
								DateTime tmCur=System.Convert.ToDateTime(dr1["OperateTime"]);
								if(tmCur>tmOld)
								{
									tmOld=tmCur;
									drf=dr1;
								}
							}
						}
						if(drf!=null)
						{
							drf["IsPublic"]=false;
						}
					}
					else
					{
						dr["IsPublic"]=true;
					}
				}

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}

		}

		private void UCEIsData_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT301");
				LoadUGJobLog();
			}

		}

		private void UCEIsNumber_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT302");
				LoadUGJobLog();
			}

		}

		private void UCEIsSubmit_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT303");
				LoadUGJobLog();
			}

		}

		private void UCEIsCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT304");
				LoadUGJobLog();
			}

		}

		private void UCEIsDischarged_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT305");
				LoadUGJobLog();
			}

		}

		private void UCEIsReturnDoc_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT306");
				LoadUGJobLog();
			}

		}

		private void UCEIsReturnCustomer_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT307");
				LoadUGJobLog();
			}

		}

		private void UCEIsFinishCustoms_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeJobLog((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender,"JLT308");
				LoadUGJobLog();
			}
		}
		#endregion

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				SetDataSetValue();
				UGJobLog.UpdateData();
				if(WSLayer.SaveJobCustoms1(ref dsJobCustoms,ref dsJobLog))
				{
					dsJobLog.AcceptChanges();
					LoadUGJobLog();
					Helper.MsgInformation("Message.Save.OK");
					foreach(System.Windows.Forms.Form f in this.MdiParent.MdiChildren)
					{
						if(f.Name=="frmCargoCustomsList")
						{
							this.RaiseDataChanged( ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)UTEJobID).Text);
						}
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+ frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList =e.Layout.ValueLists["JobDocType"];
		}

	}
}

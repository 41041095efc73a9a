/*
 * Implements a WinForms screen for finding partner ("Coagent") records that have no finance code
 * (FSID), typing codes into a grid, and saving them. On load, InitControl styles the grid, sets
 * the search option to "Prepay", and fills value lists from Helper.memoryDB. It then makes every
 * column except FSID read-only. Search turns the chosen option into a WHERE clause, replaces
 * dscoagent with the rows that WSLayer returns, and binds the grid to them. Save sends that same
 * dscoagent back through WSLayer, so edits reach the server only for rows loaded by the most
 * recent search. Export writes the grid to an Excel file the user picks.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Collections;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinSysMng
{	/// <summary>
	/// frmCoagentUpdateFSID 的摘要说明。
	/// </summary>
	public class frmCoagentUpdateFSID : RENRILIA.Base.Base.frmBaseMng
	{		
		#region 控件
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		protected Infragistics.Win.Misc.UltraButton UTBOutTo;
		protected Infragistics.Win.Misc.UltraButton UTBSet;	
		protected Infragistics.Win.Misc.UltraButton UTBSerch;
		/// <summary>
		/// Its two items carry the DataValues "Prepay" and "Pay", which UTBSerch_Click compares
		/// against to build the query.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFSID;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagent;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		/// <summary>
		/// Created with the components container, so Dispose releases it along with the container.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		#endregion
		/// <summary>
		/// Owns components created with it, such as the Excel exporter; Dispose disposes it when
		/// called with disposing true.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region 构造函数、析构函数及主菜单
		/// <summary>
		/// Holds the result of the last search, and it is the dataset that Save sends.
		/// </summary>
		DataSet dscoagent;

		/// <summary>
		/// Only builds the controls; value lists, defaults and data are set up later by the Load
		/// handler and the Search button.
		/// </summary>
		public frmCoagentUpdateFSID()
		{
			//
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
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
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Of the 60 band columns declared here, only CoagentShort, FSID, CoagentNameCN and
		/// CoagentNameEN are visible, in that left-to-right order by VisiblePosition; the rest are
		/// hidden. It also wires every button's Click and the form's Load event.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentUpdateFSID));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Region = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MergeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MergeID", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccessCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccessCode", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn StatRegion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatRegion", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCheck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCheck", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTrucker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTrucker", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsNoticeParty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNoticeParty", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAir", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsWarehouse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IATACode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IATACode", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSalesVisible = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSalesVisible", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranchVisible = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranchVisible", 59);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSFSID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTBSerch = new Infragistics.Win.Misc.UltraButton();
            this.UTBSet = new Infragistics.Win.Misc.UltraButton();
            this.UTBOutTo = new Infragistics.Win.Misc.UltraButton();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UGCoagent = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFSID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSFSID);
            this.groupBox1.Location = new System.Drawing.Point(8, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // UOSFSID
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSFSID.Appearance = appearance2;
            this.UOSFSID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSFSID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem1.DataValue = "Prepay";
            valueListItem1.DisplayText = "全部未填财务代码的合作伙伴";
            valueListItem2.DataValue = "Pay";
            valueListItem2.DisplayText = "已产生费用未填财务代码的合作伙伴";
            this.UOSFSID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSFSID.ItemSpacingVertical = 10;
            this.UOSFSID.Location = new System.Drawing.Point(48, 20);
            this.UOSFSID.Name = "UOSFSID";
            this.UOSFSID.Size = new System.Drawing.Size(224, 48);
            this.UOSFSID.TabIndex = 280;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTBSerch);
            this.groupBox2.Controls.Add(this.UTBSet);
            this.groupBox2.Controls.Add(this.UTBOutTo);
            this.groupBox2.Controls.Add(this.UTBSave);
            this.groupBox2.Location = new System.Drawing.Point(376, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 80);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // UTBSerch
            // 
            this.UTBSerch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSerch.Appearance = appearance3;
            this.UTBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSerch.Location = new System.Drawing.Point(32, 16);
            this.UTBSerch.Name = "UTBSerch";
            this.UTBSerch.Size = new System.Drawing.Size(64, 26);
            this.UTBSerch.TabIndex = 11;
            this.UTBSerch.Text = "查询";
            this.UTBSerch.Click += new System.EventHandler(this.UTBSerch_Click);
            // 
            // UTBSet
            // 
            this.UTBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet.Appearance = appearance4;
            this.UTBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet.Location = new System.Drawing.Point(128, 48);
            this.UTBSet.Name = "UTBSet";
            this.UTBSet.Size = new System.Drawing.Size(64, 26);
            this.UTBSet.TabIndex = 10;
            this.UTBSet.Text = "设置";
            this.UTBSet.Click += new System.EventHandler(this.UTBSet_Click);
            // 
            // UTBOutTo
            // 
            this.UTBOutTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBOutTo.Appearance = appearance5;
            this.UTBOutTo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBOutTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBOutTo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBOutTo.Location = new System.Drawing.Point(128, 16);
            this.UTBOutTo.Name = "UTBOutTo";
            this.UTBOutTo.Size = new System.Drawing.Size(64, 26);
            this.UTBOutTo.TabIndex = 9;
            this.UTBOutTo.Text = "导出";
            this.UTBOutTo.Click += new System.EventHandler(this.UTBOutTo_Click);
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance6;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(32, 48);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(64, 26);
            this.UTBSave.TabIndex = 8;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance7;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(504, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 9;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UGCoagent
            // 
            this.UGCoagent.DisplayLayout.BandsSerializer.Add(band1);
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagent.DisplayLayout.Appearance = appearance8;
            CoagentID.Header.Caption = "$CoagentID";
            CoagentID.Header.VisiblePosition = 0;
            CoagentID.Hidden = true;
            FSID.Header.Caption = "财务代码";
            FSID.Header.VisiblePosition = 2;
            FSID.Width = 76;
            CountryID.Header.VisiblePosition = 3;
            CountryID.Hidden = true;
            Region.Header.VisiblePosition = 4;
            Region.Hidden = true;
            ProductInfo.Header.VisiblePosition = 5;
            ProductInfo.Hidden = true;
            CoagentShort.Header.Caption = "合作伙伴简称";
            CoagentShort.Header.VisiblePosition = 1;
            CoagentNameCN.Header.Caption = "中文名称";
            CoagentNameCN.Header.VisiblePosition = 6;
            CoagentNameCN.Width = 173;
            CoagentNameEN.Header.Caption = "英文名称";
            CoagentNameEN.Header.VisiblePosition = 7;
            CoagentNameEN.Width = 169;
            InvoiceHeader.Header.VisiblePosition = 8;
            InvoiceHeader.Hidden = true;
            IsCustomer.Header.VisiblePosition = 9;
            IsCustomer.Hidden = true;
            IsCustomerCustoms.Header.VisiblePosition = 10;
            IsCustomerCustoms.Hidden = true;
            IsShipper.Header.VisiblePosition = 11;
            IsShipper.Hidden = true;
            IsConsignee.Header.VisiblePosition = 12;
            IsConsignee.Hidden = true;
            IsAgent.Header.VisiblePosition = 13;
            IsAgent.Hidden = true;
            IsCarrier.Header.VisiblePosition = 14;
            IsCarrier.Hidden = true;
            IsCargo.Header.VisiblePosition = 15;
            IsCargo.Hidden = true;
            IsCustomsBroker.Header.VisiblePosition = 16;
            IsCustomsBroker.Hidden = true;
            IsTruck.Header.VisiblePosition = 17;
            IsTruck.Hidden = true;
            IsExpressCompany.Header.VisiblePosition = 18;
            IsExpressCompany.Hidden = true;
            IsBranch.Header.VisiblePosition = 19;
            IsBranch.Hidden = true;
            IsSpecial.Header.VisiblePosition = 20;
            IsSpecial.Hidden = true;
            IsOther.Header.VisiblePosition = 21;
            IsOther.Hidden = true;
            CoagentAddressCN.Header.VisiblePosition = 22;
            CoagentAddressCN.Hidden = true;
            CoagentAddressEN.Header.VisiblePosition = 23;
            CoagentAddressEN.Hidden = true;
            BranchID.Header.VisiblePosition = 24;
            BranchID.Hidden = true;
            CreditAmount.Header.VisiblePosition = 25;
            CreditAmount.Hidden = true;
            Creator.Header.VisiblePosition = 26;
            Creator.Hidden = true;
            CreateTime.Header.VisiblePosition = 27;
            CreateTime.Hidden = true;
            UpdateID.Header.VisiblePosition = 28;
            UpdateID.Hidden = true;
            UpdateTime.Header.VisiblePosition = 29;
            UpdateTime.Hidden = true;
            CoagentStatusID.Header.VisiblePosition = 30;
            CoagentStatusID.Hidden = true;
            TimeStamp.Header.VisiblePosition = 31;
            TimeStamp.Hidden = true;
            Memo.Header.VisiblePosition = 32;
            Memo.Hidden = true;
            ContractNo.Header.VisiblePosition = 33;
            ContractNo.Hidden = true;
            ContractCreditDays.Header.VisiblePosition = 34;
            ContractCreditDays.Hidden = true;
            ContractExpDate.Header.VisiblePosition = 36;
            ContractExpDate.Hidden = true;
            IsCommission.Header.VisiblePosition = 38;
            IsCommission.Hidden = true;
            IsDriver.Header.VisiblePosition = 35;
            IsDriver.Hidden = true;
            CoagentTel.Header.VisiblePosition = 37;
            CoagentTel.Hidden = true;
            CoagentFax.Header.VisiblePosition = 39;
            CoagentFax.Hidden = true;
            CoagentMobile.Header.VisiblePosition = 40;
            CoagentMobile.Hidden = true;
            IsCustomerTruck.Header.VisiblePosition = 41;
            IsCustomerTruck.Hidden = true;
            PayConditionID.Header.VisiblePosition = 42;
            PayConditionID.Hidden = true;
            PaySettleDays.Header.VisiblePosition = 43;
            PaySettleDays.Hidden = true;
            PaySettleNoticeDays.Header.VisiblePosition = 44;
            PaySettleNoticeDays.Hidden = true;
            IsInsure.Header.VisiblePosition = 45;
            IsInsure.Hidden = true;
            IsCustomerTrade.Header.VisiblePosition = 46;
            IsCustomerTrade.Hidden = true;
            IsForeignTrader.Header.VisiblePosition = 47;
            IsForeignTrader.Hidden = true;
            IsBank.Header.VisiblePosition = 48;
            IsBank.Hidden = true;
            MergeID.Header.VisiblePosition = 49;
            MergeID.Hidden = true;
            AccessCode.Header.VisiblePosition = 50;
            AccessCode.Hidden = true;
            StatRegion.Header.VisiblePosition = 51;
            StatRegion.Hidden = true;
            CoagentCheck.Header.VisiblePosition = 52;
            CoagentCheck.Hidden = true;
            IsTrucker.Header.VisiblePosition = 53;
            IsTrucker.Hidden = true;
            IsNoticeParty.Header.VisiblePosition = 54;
            IsNoticeParty.Hidden = true;
            IsAir.Header.VisiblePosition = 55;
            IsAir.Hidden = true;
            IsWarehouse.Header.VisiblePosition = 56;
            IsWarehouse.Hidden = true;
            IATACode.Header.VisiblePosition = 57;
            IATACode.Hidden = true;
            IsSalesVisible.Header.VisiblePosition = 58;
            IsSalesVisible.Hidden = true;
            IsBranchVisible.Header.VisiblePosition = 59;
            IsBranchVisible.Hidden = true;
            band1.Columns.AddRange(new object[] {
            CoagentID,
            FSID,
            CountryID,
            Region,
            ProductInfo,
            CoagentShort,
            CoagentNameCN,
            CoagentNameEN,
            InvoiceHeader,
            IsCustomer,
            IsCustomerCustoms,
            IsShipper,
            IsConsignee,
            IsAgent,
            IsCarrier,
            IsCargo,
            IsCustomsBroker,
            IsTruck,
            IsExpressCompany,
            IsBranch,
            IsSpecial,
            IsOther,
            CoagentAddressCN,
            CoagentAddressEN,
            BranchID,
            CreditAmount,
            Creator,
            CreateTime,
            UpdateID,
            UpdateTime,
            CoagentStatusID,
            TimeStamp,
            Memo,
            ContractNo,
            ContractCreditDays,
            ContractExpDate,
            IsCommission,
            IsDriver,
            CoagentTel,
            CoagentFax,
            CoagentMobile,
            IsCustomerTruck,
            PayConditionID,
            PaySettleDays,
            PaySettleNoticeDays,
            IsInsure,
            IsCustomerTrade,
            IsForeignTrader,
            IsBank,
            MergeID,
            AccessCode,
            StatRegion,
            CoagentCheck,
            IsTrucker,
            IsNoticeParty,
            IsAir,
            IsWarehouse,
            IATACode,
            IsSalesVisible,
            IsBranchVisible});
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagent.DisplayLayout.CaptionAppearance = appearance1;
            this.UGCoagent.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagent.Location = new System.Drawing.Point(8, 116);
            this.UGCoagent.Name = "UGCoagent";
            this.UGCoagent.Size = new System.Drawing.Size(568, 300);
            this.UGCoagent.TabIndex = 74;
            this.UGCoagent.Text = "合作伙伴列表";
            // 
            // frmCoagentUpdateFSID
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(584, 423);
            this.Controls.Add(this.UGCoagent);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCoagentUpdateFSID";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCoagentUpdateFSID";
            this.Load += new System.EventHandler(this.frmCoagentUpdateFSID_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UTBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGCoagent, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSFSID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagent)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Runs InitControl and then SetDefaultValue, so grid setup and the default option are in
		/// place before the user can search.
		/// </summary>
		private void frmCoagentUpdateFSID_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		public void SetDefaultValue()
		{
		}

		#region 控件初始化
		private void InitControl()
		{
            try
            {
                // Replaces the designer's placeholder title at run time.
                this.Text = "财务代码录入";
                //自动显示表格样式
                Helper.InitUltraGridWithEdit(UGCoagent, "合作伙伴列表", false);

                // "Prepay" is the first item's DataValue, so a search run straight after load
                // lists all partners with no finance code.
                UOSFSID.Value = "Prepay";

                // Runs after the grid has been styled, so the value lists and read-only settings
                // apply to the styled layout.
                InitUGCoagent();
            }
            catch (System.Exception ex)
            {
                // The operator ID is added to the report before the exception is rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
 
		/// <summary>
		/// Adds five named value lists to the grid layout and fills each from a cached table. It
		/// then locks all columns except FSID. An exception is reported with the operator ID and
		/// rethrown, as in InitControl.
		/// </summary>
		private void InitUGCoagent()
		{
            try
            {
                UGCoagent.Text = "合作伙伴列表";

                //Country列
                ValueList vlistCountry = UGCoagent.DisplayLayout.ValueLists.Add("Country");
                // Each value list maps an ID, taken as a string, to its display text, and reads
                // its table from Helper.memoryDB, so that table must already be loaded there.
                foreach (DataRow row in Helper.memoryDB.Tables["Country"].Rows)
                {
                    vlistCountry.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //Branch列
                ValueList vlistBranch = UGCoagent.DisplayLayout.ValueLists.Add("Branch");

                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlistBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                //Operator列
                ValueList vlistOperator = UGCoagent.DisplayLayout.ValueLists.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlistOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // Fills from the cached Coagent table in Helper.memoryDB, not from dscoagent, so
                // it lists partners independently of the current search result.
                ValueList vListCoagent = UGCoagent.DisplayLayout.ValueLists.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vListCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }

                //CoagentStatus列
                ValueList vlistCoagentStatus = UGCoagent.DisplayLayout.ValueLists.Add("CoagentStatus");
                foreach (DataRow row in Helper.memoryDB.Tables["CoagentStatus"].Rows)
                {
                    vlistCoagentStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //除FSID以外其他均设为不可编辑
                foreach (UltraGridBand band in UGCoagent.DisplayLayout.Bands)
                {
                    foreach (UltraGridColumn col in band.Columns)
                    {
                        // The key comparison is exact and case-sensitive, so only the column keyed
                        // "FSID" stays editable and every other column is read-only.
                        if (col.Key != "FSID")
                            col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
		#endregion

		private void UGCoagent_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}

	

		/// <summary>
		/// Requires dscoagent to hold a table named "Coagent"; DataBind then rebuilds the grid rows
		/// from that table's view.
		/// </summary>
		private void LoadUGCoagent ()
		{
			// The grid is bound to the Coagent table's DefaultView, so FSID edits made in the grid
			// are written into dscoagent.
			UGCoagent.DataSource = ((DataSet)dscoagent).Tables["Coagent"].DefaultView;
			UGCoagent.DataBind();
		}

		/// <summary>
		/// Opens the shared header-settings routine for this grid, passing an empty Hashtable.
		/// </summary>
		private void UTBSet_Click(object sender, System.EventArgs e)
		{
			//设置表头
			Helper.DoUGSet(UGCoagent, new Hashtable());
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Errors raised while preparing or showing the save dialog are reported with the operator
		/// ID and rethrown; errors from Export itself are caught by the inner block.
		/// </summary>
		private void UTBOutTo_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Lists the .xls entry first, so it is the dialog's initial filter.
                this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid caption set in InitUGCoagent.
                this.SFDExportFile.FileName = UGCoagent.Text;
                if (System.Windows.Forms.DialogResult.OK == this.SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        this.ultraGridExcelExport.Export(this.UGCoagent, this.SFDExportFile.FileName);
                        // The success message appears only when Export returns without throwing.
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}

        /// <summary>
        /// Example: choosing the second option sets Value to "Pay", so the first test fails, the
        /// second sets the Account-restricted clause, and the grid shows only partners that have
        /// charges.
        /// </summary>
        private void UTBSerch_Click(object sender, System.EventArgs e)
        {
            string condition = string.Empty;
            // The strings compared here must match the DataValue of the two option-set items,
            // "Prepay" and "Pay"; the condition text is passed on as a WHERE clause.
            if (UOSFSID.Value.ToString() == "Prepay")
            {
                condition = "WHERE FSID IS NULL";
            }
            // A separate if rather than else-if; because the two values differ, at most one branch
            // assigns the condition.
            if (UOSFSID.Value.ToString() == "Pay")
            {
                // "Pay" also requires the partner's CoagentID to appear in Account, so only
                // partners with charges are listed.
                condition = "WHERE (CoagentID in (SELECT CoagentID FROM Account)) AND (FSID IS NULL)";
            }

            // Each search replaces the whole dataset, so edits not yet saved are discarded.
            dscoagent = WSLayer.GetCoagentByCondition(condition);
            // Rebinds the grid to the newly fetched dataset, which drops any rows and edits from
            // the previous search.
            LoadUGCoagent();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSave_Click(object sender, System.EventArgs e)
        {
            // Sends the dataset from the last search, including the FSID values typed into the
            // grid.
            WSLayer.SaveCoagentSimple(dscoagent);
            // The message follows the save call directly; this handler has no catch, so an
            // exception from SaveCoagentSimple goes straight to the caller without the operator
            // report used elsewhere.
            Helper.MsgInformation("保存成功!");
        }
	}
}

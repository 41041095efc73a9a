using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargoAir
{
	/// <summary>
	/// frmOrderFormAirMng 的摘要说明。
	/// </summary>
	public partial class frmOrderFormAirMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Operator dropdown shows only OperatorName but stores OperatorID; fee, bill and remark
		/// tabs start hidden, leaving basic info.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormAirMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			
			//
			// UCPrincipal
			//
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.Caption = "操作员简码";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "分公司简码";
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
			ultraGridColumn7.Header.Caption = "操作员姓名";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 116;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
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
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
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
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(368, 25);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(145, 22);
			this.UCPrincipal.TabIndex = 3;
			this.UCPrincipal.ValueMember = "OperatorID";
			//
			// ultraLabel6
			//
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance6;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(320, 25);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(60, 22);
			this.ultraLabel6.TabIndex = 241;
			this.ultraLabel6.Text = "操作";
			//
			// groupBox1
			//
			this.groupBox1.Location = new System.Drawing.Point(8, 37);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(57, 10);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			//
			// ultraTabControl1
			//
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Location = new System.Drawing.Point(7, 129);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(1004, 491);
			this.ultraTabControl1.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)4;
			this.ultraTabControl1.TabIndex = 6;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "基本信息(&C)";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "费用信息(&F)";
			ultraTab2.Visible = false;
			ultraTab3.TabPage = this.ultraTabPageControl4;
			ultraTab3.Text = "提单信息(&B)";
			ultraTab3.Visible = false;
			ultraTab4.TabPage = this.ultraTabPageControl3;
			ultraTab4.Text = "备注信息(&M)";
			ultraTab4.Visible = false;
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2,
																									   ultraTab3,
																									   ultraTab4});
			//
			// ultraTabSharedControlsPage1
			//
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1000, 468);
			//
			// UTEOrderFormID
			//
			this.UTEOrderFormID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEOrderFormID.Location = new System.Drawing.Point(96, 25);
			this.UTEOrderFormID.Name = "UTEOrderFormID";
			this.UTEOrderFormID.ReadOnly = true;
			this.UTEOrderFormID.Size = new System.Drawing.Size(203, 21);
			this.UTEOrderFormID.TabIndex = 0;
			//
			// ultraLabel1
			//
			appearance7.FontData.Name = "Microsoft Sans Serif";
			appearance7.FontData.SizeInPoints = 8F;
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(38, 25);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(71, 20);
			this.ultraLabel1.TabIndex = 4;
			this.ultraLabel1.Text = "订单号";
			//
			// UBToJob
			//
			this.UBToJob.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance8.Image = ((object)(resources.GetObject("appearance120.Image")));
			appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBToJob.Appearance = appearance8;
			this.UBToJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBToJob.Enabled = false;
			this.UBToJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBToJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBToJob.Location = new System.Drawing.Point(608, 3);
			this.UBToJob.Name = "UBToJob";
			this.UBToJob.Size = new System.Drawing.Size(100, 26);
			this.UBToJob.TabIndex = 6;
			this.UBToJob.Text = "转作业";
			this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
			//
			// UBBindJob
			//
			this.UBBindJob.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance9.Image = ((object)(resources.GetObject("appearance121.Image")));
			appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBBindJob.Appearance = appearance9;
			this.UBBindJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBBindJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBBindJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBindJob.Location = new System.Drawing.Point(204, 4);
			this.UBBindJob.Name = "UBBindJob";
			this.UBBindJob.Size = new System.Drawing.Size(101, 26);
			this.UBBindJob.TabIndex = 5;
			this.UBBindJob.Text = "关联作业";
			this.UBBindJob.Visible = false;
			this.UBBindJob.Click += new System.EventHandler(this.UBBindJob_Click);
			//
			// UBRefresh
			//
			this.UBRefresh.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance10.Image = ((object)(resources.GetObject("appearance122.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRefresh.Appearance = appearance10;
			this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBRefresh.Location = new System.Drawing.Point(118, 4);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(75, 26);
			this.UBRefresh.TabIndex = 282;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Visible = false;
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			//
			// UTEReferenceNo
			//
			this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEReferenceNo.Location = new System.Drawing.Point(368, 58);
			this.UTEReferenceNo.Name = "UTEReferenceNo";
			this.UTEReferenceNo.Size = new System.Drawing.Size(145, 21);
			this.UTEReferenceNo.TabIndex = 2;
			//
			// ultraLabel52
			//
			appearance11.FontData.Name = "Microsoft Sans Serif";
			appearance11.FontData.SizeInPoints = 8F;
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel52.Appearance = appearance11;
			this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel52.Location = new System.Drawing.Point(311, 59);
			this.ultraLabel52.Name = "ultraLabel52";
			this.ultraLabel52.Size = new System.Drawing.Size(70, 21);
			this.ultraLabel52.TabIndex = 284;
			this.ultraLabel52.Text = "相关号";
			//
			// groupBox14
			//
			this.groupBox14.Controls.Add(this.UCCustomer);
			this.groupBox14.Controls.Add(this.UTEOrderFormID);
			this.groupBox14.Controls.Add(this.ultraLabel8);
			this.groupBox14.Controls.Add(this.ultraLabel1);
			this.groupBox14.Controls.Add(this.UCPrincipal);
			this.groupBox14.Controls.Add(this.ultraLabel6);
			this.groupBox14.Controls.Add(this.UTEReferenceNo);
			this.groupBox14.Controls.Add(this.ultraLabel52);
			this.groupBox14.Location = new System.Drawing.Point(7, 30);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(520, 96);
			this.groupBox14.TabIndex = 1;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "订单信息";
			//
			// UCCustomer
			//
			this.UCCustomer.Location = new System.Drawing.Point(96, 57);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(203, 23);
			this.UCCustomer.TabIndex = 288;
			this.UCCustomer.Value = resources.GetObject("UCCustomer.Value");
			//
			// ultraLabel8
			//
			appearance12.FontData.Name = "Microsoft Sans Serif";
			appearance12.FontData.SizeInPoints = 8F;
			appearance12.ForeColor = System.Drawing.Color.Red;
			appearance12.TextHAlignAsString = "Center";
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance12;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(38, 56);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(71, 20);
			this.ultraLabel8.TabIndex = 4;
			this.ultraLabel8.Text = "客    户";
			//
			// c1SizerLight1
			//
			this.c1SizerLight1.ResizeFonts = false;
			//
			// UDDBPrint
			//
			this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
			this.UDDBPrint.Location = new System.Drawing.Point(715, 4);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(99, 24);
			this.UDDBPrint.TabIndex = 293;
			this.UDDBPrint.TemplateType = null;
			//
			// UBCopyOrderFormJob
			//
			this.UBCopyOrderFormJob.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance13.Image = ((object)(resources.GetObject("appearance33.Image")));
			appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCopyOrderFormJob.Appearance = appearance13;
			this.UBCopyOrderFormJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBCopyOrderFormJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBCopyOrderFormJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBCopyOrderFormJob.Location = new System.Drawing.Point(500, 3);
			this.UBCopyOrderFormJob.Name = "UBCopyOrderFormJob";
			this.UBCopyOrderFormJob.Size = new System.Drawing.Size(100, 26);
			this.UBCopyOrderFormJob.TabIndex = 303;
			this.UBCopyOrderFormJob.Text = "历史复制";
			this.UBCopyOrderFormJob.Click += new System.EventHandler(this.UBCopyOrderFormJob_Click);
			//
			// UBAPPLY
			//
			this.UBAPPLY.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance14.Image = ((object)(resources.GetObject("appearance82.Image")));
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBAPPLY.Appearance = appearance14;
			this.UBAPPLY.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBAPPLY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBAPPLY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBAPPLY.Location = new System.Drawing.Point(393, 3);
			this.UBAPPLY.Name = "UBAPPLY";
			this.UBAPPLY.Size = new System.Drawing.Size(100, 26);
			this.UBAPPLY.TabIndex = 304;
			this.UBAPPLY.Text = "超额申请";
			this.UBAPPLY.Click += new System.EventHandler(this.UBAPPLY_Click);
			//
			// frmOrderFormAirMng
			//
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1018, 625);
			this.Controls.Add(this.UBAPPLY);
			this.Controls.Add(this.UBCopyOrderFormJob);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.GBAudit);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.groupBox14);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UBRefresh);
			this.Controls.Add(this.UBBindJob);
			this.Controls.Add(this.UBToJob);
			this.Name = "frmOrderFormAirMng";
			this.Text = "空运订单管理";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmOrderFormMng_Closing);
			this.Load += new System.EventHandler(this.frmOrderFormMng_Load);
			this.Controls.SetChildIndex(this.UBToJob, 0);
			this.Controls.SetChildIndex(this.UBBindJob, 0);
			this.Controls.SetChildIndex(this.UBRefresh, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox14, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.GBAudit, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBCopyOrderFormJob, 0);
			this.Controls.SetChildIndex(this.UBAPPLY, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNECost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBusiness)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
			this.groupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
			this.groupBox11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
			this.groupBox10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
			this.groupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
			this.groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSJobBillType)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.PNLLCL.ResumeLayout(false);
			this.PNLLCL.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPortID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestinationID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPODID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAirClosingLoadDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferClosingGoodsDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			this.GBAudit.ResumeLayout(false);
			this.GBAudit.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCApplyAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSAuditResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}

	}
}

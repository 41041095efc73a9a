#region usings

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Outlook = Microsoft.Office.Interop.Outlook;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Special.Common;
using System.Net.Mail;
using RENRILIA.Base.ComLib;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Base;
using LHHComLib;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
	partial class frmJobRailwayMng 
	{
		#region Windows 窗体设计器生成的代码


		private void InitializeComponentPart2()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();  
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Width = 192;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(70, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 40;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            // 
            // UDTEUpdateTime
            // 
            appearance151.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance151;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(711, 44);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 47;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            // 
            // UCUpdateID
            // 
            appearance152.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance152;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand26.ColHeadersVisible = false;
            ultraGridColumn87.Header.Caption = "操作员简码";
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "操作员姓名";
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Width = 86;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(711, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 46;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            // 
            // ultraLabel98
            // 
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance153;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(421, 43);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance154.TextHAlignAsString = "Right";
            appearance154.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance154;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(421, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录入人";
            // 
            // ULSourceID
            // 
            appearance155.ForeColor = System.Drawing.Color.Blue;
            appearance155.TextHAlignAsString = "Right";
            appearance155.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance155;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(830, 15);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来源";
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            // 
            // ultraLabel55
            // 
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance156;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(633, 16);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修改人";
            // 
            // ultraLabel71
            // 
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance157;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(221, 15);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel63
            // 
            appearance158.TextHAlignAsString = "Right";
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance158;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(633, 44);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            // 
            // ultraLabel59
            // 
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance159;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(14, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            // 
            // UCPrincipal
            // 
            appearance160.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance160;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn89.Header.Caption = "操作员简码";
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = "操作员姓名";
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Width = 86;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn89,
            ultraGridColumn90});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(70, 43);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(125, 22);
            this.UCPrincipal.TabIndex = 41;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            // 
            // ultraLabel32
            // 
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance161;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(14, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "操作";
            // 
            // GBCustomerInfo
            // 
            this.GBCustomerInfo.Controls.Add(this.ultraLabel48);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel46);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel45);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel37);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel33);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel31);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactShipper);
            this.GBCustomerInfo.Controls.Add(this.ultraButton1);
            this.GBCustomerInfo.Controls.Add(this.UCVesselName);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactNotif);
            this.GBCustomerInfo.Controls.Add(this.groupBox26);
            this.GBCustomerInfo.Controls.Add(this.groupBox24);
            this.GBCustomerInfo.Controls.Add(this.UTENotifyInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox12);
            this.GBCustomerInfo.Controls.Add(this.groupBox1);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsDesc);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel29);
            this.GBCustomerInfo.Controls.Add(this.UTEShippingMark);
            this.GBCustomerInfo.Controls.Add(this.ULShippingMark);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsName);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel70);
            this.GBCustomerInfo.Controls.Add(this.UTEConsigneeInfo);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCnee);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCargo);
            this.GBCustomerInfo.Controls.Add(this.UCSelectNoticeParty);
            this.GBCustomerInfo.Controls.Add(this.UCSelectConsignee);
            this.GBCustomerInfo.Controls.Add(this.UCSelectAgent);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCargo);
            this.GBCustomerInfo.Controls.Add(this.UTEPlaceOfReceive);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCustomer);
            this.GBCustomerInfo.Controls.Add(this.UTEAheadTransport);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactAgent);
            this.GBCustomerInfo.Controls.Add(this.UCShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UCTransferPort);
            this.GBCustomerInfo.Controls.Add(this.UDTEAMSDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel88);
            this.GBCustomerInfo.Controls.Add(this.GBSecond);
            this.GBCustomerInfo.Controls.Add(this.UTEReferenceNo);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel54);
            this.GBCustomerInfo.Controls.Add(this.ULNotifyParty);
            this.GBCustomerInfo.Controls.Add(this.ULConsignee);
            this.GBCustomerInfo.Controls.Add(this.UTEShipperInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox11);
            this.GBCustomerInfo.Controls.Add(this.groupBox13);
            this.GBCustomerInfo.Controls.Add(this.GBMasterPayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox17);
            this.GBCustomerInfo.Controls.Add(this.groupBox14);
            this.GBCustomerInfo.Controls.Add(this.groupBox16);
            this.GBCustomerInfo.Controls.Add(this.GBHousePayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox15);
            this.GBCustomerInfo.Controls.Add(this.groupBox2);
            this.GBCustomerInfo.Controls.Add(this.groupBox21);
            this.GBCustomerInfo.Controls.Add(this.UCPOL);
            this.GBCustomerInfo.Controls.Add(this.UCPOD);
            this.GBCustomerInfo.Controls.Add(this.UCFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
            this.GBCustomerInfo.Controls.Add(this.UDTEETA);
            this.GBCustomerInfo.Controls.Add(this.UDTEETD);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel14);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel89);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel2);
            this.GBCustomerInfo.Controls.Add(this.UCSelectShipper);
            this.GBCustomerInfo.Controls.Add(this.ULShipper);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel4);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel5);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
            this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.ULCarrier);
            this.GBCustomerInfo.Controls.Add(this.ULCargo);
            this.GBCustomerInfo.Controls.Add(this.ulShippingLine);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel97);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel110);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel87);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.groupBox4);
            this.GBCustomerInfo.Location = new System.Drawing.Point(2, -2);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(1006, 488);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息";
            // 
            // ultraLabel48
            // 
            appearance162.TextHAlignAsString = "Right";
            this.ultraLabel48.Appearance = appearance162;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel48.Location = new System.Drawing.Point(829, 141);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(51, 17);
            this.ultraLabel48.TabIndex = 298;
            this.ultraLabel48.Text = "船      名";
            // 
            // ultraLabel46
            // 
            appearance163.TextHAlignAsString = "Right";
            this.ultraLabel46.Appearance = appearance163;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(633, 310);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel46.TabIndex = 297;
            this.ultraLabel46.Text = "++";
            this.ultraLabel46.Click += new System.EventHandler(this.ultraLabel46_Click);
            // 
            // ultraLabel45
            // 
            appearance164.TextHAlignAsString = "Right";
            this.ultraLabel45.Appearance = appearance164;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(633, 207);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel45.TabIndex = 296;
            this.ultraLabel45.Text = "++";
            this.ultraLabel45.Click += new System.EventHandler(this.ultraLabel45_Click);
            // 
            // ultraLabel37
            // 
            appearance165.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = appearance165;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(633, 106);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);
            // 
            // ultraLabel33
            // 
            appearance166.TextHAlignAsString = "Right";
            this.ultraLabel33.Appearance = appearance166;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(306, 191);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel33.TabIndex = 294;
            this.ultraLabel33.Text = "++";
            this.ultraLabel33.Click += new System.EventHandler(this.ultraLabel33_Click);
            // 
            // ultraLabel31
            // 
            appearance167.TextHAlignAsString = "Right";
            this.ultraLabel31.Appearance = appearance167;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(306, 240);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel31.TabIndex = 293;
            this.ultraLabel31.Text = "++";
            this.ultraLabel31.Click += new System.EventHandler(this.ultraLabel31_Click);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(628, 80);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactShipper.TabIndex = 282;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(575, 82);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(50, 22);
            this.ultraButton1.TabIndex = 292;
            this.ultraButton1.Text = "同客户";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UCVesselName
            // 
            appearance168.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance168;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(713, 135);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(111, 22);
            this.UCVesselName.TabIndex = 14;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            this.UCVesselName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCVesselName_KeyDown);
            this.UCVesselName.Leave += new System.EventHandler(this.UCVesselName_Leave);
            // 
            // UCJobContactNotif
            // 
            this.UCJobContactNotif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNotif.Location = new System.Drawing.Point(628, 284);
            this.UCJobContactNotif.Name = "UCJobContactNotif";
            this.UCJobContactNotif.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactNotif.TabIndex = 291;
            // 
            // groupBox26
            // 
            this.groupBox26.Location = new System.Drawing.Point(659, 76);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(2, 298);
            this.groupBox26.TabIndex = 40;
            this.groupBox26.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Location = new System.Drawing.Point(332, 76);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(2, 407);
            this.groupBox24.TabIndex = 39;
            this.groupBox24.TabStop = false;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance169.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance169;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTENotifyInfo.Location = new System.Drawing.Point(342, 309);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(310, 60);
            this.UTENotifyInfo.TabIndex = 7;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(1, 77);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1006, 4);
            this.groupBox12.TabIndex = 39;
            this.groupBox12.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UGJobCoPrincipal);
            this.groupBox1.Location = new System.Drawing.Point(661, 384);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 98);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "协助人";
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance170;
            ultraGridBand29.ColHeadersVisible = false;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance171;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(7, 19);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(308, 73);
            this.UGJobCoPrincipal.TabIndex = 50;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance172.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance172;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(55, 239);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(270, 89);
            this.UTEGoodsDesc.TabIndex = 11;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);
            // 
            // ultraLabel29
            // 
            appearance173.TextHAlignAsString = "Right";
            this.ultraLabel29.Appearance = appearance173;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(1, 240);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel29.TabIndex = 289;
            this.ultraLabel29.Text = "货物描述";
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance174.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance174;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEShippingMark.Location = new System.Drawing.Point(55, 190);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(270, 44);
            this.UTEShippingMark.TabIndex = 10;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);
            // 
            // ULShippingMark
            // 
            appearance175.ForeColor = System.Drawing.Color.Blue;
            appearance175.TextHAlignAsString = "Right";
            this.ULShippingMark.Appearance = appearance175;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(1, 191);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(54, 17);
            this.ULShippingMark.TabIndex = 288;
            this.ULShippingMark.Text = "唛       头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEGoodsName.Location = new System.Drawing.Point(55, 163);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(270, 21);
            this.UTEGoodsName.TabIndex = 9;
            this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown);
            // 
            // ultraLabel70
            // 
            appearance176.TextHAlignAsString = "Right";
            this.ultraLabel70.Appearance = appearance176;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(1, 167);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel70.TabIndex = 286;
            this.ultraLabel70.Text = "品       名";
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance177.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance177;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(342, 206);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(310, 78);
            this.UTEConsigneeInfo.TabIndex = 5;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(628, 181);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactCnee.TabIndex = 283;
            // 
            // UCSelectCarrier
            // 
            this.UCSelectCarrier.Location = new System.Drawing.Point(713, 109);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCarrier.TabIndex = 13;
            this.UCSelectCarrier.Value = ((object)(resources.GetObject("UCSelectCarrier.Value")));
            this.UCSelectCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            // 
            // UCSelectCargo
            // 
            this.UCSelectCargo.Location = new System.Drawing.Point(713, 83);
            this.UCSelectCargo.Name = "UCSelectCargo";
            this.UCSelectCargo.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCargo.TabIndex = 12;
            this.UCSelectCargo.Value = ((object)(resources.GetObject("UCSelectCargo.Value")));
            this.UCSelectCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // 
            // UCSelectNoticeParty
            // 
            this.UCSelectNoticeParty.Location = new System.Drawing.Point(383, 287);
            this.UCSelectNoticeParty.Name = "UCSelectNoticeParty";
            this.UCSelectNoticeParty.Size = new System.Drawing.Size(243, 24);
            this.UCSelectNoticeParty.TabIndex = 6;
            this.UCSelectNoticeParty.Value = ((object)(resources.GetObject("UCSelectNoticeParty.Value")));
            this.UCSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCSelectConsignee
            // 
            this.UCSelectConsignee.Location = new System.Drawing.Point(383, 184);
            this.UCSelectConsignee.Name = "UCSelectConsignee";
            this.UCSelectConsignee.Size = new System.Drawing.Size(243, 24);
            this.UCSelectConsignee.TabIndex = 4;
            this.UCSelectConsignee.Value = ((object)(resources.GetObject("UCSelectConsignee.Value")));
            this.UCSelectConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // UCSelectAgent
            // 
            this.UCSelectAgent.Location = new System.Drawing.Point(55, 109);
            this.UCSelectAgent.Name = "UCSelectAgent";
            this.UCSelectAgent.Size = new System.Drawing.Size(242, 21);
            this.UCSelectAgent.TabIndex = 1;
            this.UCSelectAgent.Value = ((object)(resources.GetObject("UCSelectAgent.Value")));
            this.UCSelectAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCSelectAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // UCSelectCustomer
            // 
            this.UCSelectCustomer.Location = new System.Drawing.Point(55, 83);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(242, 21);
            this.UCSelectCustomer.TabIndex = 0;
            this.UCSelectCustomer.Value = ((object)(resources.GetObject("UCSelectCustomer.Value")));
            this.UCSelectCustomer.VisibleChanged += new System.EventHandler(this.UCSelectCustomer_VisibleChanged);
            this.UCSelectCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCSelectCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(978, 110);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 27;
            // 
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(978, 84);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24;
            // 
            // UTEPlaceOfReceive
            // 
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(882, 266);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(114, 21);
            this.UTEPlaceOfReceive.TabIndex = 24;
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown);
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(301, 82);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 11;
            // 
            // UTEAheadTransport
            // 
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEAheadTransport.Location = new System.Drawing.Point(713, 268);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(112, 21);
            this.UTEAheadTransport.TabIndex = 23;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(301, 109);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            // 
            // UCShippingLine
            // 
            appearance178.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance178;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand30.ColHeadersVisible = false;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Hidden = true;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(882, 135);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(111, 22);
            this.UCShippingLine.TabIndex = 15;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            this.UCShippingLine.Leave += new System.EventHandler(this.UCShippingLine_Leave);
            // 
            // UCTransferPort
            // 
            appearance179.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance179;
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
          
        }

       
        #endregion
    }
}

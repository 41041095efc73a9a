using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

namespace RENRILIA.Cargo.WinCargo {
	public partial class frmJobRailwayMng : frmBaseMng {
		private void InitializeComponentPart5() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMng));
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber", 1);
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PO", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PI", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesDesipacherID", 32);
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱号", 3);
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JobTruckID");
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			this.UTEPartBLMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPartBLMemo.Location = new System.Drawing.Point(8, 200);
			this.UTEPartBLMemo.Multiline = true;
			this.UTEPartBLMemo.Name = "UTEPartBLMemo";
			this.UTEPartBLMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEPartBLMemo.Size = new System.Drawing.Size(475, 103);
			this.UTEPartBLMemo.TabIndex = 127;
			this.UTEPartBLMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartBLMemo_KeyDown);
			//
			// ultraLabel22
			//
			appearance87.TextHAlignAsString = "Left";
			this.ultraLabel22.Appearance = appearance87;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel22.Location = new System.Drawing.Point(7, 185);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(64, 17);
			this.ultraLabel22.TabIndex = 134;
			this.ultraLabel22.Text = "备  注";
			//
			// UTEPartGoodsDesc
			//
			this.UTEPartGoodsDesc.AcceptsReturn = true;
			appearance88.FontData.Name = "Microsoft Sans Serif";
			this.UTEPartGoodsDesc.Appearance = appearance88;
			this.UTEPartGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPartGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPartGoodsDesc.Location = new System.Drawing.Point(8, 59);
			this.UTEPartGoodsDesc.Multiline = true;
			this.UTEPartGoodsDesc.Name = "UTEPartGoodsDesc";
			this.UTEPartGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEPartGoodsDesc.Size = new System.Drawing.Size(239, 116);
			this.UTEPartGoodsDesc.TabIndex = 123;
			this.UTEPartGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsDesc_KeyDown);
			//
			// ultraLabel140
			//
			appearance89.TextHAlignAsString = "Left";
			this.ultraLabel140.Appearance = appearance89;
			this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel140.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel140.Location = new System.Drawing.Point(6, 46);
			this.ultraLabel140.Name = "ultraLabel140";
			this.ultraLabel140.Size = new System.Drawing.Size(77, 17);
			this.ultraLabel140.TabIndex = 130;
			this.ultraLabel140.Text = "货物描述";
			//
			// groupBox30
			//
			this.groupBox30.Controls.Add(this.UCUDDBPrintPart);
			this.groupBox30.Controls.Add(this.ultraButton3);
			this.groupBox30.Controls.Add(this.ultraButton2);
			this.groupBox30.Controls.Add(this.ultraButton4);
			this.groupBox30.Controls.Add(this.UTEPartContainerInfo);
			this.groupBox30.Controls.Add(this.UTEPartPONO);
			this.groupBox30.Controls.Add(this.UTEMBLInfo);
			this.groupBox30.Controls.Add(this.ultraLabel142);
			this.groupBox30.Controls.Add(this.UCFileNo);
			this.groupBox30.Controls.Add(this.ultraLabel143);
			this.groupBox30.Controls.Add(this.ultraLabel24);
			this.groupBox30.Controls.Add(this.ultraLabel141);
			this.groupBox30.Location = new System.Drawing.Point(7, 9);
			this.groupBox30.Name = "groupBox30";
			this.groupBox30.Size = new System.Drawing.Size(994, 57);
			this.groupBox30.TabIndex = 295;
			this.groupBox30.TabStop = false;
			//
			// UCUDDBPrintPart
			//
			this.UCUDDBPrintPart.BackColor = System.Drawing.Color.Transparent;
			this.UCUDDBPrintPart.Location = new System.Drawing.Point(916, 17);
			this.UCUDDBPrintPart.Name = "UCUDDBPrintPart";
			this.UCUDDBPrintPart.Size = new System.Drawing.Size(71, 24);
			this.UCUDDBPrintPart.TabIndex = 355;
			this.UCUDDBPrintPart.TemplateType = null;
			//
			// ultraButton3
			//
			this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton3.Location = new System.Drawing.Point(844, 16);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(69, 27);
			this.ultraButton3.TabIndex = 354;
			this.ultraButton3.Text = "删除";
			this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
			//
			// ultraButton2
			//
			this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton2.Location = new System.Drawing.Point(773, 16);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(69, 27);
			this.ultraButton2.TabIndex = 354;
			this.ultraButton2.Text = "保存";
			this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
			//
			// ultraButton4
			//
			this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton4.Location = new System.Drawing.Point(702, 16);
			this.ultraButton4.Name = "ultraButton4";
			this.ultraButton4.Size = new System.Drawing.Size(69, 27);
			this.ultraButton4.TabIndex = 354;
			this.ultraButton4.Text = "新增";
			this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
			//
			// UTEPartContainerInfo
			//
			this.UTEPartContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPartContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPartContainerInfo.Enabled = false;
			this.UTEPartContainerInfo.Location = new System.Drawing.Point(578, 19);
			this.UTEPartContainerInfo.Name = "UTEPartContainerInfo";
			this.UTEPartContainerInfo.Size = new System.Drawing.Size(119, 21);
			this.UTEPartContainerInfo.TabIndex = 352;
			this.UTEPartContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartContainerInfo_KeyDown);
			//
			// UTEPartPONO
			//
			this.UTEPartPONO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPartPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPartPONO.Location = new System.Drawing.Point(423, 19);
			this.UTEPartPONO.Name = "UTEPartPONO";
			this.UTEPartPONO.Size = new System.Drawing.Size(117, 21);
			this.UTEPartPONO.TabIndex = 352;
			this.UTEPartPONO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartPONO_KeyDown);
			//
			// UTEMBLInfo
			//
			this.UTEMBLInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMBLInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMBLInfo.Location = new System.Drawing.Point(237, 19);
			this.UTEMBLInfo.Name = "UTEMBLInfo";
			this.UTEMBLInfo.Size = new System.Drawing.Size(133, 21);
			this.UTEMBLInfo.TabIndex = 291;
			this.UTEMBLInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMBLInfo_KeyDown);
			//
			// ultraLabel142
			//
			appearance90.TextHAlignAsString = "Right";
			appearance90.TextVAlignAsString = "Middle";
			this.ultraLabel142.Appearance = appearance90;
			this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel142.Location = new System.Drawing.Point(6, 23);
			this.ultraLabel142.Name = "ultraLabel142";
			this.ultraLabel142.Size = new System.Drawing.Size(48, 15);
			this.ultraLabel142.TabIndex = 284;
			this.ultraLabel142.Text = "分单号";
			//
			// UCFileNo
			//
			appearance91.FontData.Name = "Microsoft Sans Serif";
			this.UCFileNo.Appearance = appearance91;
			this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCFileNo.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn57.Header.Caption = "分单号";
			ultraGridColumn57.Header.VisiblePosition = 0;
			ultraGridColumn57.Width = 200;
			ultraGridColumn58.Header.Caption = "P/O NO.";
			ultraGridColumn58.Header.VisiblePosition = 1;
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFileNo.Location = new System.Drawing.Point(58, 19);
			this.UCFileNo.Name = "UCFileNo";
			this.UCFileNo.Size = new System.Drawing.Size(123, 22);
			this.UCFileNo.TabIndex = 283;
			this.UCFileNo.ValueMember = "BLNO";
			this.UCFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFileNo_KeyDown);
			this.UCFileNo.Leave += new System.EventHandler(this.UCFileNo_Leave);
			//
			// ultraLabel143
			//
			appearance93.TextHAlignAsString = "Left";
			this.ultraLabel143.Appearance = appearance93;
			this.ultraLabel143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel143.Location = new System.Drawing.Point(184, 22);
			this.ultraLabel143.Name = "ultraLabel143";
			this.ultraLabel143.Size = new System.Drawing.Size(77, 17);
			this.ultraLabel143.TabIndex = 128;
			this.ultraLabel143.Text = "MB/L NO.";
			//
			// ultraLabel24
			//
			appearance94.FontData.Name = "Microsoft Sans Serif";
			appearance94.FontData.SizeInPoints = 8F;
			appearance94.TextHAlignAsString = "Right";
			appearance94.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance94;
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel24.Location = new System.Drawing.Point(515, 18);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel24.TabIndex = 353;
			this.ultraLabel24.Text = "柜号";
			//
			// ultraLabel141
			//
			appearance95.FontData.Name = "Microsoft Sans Serif";
			appearance95.FontData.SizeInPoints = 8F;
			appearance95.TextHAlignAsString = "Right";
			appearance95.TextVAlignAsString = "Middle";
			this.ultraLabel141.Appearance = appearance95;
			this.ultraLabel141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel141.Location = new System.Drawing.Point(360, 18);
			this.ultraLabel141.Name = "ultraLabel141";
			this.ultraLabel141.Size = new System.Drawing.Size(57, 21);
			this.ultraLabel141.TabIndex = 353;
			this.ultraLabel141.Text = "P/O NO.";
			//
			// ultraTabPageControl2
			//
			this.ultraTabPageControl2.Controls.Add(this.UBBatteAdd);
			this.ultraTabPageControl2.Controls.Add(this.UBContainerDispart);
			this.ultraTabPageControl2.Controls.Add(this.UBGoodsDetail);
			this.ultraTabPageControl2.Controls.Add(this.UBFileContainerLoadPlan);
			this.ultraTabPageControl2.Controls.Add(this.UGGoods);
			this.ultraTabPageControl2.Controls.Add(this.groupBox7);
			this.ultraTabPageControl2.Controls.Add(this.UCEDisplayRunInfo);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 562);
			//
			// UBBatteAdd
			//
			this.UBBatteAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBBatteAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBBatteAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBatteAdd.Location = new System.Drawing.Point(919, 7);
			this.UBBatteAdd.Name = "UBBatteAdd";
			this.UBBatteAdd.Size = new System.Drawing.Size(87, 25);
			this.UBBatteAdd.TabIndex = 15;
			this.UBBatteAdd.Text = "批量新增";
			this.UBBatteAdd.Click += new System.EventHandler(this.UBBatteAdd_Click);
			//
			// UBContainerDispart
			//
			this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBContainerDispart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContainerDispart.Location = new System.Drawing.Point(842, 7);
			this.UBContainerDispart.Name = "UBContainerDispart";
			this.UBContainerDispart.Size = new System.Drawing.Size(71, 25);
			this.UBContainerDispart.TabIndex = 7;
			this.UBContainerDispart.Text = "拼柜";
			this.UBContainerDispart.Click += new System.EventHandler(this.UBContainerDispart_Click);
			//
			// UBGoodsDetail
			//
			this.UBGoodsDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBGoodsDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBGoodsDetail.Location = new System.Drawing.Point(671, 7);
			this.UBGoodsDetail.Name = "UBGoodsDetail";
			this.UBGoodsDetail.Size = new System.Drawing.Size(79, 25);
			this.UBGoodsDetail.TabIndex = 6;
			this.UBGoodsDetail.Text = "货物明细";
			this.UBGoodsDetail.Visible = false;
			this.UBGoodsDetail.Click += new System.EventHandler(this.UBGoodsDetail_Click);
			//
			// UBFileContainerLoadPlan
			//
			this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBFileContainerLoadPlan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFileContainerLoadPlan.Location = new System.Drawing.Point(756, 7);
			this.UBFileContainerLoadPlan.Name = "UBFileContainerLoadPlan";
			this.UBFileContainerLoadPlan.Size = new System.Drawing.Size(79, 25);
			this.UBFileContainerLoadPlan.TabIndex = 6;
			this.UBFileContainerLoadPlan.Text = "装箱单";
			this.UBFileContainerLoadPlan.Click += new System.EventHandler(this.UBFileContainerLoadPlan_Click);
			//
			// UGGoods
			//
			this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
			appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGGoods.DisplayLayout.Appearance = appearance96;
			appearance97.TextHAlignAsString = "Center";
			ultraGridColumn225.CellAppearance = appearance97;
			ultraGridColumn225.Header.Caption = "柜型";
			ultraGridColumn225.Header.VisiblePosition = 2;
			ultraGridColumn225.Width = 66;
			ultraGridColumn226.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			ultraGridColumn226.Header.Caption = "柜号";
			ultraGridColumn226.Header.VisiblePosition = 0;
			ultraGridColumn226.Width = 132;
			ultraGridColumn227.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			ultraGridColumn227.Header.Caption = "封号";
			ultraGridColumn227.Header.VisiblePosition = 1;
			ultraGridColumn227.Width = 97;
			appearance98.TextHAlignAsString = "Center";
			ultraGridColumn228.CellAppearance = appearance98;
			ultraGridColumn228.Header.Caption = "件数";
			ultraGridColumn228.Header.VisiblePosition = 3;
			ultraGridColumn228.Width = 49;
			appearance99.TextHAlignAsString = "Center";
			ultraGridColumn229.CellAppearance = appearance99;
			ultraGridColumn229.Header.Caption = "包装";
			ultraGridColumn229.Header.VisiblePosition = 4;
			ultraGridColumn229.Width = 69;
			appearance100.TextHAlignAsString = "Center";
			ultraGridColumn230.CellAppearance = appearance100;
			ultraGridColumn230.Header.Caption = "毛重(KGS)";
			ultraGridColumn230.Header.VisiblePosition = 5;
			ultraGridColumn230.Width = 103;
			appearance101.TextHAlignAsString = "Center";
			ultraGridColumn231.CellAppearance = appearance101;
			ultraGridColumn231.Header.Caption = "体积(CBM)";
			ultraGridColumn231.Header.VisiblePosition = 6;
			ultraGridColumn231.Width = 81;
			ultraGridColumn232.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			ultraGridColumn232.Header.Caption = "备注";
			ultraGridColumn232.Header.VisiblePosition = 11;
			ultraGridColumn232.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
			ultraGridColumn232.Width = 71;
			ultraGridColumn233.Header.Caption = "货物简码";
			ultraGridColumn233.Header.VisiblePosition = 7;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn234.Header.Caption = "作业编号";
			ultraGridColumn234.Header.VisiblePosition = 8;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn235.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn235.Header.Caption = "派车号";
			ultraGridColumn235.Header.VisiblePosition = 10;
			ultraGridColumn235.Width = 99;
			ultraGridColumn237.Header.VisiblePosition = 12;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 13;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.Header.VisiblePosition = 14;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn240.Header.Caption = "仓库信息";
			ultraGridColumn240.Header.VisiblePosition = 15;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn240.Width = 75;
			ultraGridColumn241.Header.Caption = "车牌号";
			ultraGridColumn241.Header.VisiblePosition = 16;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn241.Width = 74;
			ultraGridColumn242.Header.Caption = "司机";
			ultraGridColumn242.Header.VisiblePosition = 17;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn242.Width = 73;
			ultraGridColumn243.Header.Caption = "司机手机";
			ultraGridColumn243.Header.VisiblePosition = 18;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn243.Width = 79;
			ultraGridColumn244.Header.Caption = "发车时间";
			ultraGridColumn244.Header.VisiblePosition = 19;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn244.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn244.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn244.MaskInput = "####-##-## ##:##";
			ultraGridColumn244.Width = 78;
			ultraGridColumn245.Header.Caption = "预计运行时间";
			ultraGridColumn245.Header.VisiblePosition = 20;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn245.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn245.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn245.MaskInput = "##小时##分";
			ultraGridColumn245.Width = 85;
			ultraGridColumn246.Header.Caption = "实际到达时间";
			ultraGridColumn246.Header.VisiblePosition = 21;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn246.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn246.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn246.MaskInput = "####-##-## ##:##";
			ultraGridColumn246.Width = 86;
			ultraGridColumn247.Header.Caption = "预计离开时间";
			ultraGridColumn247.Header.VisiblePosition = 22;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn247.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn247.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn247.MaskInput = "####-##-## ##:##";
			ultraGridColumn247.Width = 87;
			ultraGridColumn248.Header.Caption = "实际离开时间";
			ultraGridColumn248.Header.VisiblePosition = 23;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn248.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn248.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn248.MaskInput = "####-##-## ##:##";
			ultraGridColumn248.Width = 77;
			ultraGridColumn249.Header.Caption = "订舱号";
			ultraGridColumn249.Header.VisiblePosition = 9;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.Caption = "备注1";
			ultraGridColumn250.Header.VisiblePosition = 24;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn250.Width = 75;
			ultraGridColumn251.Header.VisiblePosition = 25;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.Header.VisiblePosition = 26;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.Header.VisiblePosition = 27;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.VisiblePosition = 28;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn255.Header.VisiblePosition = 29;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.Header.VisiblePosition = 30;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn257.Header.VisiblePosition = 31;
			ultraGridColumn257.Hidden = true;
			ultraGridColumn258.Header.VisiblePosition = 32;
			ultraGridColumn258.Hidden = true;
			ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258});
			ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
			this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGGoods.DisplayLayout.CaptionAppearance = appearance102;
			this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGGoods.Location = new System.Drawing.Point(3, 38);
			this.UGGoods.Name = "UGGoods";
			this.UGGoods.Size = new System.Drawing.Size(1003, 521);
			this.UGGoods.TabIndex = 9;
			this.UGGoods.Text = "货物信息";
			this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
			this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
			this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
			//
			// groupBox7
			//
			this.groupBox7.Location = new System.Drawing.Point(384, 256);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(58, 115);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "货物信息";
			this.groupBox7.Visible = false;
			//
            // UCEDisplayRunInfo
            //
            appearance92.FontData.Name = "Microsoft Sans Serif";
            appearance92.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance92;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(8, 14);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            //
			// ultraLabel6
			//
			appearance103.TextHAlignAsString = "Center";
			appearance103.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance103;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(124, 122);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(36, 23);
			this.ultraLabel6.TabIndex = 14;
			this.ultraLabel6.Text = "预计";
			this.ultraLabel6.Visible = false;
			//
			// ultraTabPageControl14
			//
			this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
			this.ultraTabPageControl14.Controls.Add(this.groupBox6);
			this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl14.Name = "ultraTabPageControl14";
			this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 562);
			//
			// GBTruckInfo
			//	
			this.GBTruckInfo.Controls.Add(this.UBDispatch1);
			this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
			this.GBTruckInfo.Controls.Add(this.UGDispatch);
			this.GBTruckInfo.Controls.Add(this.UBBuildFee);
			this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
			this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
			this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
			this.GBTruckInfo.Controls.Add(this.ultraLabel16);
			this.GBTruckInfo.Controls.Add(this.UTEFeeDetail);
			this.GBTruckInfo.Controls.Add(this.UBCustom);
			this.GBTruckInfo.Controls.Add(this.UBBuildTruckFee);
			this.GBTruckInfo.Location = new System.Drawing.Point(3, 3);
			this.GBTruckInfo.Name = "GBTruckInfo";
			this.GBTruckInfo.Size = new System.Drawing.Size(1003, 413);
			this.GBTruckInfo.TabIndex = 0;
			this.GBTruckInfo.TabStop = false;
			this.GBTruckInfo.Text = "派车信息";
			//
			// UBDispatch1
			//
			this.UBDispatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBDispatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatch1.Location = new System.Drawing.Point(624, 13);
			this.UBDispatch1.Name = "UBDispatch1";
			this.UBDispatch1.Size = new System.Drawing.Size(79, 25);
			this.UBDispatch1.TabIndex = 255;
			this.UBDispatch1.Text = "目的港派车";
			this.UBDispatch1.Click += new System.EventHandler(this.ultraButton5_Click);
			//
			// UCEDisplayDispatchDisabled
			//
			appearance104.FontData.Name = "Microsoft Sans Serif";
			appearance104.FontData.SizeInPoints = 8F;
			this.UCEDisplayDispatchDisabled.Appearance = appearance104;
			this.UCEDisplayDispatchDisabled.Location = new System.Drawing.Point(9, 17);
			this.UCEDisplayDispatchDisabled.Name = "UCEDisplayDispatchDisabled";
			this.UCEDisplayDispatchDisabled.Size = new System.Drawing.Size(102, 16);
			this.UCEDisplayDispatchDisabled.TabIndex = 6;
			this.UCEDisplayDispatchDisabled.Text = "显示作废派车";
			this.UCEDisplayDispatchDisabled.Visible = false;
			this.UCEDisplayDispatchDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayDispatchDisabled_CheckedChanged);
			//
			// UGDispatch
			//
			this.UGDispatch.DataSource = this.ultraDataSource1;
			this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
			appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGDispatch.DisplayLayout.Appearance = appearance105;
			ultraGridColumn457.Header.VisiblePosition = 0;
			ultraGridColumn457.Hidden = true;
			ultraGridColumn458.Header.VisiblePosition = 1;
			ultraGridColumn458.Hidden = true;
			ultraGridColumn459.Header.VisiblePosition = 2;
			ultraGridColumn459.Hidden = true;
			ultraGridColumn460.Header.VisiblePosition = 3;
			ultraGridColumn460.Hidden = true;
			ultraGridColumn461.Header.VisiblePosition = 4;
			ultraGridColumn461.Hidden = true;
			ultraGridBand35.Columns.AddRange(new object[] {
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461});
			ultraGridBand35.SummaryFooterCaption = "Grand Summaries";
			this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
			appearance106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGDispatch.DisplayLayout.CaptionAppearance = appearance106;
			this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.UGDispatch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGDispatch.DisplayLayout.Override.NullText = "";
			this.UGDispatch.Location = new System.Drawing.Point(7, 44);
			this.UGDispatch.Name = "UGDispatch";
			this.UGDispatch.Size = new System.Drawing.Size(990, 363);
			this.UGDispatch.TabIndex = 3;
			this.UGDispatch.Text = "派车信息";
			this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
			this.UGDispatch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGDispatch_DoubleClickRow);
            //
            // ultraDataSource1
            //
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            //
            // UBBuildFee
            //
            this.UBBuildFee.Location = new System.Drawing.Point(262, 208);
            this.UBBuildFee.Name = "UBBuildFee";
            this.UBBuildFee.Size = new System.Drawing.Size(50, 24);
            this.UBBuildFee.TabIndex = 6;
            this.UBBuildFee.Text = "增加";
            this.UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
            //
            // UBDispatchDisable
            //
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatchDisable.Location = new System.Drawing.Point(908, 13);
			this.UBDispatchDisable.Name = "UBDispatchDisable";
			this.UBDispatchDisable.Size = new System.Drawing.Size(79, 25);
			this.UBDispatchDisable.TabIndex = 2;
			this.UBDispatchDisable.Text = "作废";
			this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
			//
			// UBDispatchModify
			//
			this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatchModify.Location = new System.Drawing.Point(813, 13);
			this.UBDispatchModify.Name = "UBDispatchModify";
			this.UBDispatchModify.Size = new System.Drawing.Size(79, 25);
			this.UBDispatchModify.TabIndex = 1;
			this.UBDispatchModify.Text = "查看";
			this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
			//
			// UBDispatchNew
			//
			this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatchNew.Location = new System.Drawing.Point(718, 13);
			this.UBDispatchNew.Name = "UBDispatchNew";
			this.UBDispatchNew.Size = new System.Drawing.Size(79, 25);
			this.UBDispatchNew.TabIndex = 0;
			this.UBDispatchNew.Text = "新增";
			this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
			//
			// ultraLabel16
			//
			appearance107.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance107;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.Location = new System.Drawing.Point(177, 204);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(79, 21);
			this.ultraLabel16.TabIndex = 254;
			this.ultraLabel16.Text = "费用明细";
			//
			// UTEFeeDetail
			//
			this.UTEFeeDetail.AcceptsReturn = true;
			this.UTEFeeDetail.AcceptsTab = true;
			this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFeeDetail.Location = new System.Drawing.Point(159, 180);
			this.UTEFeeDetail.Multiline = true;
			this.UTEFeeDetail.Name = "UTEFeeDetail";
			this.UTEFeeDetail.Size = new System.Drawing.Size(83, 49);
			this.UTEFeeDetail.TabIndex = 5;
			this.UTEFeeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFeeDetail_KeyDown);
			//
			// UBCustom
			//
			this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonDefault;
			this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBCustom.Location = new System.Drawing.Point(494, 159);
			this.UBCustom.Name = "UBCustom";
			this.UBCustom.Size = new System.Drawing.Size(84, 23);
			this.UBCustom.TabIndex = 3;
			this.UBCustom.Text = "报关单";
			this.UBCustom.Visible = false;
			this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
			//
			// UBBuildTruckFee
			//
			this.UBBuildTruckFee.Location = new System.Drawing.Point(750, 133);
			this.UBBuildTruckFee.Name = "UBBuildTruckFee";
			this.UBBuildTruckFee.Size = new System.Drawing.Size(63, 22);
			this.UBBuildTruckFee.TabIndex = 9;
			this.UBBuildTruckFee.Text = "增  加";
			this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
			//
			// groupBox6
			//
			this.groupBox6.Controls.Add(this.UCSelectWarehouse);
			this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
			this.groupBox6.Controls.Add(this.UTEWarehouseNo);
			this.groupBox6.Controls.Add(this.ultraLabel51);
			this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
			this.groupBox6.Controls.Add(this.ultraLabel52);
			this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
			this.groupBox6.Controls.Add(this.ultraLabel75);
			this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
			this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
			this.groupBox6.Controls.Add(this.ultraLabel73);
			this.groupBox6.Controls.Add(this.ultraLabel74);
			this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
			this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
			this.groupBox6.Controls.Add(this.ultraLabel79);
			this.groupBox6.Controls.Add(this.ultraLabel10);
			this.groupBox6.Controls.Add(this.ultraLabel25);
			this.groupBox6.Location = new System.Drawing.Point(3, 422);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(1003, 136);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "仓库信息";
			//
			// UCSelectWarehouse
			//
			this.UCSelectWarehouse.Location = new System.Drawing.Point(66, 21);
			this.UCSelectWarehouse.Name = "UCSelectWarehouse";
			this.UCSelectWarehouse.Size = new System.Drawing.Size(216, 21);
			this.UCSelectWarehouse.TabIndex = 277;
			this.UCSelectWarehouse.Value = ((object)(resources.GetObject("UCSelectWarehouse.Value")));
			this.UCSelectWarehouse.Leave += new System.EventHandler(this.UCSelectWarehouse_Leave);
			//
			// UCJobContactWarehouse
			//
			this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactWarehouse.Location = new System.Drawing.Point(288, 21);
			this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
			this.UCJobContactWarehouse.Size = new System.Drawing.Size(24, 22);
			this.UCJobContactWarehouse.TabIndex = 1;
			//
			// UTEWarehouseNo
			//
			this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEWarehouseNo.Location = new System.Drawing.Point(373, 21);
			this.UTEWarehouseNo.Name = "UTEWarehouseNo";
			this.UTEWarehouseNo.Size = new System.Drawing.Size(124, 21);
			this.UTEWarehouseNo.TabIndex = 2;
			//
			// ultraLabel51
			//
			appearance108.TextHAlignAsString = "Center";
			appearance108.TextVAlignAsString = "Middle";
			this.ultraLabel51.Appearance = appearance108;
			this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel51.Location = new System.Drawing.Point(316, 21);
			this.ultraLabel51.Name = "ultraLabel51";
		}
	}
}

#region Using Directives

using System;
using RENRILIA.Base.Base ;
using System.ComponentModel;
using System.Collections.Generic ;
using System.Drawing;
using RENRILIA.Base.Common ;
using RENRILIA.Special.Common ;

using Microsoft.Win32;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinListBar;

using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

using Infragistics.Excel;

using RENRILIA.Cargo.WinCRM;
using Infragistics.Shared;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBusiMng));
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber", 1);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PO", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PI", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesDesipacherID", 32);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱号", 3);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JobTruckID");
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            this.UTEPartGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsDesc_KeyDown);
            //
            // ultraLabel140
            //
            appearance164.TextHAlignAsString = "Left";
            this.ultraLabel140.Appearance = appearance164;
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
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance165;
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
            appearance166.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance166;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFileNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn131.Header.Caption = "分单号";
            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn131.Width = 200;
            ultraGridColumn132.Header.Caption = "P/O NO.";
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn131,
            ultraGridColumn132});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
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
            appearance167.TextHAlignAsString = "Left";
            this.ultraLabel143.Appearance = appearance167;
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
            appearance168.FontData.Name = "Microsoft Sans Serif";
            appearance168.FontData.SizeInPoints = 8F;
            appearance168.TextHAlignAsString = "Right";
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance168;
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
            appearance169.FontData.Name = "Microsoft Sans Serif";
            appearance169.FontData.SizeInPoints = 8F;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel141.Appearance = appearance169;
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
            this.UBBatteAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            this.UBGoodsDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance170;
            appearance171.TextHAlignAsString = "Center";
            ultraGridColumn133.CellAppearance = appearance171;
            ultraGridColumn133.Header.Caption = "柜型";
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn133.Width = 66;
            ultraGridColumn134.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn134.Header.Caption = "柜号";
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn134.Width = 132;
            ultraGridColumn135.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn135.Header.Caption = "封号";
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn135.Width = 97;
            appearance172.TextHAlignAsString = "Center";
            ultraGridColumn136.CellAppearance = appearance172;
            ultraGridColumn136.Header.Caption = "件数";
            ultraGridColumn136.Header.VisiblePosition = 3;
            ultraGridColumn136.Width = 49;
            appearance173.TextHAlignAsString = "Center";
            ultraGridColumn137.CellAppearance = appearance173;
            ultraGridColumn137.Header.Caption = "包装";
            ultraGridColumn137.Header.VisiblePosition = 4;
            ultraGridColumn137.Width = 69;
            appearance174.TextHAlignAsString = "Center";
            ultraGridColumn138.CellAppearance = appearance174;
            ultraGridColumn138.Header.Caption = "毛重(KGS)";
            ultraGridColumn138.Header.VisiblePosition = 5;
            ultraGridColumn138.Width = 103;
            appearance175.TextHAlignAsString = "Center";
            ultraGridColumn139.CellAppearance = appearance175;
            ultraGridColumn139.Header.Caption = "体积(CBM)";
            ultraGridColumn139.Header.VisiblePosition = 6;
            ultraGridColumn139.Width = 81;
            ultraGridColumn140.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn140.Header.Caption = "备注";
            ultraGridColumn140.Header.VisiblePosition = 11;
            ultraGridColumn140.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn140.Width = 71;
            ultraGridColumn141.Header.Caption = "货物简码";
            ultraGridColumn141.Header.VisiblePosition = 7;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.Caption = "作业编号";
            ultraGridColumn142.Header.VisiblePosition = 8;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn143.Header.Caption = "派车号";
            ultraGridColumn143.Header.VisiblePosition = 10;
            ultraGridColumn143.Width = 99;
            ultraGridColumn144.Header.VisiblePosition = 12;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 13;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 14;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.Caption = "仓库信息";
            ultraGridColumn147.Header.VisiblePosition = 15;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.Width = 75;
            ultraGridColumn148.Header.Caption = "车牌号";
            ultraGridColumn148.Header.VisiblePosition = 16;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 74;
            ultraGridColumn149.Header.Caption = "司机";
            ultraGridColumn149.Header.VisiblePosition = 17;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 73;
            ultraGridColumn150.Header.Caption = "司机手机";
            ultraGridColumn150.Header.VisiblePosition = 18;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.Width = 79;
            ultraGridColumn151.Header.Caption = "发车时间";
            ultraGridColumn151.Header.VisiblePosition = 19;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn151.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn151.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn151.MaskInput = "####-##-## ##:##";
            ultraGridColumn151.Width = 78;
            ultraGridColumn152.Header.Caption = "预计运行时间";
            ultraGridColumn152.Header.VisiblePosition = 20;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn152.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn152.MaskInput = "##小时##分";
            ultraGridColumn152.Width = 85;
            ultraGridColumn153.Header.Caption = "实际到达时间";
            ultraGridColumn153.Header.VisiblePosition = 21;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn153.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn153.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn153.MaskInput = "####-##-## ##:##";
            ultraGridColumn153.Width = 86;
            ultraGridColumn154.Header.Caption = "预计离开时间";
            ultraGridColumn154.Header.VisiblePosition = 22;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn154.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn154.MaskInput = "####-##-## ##:##";
            ultraGridColumn154.Width = 87;
            ultraGridColumn155.Header.Caption = "实际离开时间";
            ultraGridColumn155.Header.VisiblePosition = 23;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn155.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn155.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn155.MaskInput = "####-##-## ##:##";
            ultraGridColumn155.Width = 77;
            ultraGridColumn156.Header.Caption = "订舱号";
            ultraGridColumn156.Header.VisiblePosition = 9;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.Caption = "备注1";
            ultraGridColumn157.Header.VisiblePosition = 24;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn157.Width = 75;
            ultraGridColumn158.Header.VisiblePosition = 25;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 26;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 27;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 28;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 29;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 30;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 31;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 32;
            ultraGridColumn165.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            appearance176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance176;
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
            appearance177.FontData.Name = "Microsoft Sans Serif";
            appearance177.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance177;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(8, 14);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            //
            // ultraLabel6
            //
            appearance178.TextHAlignAsString = "Center";
            appearance178.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance178;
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
            this.UBDispatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            appearance179.FontData.Name = "Microsoft Sans Serif";
            appearance179.FontData.SizeInPoints = 8F;
            this.UCEDisplayDispatchDisabled.Appearance = appearance179;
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
            appearance180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGDispatch.DisplayLayout.Appearance = appearance180;
            ultraGridColumn167.Header.VisiblePosition = 0;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 1;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 2;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 3;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 4;
            ultraGridColumn171.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            appearance181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGDispatch.DisplayLayout.CaptionAppearance = appearance181;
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
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            appearance182.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance182;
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
            this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            appearance183.TextHAlignAsString = "Center";
            appearance183.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance183;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(316, 21);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号";
            //
            // UTEWarehouseAddress
            //
            this.UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 49);
            this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
            this.UTEWarehouseAddress.Size = new System.Drawing.Size(431, 21);
            this.UTEWarehouseAddress.TabIndex = 3;
            //
            // ultraLabel52
            //
            appearance184.TextHAlignAsString = "Center";
            appearance184.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance184;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel52.TabIndex = 237;
            this.ultraLabel52.Text = "仓库地址";
            //
            // UTEWHOtherInfo
            //
            this.UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 103);
            this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
            this.UTEWHOtherInfo.Size = new System.Drawing.Size(216, 21);
            this.UTEWHOtherInfo.TabIndex = 6;
        }
    }
}

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using System.Collections.Generic;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMngConsol : frmBaseMng
	{
        private void InitializeComponentPart5()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngConsol));
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance147444 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance917 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn892 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn893 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn894 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn895 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn896 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn897 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn898 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn899 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn900 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1043 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1044 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGrid437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGrid4372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGrid4373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGrid4376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGrid43737 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 29);
            Infragistics.Win.Appearance appearance153127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1978 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2013 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1005 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1004 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance011 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance012 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance013 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1991 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance014 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1985 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1999 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1011 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance985 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1010 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313989 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313898 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313156 = new Infragistics.Win.Appearance();
            // 
            // ultraLabel143
            // 
            appearance147.TextHAlignAsString = "Left";
            this.ultraLabel143.Appearance = appearance147;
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
            appearance148.FontData.Name = "Microsoft Sans Serif";
            appearance148.FontData.SizeInPoints = 8F;
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance148;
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
            appearance153.FontData.Name = "Microsoft Sans Serif";
            appearance153.FontData.SizeInPoints = 8F;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Middle";
            this.ultraLabel141.Appearance = appearance153;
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
            this.UBBatteAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.UBGoodsDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.UBFileContainerLoadPlan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance155;
            appearance149.TextHAlignAsString = "Center";
            ultraGridColumn437.CellAppearance = appearance149;
            ultraGridColumn437.Header.Caption = "柜型";
            ultraGridColumn437.Header.VisiblePosition = 2;
            ultraGridColumn437.Width = 66;
            ultraGridColumn506.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn506.Header.Caption = "柜号";
            ultraGridColumn506.Header.VisiblePosition = 0;
            ultraGridColumn506.Width = 132;
            ultraGridColumn440.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn440.Header.Caption = "封号";
            ultraGridColumn440.Header.VisiblePosition = 1;
            ultraGridColumn440.Width = 97;
            appearance144.TextHAlignAsString = "Center";
            ultraGridColumn439.CellAppearance = appearance144;
            ultraGridColumn439.Header.Caption = "件数";
            ultraGridColumn439.Header.VisiblePosition = 3;
            ultraGridColumn439.Width = 49;
            appearance156.TextHAlignAsString = "Center";
            ultraGridColumn469.CellAppearance = appearance156;
            ultraGridColumn469.Header.Caption = "包装";
            ultraGridColumn469.Header.VisiblePosition = 4;
            ultraGridColumn469.Width = 69;
            appearance147444.TextHAlignAsString = "Center";
            ultraGridColumn441.CellAppearance = appearance147444;
            ultraGridColumn441.Header.Caption = "毛重(KGS)";
            ultraGridColumn441.Header.VisiblePosition = 5;
            ultraGridColumn441.Width = 103;
            appearance917.TextHAlignAsString = "Center";
            ultraGridColumn442.CellAppearance = appearance917;
            ultraGridColumn442.Header.Caption = "体积(CBM)";
            ultraGridColumn442.Header.VisiblePosition = 6;
            ultraGridColumn442.Width = 81;
            ultraGridColumn554.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn554.Header.Caption = "备注";
            ultraGridColumn554.Header.VisiblePosition = 11;
            ultraGridColumn554.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.MultiLineText;
            ultraGridColumn554.Width = 71;
            ultraGridColumn443.Header.Caption = "货物简码";
            ultraGridColumn443.Header.VisiblePosition = 7;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.Caption = "作业编号";
            ultraGridColumn444.Header.VisiblePosition = 8;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn445.Header.Caption = "派车号";
            ultraGridColumn445.Header.VisiblePosition = 10;
            ultraGridColumn445.Width = 99;
            ultraGridColumn446.Header.VisiblePosition = 12;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 13;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 14;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn892.Header.Caption = "仓库信息";
            ultraGridColumn892.Header.VisiblePosition = 15;
            ultraGridColumn892.Hidden = true;
            ultraGridColumn892.Width = 75;
            ultraGridColumn893.Header.Caption = "车牌号";
            ultraGridColumn893.Header.VisiblePosition = 16;
            ultraGridColumn893.Hidden = true;
            ultraGridColumn893.Width = 74;
            ultraGridColumn894.Header.Caption = "司机";
            ultraGridColumn894.Header.VisiblePosition = 17;
            ultraGridColumn894.Hidden = true;
            ultraGridColumn894.Width = 73;
            ultraGridColumn895.Header.Caption = "司机手机";
            ultraGridColumn895.Header.VisiblePosition = 18;
            ultraGridColumn895.Hidden = true;
            ultraGridColumn895.Width = 79;
            ultraGridColumn896.Header.Caption = "发车时间";
            ultraGridColumn896.Header.VisiblePosition = 19;
            ultraGridColumn896.Hidden = true;
            ultraGridColumn896.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn896.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn896.MaskInput = "####-##-## ##:##";
            ultraGridColumn896.Width = 78;
            ultraGridColumn897.Header.Caption = "预计运行时间";
            ultraGridColumn897.Header.VisiblePosition = 20;
            ultraGridColumn897.Hidden = true;
            ultraGridColumn897.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn897.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn897.MaskInput = "##小时##分";
            ultraGridColumn897.Width = 85;
            ultraGridColumn898.Header.Caption = "实际到达时间";
            ultraGridColumn898.Header.VisiblePosition = 21;
            ultraGridColumn898.Hidden = true;
            ultraGridColumn898.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn898.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn898.MaskInput = "####-##-## ##:##";
            ultraGridColumn898.Width = 86;
            ultraGridColumn899.Header.Caption = "预计离开时间";
            ultraGridColumn899.Header.VisiblePosition = 22;
            ultraGridColumn899.Hidden = true;
            ultraGridColumn899.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn899.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn899.MaskInput = "####-##-## ##:##";
            ultraGridColumn899.Width = 87;
            ultraGridColumn900.Header.Caption = "实际离开时间";
            ultraGridColumn900.Header.VisiblePosition = 23;
            ultraGridColumn900.Hidden = true;
            ultraGridColumn900.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn900.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn900.MaskInput = "####-##-## ##:##";
            ultraGridColumn900.Width = 77;
            ultraGridColumn1043.Header.Caption = "订舱号";
            ultraGridColumn1043.Header.VisiblePosition = 9;
            ultraGridColumn1043.Hidden = true;
            ultraGridColumn1044.Header.Caption = "备注1";
            ultraGridColumn1044.Header.VisiblePosition = 24;
            ultraGridColumn1044.Hidden = true;
            ultraGridColumn1044.Width = 75;
            ultraGrid437.Header.VisiblePosition = 25;
            ultraGrid437.Hidden = true;
            ultraGrid4372.Header.VisiblePosition = 26;
            ultraGrid4372.Hidden = true;
            ultraGrid4373.Header.VisiblePosition = 27;
            ultraGrid4373.Hidden = true;
            ultraGrid4376.Header.VisiblePosition = 28;
            ultraGrid4376.Hidden = true;
            ultraGrid43737.Header.VisiblePosition = 29;
            ultraGrid43737.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn437,
            ultraGridColumn506,
            ultraGridColumn440,
            ultraGridColumn439,
            ultraGridColumn469,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn554,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn892,
            ultraGridColumn893,
            ultraGridColumn894,
            ultraGridColumn895,
            ultraGridColumn896,
            ultraGridColumn897,
            ultraGridColumn898,
            ultraGridColumn899,
            ultraGridColumn900,
            ultraGridColumn1043,
            ultraGridColumn1044,
            ultraGrid437,
            ultraGrid4372,
            ultraGrid4373,
            ultraGrid4376,
            ultraGrid43737});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            appearance153127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance153127;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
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
            appearance313.FontData.Name = "Microsoft Sans Serif";
            appearance313.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance313;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(8, 14);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            // 
            // ultraLabel6
            // 
            appearance173.TextHAlignAsString = "Center";
            appearance173.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance173;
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
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 562);
            // 
            // GBCustomsInfo
            // 
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);
            this.GBCustomsInfo.Controls.Add(this.UTECustomMemoInfo);
            this.GBCustomsInfo.Controls.Add(this.UDDBPrint2);
            this.GBCustomsInfo.Controls.Add(this.UTETuiSuiAddress);
            this.GBCustomsInfo.Controls.Add(this.UTECustomBillNo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel15);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel23);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel17);
            this.GBCustomsInfo.Controls.Add(this.UTEIsReturnTax);
            this.GBCustomsInfo.Controls.Add(this.UCSelectCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel18);
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseFXDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Controls.Add(this.UCDDCustomsFee);
            this.GBCustomsInfo.Controls.Add(this.UTECustomsCompany);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel28);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel20);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel41);
            this.GBCustomsInfo.Controls.Add(this.UTEContainerInfo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel38);
            this.GBCustomsInfo.Controls.Add(this.UTEVolume);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel27);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel26);
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 308);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(492, 251);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            // 
            // UTEGoodValue
            // 
            appearance1978.FontData.BoldAsString = "False";
            appearance1978.FontData.ItalicAsString = "False";
            appearance1978.FontData.Name = "Microsoft Sans Serif";
            appearance1978.FontData.StrikeoutAsString = "False";
            appearance1978.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance1978;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEGoodValue.Location = new System.Drawing.Point(296, 145);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(186, 21);
            this.UTEGoodValue.TabIndex = 277;
            // 
            // ultraLabel30
            // 
            appearance2013.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance2013;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(255, 144);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel30.TabIndex = 278;
            this.ultraLabel30.Text = "货    值";
            // 
            // UTECustomMemoInfo
            // 
            appearance1005.FontData.BoldAsString = "False";
            appearance1005.FontData.ItalicAsString = "False";
            appearance1005.FontData.Name = "Microsoft Sans Serif";
            appearance1005.FontData.StrikeoutAsString = "False";
            appearance1005.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance1005;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(66, 199);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(416, 47);
            this.UTECustomMemoInfo.TabIndex = 19;
            this.UTECustomMemoInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomMemoInfo_KeyDown);
            // 
            // UDDBPrint2
            // 
            this.UDDBPrint2.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint2.Location = new System.Drawing.Point(327, 14);
            this.UDDBPrint2.Name = "UDDBPrint2";
            this.UDDBPrint2.Size = new System.Drawing.Size(155, 24);
            this.UDDBPrint2.TabIndex = 54;
            this.UDDBPrint2.TemplateType = null;
            // 
            // UTETuiSuiAddress
            // 
            this.UTETuiSuiAddress.AcceptsReturn = true;
            this.UTETuiSuiAddress.AcceptsTab = true;
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(66, 172);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
            this.UTETuiSuiAddress.TabIndex = 5;
            this.UTETuiSuiAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTETuiSuiAddress_KeyDown);
            // 
            // UTECustomBillNo
            // 
            appearance1004.FontData.BoldAsString = "False";
            appearance1004.FontData.ItalicAsString = "False";
            appearance1004.FontData.Name = "Microsoft Sans Serif";
            appearance1004.FontData.StrikeoutAsString = "False";
            appearance1004.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance1004;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTECustomBillNo.Location = new System.Drawing.Point(66, 41);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 21);
            this.UTECustomBillNo.TabIndex = 2;
            this.UTECustomBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomBillNo_KeyDown);
            // 
            // ultraLabel15
            // 
            appearance011.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance011;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(15, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel15.TabIndex = 258;
            this.ultraLabel15.Text = "报关单号";
            // 
            // ultraLabel23
            // 
            appearance012.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance012;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(15, 195);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 251;
            this.ultraLabel23.Text = "备        注";
            // 
            // ultraLabel17
            // 
            appearance013.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance013;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(15, 171);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel17.TabIndex = 251;
            this.ultraLabel17.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            appearance1991.FontData.BoldAsString = "False";
            appearance1991.FontData.ItalicAsString = "False";
            appearance1991.FontData.Name = "Microsoft Sans Serif";
            appearance1991.FontData.StrikeoutAsString = "False";
            appearance1991.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance1991;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(66, 145);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(190, 21);
            this.UTEIsReturnTax.TabIndex = 17;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            // 
            // UCSelectCustomsBroker
            // 
            this.UCSelectCustomsBroker.Location = new System.Drawing.Point(66, 15);
            this.UCSelectCustomsBroker.Name = "UCSelectCustomsBroker";
            this.UCSelectCustomsBroker.Size = new System.Drawing.Size(216, 21);
            this.UCSelectCustomsBroker.TabIndex = 276;
            this.UCSelectCustomsBroker.Value = ((object)(resources.GetObject("UCSelectCustomsBroker.Value")));
            this.UCSelectCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
            // 
            // ultraLabel18
            // 
            appearance014.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance014;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(15, 144);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel18.TabIndex = 249;
            this.ultraLabel18.Text = "是否退税";
            // 
            // UCJobContactCustomsBroker
            // 
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(288, 16);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomsBroker.TabIndex = 1;
            // 
            // UDTECustomsCloseDate
            // 
            appearance1985.FontData.BoldAsString = "False";
            appearance1985.FontData.ItalicAsString = "False";
            appearance1985.FontData.Name = "Microsoft Sans Serif";
            appearance1985.FontData.SizeInPoints = 8F;
            appearance1985.FontData.StrikeoutAsString = "False";
            appearance1985.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance1985;
            this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseDate.Location = new System.Drawing.Point(66, 119);
            this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
            this.UDTECustomsCloseDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseDate.TabIndex = 2;
            this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseDate_KeyDown);
            // 
            // UDTECustomsCloseFXDate
            // 
            appearance1999.FontData.BoldAsString = "False";
            appearance1999.FontData.ItalicAsString = "False";
            appearance1999.FontData.Name = "Microsoft Sans Serif";
            appearance1999.FontData.SizeInPoints = 8F;
            appearance1999.FontData.StrikeoutAsString = "False";
            appearance1999.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance1999;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(342, 119);
            this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
            this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseFXDate.TabIndex = 2;
            this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseFXDate_KeyDown);
            // 
            // UDTECustomsDate
            // 
            appearance1011.FontData.BoldAsString = "False";
            appearance1011.FontData.ItalicAsString = "False";
            appearance1011.FontData.Name = "Microsoft Sans Serif";
            appearance1011.FontData.SizeInPoints = 8F;
            appearance1011.FontData.StrikeoutAsString = "False";
            appearance1011.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance1011;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(237, 42);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(91, 21);
            this.UDTECustomsDate.TabIndex = 2;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsDate_KeyDown);
            // 
            // ultraLabel40
            // 
            appearance985.TextHAlignAsString = "Center";
            appearance985.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance985;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(177, 41);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期";
            // 
            // ultraLabel9
            // 
            appearance310.TextHAlignAsString = "Left";
            appearance310.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance310;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(15, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel9.TabIndex = 72;
            this.ultraLabel9.Text = "报  关  行";
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(373, 42);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
            this.UCDDCustomsFee.TabIndex = 1;
            this.UCDDCustomsFee.Text = "0";
            this.UCDDCustomsFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCDDCustomsFee_KeyDown);
            this.UCDDCustomsFee.Leave += new System.EventHandler(this.UCDDCustomsFee_Leave);
            // 
            // UTECustomsCompany
            // 
            appearance313149.FontData.BoldAsString = "False";
            appearance313149.FontData.ItalicAsString = "False";
            appearance313149.FontData.Name = "Microsoft Sans Serif";
            appearance313149.FontData.StrikeoutAsString = "False";
            appearance313149.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance313149;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTECustomsCompany.Location = new System.Drawing.Point(66, 67);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
            this.UTECustomsCompany.TabIndex = 12;
            this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
            // 
            // ultraLabel28
            // 
            appearance313150.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance313150;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(15, 118);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel28.TabIndex = 230;
            this.ultraLabel28.Text = "截关时间";
            // 
            // ultraLabel20
            // 
            appearance1010.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance1010;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(327, 42);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 246;
            this.ultraLabel20.Text = "报关费";
            // 
            // ultraLabel41
            // 
            appearance313989.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance313989;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(254, 118);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel41.TabIndex = 256;
            this.ultraLabel41.Text = "截关放行条时间";
            // 
            // UTEContainerInfo
            // 
            appearance313898.FontData.BoldAsString = "False";
            appearance313898.FontData.ItalicAsString = "False";
            appearance313898.FontData.Name = "Microsoft Sans Serif";
            appearance313898.FontData.StrikeoutAsString = "False";
            appearance313898.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance313898;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEContainerInfo.Location = new System.Drawing.Point(66, 93);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 7;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
            // 
            // ultraLabel38
            // 
            appearance3.ForeColor = System.Drawing.Color.Blue;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance3;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(15, 67);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel38.TabIndex = 240;
            this.ultraLabel38.Text = "货    主";
            this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
            // 
            // UTEVolume
            // 
            appearance313155.FontData.BoldAsString = "False";
            appearance313155.FontData.ItalicAsString = "False";
            appearance313155.FontData.Name = "Microsoft Sans Serif";
            appearance313155.FontData.StrikeoutAsString = "False";
            appearance313155.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance313155;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEVolume.Location = new System.Drawing.Point(296, 93);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(186, 21);
            this.UTEVolume.TabIndex = 4;
            this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEVolume_KeyDown);
            // 
            // ultraLabel27
            // 
            appearance313156.ForeColor = System.Drawing.Color.Blue;
            appearance313156.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance313156;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(255, 92);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel27.TabIndex = 232;
            this.ultraLabel27.Text = "柜    量";
            this.ultraLabel27.Click += new System.EventHandler(this.ultraLabel27_Click);
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinTruck
{
    partial class frmPickCarTruckJobMng
    {
        #region Component Designer generated code
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand band6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomBorkenID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckCustomBorkenID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerBorkenID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBorkenID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCreator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomFee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomFee", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomShipperInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomShipperInfo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomBorkenPieces = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomContainerInfo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomBorkenGrossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomVolume", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomsCloseDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomCloseDate", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomsCloseFXDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomCloseFXDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsReturnTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomIsTuiShui", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTuiShuiAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomTuiShuiAdd", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomBorkenMeasurement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomValue", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomFeeDetail", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomMemoInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomsDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerBorkenName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBorkenName", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerBorkenTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBorkenTel", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colHeXiaoNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeXiaoNumber", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colChuKouKouAn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuKouSite", 21);
            this.ultraTabPageControl2.Controls.Add(this.UGCustom);
            this.ultraTabPageControl2.Controls.Add(this.UBAlterCustomBorken);
            this.ultraTabPageControl2.Controls.Add(this.UBDeleteCustomBorken);            
            this.ultraTabPageControl2.Controls.Add(this.UBNewCustomBorken);            
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1015, 558);
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = "是";
            valueListItem1.DisplayText = "是";
            valueListItem2.DataValue = "否";
            valueListItem2.DisplayText = "否";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSNumberManner.ItemSpacingHorizontal = 4;
            this.UOSNumberManner.ItemSpacingVertical = 5;
            this.UOSNumberManner.Location = new System.Drawing.Point(430, 95);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(95, 22);
            this.UOSNumberManner.TabIndex = 474;
            // 
            // UTECleanCustom
            // 
            this.UTECleanCustom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            appearance137.Image = ((object)(resources.GetObject("appearance137.Image")));
            appearance137.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance137.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance137.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECleanCustom.Appearance = appearance137;
            this.UTECleanCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTECleanCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTECleanCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTECleanCustom.Location = new System.Drawing.Point(589, 156);
            this.UTECleanCustom.Name = "UTECleanCustom";
            this.UTECleanCustom.Size = new System.Drawing.Size(59, 27);
            this.UTECleanCustom.TabIndex = 473;
            this.UTECleanCustom.Text = "清空";
            this.UTECleanCustom.Click += new System.EventHandler(this.UTECleanCustom_Click);
            // 
            // ultraButton3
            // 
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            appearance128.Image = ((object)(resources.GetObject("appearance128.Image")));
            this.ultraButton3.Appearance = appearance128;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(522, 156);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(59, 27);
            this.ultraButton3.TabIndex = 472;
            this.ultraButton3.Text = "删除";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // UTECustomBorkenID
            // 
            this.UTECustomBorkenID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBorkenID.Location = new System.Drawing.Point(816, 18);
            this.UTECustomBorkenID.Name = "UTECustomBorkenID";
            this.UTECustomBorkenID.Size = new System.Drawing.Size(123, 21);
            this.UTECustomBorkenID.TabIndex = 470;
            this.UTECustomBorkenID.Visible = false;
            // 
            // ultraLabel74
            // 
            Infragistics.Win.Appearance appearance502 = new Infragistics.Win.Appearance();
            appearance502.BackColor = System.Drawing.Color.Transparent;
            appearance502.TextHAlignAsString = "Right";
            appearance502.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance502;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(757, 18);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel74.TabIndex = 471;
            this.ultraLabel74.Text = "ID";
            this.ultraLabel74.Visible = false;
            // 
            // ucUDDBPrint1
            // 
            this.ucUDDBPrint1.BackColor = System.Drawing.Color.Transparent;
            this.ucUDDBPrint1.Location = new System.Drawing.Point(655, 156);
            this.ucUDDBPrint1.Name = "ucUDDBPrint1";
            this.ucUDDBPrint1.Size = new System.Drawing.Size(59, 27);
            this.ucUDDBPrint1.TabIndex = 469;
            this.ucUDDBPrint1.TemplateType = null;
            // 
            // UTEChuKouSite
            // 
            Infragistics.Win.Appearance appearance503 = new Infragistics.Win.Appearance();
            appearance503.FontData.BoldAsString = "False";
            appearance503.FontData.ItalicAsString = "False";
            appearance503.FontData.Name = "Microsoft Sans Serif";
            appearance503.FontData.StrikeoutAsString = "False";
            appearance503.FontData.UnderlineAsString = "False";
            this.UTEChuKouSite.Appearance = appearance503;
            this.UTEChuKouSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEChuKouSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuKouSite.Location = new System.Drawing.Point(72, 118);
            this.UTEChuKouSite.Name = "UTEChuKouSite";
            this.UTEChuKouSite.Size = new System.Drawing.Size(284, 23);
            this.UTEChuKouSite.TabIndex = 465;
            // 
            // ultraLabel52
            // 
            Infragistics.Win.Appearance appearance504 = new Infragistics.Win.Appearance();
            appearance504.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance504;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(21, 118);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel52.TabIndex = 468;
            this.ultraLabel52.Text = "出口口岸";
            // 
            // UTEHeXiaoNumber
            // 
            Infragistics.Win.Appearance appearance505 = new Infragistics.Win.Appearance();
            appearance505.FontData.BoldAsString = "False";
            appearance505.FontData.ItalicAsString = "False";
            appearance505.FontData.Name = "Microsoft Sans Serif";
            appearance505.FontData.StrikeoutAsString = "False";
            appearance505.FontData.UnderlineAsString = "False";
            this.UTEHeXiaoNumber.Appearance = appearance505;
            this.UTEHeXiaoNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHeXiaoNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHeXiaoNumber.Location = new System.Drawing.Point(72, 92);
            this.UTEHeXiaoNumber.Name = "UTEHeXiaoNumber";
            this.UTEHeXiaoNumber.Size = new System.Drawing.Size(284, 23);
            this.UTEHeXiaoNumber.TabIndex = 466;
            // 
            // ultraLabel53
            // 
            Infragistics.Win.Appearance appearance506 = new Infragistics.Win.Appearance();
            appearance506.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance506;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(21, 92);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel53.TabIndex = 467;
            this.ultraLabel53.Text = "核销单号";
            // 
            // UCCustomBorkenTel
            // 
            this.UCCustomBorkenTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomBorkenTel.Location = new System.Drawing.Point(246, 42);
            this.UCCustomBorkenTel.Name = "UCCustomBorkenTel";
            this.UCCustomBorkenTel.Size = new System.Drawing.Size(110, 21);
            this.UCCustomBorkenTel.TabIndex = 463;
            // 
            // UCCustomBorkenID
            // 
            Infragistics.Win.Appearance appearance507 = new Infragistics.Win.Appearance();
            appearance507.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomBorkenID.Appearance = appearance507;
            this.UCCustomBorkenID.CheckedListSettings.CheckStateMember = "";
            band6.Columns.AddRange(new object[] {
            colCoagentID,
            colCoagentShort,
            colCoagentNameCN});
            colCoagentID.Header.VisiblePosition = 0;
            colCoagentID.Hidden = true;
            colCoagentShort.Header.Caption = "简称";
            colCoagentShort.Header.VisiblePosition = 1;
            colCoagentShort.Width = 150;
            colCoagentNameCN.Header.Caption = "全称";
            colCoagentNameCN.Header.VisiblePosition = 2;
            colCoagentNameCN.Width = 250;
            band6.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomBorkenID.DisplayLayout.BandsSerializer.Add(band6);
            this.UCCustomBorkenID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomBorkenID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomBorkenID.Location = new System.Drawing.Point(72, 16);
            this.UCCustomBorkenID.Name = "UCCustomBorkenID";
            this.UCCustomBorkenID.Size = new System.Drawing.Size(284, 22);
            this.UCCustomBorkenID.TabIndex = 461;
            this.UCCustomBorkenID.ValueMember = "CoagentID";
            this.UCCustomBorkenID.Leave += new System.EventHandler(this.UCCustomBorkenID_Leave);
            // 
            // UTECustomBorkenMeasurement
            // 
            Infragistics.Win.Appearance appearance508 = new Infragistics.Win.Appearance();
            appearance508.FontData.BoldAsString = "False";
            appearance508.FontData.ItalicAsString = "False";
            appearance508.FontData.Name = "Microsoft Sans Serif";
            appearance508.FontData.StrikeoutAsString = "False";
            appearance508.FontData.UnderlineAsString = "False";
            this.UTECustomBorkenMeasurement.Appearance = appearance508;
            this.UTECustomBorkenMeasurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBorkenMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBorkenMeasurement.Location = new System.Drawing.Point(651, 42);
            this.UTECustomBorkenMeasurement.Name = "UTECustomBorkenMeasurement";
            this.UTECustomBorkenMeasurement.Size = new System.Drawing.Size(63, 23);
            this.UTECustomBorkenMeasurement.TabIndex = 459;
            // 
            // ultraLabel54
            // 
            Infragistics.Win.Appearance appearance509 = new Infragistics.Win.Appearance();
            appearance509.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance509;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(610, 41);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel54.TabIndex = 460;
            this.ultraLabel54.Text = "体    积";
            // 
            // UTECustomMemoInfo
            // 
            Infragistics.Win.Appearance appearance510 = new Infragistics.Win.Appearance();
            appearance510.FontData.BoldAsString = "False";
            appearance510.FontData.ItalicAsString = "False";
            appearance510.FontData.Name = "Microsoft Sans Serif";
            appearance510.FontData.StrikeoutAsString = "False";
            appearance510.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance510;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(72, 144);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(284, 49);
            this.UTECustomMemoInfo.TabIndex = 446;
            // 
            // UTETuiSuiAddress
            // 
            this.UTETuiSuiAddress.AcceptsReturn = true;
            this.UTETuiSuiAddress.AcceptsTab = true;
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(430, 121);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(284, 21);
            this.UTETuiSuiAddress.TabIndex = 442;
            // 
            // UTECustomBillNo
            // 
            Infragistics.Win.Appearance appearance511 = new Infragistics.Win.Appearance();
            appearance511.FontData.BoldAsString = "False";
            appearance511.FontData.ItalicAsString = "False";
            appearance511.FontData.Name = "Microsoft Sans Serif";
            appearance511.FontData.StrikeoutAsString = "False";
            appearance511.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance511;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBillNo.Location = new System.Drawing.Point(72, 66);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(123, 23);
            this.UTECustomBillNo.TabIndex = 437;
            // 
            // ultraLabel56
            // 
            Infragistics.Win.Appearance appearance512 = new Infragistics.Win.Appearance();
            appearance512.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance512;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(21, 66);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel56.TabIndex = 457;
            this.ultraLabel56.Text = "报关单号";
            // 
            // ultraLabel57
            // 
            Infragistics.Win.Appearance appearance513 = new Infragistics.Win.Appearance();
            appearance513.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance513;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(21, 140);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel57.TabIndex = 454;
            this.ultraLabel57.Text = "备        注";
            // 
            // ultraLabel58
            // 
            Infragistics.Win.Appearance appearance514 = new Infragistics.Win.Appearance();
            appearance514.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance514;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(379, 119);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel58.TabIndex = 455;
            this.ultraLabel58.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            Infragistics.Win.Appearance appearance515 = new Infragistics.Win.Appearance();
            appearance515.FontData.BoldAsString = "False";
            appearance515.FontData.ItalicAsString = "False";
            appearance515.FontData.Name = "Microsoft Sans Serif";
            appearance515.FontData.StrikeoutAsString = "False";
            appearance515.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance515;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(742, 93);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(284, 23);
            this.UTEIsReturnTax.TabIndex = 445;
            this.UTEIsReturnTax.Visible = false;
            // 
            // ultraLabel60
            // 
            Infragistics.Win.Appearance appearance516 = new Infragistics.Win.Appearance();
            appearance516.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance516;
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel60.Location = new System.Drawing.Point(379, 93);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel60.TabIndex = 453;
            this.ultraLabel60.Text = "是否退税";
            // 
            // UDTECustomsCloseDate
            // 
            Infragistics.Win.Appearance appearance517 = new Infragistics.Win.Appearance();
            appearance517.FontData.BoldAsString = "False";
            appearance517.FontData.ItalicAsString = "False";
            appearance517.FontData.Name = "Microsoft Sans Serif";
            appearance517.FontData.SizeInPoints = 8F;
            appearance517.FontData.StrikeoutAsString = "False";
            appearance517.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance517;
            this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseDate.Location = new System.Drawing.Point(430, 69);
            this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
            this.UDTECustomsCloseDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECustomsCloseDate.TabIndex = 438;
            this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTECustomsCloseFXDate
            // 
            Infragistics.Win.Appearance appearance518 = new Infragistics.Win.Appearance();
            appearance518.FontData.BoldAsString = "False";
            appearance518.FontData.ItalicAsString = "False";
            appearance518.FontData.Name = "Microsoft Sans Serif";
            appearance518.FontData.SizeInPoints = 8F;
            appearance518.FontData.StrikeoutAsString = "False";
            appearance518.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance518;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(605, 69);
            this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
            this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECustomsCloseFXDate.TabIndex = 439;
            this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTECustomsDate
            // 
            Infragistics.Win.Appearance appearance519 = new Infragistics.Win.Appearance();
            appearance519.FontData.BoldAsString = "False";
            appearance519.FontData.ItalicAsString = "False";
            appearance519.FontData.Name = "Microsoft Sans Serif";
            appearance519.FontData.SizeInPoints = 8F;
            appearance519.FontData.StrikeoutAsString = "False";
            appearance519.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance519;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(246, 67);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(110, 21);
            this.UDTECustomsDate.TabIndex = 440;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel61
            // 
            Infragistics.Win.Appearance appearance520 = new Infragistics.Win.Appearance();
            appearance520.TextHAlignAsString = "Right";
            appearance520.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance520;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(182, 67);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel61.TabIndex = 447;
            this.ultraLabel61.Text = "报关日期";
            // 
            // ultraLabel62
            // 
            Infragistics.Win.Appearance appearance521 = new Infragistics.Win.Appearance();
            appearance521.TextHAlignAsString = "Left";
            appearance521.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance521;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(21, 16);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel62.TabIndex = 448;
            this.ultraLabel62.Text = "报  关  行";
            // 
            // UTECustomsCompany
            // 
            Infragistics.Win.Appearance appearance522 = new Infragistics.Win.Appearance();
            appearance522.FontData.BoldAsString = "False";
            appearance522.FontData.ItalicAsString = "False";
            appearance522.FontData.Name = "Microsoft Sans Serif";
            appearance522.FontData.StrikeoutAsString = "False";
            appearance522.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance522;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsCompany.Location = new System.Drawing.Point(430, 15);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(284, 23);
            this.UTECustomsCompany.TabIndex = 444;
            // 
            // ultraLabel64
            // 
            Infragistics.Win.Appearance appearance523 = new Infragistics.Win.Appearance();
            appearance523.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance523;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel64.Location = new System.Drawing.Point(379, 67);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel64.TabIndex = 449;
            this.ultraLabel64.Text = "截关时间";
            // 
            // ultraLabel65
            // 
            Infragistics.Win.Appearance appearance524 = new Infragistics.Win.Appearance();
            appearance524.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance524;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel65.Location = new System.Drawing.Point(541, 67);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel65.TabIndex = 456;
            this.ultraLabel65.Text = "截关放行条";
            // 
            // UTECustomBorkenPieces
            // 
            Infragistics.Win.Appearance appearance525 = new Infragistics.Win.Appearance();
            appearance525.FontData.BoldAsString = "False";
            appearance525.FontData.ItalicAsString = "False";
            appearance525.FontData.Name = "Microsoft Sans Serif";
            appearance525.FontData.StrikeoutAsString = "False";
            appearance525.FontData.UnderlineAsString = "False";
            this.UTECustomBorkenPieces.Appearance = appearance525;
            this.UTECustomBorkenPieces.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBorkenPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBorkenPieces.Location = new System.Drawing.Point(430, 42);
            this.UTECustomBorkenPieces.Name = "UTECustomBorkenPieces";
            this.UTECustomBorkenPieces.Size = new System.Drawing.Size(63, 23);
            this.UTECustomBorkenPieces.TabIndex = 443;
            // 
            // ultraLabel66
            // 
            Infragistics.Win.Appearance appearance526 = new Infragistics.Win.Appearance();
            appearance526.ForeColor = System.Drawing.Color.Black;
            appearance526.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance526;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel66.Location = new System.Drawing.Point(379, 15);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel66.TabIndex = 452;
            this.ultraLabel66.Text = "货        主";
            // 
            // UTECustomBorkenGrossWeight
            // 
            Infragistics.Win.Appearance appearance527 = new Infragistics.Win.Appearance();
            appearance527.FontData.BoldAsString = "False";
            appearance527.FontData.ItalicAsString = "False";
            appearance527.FontData.Name = "Microsoft Sans Serif";
            appearance527.FontData.StrikeoutAsString = "False";
            appearance527.FontData.UnderlineAsString = "False";
            this.UTECustomBorkenGrossWeight.Appearance = appearance527;
            this.UTECustomBorkenGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBorkenGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBorkenGrossWeight.Location = new System.Drawing.Point(541, 42);
            this.UTECustomBorkenGrossWeight.Name = "UTECustomBorkenGrossWeight";
            this.UTECustomBorkenGrossWeight.Size = new System.Drawing.Size(63, 23);
            this.UTECustomBorkenGrossWeight.TabIndex = 441;
            // 
            // ultraLabel67
            // 
            Infragistics.Win.Appearance appearance528 = new Infragistics.Win.Appearance();
            appearance528.ForeColor = System.Drawing.Color.Black;
            appearance528.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance528;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel67.Location = new System.Drawing.Point(500, 41);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel67.TabIndex = 450;
            this.ultraLabel67.Text = "毛    重";
            // 
            // ultraLabel68
            // 
            Infragistics.Win.Appearance appearance529 = new Infragistics.Win.Appearance();
            appearance529.ForeColor = System.Drawing.Color.Black;
            appearance529.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance529;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel68.Location = new System.Drawing.Point(379, 41);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel68.TabIndex = 451;
            this.ultraLabel68.Text = "件        数";
            // 
            // UCCustomBorkenName
            // 
            this.UCCustomBorkenName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomBorkenName.Location = new System.Drawing.Point(72, 42);
            this.UCCustomBorkenName.Name = "UCCustomBorkenName";
            this.UCCustomBorkenName.Size = new System.Drawing.Size(123, 21);
            this.UCCustomBorkenName.TabIndex = 462;
            // 
            // ultraLabel70
            // 
            Infragistics.Win.Appearance appearance530 = new Infragistics.Win.Appearance();
            appearance530.BackColor = System.Drawing.Color.Transparent;
            appearance530.TextHAlignAsString = "Right";
            appearance530.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance530;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(180, 42);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel70.TabIndex = 464;
            this.ultraLabel70.Text = "电　　话";
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Location = new System.Drawing.Point(367, 15);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(4, 180);
            this.ultraGroupBox14.TabIndex = 435;
            this.ultraGroupBox14.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.Location = new System.Drawing.Point(4, 208);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(1006, 4);
            this.ultraGroupBox15.TabIndex = 436;
            this.ultraGroupBox15.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraButton4
            // 
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            appearance179.Image = ((object)(resources.GetObject("appearance179.Image")));
            this.ultraButton4.Appearance = appearance179;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(455, 156);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(59, 27);
            this.ultraButton4.TabIndex = 434;
            this.ultraButton4.Text = "修改";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // ultraButton5
            // 
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            appearance180.Image = ((object)(resources.GetObject("appearance180.Image")));
            this.ultraButton5.Appearance = appearance180;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(388, 156);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(59, 27);
            this.ultraButton5.TabIndex = 433;
            this.ultraButton5.Text = "新增";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // ultraLabel69
            // 
            Infragistics.Win.Appearance appearance531 = new Infragistics.Win.Appearance();
            appearance531.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance531;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel69.Location = new System.Drawing.Point(21, 40);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel69.TabIndex = 458;
            this.ultraLabel69.Text = "联  系  人";
            // 
            // UGCustom
            // 
            Infragistics.Win.Appearance appearance532 = new Infragistics.Win.Appearance();
            appearance532.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCustom.DisplayLayout.Appearance = appearance532;
            colCustomBorkenID.Header.VisiblePosition = 0;
            colCustomBorkenID.Hidden = true;
            colJobID.Header.VisiblePosition = 1;
            colJobID.Hidden = true;
            colCustomNo.Header.Caption = "报关号";
            colCustomNo.Header.VisiblePosition = 2;
            colCustomNo.Width = 100;
            colCustomerBorkenID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            Infragistics.Win.Appearance appearance533 = new Infragistics.Win.Appearance();
            appearance533.TextHAlignAsString = "Center";
            colCustomerBorkenID.CellAppearance = appearance533;
            colCustomerBorkenID.Header.Caption = "报关行";
            colCustomerBorkenID.Header.VisiblePosition = 4;
            colCustomerBorkenID.Width = 134;
            colCustomFee.Header.Caption = "报关费用";
            colCustomFee.Header.VisiblePosition = 9;
            colCustomFee.Hidden = true;
            colCustomFee.Width = 71;
            colCustomShipperInfo.Header.Caption = "货主";
            colCustomShipperInfo.Header.VisiblePosition = 10;
            colCustomBorkenPieces.Header.Caption = "件数";
            colCustomBorkenPieces.Header.VisiblePosition = 11;
            colCustomBorkenGrossWeight.Header.Caption = "毛重";
            colCustomBorkenGrossWeight.Header.VisiblePosition = 12;
            colCustomsCloseDate.Header.Caption = "截关时间";
            colCustomsCloseDate.Header.VisiblePosition = 14;
            colCustomsCloseFXDate.Header.Caption = "截关放行时间";
            colCustomsCloseFXDate.Header.VisiblePosition = 15;
            colIsReturnTax.Header.Caption = "是否退税";
            colIsReturnTax.Header.VisiblePosition = 16;
            colTuiShuiAddress.Header.Caption = "退税地址";
            colTuiShuiAddress.Header.VisiblePosition = 17;
            colCustomBorkenMeasurement.Header.Caption = "体积";
            colCustomBorkenMeasurement.Header.VisiblePosition = 13;
            colCustomMemo.Header.VisiblePosition = 20;
            colCustomMemo.Hidden = true;
            colCustomMemoInfo.Header.VisiblePosition = 21;
            colCustomMemoInfo.Hidden = true;
            colCustomsDate.Header.Caption = "报关时间";
            colCustomsDate.Header.VisiblePosition = 7; 
            colCustomerBorkenName.Header.Caption = "联系人"; 
            colCustomerBorkenName.Header.VisiblePosition = 5;  
            colCustomerBorkenTel.Header.Caption = "电话";
            colCustomerBorkenTel.Header.VisiblePosition = 6; 
            colCreator.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            colCreator.Header.Caption = "创建人";
            colCreator.Header.VisiblePosition = 18;
            colCreator.Width = 109;
            colCreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            colCreateTime.Format = "yyyy-MM-dd";
            colCreateTime.Header.Caption = "创建时间";
            colCreateTime.Header.VisiblePosition = 19;
            colCreateTime.Width = 122;
            colHeXiaoNumber.Header.Caption = "核销单号";
            colHeXiaoNumber.Header.VisiblePosition = 3;
            colChuKouKouAn.Header.Caption = "出口口岸";
            colChuKouKouAn.Header.VisiblePosition = 8;
            band5.Columns.AddRange(new object[] {
            colCustomBorkenID,
            colJobID,
            colCustomNo,
            colCustomerBorkenID,
            colCreator,
            colCreateTime,
            colCustomFee,
            colCustomShipperInfo,
            colCustomBorkenPieces,
            colCustomBorkenGrossWeight,
            colCustomsCloseDate,
            colCustomsCloseFXDate,
            colIsReturnTax,
            colTuiShuiAddress,
            colCustomBorkenMeasurement,
            colCustomMemo,
            colCustomMemoInfo,
            colCustomsDate,
            colCustomerBorkenName,
            colCustomerBorkenTel,
            colHeXiaoNumber,
            colChuKouKouAn});
            band5.SummaryFooterCaption = "Grand Summaries";
            this.UGCustom.DisplayLayout.BandsSerializer.Add(band5);
            Infragistics.Win.Appearance appearance534 = new Infragistics.Win.Appearance();
            appearance534.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCustom.DisplayLayout.CaptionAppearance = appearance534;
            this.UGCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCustom.Location = new System.Drawing.Point(3, 218);
            this.UGCustom.Name = "UGCustom";
            this.UGCustom.Size = new System.Drawing.Size(1006, 337);
            this.UGCustom.TabIndex = 321;
            this.UGCustom.Text = "报关列表";
            this.UGCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustom_InitializeLayout);
            this.UGCustom.Leave += new System.EventHandler(this.UGCustom_Leave);
            // 
            // UBAlterCustomBorken
            // 
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            appearance167.Image = ((object)(resources.GetObject("appearance167.Image")));
            this.UBAlterCustomBorken.Appearance = appearance167;
            this.UBAlterCustomBorken.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBAlterCustomBorken.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAlterCustomBorken.Location = new System.Drawing.Point(779, 347);
            this.UBAlterCustomBorken.Name = "UBAlterCustomBorken";
            this.UBAlterCustomBorken.Size = new System.Drawing.Size(62, 25);
            this.UBAlterCustomBorken.TabIndex = 324;
            this.UBAlterCustomBorken.Text = "查看";
            this.UBAlterCustomBorken.Visible = false;
            this.UBAlterCustomBorken.Click += new System.EventHandler(this.UBAlterCustomBorken_Click);
            // 
            // UBDeleteCustomBorken
            // 
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            appearance130.Image = ((object)(resources.GetObject("appearance130.Image")));
            this.UBDeleteCustomBorken.Appearance = appearance130;
            this.UBDeleteCustomBorken.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDeleteCustomBorken.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteCustomBorken.Location = new System.Drawing.Point(847, 347);
            this.UBDeleteCustomBorken.Name = "UBDeleteCustomBorken";
            this.UBDeleteCustomBorken.Size = new System.Drawing.Size(62, 25);
            this.UBDeleteCustomBorken.TabIndex = 323;
            this.UBDeleteCustomBorken.Text = "删除";
            this.UBDeleteCustomBorken.Visible = false;
            this.UBDeleteCustomBorken.Click += new System.EventHandler(this.UBDeleteCustomBorken_Click);
        }
        #endregion

        
    }
}

using System;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace RENRILIA.Cargo.WinCRM
{
    using Infragistics.Win.UltraWinEditors;
    partial class frmQuoteMng
    {
        private void InitializeComponentPart4()//报价区域UTBQuote2
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuoteMng));
            Appearance appearance71 = new Appearance();

            appearance71.Image = ((object)(resources.GetObject("appearance71.Image")));
            appearance71.ImageAlpha = Alpha.UseAlphaLevel;
            appearance71.ImageHAlign = HAlign.Left;
            appearance71.ImageVAlign = VAlign.Middle;

            this.UTBQuote2.Appearance = appearance71;
            this.UTBQuote2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBQuote2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBQuote2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBQuote2.Location = new System.Drawing.Point(13, 64);
            this.UTBQuote2.Name = "UTBQuote2";
            this.UTBQuote2.Size = new System.Drawing.Size(81, 24);
            this.UTBQuote2.TabIndex = 2;
            this.UTBQuote2.Text = "新增";
            this.UTBQuote2.Click += new System.EventHandler(this.UTBQuote2_Click);


            //ultraGroupBox4
            this.ultraGroupBox4.Controls.Add(this.UCTruckCairrer);
            this.ultraGroupBox4.Controls.Add(this.UCTruckSRateLevel);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox4.Controls.Add(this.IsAllow6);
            this.ultraGroupBox4.Controls.Add(this.UCTruckPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox4.Controls.Add(this.UCTruckPOD);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox4.Location = new System.Drawing.Point(1, 19);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(556, 106);
            this.ultraGroupBox4.TabIndex = 0;
            this.ultraGroupBox4.Text = "查询区";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

            // 
            // UCTruckCairrer
            // 
            Appearance appearance2 = new Appearance();
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckCairrer.Appearance = appearance2;
            this.UCTruckCairrer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("CoagentShort", 1);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CoagentNameCN", 2);
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckCairrer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTruckCairrer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckCairrer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckCairrer.Location = new System.Drawing.Point(81, 20);
            this.UCTruckCairrer.Name = "UCTruckCairrer";
            this.UCTruckCairrer.Size = new System.Drawing.Size(268, 22);
            this.UCTruckCairrer.TabIndex = 111;
            this.UCTruckCairrer.ValueMember = "CoagentID";

            // 
            // UCTruckSRateLevel
            // 
            this.UCTruckSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("ID", 0);
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("Memo", 1);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("DefCN", 2);
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("DefEN", 3);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("DefBIG", 4);
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 110;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 132;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTruckSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckSRateLevel.Location = new System.Drawing.Point(81, 48);
            this.UCTruckSRateLevel.Name = "UCTruckSRateLevel";
            this.UCTruckSRateLevel.Size = new System.Drawing.Size(128, 22);
            this.UCTruckSRateLevel.TabIndex = 112;

            // 
            // ultraLabel28
            // 
            Appearance appearance3 = new Appearance();
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance3;
            this.ultraLabel28.Location = new System.Drawing.Point(13, 48);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel28.TabIndex = 117;
            this.ultraLabel28.Text = "报价级别";

            // 
            // IsAllow6
            // 
            this.IsAllow6.Location = new System.Drawing.Point(81, 78);
            this.IsAllow6.Name = "IsAllow6";
            this.IsAllow6.Size = new System.Drawing.Size(95, 20);
            this.IsAllow6.TabIndex = 113;
            this.IsAllow6.Text = "包含失效报价";


            // 
            // UCTruckPOL
            // 
            this.UCTruckPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("IsBase", 3);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Memo", 5);
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 132;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTruckPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPOL.Location = new System.Drawing.Point(416, 20);
            this.UCTruckPOL.Name = "UCTruckPOL";
            this.UCTruckPOL.Size = new System.Drawing.Size(128, 22);
            this.UCTruckPOL.TabIndex = 110;
            // 
            // ultraLabel32
            // 
            Appearance appearance7 = new Appearance();
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance7;
            this.ultraLabel32.Location = new System.Drawing.Point(14, 20);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel32.TabIndex = 116;
            this.ultraLabel32.Text = "拖车公司";
            // 
            // UCTruckPOD
            // 
            this.UCTruckPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("IsBase", 3);
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("Memo", 5);
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 132;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTruckPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPOD.Location = new System.Drawing.Point(416, 48);
            this.UCTruckPOD.Name = "UCTruckPOD";
            this.UCTruckPOD.Size = new System.Drawing.Size(128, 22);
            this.UCTruckPOD.TabIndex = 109;

            // 
            // ultraLabel34
            // 
            Appearance appearance8 = new Appearance();
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance8;
            this.ultraLabel34.Location = new System.Drawing.Point(348, 20);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel34.TabIndex = 115;
            this.ultraLabel34.Text = "起  运  地";
            // 
            // ultraLabel36
            // 
            Appearance appearance9 = new Appearance();
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance9;
            this.ultraLabel36.Location = new System.Drawing.Point(348, 48);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel36.TabIndex = 114;
            this.ultraLabel36.Text = "目  的  地";
            //UGQuote2表格
            this.UGQuote2.Location = new System.Drawing.Point(1, 131);
            this.UGQuote2.Name = "UGQuote2";
            this.UGQuote2.Size = new System.Drawing.Size(847, 525);
            this.UGQuote2.TabIndex = 2;
            this.UGQuote2.Text = "拖车报价列表";
            this.UGQuote2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote2_InitializeLayout);
            this.UGQuote2.DoubleClick += new System.EventHandler(this.UGQuote2_DoubleClick);
            this.UGQuote2.Leave += new System.EventHandler(this.UGQuote2_Leave);

            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCCarrier2);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UCCustomer2);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UCPOD2);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Controls.Add(this.ultraLabel8);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.ultraLabel7);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox4.Location = new System.Drawing.Point(589, 188);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(15, 11);
            this.groupBox4.TabIndex = 108;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "报价时间";
            // 
            // UCCarrier2
            // 
            Appearance appearance5 = new Appearance();
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier2.Appearance = appearance5;
            this.UCCarrier2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("CoagentShort", 1);
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CoagentNameCN", 2);
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "简称";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 150;
            ultraGridColumn23.Header.Caption = "全称";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCarrier2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier2.Location = new System.Drawing.Point(87, 48);
            this.UCCarrier2.Name = "UCCarrier2";
            this.UCCarrier2.Size = new System.Drawing.Size(120, 22);
            this.UCCarrier2.TabIndex = 109;
            this.UCCarrier2.ValueMember = "CoagentID";
            // 
            // UDTEEndDate
            // 
            Appearance appearance6 = new Appearance();
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance6;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(116, 48);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UCCustomer2
            // 
            this.UCCustomer2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("SCustomerID", 0);
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("SAreaID", 1);
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("BranchID", 2);
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("SCustomerTypeID", 3);
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("SLevelTypeID", 4);
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("SCustomerShort", 5);
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("SCustomerName", 6);
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("SCustomerWebSite", 7);
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("SCustomerAddress", 8);
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("SCustomerPost", 9);
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("SCustomerDesc", 10);
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("SCustomerContact", 11);
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("SCustomerTel", 12);
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("SCustomerFax", 13);
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("SCustomerEmail", 14);
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("GoodsDesc", 15);
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("POLDesc", 16);
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("PODDesc", 17);
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("RegionDesc", 18);
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("CarrierDesc", 19);
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("TransitItemDesc", 20);
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("OtherDesc", 21);
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("CoagentID", 22);
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("SaleID", 23);
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("SNextCallTime", 24);
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("CreateID", 25);
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("CreateTime", 26);
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("SCustomerStatusID", 27);
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("Memo", 28);
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("SCustomerNameEN", 29);
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("AgentID", 30);
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("SCustomerStageID", 31);
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("SCustomerPrincipal", 32);
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("PrincipalJob", 33);
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("PrincipalDesc", 34);
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("SLastCallTime", 35);
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 120;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 20;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 21;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 23;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 24;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 25;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 26;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 27;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 28;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 29;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 30;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 31;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 32;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 33;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 34;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 35;
            ultraGridColumn59.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCustomer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer2.Location = new System.Drawing.Point(87, 30);
            this.UCCustomer2.Name = "UCCustomer2";
            this.UCCustomer2.Size = new System.Drawing.Size(120, 22);
            this.UCCustomer2.TabIndex = 0;
            // 
            // UDTEBeginDate
            // 
            Appearance appearance10 = new Appearance();
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance10;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(116, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Controls.Add(this.ultraLabel18);
            this.groupBox5.Location = new System.Drawing.Point(4, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(77, 64);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "按时间段";

            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 16);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 38);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel18
            // 
            Appearance appearance11 = new Appearance();
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance11;
            this.ultraLabel18.Location = new System.Drawing.Point(23, 13);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel18.TabIndex = 107;
            this.ultraLabel18.Text = "客        户";
            // 
            // UCPOD2
            // 
            this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("IsBase", 3);
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("Memo", 5);
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Width = 147;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD2.Location = new System.Drawing.Point(87, 24);
            this.UCPOD2.Name = "UCPOD2";
            this.UCPOD2.Size = new System.Drawing.Size(120, 22);
            this.UCPOD2.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            Appearance appearance12 = new Appearance();
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(84, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "开始";
            // 
            // ultraLabel8
            // 
            Appearance appearance13 = new Appearance();
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(27, 24);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 104;
            this.ultraLabel8.Text = "目  的  港";
            // 
            // ultraLabel9
            // 
            Appearance appearance14 = new Appearance();
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance14;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(84, 48);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel9.TabIndex = 82;
            this.ultraLabel9.Text = "结束";
            // 
            // ultraLabel7
            // 
            Appearance appearance15 = new Appearance();
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.Location = new System.Drawing.Point(27, 48);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel7.TabIndex = 101;
            this.ultraLabel7.Text = "船  公  司";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl4.Controls.Add(this.UGSAddOnFee3);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(853, 656);
            this.ultraGroupBox8.Controls.Add(this.UCLine3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox8.Controls.Add(this.UCPort3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox8.Location = new System.Drawing.Point(1, 19);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(549, 80);
            this.ultraGroupBox8.TabIndex = 76;
            this.ultraGroupBox8.Text = "查询区";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.UCLine3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("ID", 0);
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("Memo", 1);
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("DefCN", 2);
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("DefEN", 3);
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("DefBIG", 4);
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 110;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Width = 115;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCLine3.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCLine3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCLine3.Location = new System.Drawing.Point(260, 32);
            this.UCLine3.Name = "UCLine3";
            this.UCLine3.Size = new System.Drawing.Size(124, 22);
            this.UCLine3.TabIndex = 1;
            Appearance appearance72 = new Appearance();
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance72;
            this.ultraLabel17.Location = new System.Drawing.Point(220, 32);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel17.TabIndex = 108;
            this.ultraLabel17.Text = "航线";

            this.UCPort3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand ultraGridBand9 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("IsBase", 3);
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("RegionID", 4);
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("Memo", 5);
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Width = 147;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPort3.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPort3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPort3.Location = new System.Drawing.Point(68, 32);
            this.UCPort3.Name = "UCPort3";
            this.UCPort3.Size = new System.Drawing.Size(128, 22);
            this.UCPort3.TabIndex = 0;
            Appearance appearance79 = new Appearance();
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance79;
            this.ultraLabel16.Location = new System.Drawing.Point(28, 32);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel16.TabIndex = 106;
            this.ultraLabel16.Text = "港口";
            this.ultraGroupBox7.Controls.Add(this.UBZFClose);
            this.ultraGroupBox7.Controls.Add(this.UBExport3);
            this.ultraGroupBox7.Controls.Add(this.UTBSearch3);
            this.ultraGroupBox7.Controls.Add(this.UTBAdd3);
            this.ultraGroupBox7.Controls.Add(this.UBZFSet);
            this.ultraGroupBox7.Controls.Add(this.UTBChange3);
            this.ultraGroupBox7.Location = new System.Drawing.Point(556, 19);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(294, 80);
            this.ultraGroupBox7.TabIndex = 75;
            this.ultraGroupBox7.Text = "操作区";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

            this.UBZFClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance appearance87 = new Appearance();
            appearance87.Image = ((object)(resources.GetObject("appearance87.Image")));
            appearance87.ImageAlpha = Alpha.UseAlphaLevel;
            appearance87.ImageHAlign = HAlign.Left;
            appearance87.ImageVAlign = VAlign.Middle;
            this.UBZFClose.Appearance = appearance87;
            this.UBZFClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBZFClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBZFClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBZFClose.Location = new System.Drawing.Point(200, 16);
            this.UBZFClose.Name = "UBZFClose";
            this.UBZFClose.Size = new System.Drawing.Size(76, 24);
            this.UBZFClose.TabIndex = 1;
            this.UBZFClose.Text = "关闭";
            this.UBZFClose.Click += new System.EventHandler(this.UBZFClose_Click);
            this.UBExport3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance appearance88 = new Appearance();
            appearance88.Image = ((object)(resources.GetObject("appearance88.Image")));
            appearance88.ImageAlpha = Alpha.UseAlphaLevel;
            appearance88.ImageHAlign = HAlign.Left;
            appearance88.ImageVAlign = VAlign.Middle;
            this.UBExport3.Appearance = appearance88;
            this.UBExport3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBExport3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport3.Location = new System.Drawing.Point(109, 16);
            this.UBExport3.Name = "UBExport3";
            this.UBExport3.Size = new System.Drawing.Size(76, 24);
            this.UBExport3.TabIndex = 1;
            this.UBExport3.Text = "导出";
            this.UBExport3.Click += new System.EventHandler(this.UBExport3_Click);

            this.UTBSearch3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance appearance89 = new Appearance();
            appearance89.Image = ((object)(resources.GetObject("appearance89.Image")));
            appearance89.ImageAlpha = Alpha.UseAlphaLevel;
            appearance89.ImageHAlign = HAlign.Left;
            appearance89.ImageVAlign = VAlign.Middle;
            this.UTBSearch3.Appearance = appearance89;
            this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSearch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch3.Location = new System.Drawing.Point(18, 16);
            this.UTBSearch3.Name = "UTBSearch3";
            this.UTBSearch3.Size = new System.Drawing.Size(76, 24);
            this.UTBSearch3.TabIndex = 0;
            this.UTBSearch3.Text = "查询";
            this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);

            this.UTBAdd3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance appearance90 = new Appearance();
            appearance90.Image = ((object)(resources.GetObject("appearance90.Image")));
            appearance90.ImageAlpha = Alpha.UseAlphaLevel;
            appearance90.ImageHAlign = HAlign.Left;
            appearance90.ImageVAlign = VAlign.Middle;
            this.UTBAdd3.Appearance = appearance90;
            this.UTBAdd3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBAdd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd3.Location = new System.Drawing.Point(18, 48);
            this.UTBAdd3.Name = "UTBAdd3";
            this.UTBAdd3.Size = new System.Drawing.Size(76, 24);
        }
    }
}

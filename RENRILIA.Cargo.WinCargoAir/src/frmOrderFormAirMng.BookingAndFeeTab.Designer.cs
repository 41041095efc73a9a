using RENRILIA.Cargo.WinCargo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.ComLib;
namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmOrderFormAirMng : frmBaseMng
    {
        #region "InitializeComponent"

        /// <summary>
        /// Port combos store the hidden PortID as their value while showing PortName. Each date
        /// editor sets Value to null last, so it opens empty whatever its DateTime.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormAirMng));

            this.UCFinalDestinationID.Leave += new System.EventHandler(this.UCFinalDestinationID_Leave);

            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance24;
            this.UCPODID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCPODID.CheckedListSettings
            // 
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand7.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 96;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(80, 109);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.Size = new System.Drawing.Size(51, 22);
            this.UCPODID.TabIndex = 295;
            this.UCPODID.ValueMember = "PortID";
            this.UCPODID.Leave += new System.EventHandler(this.UCPODID_Leave);
            // 
            // ultraLabel18
            // 
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance12;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(1, 47);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(79, 24);
            this.ultraLabel18.TabIndex = 292;
            this.ultraLabel18.Text = "航空公司";

            // 
            // ULCargo
            // 
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.ForeColor = System.Drawing.Color.Red;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ULCargo.Appearance = appearance10;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(1, 20);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(79, 25);
            this.ULCargo.TabIndex = 292;
            this.ULCargo.Text = "订舱代理";
            // 
            // UCCarrier
            // 
            this.UCCarrier.Location = new System.Drawing.Point(80, 49);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(329, 22);
            this.UCCarrier.TabIndex = 291;
            this.UCCarrier.Value = ((object)(resources.GetObject("UCCarrier.Value")));

            // 
            // UCCargo
            // 
            this.UCCargo.Location = new System.Drawing.Point(80, 20);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(329, 23);
            this.UCCargo.TabIndex = 290;
            this.UCCargo.Value = ((object)(resources.GetObject("UCCargo.Value")));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance1;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(298, 140);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(110, 23);
            this.UDTECloseDate.TabIndex = 9;
            this.UDTECloseDate.TabStop = false;
            this.UDTECloseDate.Tag = "";
            this.UDTECloseDate.Value = null;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirClosingLoadDate.Appearance = appearance2;
            this.UDTEAirClosingLoadDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirClosingLoadDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirClosingLoadDate.Location = new System.Drawing.Point(298, 200);
            this.UDTEAirClosingLoadDate.Name = "UDTEAirClosingLoadDate";
            this.UDTEAirClosingLoadDate.Size = new System.Drawing.Size(110, 23);
            this.UDTEAirClosingLoadDate.TabIndex = 11;
            this.UDTEAirClosingLoadDate.Value = null;



            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferDate.Appearance = appearance3;
            this.UDTEAirTransferDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferDate.Location = new System.Drawing.Point(101, 200);
            this.UDTEAirTransferDate.Name = "UDTEAirTransferDate";
            this.UDTEAirTransferDate.Size = new System.Drawing.Size(129, 23);
            this.UDTEAirTransferDate.TabIndex = 6;
            this.UDTEAirTransferDate.Value = null;
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferClosingGoodsDate.Appearance = appearance4;
            this.UDTEAirTransferClosingGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferClosingGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferClosingGoodsDate.Location = new System.Drawing.Point(298, 170);
            this.UDTEAirTransferClosingGoodsDate.Name = "UDTEAirTransferClosingGoodsDate";
            this.UDTEAirTransferClosingGoodsDate.Size = new System.Drawing.Size(110, 23);
            this.UDTEAirTransferClosingGoodsDate.TabIndex = 10;
            this.UDTEAirTransferClosingGoodsDate.Value = null;
            // 
            // UCTransferPort
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance5;
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCTransferPort.CheckedListSettings
            // 
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand3.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 96;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(132, 169);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(98, 22);
            this.UCTransferPort.TabIndex = 5;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.Leave += new System.EventHandler(this.UCTransferPort_Leave);
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(32, 173);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel2.TabIndex = 275;
            this.ultraLabel2.Text = "中转地";
            // 
            // ultraLabel32
            // 
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance13;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(235, 169);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel32.TabIndex = 280;
            this.ultraLabel32.Text = "截货日期";

            // 
            // UCFinalDestination
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance23;
            this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCFinalDestination.CheckedListSettings
            // 
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand1.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 132;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(132, 139);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(98, 22);
            this.UCFinalDestination.TabIndex = 4;
            this.UCFinalDestination.ValueMember = "PortID";
            this.UCFinalDestination.Leave += new System.EventHandler(this.UCFinalDestination_Leave);
            // 
            // UCPOL
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance7;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCPOL.CheckedListSettings
            // 
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand2.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn8.Header.Caption = "名称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 96;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            ultraGridColumn9.Header.Caption = "国家";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(132, 79);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(98, 22);
            this.UCPOL.TabIndex = 2;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UDTEETD
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance9;
            this.UDTEETD.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(298, 80);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(110, 23);
            this.UDTEETD.TabIndex = 7;
            this.UDTEETD.TabStop = false;
            this.UDTEETD.Tag = "";
            this.UDTEETD.Value = null;
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance15;
            this.UDTEETA.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(298, 110);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(110, 23);
            this.UDTEETA.TabIndex = 8;
            this.UDTEETA.TabStop = false;
            this.UDTEETA.Tag = "";
            this.UDTEETA.Value = null;
            // 
            // UCPOD
            // 
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance11;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // UCPOD.CheckedListSettings
            // 
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand5.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 132;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(132, 109);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(98, 22);
            this.UCPOD.TabIndex = 3;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            // 
            // ultraLabel19
            // 
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.ForeColor = System.Drawing.Color.Red;
            appearance42.TextHAlignAsString = "Left";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance42;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(235, 109);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel19.TabIndex = 257;
            this.ultraLabel19.Text = "到达日期";

            // 
            // ultraLabel17
            // 
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.ForeColor = System.Drawing.Color.Red;
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance29;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(235, 79);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel17.TabIndex = 254;
            this.ultraLabel17.Text = "头程日期";
            // 
            // ultraLabel20
            // 
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.ForeColor = System.Drawing.Color.Red;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance28;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(32, 79);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel20.TabIndex = 241;
            this.ultraLabel20.Text = "起飞地";

            // 
            // ultraLabel11
            // 
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.ForeColor = System.Drawing.Color.Red;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance14;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(32, 109);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel11.TabIndex = 272;
            this.ultraLabel11.Text = "到达地";
            // 
            // ultraLabel21
            // 
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance8;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(32, 139);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel21.TabIndex = 273;
            this.ultraLabel21.Text = "目的地";

            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(18, 204);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 18);
            this.ultraLabel3.TabIndex = 278;
            this.ultraLabel3.Text = "中转日期";
            // 
            // ultraLabel16
            // 
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance6;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(235, 139);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel16.TabIndex = 253;
            this.ultraLabel16.Text = "截关日期";
            // 
            // ultraLabel35
            // 
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.TextHAlignAsString = "Left";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance57;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(235, 198);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel35.TabIndex = 282;
            this.ultraLabel35.Text = "截载日期";

            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCProfitMoneyType);
            this.ultraTabPageControl2.Controls.Add(this.UTEProfit);
            this.ultraTabPageControl2.Controls.Add(this.ULProfile);
            this.ultraTabPageControl2.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl2.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1000, 468);
            // 
            // UCProfitMoneyType
            // 
            // 
            // UCProfitMoneyType.CheckedListSettings
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand8.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Width = 112;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 112;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 112;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn44});
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(100, 13);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(103, 22);
            this.UCProfitMoneyType.TabIndex = 49;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // UTEProfit
            // 
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance63;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(205, 13);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(101, 21);
            this.UTEProfit.TabIndex = 47;
            this.UTEProfit.TabStop = false;
            // 
            // ULProfile
            // 
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.TextHAlignAsString = "Center";
            appearance64.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance64;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(7, 12);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(107, 24);
            this.ULProfile.TabIndex = 48;
            this.ULProfile.Text = "利润合计";

            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            appearance70.Image = ((object)(resources.GetObject("appearance70.Image")));
            appearance70.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance70;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(892, 13);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(101, 28);
            this.UBFeeInput.TabIndex = 46;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Hand;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            ultraGridColumn46.Header.VisiblePosition = 18;
            ultraGridColumn46.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            ultraGridColumn47.Header.Caption = "简称";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Width = 150;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            ultraGridColumn48.Header.Caption = "中文全称";
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Width = 250;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
            ultraGridColumn49.Header.Caption = "名称(英文)";
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
            ultraGridColumn51.Header.VisiblePosition = 19;
            ultraGridColumn51.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
            ultraGridColumn52.Header.VisiblePosition = 20;
            ultraGridColumn52.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn57.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn58.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            ultraGridColumn59.Header.VisiblePosition = 23;
            ultraGridColumn59.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 15);
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 17);
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 18);
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            ultraGridColumn64.Header.VisiblePosition = 15;
            ultraGridColumn64.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            ultraGridColumn65.Header.VisiblePosition = 21;
            ultraGridColumn65.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 21);
            ultraGridColumn66.Header.VisiblePosition = 22;
            ultraGridColumn66.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 22);
            ultraGridColumn67.Header.VisiblePosition = 16;
            ultraGridColumn67.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            ultraGridColumn68.Header.VisiblePosition = 17;
            ultraGridColumn68.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            ultraGridColumn69.Header.VisiblePosition = 24;
            ultraGridColumn69.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            ultraGridColumn70.Header.VisiblePosition = 25;
            ultraGridColumn70.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            ultraGridColumn71.Header.VisiblePosition = 26;
            ultraGridColumn71.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            ultraGridColumn72.Header.VisiblePosition = 27;
            ultraGridColumn72.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            ultraGridColumn73.Header.VisiblePosition = 28;
            ultraGridColumn73.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            ultraGridColumn74.Header.VisiblePosition = 29;
            ultraGridColumn74.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            ultraGridColumn75.Header.VisiblePosition = 30;
            ultraGridColumn75.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            ultraGridColumn76.Header.VisiblePosition = 31;
            ultraGridColumn76.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            ultraGridColumn77.Header.VisiblePosition = 32;
            ultraGridColumn77.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            ultraGridColumn78.Header.VisiblePosition = 33;
            ultraGridColumn78.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            ultraGridColumn79.Header.VisiblePosition = 34;
            ultraGridColumn79.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            ultraGridColumn80.Header.VisiblePosition = 36;
            ultraGridColumn80.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            ultraGridColumn81.Header.VisiblePosition = 38;
            ultraGridColumn81.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            ultraGridColumn82.Header.VisiblePosition = 35;
            ultraGridColumn82.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            ultraGridColumn83.Header.VisiblePosition = 37;
            ultraGridColumn83.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            ultraGridColumn84.Header.VisiblePosition = 39;
            ultraGridColumn84.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            ultraGridColumn85.Header.VisiblePosition = 40;
            ultraGridColumn85.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            ultraGridColumn86.Header.VisiblePosition = 41;
            ultraGridColumn86.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            ultraGridColumn87.Header.VisiblePosition = 42;
            ultraGridColumn87.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            ultraGridColumn88.Header.VisiblePosition = 43;
            ultraGridColumn88.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            ultraGridColumn89.Header.VisiblePosition = 44;
            ultraGridColumn89.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            ultraGridColumn90.Header.VisiblePosition = 45;
            ultraGridColumn90.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            ultraGridColumn91.Header.VisiblePosition = 46;
            ultraGridColumn91.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            ultraGridColumn92.Header.VisiblePosition = 47;
            ultraGridColumn92.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            ultraGridColumn93.Header.VisiblePosition = 48;
            ultraGridColumn93.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 49);
            ultraGridColumn94.Header.VisiblePosition = 49;
            ultraGridColumn94.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 50);
            ultraGridColumn95.Header.VisiblePosition = 50;
            ultraGridColumn95.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 51);
            ultraGridColumn96.Header.VisiblePosition = 51;
            ultraGridColumn96.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 52);
            ultraGridColumn97.Header.VisiblePosition = 52;
            ultraGridColumn97.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UDDPayer.Location = new System.Drawing.Point(144, 207);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 30);
            this.UDDPayer.TabIndex = 9;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));

        }

        #endregion
    }
}

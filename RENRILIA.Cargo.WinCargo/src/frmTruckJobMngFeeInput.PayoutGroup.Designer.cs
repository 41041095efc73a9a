namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmTruckJobMngFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            this.groupBox2.Controls.Add(this.UNEPM2UnitNumber8);
            this.groupBox2.Controls.Add(this.UNEPM2UnitNumber4);
            this.groupBox2.Controls.Add(this.UCPM2FeeType8);
            this.groupBox2.Controls.Add(this.UCPM2FeeType4);
            this.groupBox2.Controls.Add(this.UNEPM2Amount8);
            this.groupBox2.Controls.Add(this.UNEPM2Amount4);
            this.groupBox2.Controls.Add(this.UNEPM2UnitPrice7);
            this.groupBox2.Controls.Add(this.UNEPM2UnitNumber7);
            this.groupBox2.Controls.Add(this.UNEPM2UnitPrice3);
            this.groupBox2.Controls.Add(this.UCPM2FeeType7);
            this.groupBox2.Controls.Add(this.UNEPM2UnitNumber3);
            this.groupBox2.Controls.Add(this.UNEPM2Amount7);
            this.groupBox2.Controls.Add(this.UCPM2FeeType3);
            this.groupBox2.Controls.Add(this.UNEPM2Amount3);
            this.groupBox2.Controls.Add(this.UNEPM2UnitPrice2);
            this.groupBox2.Controls.Add(this.UNEPM2UnitNumber2);
            this.groupBox2.Controls.Add(this.UCPM2FeeType2);
            this.groupBox2.Controls.Add(this.UNEPM2Amount2);
            this.groupBox2.Controls.Add(this.UNEPM2UnitPrice1);
            this.groupBox2.Controls.Add(this.UNEPM2UnitNumber1);
            this.groupBox2.Controls.Add(this.UCPM2FeeType1);
            this.groupBox2.Controls.Add(this.UNEPM2Amount1);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.ULPayout10);
            this.groupBox2.Controls.Add(this.ULPayout9);
            this.groupBox2.Controls.Add(this.ULPayout8);
            this.groupBox2.Controls.Add(this.ULPayout7);
            this.groupBox2.Controls.Add(this.ULPayout6);
            this.groupBox2.Controls.Add(this.ULPayout5);
            this.groupBox2.Controls.Add(this.ULPayout4);
            this.groupBox2.Controls.Add(this.ULPayout3);
            this.groupBox2.Controls.Add(this.ULPayout2);
            this.groupBox2.Controls.Add(this.ULPayout1);
            this.groupBox2.Location = new System.Drawing.Point(509, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(499, 470);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            //
            // UCPCoagent16
            //
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent16.Appearance = appearance10;
            this.UCPCoagent16.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 150;
            ultraGridColumn13.Header.Caption = "全称";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 250;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent16.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPCoagent16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent16.Location = new System.Drawing.Point(89, 439);
            this.UCPCoagent16.Name = "UCPCoagent16";
            this.UCPCoagent16.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent16.TabIndex = 211;
            this.UCPCoagent16.ValueMember = "CoagentID";
            //
            // UCPCoagent15
            //
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent15.Appearance = appearance11;
            this.UCPCoagent15.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "简称";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 150;
            ultraGridColumn16.Header.Caption = "全称";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 250;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent15.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPCoagent15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent15.Location = new System.Drawing.Point(89, 414);
            this.UCPCoagent15.Name = "UCPCoagent15";
            this.UCPCoagent15.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent15.TabIndex = 210;
            this.UCPCoagent15.ValueMember = "CoagentID";
            //
            // UCPCoagent14
            //
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent14.Appearance = appearance12;
            this.UCPCoagent14.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "简称";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 150;
            ultraGridColumn19.Header.Caption = "全称";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 250;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent14.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPCoagent14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent14.Location = new System.Drawing.Point(89, 389);
            this.UCPCoagent14.Name = "UCPCoagent14";
            this.UCPCoagent14.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent14.TabIndex = 209;
            this.UCPCoagent14.ValueMember = "CoagentID";
            //
            // UCPCoagent13
            //
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent13.Appearance = appearance13;
            this.UCPCoagent13.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "简称";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 150;
            ultraGridColumn22.Header.Caption = "全称";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 250;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent13.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPCoagent13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent13.Location = new System.Drawing.Point(89, 364);
            this.UCPCoagent13.Name = "UCPCoagent13";
            this.UCPCoagent13.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent13.TabIndex = 208;
            this.UCPCoagent13.ValueMember = "CoagentID";
            //
            // UCPCoagent12
            //
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent12.Appearance = appearance14;
            this.UCPCoagent12.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "简称";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 150;
            ultraGridColumn25.Header.Caption = "全称";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 250;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent12.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPCoagent12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent12.Location = new System.Drawing.Point(89, 339);
            this.UCPCoagent12.Name = "UCPCoagent12";
            this.UCPCoagent12.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent12.TabIndex = 213;
            this.UCPCoagent12.ValueMember = "CoagentID";
            //
            // UCPCoagent11
            //
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent11.Appearance = appearance15;
            this.UCPCoagent11.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "简称";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 150;
            ultraGridColumn28.Header.Caption = "全称";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 250;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent11.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPCoagent11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent11.Location = new System.Drawing.Point(89, 314);
            this.UCPCoagent11.Name = "UCPCoagent11";
            this.UCPCoagent11.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent11.TabIndex = 212;
            this.UCPCoagent11.ValueMember = "CoagentID";
            //
            // UNEPM2UnitPrice16
            //
            this.UNEPM2UnitPrice16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice16.FormatString = "";
            this.UNEPM2UnitPrice16.Location = new System.Drawing.Point(267, 439);
            this.UNEPM2UnitPrice16.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice16.Name = "UNEPM2UnitPrice16";
            this.UNEPM2UnitPrice16.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice16.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice16.TabIndex = 205;
            this.UNEPM2UnitPrice16.Tag = "";
            this.UNEPM2UnitPrice16.Click += new System.EventHandler(this.UNEM2UnitPrice16_Click);
            this.UNEPM2UnitPrice16.Enter += new System.EventHandler(this.UNEM2UnitPrice16_Enter);
            this.UNEPM2UnitPrice16.Leave += new System.EventHandler(this.UNEPM2UnitPrice16_Leave);
            //
            // UNEPM2UnitPrice12
            //
            this.UNEPM2UnitPrice12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice12.FormatString = "";
            this.UNEPM2UnitPrice12.Location = new System.Drawing.Point(267, 339);
            this.UNEPM2UnitPrice12.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice12.Name = "UNEPM2UnitPrice12";
            this.UNEPM2UnitPrice12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice12.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice12.TabIndex = 185;
            this.UNEPM2UnitPrice12.Tag = "";
            this.UNEPM2UnitPrice12.Click += new System.EventHandler(this.UNEM2UnitPrice12_Click);
            this.UNEPM2UnitPrice12.Enter += new System.EventHandler(this.UNEM2UnitPrice12_Enter);
            this.UNEPM2UnitPrice12.Leave += new System.EventHandler(this.UNEPM2UnitPrice12_Leave);
            //
            // UCPM2MoneyType16
            //
            this.UCPM2MoneyType16.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn40});
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Width = 112;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 112;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 112;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            this.UCPM2MoneyType16.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPM2MoneyType16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType16.Location = new System.Drawing.Point(204, 439);
            this.UCPM2MoneyType16.Name = "UCPM2MoneyType16";
            this.UCPM2MoneyType16.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType16.TabIndex = 204;
            //
            // UCPM2MoneyType12
            //
            this.UCPM2MoneyType12.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn52});
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Width = 112;
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 112;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 112;
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Hidden = true;
            this.UCPM2MoneyType12.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPM2MoneyType12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType12.Location = new System.Drawing.Point(204, 339);
            this.UCPM2MoneyType12.Name = "UCPM2MoneyType12";
            this.UCPM2MoneyType12.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType12.TabIndex = 184;
            //
            // UCPM2MoneyType15
            //
            this.UCPM2MoneyType15.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn64});
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn58.Width = 112;
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 112;
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 112;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn64.Hidden = true;
            this.UCPM2MoneyType15.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPM2MoneyType15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType15.Location = new System.Drawing.Point(204, 414);
            this.UCPM2MoneyType15.Name = "UCPM2MoneyType15";
            this.UCPM2MoneyType15.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType15.TabIndex = 199;
            //
            // UCPM2MoneyType11
            //
            this.UCPM2MoneyType11.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn76});
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 5;
            ultraGridColumn70.Width = 112;
            ultraGridColumn71.Header.VisiblePosition = 6;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 112;
            ultraGridColumn72.Header.VisiblePosition = 7;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 112;
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Hidden = true;
            this.UCPM2MoneyType11.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPM2MoneyType11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType11.Location = new System.Drawing.Point(204, 314);
            this.UCPM2MoneyType11.Name = "UCPM2MoneyType11";
            this.UCPM2MoneyType11.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType11.TabIndex = 179;
            //
            // UCPM2MoneyType14
            //
            this.UCPM2MoneyType14.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.Columns.AddRange(new object[] {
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
            ultraGridColumn88});
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Width = 112;
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 112;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Width = 112;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 9;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 10;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 11;
            ultraGridColumn88.Hidden = true;
            this.UCPM2MoneyType14.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCPM2MoneyType14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType14.Location = new System.Drawing.Point(204, 389);
            this.UCPM2MoneyType14.Name = "UCPM2MoneyType14";
            this.UCPM2MoneyType14.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType14.TabIndex = 194;
            //
            // UCPM2MoneyType13
            //
            this.UCPM2MoneyType13.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 4;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn94.Width = 112;
            ultraGridColumn95.Header.VisiblePosition = 6;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 112;
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 112;
            ultraGridColumn97.Header.VisiblePosition = 8;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 9;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 10;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 11;
            ultraGridColumn100.Hidden = true;
            this.UCPM2MoneyType13.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPM2MoneyType13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2MoneyType13.Location = new System.Drawing.Point(204, 364);
            this.UCPM2MoneyType13.Name = "UCPM2MoneyType13";
            this.UCPM2MoneyType13.Size = new System.Drawing.Size(59, 22);
            this.UCPM2MoneyType13.TabIndex = 189;
            //
            // UNEPM2UnitNumber16
            //
            this.UNEPM2UnitNumber16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber16.Location = new System.Drawing.Point(339, 439);
            this.UNEPM2UnitNumber16.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber16.MaxValue = ((object)(9999.999));
            this.UNEPM2UnitNumber16.MinValue = ((object)(0));
            this.UNEPM2UnitNumber16.Name = "UNEPM2UnitNumber16";
            this.UNEPM2UnitNumber16.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber16.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber16.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEPM2UnitNumber16.TabIndex = 206;
            this.UNEPM2UnitNumber16.Click += new System.EventHandler(this.UNEM2UnitNumber16_Click);
            this.UNEPM2UnitNumber16.Enter += new System.EventHandler(this.UNEM2UnitNumber16_Enter);
            this.UNEPM2UnitNumber16.Leave += new System.EventHandler(this.UNEPM2UnitNumber16_Leave);
            //
            // UNEPM2UnitNumber12
            //
            this.UNEPM2UnitNumber12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber12.Location = new System.Drawing.Point(339, 339);
            this.UNEPM2UnitNumber12.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber12.MaxValue = ((object)(9999.999));
            this.UNEPM2UnitNumber12.MinValue = ((object)(0));
            this.UNEPM2UnitNumber12.Name = "UNEPM2UnitNumber12";
            this.UNEPM2UnitNumber12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber12.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber12.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEPM2UnitNumber12.TabIndex = 186;
            this.UNEPM2UnitNumber12.Click += new System.EventHandler(this.UNEM2UnitNumber12_Click);
            this.UNEPM2UnitNumber12.Enter += new System.EventHandler(this.UNEM2UnitNumber12_Enter);
            this.UNEPM2UnitNumber12.Leave += new System.EventHandler(this.UNEPM2UnitNumber12_Leave);
            //
            // UCPM2FeeType16
            //
            this.UCPM2FeeType16.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            ultraGridColumn101.Header.Caption = "标识";
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.Caption = "代码";
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.Caption = "名称";
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn104.Header.Caption = "备注";
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 4;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 5;
            ultraGridColumn106.Hidden = true;
            this.UCPM2FeeType16.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCPM2FeeType16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2FeeType16.Location = new System.Drawing.Point(9, 439);
            this.UCPM2FeeType16.Name = "UCPM2FeeType16";
            this.UCPM2FeeType16.Size = new System.Drawing.Size(76, 22);
            this.UCPM2FeeType16.TabIndex = 203;
            this.UCPM2FeeType16.ValueMember = "ID";
            //
            // UCPM2FeeType12
            //
            this.UCPM2FeeType12.CheckedListSettings.CheckStateMember = "";
        }
    }
}

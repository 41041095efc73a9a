using RENRILIA.Cargo.Common;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmOrderFormAirMng
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn29.Header.Caption = "操作员简码";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "分公司简码";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "操作员姓名";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Width = 116;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 17;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 18;
            ultraGridColumn47.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn47});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCoSales.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCoSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoSales.Location = new System.Drawing.Point(77, 40);
            this.UCCoSales.Name = "UCCoSales";
            this.UCCoSales.Size = new System.Drawing.Size(159, 22);
            this.UCCoSales.TabIndex = 1;
            this.UCCoSales.ValueMember = "OperatorID";
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance17;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(15, 40);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(75, 23);
            this.ultraLabel42.TabIndex = 253;
            this.ultraLabel42.Text = "协助人";
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 208;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn57.Width = 192;
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 11;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 12;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 13;
            ultraGridColumn61.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn61});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(805, 41);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(149, 22);
            this.UCBranch.TabIndex = 7;
            this.UTEEBookingID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEBookingID.Enabled = false;
            this.UTEEBookingID.Location = new System.Drawing.Point(805, 13);
            this.UTEEBookingID.Name = "UTEEBookingID";
            this.UTEEBookingID.ReadOnly = true;
            this.UTEEBookingID.Size = new System.Drawing.Size(149, 21);
            this.UTEEBookingID.TabIndex = 6;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAuditTime.Appearance = appearance18;
            this.UDTEAuditTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAuditTime.Enabled = false;
            this.UDTEAuditTime.Location = new System.Drawing.Point(563, 41);
            this.UDTEAuditTime.Name = "UDTEAuditTime";
            this.UDTEAuditTime.ReadOnly = true;
            this.UDTEAuditTime.Size = new System.Drawing.Size(129, 23);
            this.UDTEAuditTime.TabIndex = 5;
            this.UDTEAuditTime.TabStop = false;
            this.UDTEAuditTime.Tag = "";
            this.UDTEAuditTime.Value = null;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCAuditID.Appearance = appearance19;
            this.UCAuditID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn62.Header.Caption = "操作员简码";
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "分公司简码";
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "操作员姓名";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Width = 86;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 9;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 11;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 13;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 14;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 15;
            ultraGridColumn77.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn77});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCAuditID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCAuditID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAuditID.Enabled = false;
            this.UCAuditID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAuditID.Location = new System.Drawing.Point(317, 41);
            this.UCAuditID.Name = "UCAuditID";
            this.UCAuditID.ReadOnly = true;
            this.UCAuditID.Size = new System.Drawing.Size(144, 22);
            this.UCAuditID.TabIndex = 3;
            this.UCAuditID.ValueMember = "OperatorID";
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance20;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(486, 41);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel15.TabIndex = 244;
            this.ultraLabel15.Text = "审核时间";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance21;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn78.Header.Caption = "操作员简码";
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "分公司简码";
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.Caption = "操作员姓名";
            ultraGridColumn84.Header.VisiblePosition = 6;
            ultraGridColumn84.Width = 116;
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 8;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 9;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 13;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 14;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 15;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 16;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 17;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 18;
            ultraGridColumn96.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn96});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(77, 12);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(159, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance22;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(15, 12);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(75, 23);
            this.ultraLabel71.TabIndex = 236;
            this.ultraLabel71.Text = "业务员";
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance23;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Enabled = false;
            this.UDTEEntryDate.Location = new System.Drawing.Point(563, 13);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.ReadOnly = true;
            this.UDTEEntryDate.Size = new System.Drawing.Size(129, 23);
            this.UDTEEntryDate.TabIndex = 4;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance24;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(486, 13);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel98.TabIndex = 238;
            this.ultraLabel98.Text = "录入时间";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(714, 13);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(106, 21);
            this.ultraLabel7.TabIndex = 248;
            this.ultraLabel7.Text = "网上订舱号";
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance26;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(255, 41);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(75, 23);
            this.ultraLabel41.TabIndex = 249;
            this.ultraLabel41.Text = "审核人";
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance27;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(714, 41);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(106, 23);
            this.ultraLabel50.TabIndex = 251;
            this.ultraLabel50.Text = "分    公    司";
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance28;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(255, 13);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(75, 23);
            this.ultraLabel51.TabIndex = 255;
            this.ultraLabel51.Text = "录入人";
            this.groupBox5.Controls.Add(this.PNLLCL);
            this.groupBox5.Controls.Add(this.UTEMemo1);
            this.groupBox5.Location = new System.Drawing.Point(430, 50);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(569, 85);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "货物信息";
            this.PNLLCL.Controls.Add(this.ultraLabel38);
            this.PNLLCL.Controls.Add(this.UCPackType);
            this.PNLLCL.Controls.Add(this.UNEPieces);
            this.PNLLCL.Controls.Add(this.ultraLabel49);
            this.PNLLCL.Controls.Add(this.UNEGrossWeight);
            this.PNLLCL.Controls.Add(this.ultraLabel5);
            this.PNLLCL.Controls.Add(this.UNEMeasurement);
            this.PNLLCL.Controls.Add(this.ultraLabel4);
            this.PNLLCL.Controls.Add(this.ultraLabel36);
            this.PNLLCL.Location = new System.Drawing.Point(8, 32);
            this.PNLLCL.Name = "PNLLCL";
            this.PNLLCL.Size = new System.Drawing.Size(554, 32);
            this.PNLLCL.TabIndex = 2;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance29;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(401, 4);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel38.TabIndex = 9;
            this.ultraLabel38.Text = "毛重";
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Width = 73;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 112;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 112;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(139, 4);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(107, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(47, 4);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(90, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEPieces.TabIndex = 0;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance30;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(10, 4);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel49.TabIndex = 7;
            this.ultraLabel49.Text = "预计";
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(439, 4);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9.999999999E+06;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(88, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEGrossWeight.TabIndex = 3;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance31;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(524, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "KGS";
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(285, 4);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9.999999999E+06;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(88, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEMeasurement.TabIndex = 2;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(371, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel4.TabIndex = 1;
            this.ultraLabel4.Text = "CBM";
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance33;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(245, 4);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel36.TabIndex = 8;
            this.ultraLabel36.Text = "体积";
            this.UTEMemo1.AcceptsReturn = true;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo1.Location = new System.Drawing.Point(447, -47);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(111, 71);
            this.UTEMemo1.TabIndex = 1;
            this.UTEMemo1.Visible = false;
            this.UTEMemo1.ValueChanged += new System.EventHandler(this.UTEMemo1_ValueChanged);
            this.groupBox3.Controls.Add(this.UCTransferPortID);
            this.groupBox3.Controls.Add(this.UCPOLID);
            this.groupBox3.Controls.Add(this.UCFinalDestinationID);
            this.groupBox3.Controls.Add(this.UCPODID);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.ULCargo);
            this.groupBox3.Controls.Add(this.UCCarrier);
            this.groupBox3.Controls.Add(this.UCCargo);
            this.groupBox3.Controls.Add(this.UDTECloseDate);
            this.groupBox3.Controls.Add(this.UDTEAirClosingLoadDate);
            this.groupBox3.Controls.Add(this.UDTEAirTransferDate);
            this.groupBox3.Controls.Add(this.UDTEAirTransferClosingGoodsDate);
            this.groupBox3.Controls.Add(this.UCTransferPort);
            this.groupBox3.Controls.Add(this.ultraLabel2);
            this.groupBox3.Controls.Add(this.ultraLabel32);
            this.groupBox3.Controls.Add(this.UCFinalDestination);
            this.groupBox3.Controls.Add(this.UCPOL);
            this.groupBox3.Controls.Add(this.UDTEETD);
            this.groupBox3.Controls.Add(this.UDTEETA);
            this.groupBox3.Controls.Add(this.UCPOD);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel21);
            this.groupBox3.Controls.Add(this.ultraLabel3);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel35);
            this.groupBox3.Location = new System.Drawing.Point(4, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(420, 227);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "订舱信息";
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPortID.Appearance = appearance34;
            this.UCTransferPortID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCTransferPortID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.Caption = "名称";
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridColumn103.Width = 96;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPortID.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCTransferPortID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPortID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPortID.Location = new System.Drawing.Point(80, 169);
            this.UCTransferPortID.Name = "UCTransferPortID";
            this.UCTransferPortID.Size = new System.Drawing.Size(51, 22);
            this.UCTransferPortID.TabIndex = 294;
            this.UCTransferPortID.ValueMember = "PortID";
            this.UCTransferPortID.Leave += new System.EventHandler(this.UCTransferPortID_Leave);
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance35;
            this.UCPOLID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.Caption = "名称";
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn105.Width = 96;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn104,
            ultraGridColumn105});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(80, 79);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.Size = new System.Drawing.Size(51, 22);
            this.UCPOLID.TabIndex = 293;
            this.UCPOLID.ValueMember = "PortID";
            this.UCPOLID.Leave += new System.EventHandler(this.UCPOLID_Leave);
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationID.Appearance = appearance36;
            this.UCFinalDestinationID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestinationID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Width = 96;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationID.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCFinalDestinationID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestinationID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestinationID.Location = new System.Drawing.Point(80, 139);
            this.UCFinalDestinationID.Name = "UCFinalDestinationID";
            this.UCFinalDestinationID.Size = new System.Drawing.Size(51, 22);
            this.UCFinalDestinationID.TabIndex = 296;
            this.UCFinalDestinationID.ValueMember = "PortID";
        }
    }
}

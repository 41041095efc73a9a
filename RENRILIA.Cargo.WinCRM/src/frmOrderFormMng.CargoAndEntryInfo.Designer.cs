using System.Drawing;

using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormMng));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();

//
// ultraLabel15
//
            this.ultraLabel15.Location = new System.Drawing.Point(388, 37);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel15.TabIndex = 244;
            this.ultraLabel15.Text = "审核时间";
//
// UCSales
//
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance28;
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn17.Header.Caption = "操作员简码";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "分公司简码";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "操作员姓名";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Width = 116;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 15;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 17;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn35.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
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
            ultraGridColumn35});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(64, 11);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(132, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
//
// ultraLabel71
//
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance29;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(12, 11);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel71.TabIndex = 236;
            this.ultraLabel71.Text = "业务员";
//
// UDTEEntryDate
//
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance33;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Enabled = false;
            this.UDTEEntryDate.Location = new System.Drawing.Point(452, 11);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.ReadOnly = true;
            this.UDTEEntryDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEntryDate.TabIndex = 4;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
//
// ultraLabel98
//
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance34;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(388, 11);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel98.TabIndex = 238;
            this.ultraLabel98.Text = "录入时间";
//
// ultraLabel7
//
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance35;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(556, 11);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel7.TabIndex = 248;
            this.ultraLabel7.Text = "网上订舱号";
//
// ultraLabel41
//
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance36;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(194, 37);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel41.TabIndex = 249;
            this.ultraLabel41.Text = "审核人";
//
// ultraLabel50
//
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance37;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(556, 37);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(89, 21);
            this.ultraLabel50.TabIndex = 251;
            this.ultraLabel50.Text = "分    公    司";
//
// ultraLabel51
//
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance38;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(194, 11);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel51.TabIndex = 255;
            this.ultraLabel51.Text = "录入人";
//
// GBAudit
//
            this.GBAudit.Controls.Add(this.UOSAuditResult);
            this.GBAudit.Enabled = false;
            this.GBAudit.Location = new System.Drawing.Point(335, 4);
            this.GBAudit.Name = "GBAudit";
            this.GBAudit.Size = new System.Drawing.Size(436, 40);
            this.GBAudit.TabIndex = 1;
            this.GBAudit.TabStop = false;
            this.GBAudit.Text = "审核信息";
//
// UOSAuditResult
//
            this.UOSAuditResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAuditResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem1.DataValue = "Pass";
            valueListItem1.DisplayText = "审核通过";
            valueListItem2.DataValue = "Reject";
            valueListItem2.DisplayText = "审核驳回";
            this.UOSAuditResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSAuditResult.Location = new System.Drawing.Point(7, 19);
            this.UOSAuditResult.Name = "UOSAuditResult";
            this.UOSAuditResult.Size = new System.Drawing.Size(181, 16);
            this.UOSAuditResult.TabIndex = 0;
            this.UOSAuditResult.ValueChanged += new System.EventHandler(this.UOSAuditResult_ValueChanged);
//
// groupBox5
//
            this.groupBox5.Controls.Add(this.PNLLCL);
            this.groupBox5.Controls.Add(this.PNLFCL);
            this.groupBox5.Controls.Add(this.UOSTransitMode);
            this.groupBox5.Location = new System.Drawing.Point(335, 49);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(436, 88);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "货物信息";
//
// PNLLCL
//
            this.PNLLCL.Controls.Add(this.UCPackType);
            this.PNLLCL.Controls.Add(this.UNEPieces);
            this.PNLLCL.Controls.Add(this.ultraLabel49);
            this.PNLLCL.Controls.Add(this.UNEGrossWeight);
            this.PNLLCL.Controls.Add(this.ultraLabel5);
            this.PNLLCL.Controls.Add(this.UNEMeasurement);
            this.PNLLCL.Controls.Add(this.ultraLabel4);
            this.PNLLCL.Location = new System.Drawing.Point(48, 50);
            this.PNLLCL.Name = "PNLLCL";
            this.PNLLCL.Size = new System.Drawing.Size(380, 29);
            this.PNLLCL.TabIndex = 2;
//
// UCPackType
//
            this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 73;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 112;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 112;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(104, 4);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(61, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
//
// UNEPieces
//
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(39, 4);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(62, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPieces.TabIndex = 0;
//
// ultraLabel49
//
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance40;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel49.TabIndex = 7;
            this.ultraLabel49.Text = "预计";
//
// UNEGrossWeight
//
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(260, 4);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(62, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEGrossWeight.TabIndex = 3;
//
// ultraLabel5
//
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance41;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(320, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "KGS";
//
// UNEMeasurement
//
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(168, 4);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(62, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEMeasurement.TabIndex = 2;
//
// ultraLabel4
//
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance42;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(229, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel4.TabIndex = 1;
            this.ultraLabel4.Text = "CBM";
//
// PNLFCL
//
            this.PNLFCL.Controls.Add(this.UCContainerSize3);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber3);
            this.PNLFCL.Controls.Add(this.ultraLabel36);
            this.PNLFCL.Controls.Add(this.UCContainerSize2);
            this.PNLFCL.Controls.Add(this.ultraLabel35);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
            this.PNLFCL.Controls.Add(this.ultraLabel3);
            this.PNLFCL.Controls.Add(this.UCContainerSize1);
            this.PNLFCL.Controls.Add(this.ultraLabel2);
            this.PNLFCL.Controls.Add(this.ultraLabel32);
            this.PNLFCL.Location = new System.Drawing.Point(48, 19);
            this.PNLFCL.Name = "PNLFCL";
            this.PNLFCL.Size = new System.Drawing.Size(380, 33);
            this.PNLFCL.TabIndex = 1;
//
// UCContainerSize3
//
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            this.UCContainerSize3.Appearance = appearance43;
            this.UCContainerSize3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Width = 72;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 72;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 72;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize3.Location = new System.Drawing.Point(324, 7);
            this.UCContainerSize3.Name = "UCContainerSize3";
            this.UCContainerSize3.Size = new System.Drawing.Size(51, 22);
            this.UCContainerSize3.TabIndex = 5;
            this.UCContainerSize3.ValueMember = "ContainerSizeID";
            this.UCContainerSize3.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCContainerSize3_ItemNotInList);
//
// UNEContainerNumber3
//
            this.UNEContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber3.Location = new System.Drawing.Point(260, 7);
            this.UNEContainerNumber3.MaskInput = "nn";
            this.UNEContainerNumber3.MaxValue = 99;
            this.UNEContainerNumber3.MinValue = 0;
            this.UNEContainerNumber3.Name = "UNEContainerNumber3";
            this.UNEContainerNumber3.PromptChar = ' ';
            this.UNEContainerNumber3.Size = new System.Drawing.Size(51, 21);
            this.UNEContainerNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEContainerNumber3.TabIndex = 4;
//
// ultraLabel36
//
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance44;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(312, 7);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel36.TabIndex = 267;
            this.ultraLabel36.Text = "X";
//
// UCContainerSize2
//
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            this.UCContainerSize2.Appearance = appearance45;
            this.UCContainerSize2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 72;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 72;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize2.Location = new System.Drawing.Point(196, 7);
            this.UCContainerSize2.Name = "UCContainerSize2";
            this.UCContainerSize2.Size = new System.Drawing.Size(51, 22);
            this.UCContainerSize2.TabIndex = 3;
            this.UCContainerSize2.ValueMember = "ContainerSizeID";
            this.UCContainerSize2.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCContainerSize2_ItemNotInList);
//
// ultraLabel35
//
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance46;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(248, 7);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(26, 20);
            this.ultraLabel35.TabIndex = 264;
            this.ultraLabel35.Text = "+";
//
// UNEContainerNumber1
//
            this.UNEContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber1.Location = new System.Drawing.Point(7, 7);
            this.UNEContainerNumber1.MaskInput = "nn";
            this.UNEContainerNumber1.MaxValue = 99;
            this.UNEContainerNumber1.MinValue = 0;
            this.UNEContainerNumber1.Name = "UNEContainerNumber1";
            this.UNEContainerNumber1.PromptChar = ' ';
            this.UNEContainerNumber1.Size = new System.Drawing.Size(51, 21);
            this.UNEContainerNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEContainerNumber1.TabIndex = 0;
//
// UNEContainerNumber2
//
            this.UNEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber2.Location = new System.Drawing.Point(132, 7);
            this.UNEContainerNumber2.MaskInput = "nn";
            this.UNEContainerNumber2.MaxValue = 99;
            this.UNEContainerNumber2.MinValue = 0;
            this.UNEContainerNumber2.Name = "UNEContainerNumber2";
            this.UNEContainerNumber2.PromptChar = ' ';
            this.UNEContainerNumber2.Size = new System.Drawing.Size(51, 21);
            this.UNEContainerNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEContainerNumber2.TabIndex = 2;
//
// ultraLabel3
//
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(184, 7);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel3.TabIndex = 259;
            this.ultraLabel3.Text = "X";
//
// UCContainerSize1
//
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            this.UCContainerSize1.Appearance = appearance48;
            this.UCContainerSize1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Width = 72;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 72;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 72;
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn58.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCContainerSize1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize1.Location = new System.Drawing.Point(72, 7);
            this.UCContainerSize1.Name = "UCContainerSize1";
            this.UCContainerSize1.Size = new System.Drawing.Size(51, 22);
            this.UCContainerSize1.TabIndex = 1;
            this.UCContainerSize1.ValueMember = "ContainerSizeID";
            this.UCContainerSize1.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCContainerSize1_ItemNotInList);
//
// ultraLabel2
//
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance49;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(59, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel2.TabIndex = 256;
            this.ultraLabel2.Text = "X";
//
// ultraLabel32
//
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance50;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(122, 7);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel32.TabIndex = 263;
            this.ultraLabel32.Text = "+";
//
// UOSTransitMode
//
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "FCL";
            valueListItem3.DisplayText = "FCL";
            valueListItem4.DataValue = "LCL";
            valueListItem4.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSTransitMode.ItemSpacingVertical = 15;
            this.UOSTransitMode.Location = new System.Drawing.Point(7, 21);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(45, 56);
            this.UOSTransitMode.TabIndex = 0;
            this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
//
// groupBox3
//
            this.groupBox3.Controls.Add(this.UCCargo);
            this.groupBox3.Controls.Add(this.UEGBCargo);
            this.groupBox3.Controls.Add(this.UCCarrier);
            this.groupBox3.Controls.Add(this.UEGBCarrier);
            this.groupBox3.Controls.Add(this.UCFinalDestination);
            this.groupBox3.Controls.Add(this.UCPOL);
            this.groupBox3.Controls.Add(this.UDTEETD);
            this.groupBox3.Controls.Add(this.UDTEETA);
            this.groupBox3.Controls.Add(this.UCPOD);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.UDTECloseDate);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel21);
            this.groupBox3.Location = new System.Drawing.Point(3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(321, 134);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "订舱信息";
//
// UCCargo
//
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance51;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "简称";
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Width = 150;
            ultraGridColumn61.Header.Caption = "全称";
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(87, 15);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(228, 22);
            this.UCCargo.TabIndex = 0;
            this.UCCargo.ValueMember = "CoagentID";
            this.UCCargo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCargo_ItemNotInList);
            this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
//
// UEGBCargo
//
            this.UEGBCargo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.UEGBCargo.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.UEGBCargo.Expanded = false;
            this.UEGBCargo.ExpandedSize = new System.Drawing.Size(274, 124);
            this.UEGBCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UEGBCargo.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.UEGBCargo.Location = new System.Drawing.Point(3, 15);
            this.UEGBCargo.Name = "UEGBCargo";
            this.UEGBCargo.Size = new System.Drawing.Size(274, 21);
            this.UEGBCargo.TabIndex = 238;
            this.UEGBCargo.Text = "订舱代理";
//
// ultraExpandableGroupBoxPanel2
//
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox3);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(443, 309);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
//
// ultraGroupBox3
//
            this.ultraGroupBox3.Controls.Add(this.UBSavePICCargo);
            this.ultraGroupBox3.Controls.Add(this.UTECargoTel);
            this.ultraGroupBox3.Controls.Add(this.UCCargoPIC);
            this.ultraGroupBox3.Controls.Add(this.UTECargoEmail);
            this.ultraGroupBox3.Controls.Add(this.UTECargoMobile);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox3.Controls.Add(this.UTECargoMsn);
            this.ultraGroupBox3.Controls.Add(this.UTECargoFax);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox3.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(256, 89);
            this.ultraGroupBox3.TabIndex = 223;
//
// UBSavePICCargo
//
            appearance52.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance28.ImageBackground")));
            appearance52.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICCargo.Appearance = appearance52;
            this.UBSavePICCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSavePICCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCargo.Location = new System.Drawing.Point(111, 7);
            this.UBSavePICCargo.Name = "UBSavePICCargo";
            this.UBSavePICCargo.Size = new System.Drawing.Size(19, 20);
            this.UBSavePICCargo.TabIndex = 228;
            this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);
//
// UTECargoTel
//
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.SizeInPoints = 8F;
            this.UTECargoTel.Appearance = appearance53;
            this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoTel.Location = new System.Drawing.Point(160, 7);
            this.UTECargoTel.Name = "UTECargoTel";
            this.UTECargoTel.Size = new System.Drawing.Size(88, 21);
            this.UTECargoTel.TabIndex = 148;
            this.UTECargoTel.TabStop = false;
//
// UCCargoPIC
//
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UCCargoPIC.Appearance = appearance54;
            this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}

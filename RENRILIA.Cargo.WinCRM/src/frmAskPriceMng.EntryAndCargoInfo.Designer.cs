#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCRM
{
    partial class frmAskPriceMng
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            band7.ColHeadersVisible = false;
            column10.Header.Caption = "操作员简码";
            column10.Header.VisiblePosition = 0;
            column10.Hidden = true;
            column11.Header.Caption = "分公司简码";
            column11.Header.VisiblePosition = 1;
            column11.Hidden = true;
            column12.Header.VisiblePosition = 2;
            column12.Hidden = true;
            column13.Header.VisiblePosition = 3;
            column13.Hidden = true;
            column14.Header.VisiblePosition = 4;
            column14.Hidden = true;
            column15.Header.VisiblePosition = 5;
            column15.Hidden = true;
            column16.Header.Caption = "操作员姓名";
            column16.Header.VisiblePosition = 6;
            column16.Width = 116;
            column17.Header.VisiblePosition = 7;
            column17.Hidden = true;
            column18.Header.VisiblePosition = 8;
            column18.Hidden = true;
            column19.Header.VisiblePosition = 9;
            column19.Hidden = true;
            column20.Header.VisiblePosition = 10;
            column20.Hidden = true;
            column21.Header.VisiblePosition = 11;
            column21.Hidden = true;
            column22.Header.VisiblePosition = 12;
            column22.Hidden = true;
            column23.Header.VisiblePosition = 13;
            column23.Hidden = true;
            column24.Header.VisiblePosition = 14;
            column24.Hidden = true;
            column25.Header.VisiblePosition = 15;
            column25.Hidden = true;
            column26.Header.VisiblePosition = 16;
            column26.Hidden = true;
            column27.Header.VisiblePosition = 17;
            column27.Hidden = true;
            column28.Header.VisiblePosition = 18;
            column28.Hidden = true;
            band7.Columns.AddRange(new object[] {
            column10,
            column11,
            column12,
            column13,
            column14,
            column15,
            column16,
            column17,
            column18,
            column19,
            column20,
            column21,
            column22,
            column23,
            column24,
            column25,
            column26,
            column27,
            column28});
            band7.SummaryFooterCaption = "Grand Summaries";
            this.UCCoSales.DisplayLayout.BandsSerializer.Add(band7);
            this.UCCoSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoSales.Location = new System.Drawing.Point(64, 37);
            this.UCCoSales.Name = "UCCoSales";
            this.UCCoSales.Size = new System.Drawing.Size(132, 22);
            this.UCCoSales.TabIndex = 1;
            this.UCCoSales.ValueMember = "OperatorID";
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance3;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(12, 37);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel42.TabIndex = 253;
            this.ultraLabel42.Text = "协助人";
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            band8.ColHeadersVisible = false;
            column29.Header.VisiblePosition = 0;
            column29.Hidden = true;
            column30.Header.VisiblePosition = 1;
            column30.Hidden = true;
            column30.Width = 208;
            column31.Header.VisiblePosition = 2;
            column31.Hidden = true;
            column32.Header.VisiblePosition = 3;
            column32.Hidden = true;
            column33.Header.VisiblePosition = 4;
            column33.Hidden = true;
            column34.Header.VisiblePosition = 5;
            column34.Hidden = true;
            column35.Header.VisiblePosition = 6;
            column35.Hidden = true;
            column36.Header.VisiblePosition = 7;
            column36.Hidden = true;
            column37.Header.VisiblePosition = 8;
            column37.Hidden = true;
            column38.Header.VisiblePosition = 9;
            column38.Width = 192;
            column39.Header.VisiblePosition = 10;
            column39.Hidden = true;
            column40.Header.VisiblePosition = 11;
            column40.Hidden = true;
            column41.Header.VisiblePosition = 12;
            column41.Hidden = true;
            column42.Header.VisiblePosition = 13;
            column42.Hidden = true;
            band8.Columns.AddRange(new object[] {
            column29,
            column30,
            column31,
            column32,
            column33,
            column34,
            column35,
            column36,
            column37,
            column38,
            column39,
            column40,
            column41,
            column42});
            band8.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band8);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(632, 37);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(124, 22);
            this.UCBranch.TabIndex = 7;
            this.UTEEBookingID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEBookingID.Enabled = false;
            this.UTEEBookingID.Location = new System.Drawing.Point(632, 11);
            this.UTEEBookingID.Name = "UTEEBookingID";
            this.UTEEBookingID.ReadOnly = true;
            this.UTEEBookingID.Size = new System.Drawing.Size(124, 21);
            this.UTEEBookingID.TabIndex = 6;
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAuditTime.Appearance = appearance4;
            this.UDTEAuditTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAuditTime.Enabled = false;
            this.UDTEAuditTime.Location = new System.Drawing.Point(452, 37);
            this.UDTEAuditTime.Name = "UDTEAuditTime";
            this.UDTEAuditTime.ReadOnly = true;
            this.UDTEAuditTime.Size = new System.Drawing.Size(107, 21);
            this.UDTEAuditTime.TabIndex = 5;
            this.UDTEAuditTime.TabStop = false;
            this.UDTEAuditTime.Tag = "";
            this.UDTEAuditTime.Value = null;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCAuditID.Appearance = appearance5;
            this.UCAuditID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band9.ColHeadersVisible = false;
            column43.Header.Caption = "操作员简码";
            column43.Header.VisiblePosition = 0;
            column43.Hidden = true;
            column44.Header.Caption = "分公司简码";
            column44.Header.VisiblePosition = 1;
            column44.Hidden = true;
            column45.Header.VisiblePosition = 2;
            column45.Hidden = true;
            column46.Header.VisiblePosition = 3;
            column46.Hidden = true;
            column47.Header.VisiblePosition = 4;
            column47.Hidden = true;
            column48.Header.VisiblePosition = 5;
            column48.Hidden = true;
            column49.Header.Caption = "操作员姓名";
            column49.Header.VisiblePosition = 6;
            column49.Width = 86;
            column50.Header.VisiblePosition = 7;
            column50.Hidden = true;
            column51.Header.VisiblePosition = 8;
            column51.Hidden = true;
            column52.Header.VisiblePosition = 9;
            column52.Hidden = true;
            column53.Header.VisiblePosition = 10;
            column53.Hidden = true;
            column54.Header.VisiblePosition = 11;
            column54.Hidden = true;
            column55.Header.VisiblePosition = 12;
            column55.Hidden = true;
            column56.Header.VisiblePosition = 13;
            column56.Hidden = true;
            column57.Header.VisiblePosition = 14;
            column57.Hidden = true;
            column58.Header.VisiblePosition = 15;
            column58.Hidden = true;
            band9.Columns.AddRange(new object[] {
            column43,
            column44,
            column45,
            column46,
            column47,
            column48,
            column49,
            column50,
            column51,
            column52,
            column53,
            column54,
            column55,
            column56,
            column57,
            column58});
            band9.SummaryFooterCaption = "Grand Summaries";
            this.UCAuditID.DisplayLayout.BandsSerializer.Add(band9);
            this.UCAuditID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAuditID.Enabled = false;
            this.UCAuditID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAuditID.Location = new System.Drawing.Point(246, 37);
            this.UCAuditID.Name = "UCAuditID";
            this.UCAuditID.ReadOnly = true;
            this.UCAuditID.Size = new System.Drawing.Size(120, 22);
            this.UCAuditID.TabIndex = 3;
            this.UCAuditID.ValueMember = "OperatorID";
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(388, 37);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel15.TabIndex = 244;
            this.ultraLabel15.Text = "审核时间";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance7;
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band10.ColHeadersVisible = false;
            column59.Header.Caption = "操作员简码";
            column59.Header.VisiblePosition = 0;
            column59.Hidden = true;
            column60.Header.Caption = "分公司简码";
            column60.Header.VisiblePosition = 1;
            column60.Hidden = true;
            column61.Header.VisiblePosition = 2;
            column61.Hidden = true;
            column62.Header.VisiblePosition = 3;
            column62.Hidden = true;
            column63.Header.VisiblePosition = 4;
            column63.Hidden = true;
            column64.Header.VisiblePosition = 5;
            column64.Hidden = true;
            column65.Header.Caption = "操作员姓名";
            column65.Header.VisiblePosition = 6;
            column65.Width = 116;
            column66.Header.VisiblePosition = 7;
            column66.Hidden = true;
            column67.Header.VisiblePosition = 8;
            column67.Hidden = true;
            column68.Header.VisiblePosition = 9;
            column68.Hidden = true;
            column69.Header.VisiblePosition = 10;
            column69.Hidden = true;
            column70.Header.VisiblePosition = 11;
            column70.Hidden = true;
            column71.Header.VisiblePosition = 12;
            column71.Hidden = true;
            column72.Header.VisiblePosition = 13;
            column72.Hidden = true;
            column73.Header.VisiblePosition = 14;
            column73.Hidden = true;
            column74.Header.VisiblePosition = 15;
            column74.Hidden = true;
            column75.Header.VisiblePosition = 16;
            column75.Hidden = true;
            column76.Header.VisiblePosition = 17;
            column76.Hidden = true;
            column77.Header.VisiblePosition = 18;
            column77.Hidden = true;
            band10.Columns.AddRange(new object[] {
            column59,
            column60,
            column61,
            column62,
            column63,
            column64,
            column65,
            column66,
            column67,
            column68,
            column69,
            column70,
            column71,
            column72,
            column73,
            column74,
            column75,
            column76,
            column77});
            band10.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(band10);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(64, 11);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(132, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance8;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(12, 11);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel71.TabIndex = 236;
            this.ultraLabel71.Text = "业务员";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance9;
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
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance10;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(388, 11);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel98.TabIndex = 238;
            this.ultraLabel98.Text = "录入时间";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance11;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(556, 11);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(89, 20);
            this.ultraLabel7.TabIndex = 248;
            this.ultraLabel7.Text = "网上订舱号";
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance12;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(194, 37);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel41.TabIndex = 249;
            this.ultraLabel41.Text = "审核人";
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance13;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(556, 37);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(89, 21);
            this.ultraLabel50.TabIndex = 251;
            this.ultraLabel50.Text = "分    公    司";
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance14;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(194, 11);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel51.TabIndex = 255;
            this.ultraLabel51.Text = "录入人";
            this.groupBox5.Controls.Add(this.PNLLCL);
            this.groupBox5.Controls.Add(this.PNLFCL);
            this.groupBox5.Controls.Add(this.UOSTransitMode);
            this.groupBox5.Location = new System.Drawing.Point(206, 319);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(576, 91);
            this.groupBox5.TabIndex = 297;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "货物信息";
            this.PNLLCL.Controls.Add(this.UCPackType);
            this.PNLLCL.Controls.Add(this.UNEPieces);
            this.PNLLCL.Controls.Add(this.ultraLabel49);
            this.PNLLCL.Controls.Add(this.UNEGrossWeight);
            this.PNLLCL.Controls.Add(this.ultraLabel5);
            this.PNLLCL.Controls.Add(this.UNEMeasurement);
            this.PNLLCL.Controls.Add(this.ultraLabel1);
            this.PNLLCL.Location = new System.Drawing.Point(48, 49);
            this.PNLLCL.Name = "PNLLCL";
            this.PNLLCL.Size = new System.Drawing.Size(380, 29);
            this.PNLLCL.TabIndex = 2;
            this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band11.ColHeadersVisible = false;
            column78.Header.VisiblePosition = 0;
            column78.Hidden = true;
            column79.Header.VisiblePosition = 1;
            column79.Width = 73;
            column80.Header.VisiblePosition = 2;
            column80.Hidden = true;
            column80.Width = 112;
            column81.Header.VisiblePosition = 3;
            column81.Hidden = true;
            column81.Width = 112;
            column82.Header.VisiblePosition = 4;
            column82.Hidden = true;
            band11.Columns.AddRange(new object[] {
            column78,
            column79,
            column80,
            column81,
            column82});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(band11);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(104, 4);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(61, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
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
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance15;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel49.TabIndex = 7;
            this.ultraLabel49.Text = "预计";
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(260, 4);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.9990000002D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(62, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEGrossWeight.TabIndex = 3;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(320, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "KGS";
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(168, 4);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.9990000002D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(62, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEMeasurement.TabIndex = 2;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(229, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "CBM";
            this.PNLFCL.Controls.Add(this.UCContainerSize3);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber3);
            this.PNLFCL.Controls.Add(this.ultraLabel36);
            this.PNLFCL.Controls.Add(this.UCContainerSize2);
            this.PNLFCL.Controls.Add(this.ultraLabel35);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
            this.PNLFCL.Controls.Add(this.ultraLabel3);
            this.PNLFCL.Controls.Add(this.UCContainerSize1);
            this.PNLFCL.Controls.Add(this.ultraLabel6);
            this.PNLFCL.Controls.Add(this.ultraLabel32);
            this.PNLFCL.Location = new System.Drawing.Point(48, 18);
            this.PNLFCL.Name = "PNLFCL";
            this.PNLFCL.Size = new System.Drawing.Size(380, 33);
            this.PNLFCL.TabIndex = 1;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UCContainerSize3.Appearance = appearance18;
            this.UCContainerSize3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band12.ColHeadersVisible = false;
            column83.Header.VisiblePosition = 3;
            column83.Hidden = true;
            column84.Header.VisiblePosition = 0;
            column84.Hidden = true;
            column85.Header.VisiblePosition = 1;
            column85.Width = 72;
            column86.Header.VisiblePosition = 2;
            column86.Hidden = true;
            column86.Width = 72;
            column87.Header.VisiblePosition = 4;
            column87.Hidden = true;
            column87.Width = 72;
            column88.Header.VisiblePosition = 5;
            column88.Hidden = true;
            band12.Columns.AddRange(new object[] {
            column83,
            column84,
            column85,
            column86,
            column87,
            column88});
            band12.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize3.DisplayLayout.BandsSerializer.Add(band12);
            this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize3.Location = new System.Drawing.Point(324, 7);
            this.UCContainerSize3.Name = "UCContainerSize3";
            this.UCContainerSize3.Size = new System.Drawing.Size(51, 22);
            this.UCContainerSize3.TabIndex = 5;
            this.UCContainerSize3.ValueMember = "ContainerSizeID";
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
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance19;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(312, 7);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel36.TabIndex = 267;
            this.ultraLabel36.Text = "X";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCContainerSize2.Appearance = appearance20;
            this.UCContainerSize2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band13.ColHeadersVisible = false;
            column89.Header.VisiblePosition = 3;
            column89.Hidden = true;
            column90.Header.VisiblePosition = 0;
            column90.Hidden = true;
            column91.Header.VisiblePosition = 1;
            column91.Width = 72;
            column92.Header.VisiblePosition = 2;
            column92.Hidden = true;
            column92.Width = 72;
            column93.Header.VisiblePosition = 4;
            column93.Hidden = true;
            column93.Width = 72;
            column94.Header.VisiblePosition = 5;
            column94.Hidden = true;
            band13.Columns.AddRange(new object[] {
            column89,
            column90,
            column91,
            column92,
            column93,
            column94});
            band13.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize2.DisplayLayout.BandsSerializer.Add(band13);
            this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize2.Location = new System.Drawing.Point(196, 7);
            this.UCContainerSize2.Name = "UCContainerSize2";
            this.UCContainerSize2.Size = new System.Drawing.Size(51, 22);
            this.UCContainerSize2.TabIndex = 3;
            this.UCContainerSize2.ValueMember = "ContainerSizeID";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance21;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(248, 7);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(26, 20);
            this.ultraLabel35.TabIndex = 264;
            this.ultraLabel35.Text = "+";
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
            this.UNEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber2.Location = new System.Drawing.Point(132, 7);
            this.UNEContainerNumber2.MaskInput = "nn";
            this.UNEContainerNumber2.MaxValue = 99;
            this.UNEContainerNumber2.MinValue = 0;
            this.UNEContainerNumber2.Name = "UNEContainerNumber2";
            this.UNEContainerNumber2.PromptChar = ' ';
            this.UNEContainerNumber2.Size = new System.Drawing.Size(51, 21);
        }

        #endregion
    }
}

#pragma warning restore 1591

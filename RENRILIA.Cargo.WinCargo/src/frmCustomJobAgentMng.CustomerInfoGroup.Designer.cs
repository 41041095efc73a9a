namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance889 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance890 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance891 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance892 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance893 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance894 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance895 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance896 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance897 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance898 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance899 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance900 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SorcueJobID", 2, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TarageJobID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
            Infragistics.Win.Appearance appearance901 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance902 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance903 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance904 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance905 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance906 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance907 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance908 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance909 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance910 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance911 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance912 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance913 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance914 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance915 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance916 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance917 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfoID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
            Infragistics.Win.Appearance appearance918 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance919 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance920 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.Appearance appearance921 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance922 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance923 = new Infragistics.Win.Appearance();
            ultraGridBand30.ColHeadersVisible = false;
            ultraGridColumn179.Header.Caption = "操作员简码";
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "操作员姓名";
            ultraGridColumn180.Header.VisiblePosition = 1;
            ultraGridColumn180.Width = 86;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn179,
            ultraGridColumn180});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(593, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(120, 22);
            this.UCUpdateID.TabIndex = 46;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            // 
            // ultraLabel98
            // 
            appearance889.TextHAlignAsString = "Right";
            appearance889.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance889;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(261, 43);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance890.TextHAlignAsString = "Right";
            appearance890.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance890;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(261, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录  入  人";
            // 
            // ultraLabel55
            // 
            appearance891.TextHAlignAsString = "Right";
            appearance891.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance891;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(515, 16);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修  改  人";
            // 
            // ultraLabel71
            // 
            appearance892.TextHAlignAsString = "Right";
            appearance892.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance892;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel63
            // 
            appearance893.TextHAlignAsString = "Right";
            appearance893.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance893;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(515, 44);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            // 
            // ultraLabel59
            // 
            appearance894.TextHAlignAsString = "Right";
            appearance894.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance894;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(40, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(43, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            // 
            // UCPrincipal
            // 
            appearance895.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance895;
            ultraGridBand31.ColHeadersVisible = false;
            ultraGridColumn181.Header.Caption = "操作员简码";
            ultraGridColumn181.Header.VisiblePosition = 0;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.Caption = "操作员姓名";
            ultraGridColumn182.Header.VisiblePosition = 1;
            ultraGridColumn182.Width = 86;
            ultraGridBand31.Columns.AddRange(new object[] {
            ultraGridColumn181,
            ultraGridColumn182});
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(85, 43);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(120, 22);
            this.UCPrincipal.TabIndex = 41;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            // 
            // ultraLabel32
            // 
            appearance896.TextHAlignAsString = "Right";
            appearance896.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance896;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(38, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(45, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "跟单人";
            // 
            // GBCustomerInfo
            // 
            this.GBCustomerInfo.Controls.Add(this.UTEMaTou);
            this.GBCustomerInfo.Controls.Add(this.UTEBaoGuanFangShi);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel49);
            this.GBCustomerInfo.Controls.Add(this.groupBox35);
            this.GBCustomerInfo.Controls.Add(this.UTEJingYinDanWei);
            this.GBCustomerInfo.Controls.Add(this.UOSJobMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox12);
            this.GBCustomerInfo.Controls.Add(this.groupBox4);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsDesc);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel29);
            this.GBCustomerInfo.Controls.Add(this.UGGoods);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCustomsBroker);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomerInfo.Controls.Add(this.groupBox1);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCPOL);
            this.GBCustomerInfo.Controls.Add(this.UCPOD);
            this.GBCustomerInfo.Controls.Add(this.UCFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel47);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel4);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel5);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
            this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel48);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel50);
            this.GBCustomerInfo.Location = new System.Drawing.Point(2, -2);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(1006, 488);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息";
            // 
            // UTEMaTou
            // 
            appearance897.BackColor = System.Drawing.Color.White;
            this.UTEMaTou.Appearance = appearance897;
            this.UTEMaTou.BackColor = System.Drawing.Color.White;
            this.UTEMaTou.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMaTou.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMaTou.Location = new System.Drawing.Point(195, 109);
            this.UTEMaTou.Name = "UTEMaTou";
            this.UTEMaTou.Size = new System.Drawing.Size(107, 21);
            this.UTEMaTou.TabIndex = 293;
            // 
            // UTEBaoGuanFangShi
            // 
            appearance898.BackColor = System.Drawing.Color.White;
            this.UTEBaoGuanFangShi.Appearance = appearance898;
            this.UTEBaoGuanFangShi.BackColor = System.Drawing.Color.White;
            this.UTEBaoGuanFangShi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEBaoGuanFangShi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBaoGuanFangShi.Location = new System.Drawing.Point(60, 109);
            this.UTEBaoGuanFangShi.Name = "UTEBaoGuanFangShi";
            this.UTEBaoGuanFangShi.Size = new System.Drawing.Size(109, 21);
            this.UTEBaoGuanFangShi.TabIndex = 291;
            // 
            // ultraLabel49
            // 
            appearance899.FontData.Name = "Microsoft Sans Serif";
            appearance899.FontData.SizeInPoints = 8F;
            appearance899.TextHAlignAsString = "Right";
            appearance899.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance899;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(5, 109);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel49.TabIndex = 292;
            this.ultraLabel49.Text = "报关方式";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.UGSource);
            this.groupBox35.Location = new System.Drawing.Point(637, 383);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(181, 102);
            this.groupBox35.TabIndex = 290;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "内部订单";
            // 
            // UGSource
            // 
            appearance900.BackColor = System.Drawing.Color.White;
            this.UGSource.DisplayLayout.Appearance = appearance900;
            ultraGridColumn183.Header.VisiblePosition = 0;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 1;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 2;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn186.Header.Caption = "订单来源作业号";
            ultraGridColumn186.Header.VisiblePosition = 3;
            ultraGridColumn186.Width = 148;
            ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn187.Header.Caption = "规格";
            ultraGridColumn187.Header.VisiblePosition = 4;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn187.Width = 55;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn188.Header.Caption = "自重(KG)";
            ultraGridColumn188.Header.VisiblePosition = 5;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.Width = 75;
            ultraGridColumn189.Header.VisiblePosition = 6;
            ultraGridColumn189.Hidden = true;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189});
            this.UGSource.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.UGSource.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSource.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance901.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance901.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance901.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance901.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSource.DisplayLayout.GroupByBox.Appearance = appearance901;
            appearance902.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSource.DisplayLayout.GroupByBox.BandLabelAppearance = appearance902;
            this.UGSource.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSource.DisplayLayout.GroupByBox.Hidden = true;
            appearance903.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance903.BackColor2 = System.Drawing.SystemColors.Control;
            appearance903.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance903.ForeColor = System.Drawing.Color.Black;
            this.UGSource.DisplayLayout.GroupByBox.PromptAppearance = appearance903;
            this.UGSource.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSource.DisplayLayout.MaxRowScrollRegions = 1;
            appearance904.BackColor = System.Drawing.SystemColors.Window;
            appearance904.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSource.DisplayLayout.Override.ActiveCellAppearance = appearance904;
            appearance905.BackColor = System.Drawing.SystemColors.Window;
            appearance905.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSource.DisplayLayout.Override.ActiveRowAppearance = appearance905;
            this.UGSource.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSource.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance906.BackColor = System.Drawing.Color.Transparent;
            this.UGSource.DisplayLayout.Override.CardAreaAppearance = appearance906;
            appearance907.BorderColor = System.Drawing.Color.Silver;
            appearance907.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSource.DisplayLayout.Override.CellAppearance = appearance907;
            this.UGSource.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGSource.DisplayLayout.Override.CellPadding = 0;
            appearance908.BackColor = System.Drawing.SystemColors.Control;
            appearance908.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance908.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance908.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance908.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSource.DisplayLayout.Override.GroupByRowAppearance = appearance908;
            appearance909.BackColor = System.Drawing.SystemColors.ControlLight;
            appearance909.BackColor2 = System.Drawing.SystemColors.ControlLight;
            appearance909.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance909.BorderColor = System.Drawing.Color.Black;
            appearance909.BorderColor2 = System.Drawing.Color.Black;
            appearance909.FontData.BoldAsString = "False";
            appearance909.FontData.Name = "宋体";
            appearance909.FontData.SizeInPoints = 9F;
            appearance909.ForeColor = System.Drawing.Color.Black;
            appearance909.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UGSource.DisplayLayout.Override.HeaderAppearance = appearance909;
            this.UGSource.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance910.BackColor = System.Drawing.SystemColors.Window;
            appearance910.BorderColor = System.Drawing.Color.Black;
            this.UGSource.DisplayLayout.Override.RowAppearance = appearance910;
            appearance911.BackColor = System.Drawing.SystemColors.Window;
            appearance911.BackColor2 = System.Drawing.SystemColors.Window;
            this.UGSource.DisplayLayout.Override.RowSelectorAppearance = appearance911;
            this.UGSource.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGSource.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance912.BackColor = System.Drawing.SystemColors.Window;
            appearance912.BackColor2 = System.Drawing.SystemColors.Window;
            appearance912.ForeColor = System.Drawing.Color.Black;
            this.UGSource.DisplayLayout.Override.SelectedRowAppearance = appearance912;
            appearance913.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSource.DisplayLayout.Override.TemplateAddRowAppearance = appearance913;
            this.UGSource.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSource.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSource.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGSource.Location = new System.Drawing.Point(8, 19);
            this.UGSource.Name = "UGSource";
            this.UGSource.Size = new System.Drawing.Size(168, 77);
            this.UGSource.TabIndex = 320;
            this.UGSource.Text = "UGDECContainer";
            this.UGSource.DoubleClick += new System.EventHandler(this.UGSource_DoubleClick);
            // 
            // UTEJingYinDanWei
            // 
            appearance914.BackColor = System.Drawing.Color.White;
            this.UTEJingYinDanWei.Appearance = appearance914;
            this.UTEJingYinDanWei.BackColor = System.Drawing.Color.White;
            this.UTEJingYinDanWei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJingYinDanWei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJingYinDanWei.Location = new System.Drawing.Point(60, 82);
            this.UTEJingYinDanWei.Name = "UTEJingYinDanWei";
            this.UTEJingYinDanWei.Size = new System.Drawing.Size(242, 21);
            this.UTEJingYinDanWei.TabIndex = 1;
            this.UTEJingYinDanWei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESO_KeyDown);
            this.UTEJingYinDanWei.Leave += new System.EventHandler(this.UTESO_Leave);
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 1;
            valueListItem31.DataValue = "Import";
            valueListItem31.DisplayText = "进口";
            valueListItem32.DataValue = "Export";
            valueListItem32.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.UOSJobMode.ItemSpacingVertical = 14;
            this.UOSJobMode.Location = new System.Drawing.Point(340, 16);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(43, 62);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.Text = "出口";
            this.UOSJobMode.UseAppStyling = false;
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(1, 77);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1006, 4);
            this.groupBox12.TabIndex = 39;
            this.groupBox12.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UTESourceID);
            this.groupBox4.Controls.Add(this.groupBox34);
            this.groupBox4.Controls.Add(this.UCEChangKu);
            this.groupBox4.Controls.Add(this.ultraLabel86);
            this.groupBox4.Controls.Add(this.UCEBaoGuan);
            this.groupBox4.Controls.Add(this.ultraLabel37);
            this.groupBox4.Controls.Add(this.UCEHuoDai);
            this.groupBox4.Controls.Add(this.ultraLabel33);
            this.groupBox4.Controls.Add(this.ultraLabel45);
            this.groupBox4.Controls.Add(this.UCChangKuBranch);
            this.groupBox4.Controls.Add(this.ultraLabel31);
            this.groupBox4.Controls.Add(this.UCYunShuBranch);
            this.groupBox4.Controls.Add(this.UCHuoDaiBranch);
            this.groupBox4.Controls.Add(this.UCBaoGuanBranch);
            this.groupBox4.Controls.Add(this.UCEYunShu);
            this.groupBox4.Controls.Add(this.ULSourceID);
            this.groupBox4.Controls.Add(this.groupBox32);
            this.groupBox4.Location = new System.Drawing.Point(2, 383);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(631, 102);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "备        注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance915.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance915;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(7, 21);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(618, 78);
            this.UTEMemo.TabIndex = 0;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // UTESourceID
            // 
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESourceID.Enabled = false;
            this.UTESourceID.Location = new System.Drawing.Point(110, 43);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(120, 21);
            this.UTESourceID.TabIndex = 43;
            this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.UTENotifyInfo);
            this.groupBox34.Controls.Add(this.UGContainerInfo);
            this.groupBox34.Controls.Add(this.UTEShipperInfo);
            this.groupBox34.Controls.Add(this.UBRemindItem);
            this.groupBox34.Controls.Add(this.UCJobContactShipper);
            this.groupBox34.Controls.Add(this.ULConsignee);
            this.groupBox34.Controls.Add(this.ultraButton1);
            this.groupBox34.Controls.Add(this.ULShipper);
            this.groupBox34.Controls.Add(this.UCJobContactNotif);
            this.groupBox34.Controls.Add(this.UCSelectShipper);
            this.groupBox34.Controls.Add(this.groupBox16);
            this.groupBox34.Controls.Add(this.ULNotifyParty);
            this.groupBox34.Controls.Add(this.UCSelectCarrier);
            this.groupBox34.Controls.Add(this.UCSelectConsignee);
            this.groupBox34.Controls.Add(this.UCSelectNoticeParty);
            this.groupBox34.Controls.Add(this.UCJobContactCnee);
            this.groupBox34.Controls.Add(this.UCJobContactCarrier);
            this.groupBox34.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox34.Controls.Add(this.ulShippingLine);
            this.groupBox34.Controls.Add(this.ultraLabel34);
            this.groupBox34.Controls.Add(this.UCTransferPort);
            this.groupBox34.Controls.Add(this.ULCarrier);
            this.groupBox34.Controls.Add(this.UDTEAMSDate);
            this.groupBox34.Controls.Add(this.groupBox11);
            this.groupBox34.Controls.Add(this.groupBox13);
            this.groupBox34.Controls.Add(this.ultraLabel88);
            this.groupBox34.Controls.Add(this.UCShippingLine);
            this.groupBox34.Controls.Add(this.UCVesselName);
            this.groupBox34.Controls.Add(this.UDTEETD);
            this.groupBox34.Controls.Add(this.GBHousePayMode);
            this.groupBox34.Controls.Add(this.ultraLabel110);
            this.groupBox34.Controls.Add(this.ultraLabel97);
            this.groupBox34.Controls.Add(this.UDTEETA);
            this.groupBox34.Controls.Add(this.groupBox2);
            this.groupBox34.Controls.Add(this.ultraLabel89);
            this.groupBox34.Location = new System.Drawing.Point(414, 39);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(54, 42);
            this.groupBox34.TabIndex = 246;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "临时存放";
            this.groupBox34.Visible = false;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance916.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance916;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(33, 143);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(310, 74);
            this.UTENotifyInfo.TabIndex = 7;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // UGContainerInfo
            // 
            this.UGContainerInfo.Cursor = System.Windows.Forms.Cursors.HSplit;
            appearance917.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContainerInfo.DisplayLayout.Appearance = appearance917;
            ultraGridColumn190.Header.VisiblePosition = 0;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.Caption = "柜数";
            ultraGridColumn191.Header.VisiblePosition = 1;
            ultraGridColumn191.Width = 89;
            ultraGridColumn192.Header.Caption = "柜型";
            ultraGridColumn192.Header.VisiblePosition = 2;
            ultraGridColumn192.Width = 100;
            ultraGridColumn193.Header.VisiblePosition = 3;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 4;
            ultraGridColumn194.Hidden = true;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194});
            this.UGContainerInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            appearance918.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContainerInfo.DisplayLayout.CaptionAppearance = appearance918;
            this.UGContainerInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGContainerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContainerInfo.Location = new System.Drawing.Point(-152, 57);
            this.UGContainerInfo.Name = "UGContainerInfo";
            this.UGContainerInfo.Size = new System.Drawing.Size(310, 102);
            this.UGContainerInfo.TabIndex = 290;
            this.UGContainerInfo.Text = "预计箱量信息";
            this.UGContainerInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContainerInfo_InitializeLayout);
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance919.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance919;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(33, -61);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(310, 76);
            this.UTEShipperInfo.TabIndex = 3;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance920.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance920.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance920.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance920.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance920;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonControl;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(-58, 57);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(99, 24);
            this.UBRemindItem.TabIndex = 19;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(319, -86);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactShipper.TabIndex = 282;
            // 
            // ULConsignee
            // 
            appearance921.ForeColor = System.Drawing.Color.Blue;
            appearance921.TextHAlignAsString = "Right";
            this.ULConsignee.Appearance = appearance921;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(22, 23);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(49, 24);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonControl;
            this.ultraButton1.Location = new System.Drawing.Point(266, -84);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(50, 23);
            this.ultraButton1.TabIndex = 292;
            this.ultraButton1.Text = "同客户";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ULShipper
            // 
            appearance922.ForeColor = System.Drawing.Color.Blue;
            appearance922.TextHAlignAsString = "Right";
            this.ULShipper.Appearance = appearance922;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(22, -79);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(49, 24);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // UCJobContactNotif
            // 
            this.UCJobContactNotif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNotif.Location = new System.Drawing.Point(319, 118);
            this.UCJobContactNotif.Name = "UCJobContactNotif";
            this.UCJobContactNotif.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactNotif.TabIndex = 291;
            // 
            // UCSelectShipper
            // 
            this.UCSelectShipper.Location = new System.Drawing.Point(74, -83);
            this.UCSelectShipper.Name = "UCSelectShipper";
            this.UCSelectShipper.Size = new System.Drawing.Size(190, 24);
            this.UCSelectShipper.TabIndex = 2;
            this.UCSelectShipper.Value = resources.GetObject("UCSelectShipper.Value");
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UOSTransitType);
            this.groupBox16.Location = new System.Drawing.Point(64, -55);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(66, 60);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "运输";
            this.groupBox16.Visible = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem33.DataValue = "Sea";
            valueListItem33.DisplayText = "海运";
            valueListItem34.DataValue = "Air";
            valueListItem34.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.UOSTransitType.Location = new System.Drawing.Point(5, 17);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(47, 32);
            this.UOSTransitType.TabIndex = 0;
            this.UOSTransitType.UseAppStyling = false;
            this.UOSTransitType.Visible = false;
            this.UOSTransitType.ValueChanged += new System.EventHandler(this.UOSTransitType_ValueChanged);
            // 
            // ULNotifyParty
            // 
            appearance923.FontData.Name = "Microsoft Sans Serif";
            appearance923.FontData.SizeInPoints = 8F;
            appearance923.ForeColor = System.Drawing.Color.Blue;
            appearance923.TextHAlignAsString = "Right";
            this.ULNotifyParty.Appearance = appearance923;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(23, 126);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(49, 24);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UCSelectCarrier
            // 
            this.UCSelectCarrier.Location = new System.Drawing.Point(20, 21);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCarrier.TabIndex = 13;
            this.UCSelectCarrier.Value = resources.GetObject("UCSelectCarrier.Value");
            this.UCSelectCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            // 
            // UCSelectConsignee
            // 
            this.UCSelectConsignee.Location = new System.Drawing.Point(74, 18);
            this.UCSelectConsignee.Name = "UCSelectConsignee";
            this.UCSelectConsignee.Size = new System.Drawing.Size(243, 24);
            this.UCSelectConsignee.TabIndex = 4;
            this.UCSelectConsignee.Value = resources.GetObject("UCSelectConsignee.Value");
            this.UCSelectConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // UCSelectNoticeParty
            // 
            this.UCSelectNoticeParty.Location = new System.Drawing.Point(74, 121);
            this.UCSelectNoticeParty.Name = "UCSelectNoticeParty";
            this.UCSelectNoticeParty.Size = new System.Drawing.Size(243, 24);
            this.UCSelectNoticeParty.TabIndex = 6;
            this.UCSelectNoticeParty.Value = resources.GetObject("UCSelectNoticeParty.Value");
            this.UCSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(319, 15);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactCnee.TabIndex = 283;
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(279, 22);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
        }
    }
}

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruck
    {
        #region Windows 窗体设计器生成的代码
		private void InitializeComponentPart8()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruck));
			Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateDefCN", 1);
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 1);
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 1);
			Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 25);
			Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCollect", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 27);
			Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 28);
			Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChina", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsF", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Payer", 33);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 25);
			Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCollect", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 27);
			Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 28);
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChina", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsF", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Payer", 33);

			this.UGJobDocTrack.Text = "文件跟踪列表";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UBJobDocTrackDisable);
			this.groupBox7.Controls.Add(this.UBJobDocTrackModify);
			this.groupBox7.Controls.Add(this.UBJobDocTrackNew);
			this.groupBox7.Location = new System.Drawing.Point(612, 8);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(280, 44);
			this.groupBox7.TabIndex = 11;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "文件跟踪管理";

            appearance233.Image = ((object)(resources.GetObject("appearance233.Image")));
			this.UBJobDocTrackDisable.Appearance = appearance233;
			this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBJobDocTrackDisable.Location = new System.Drawing.Point(205, 14);
			this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
			this.UBJobDocTrackDisable.Size = new System.Drawing.Size(60, 25);
			this.UBJobDocTrackDisable.TabIndex = 520;
			this.UBJobDocTrackDisable.Text = "删除";
			this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
			// 
			// UBJobDocTrackModify
			// 
			this.UBJobDocTrackModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance234.Image = ((object)(resources.GetObject("appearance234.Image")));
			this.UBJobDocTrackModify.Appearance = appearance234;
			this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBJobDocTrackModify.Location = new System.Drawing.Point(111, 14);
			this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
			this.UBJobDocTrackModify.Size = new System.Drawing.Size(60, 25);
			this.UBJobDocTrackModify.TabIndex = 520;
			this.UBJobDocTrackModify.Text = "查看";
			this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            appearance235.Image = ((object)(resources.GetObject("appearance235.Image")));
            this.UBJobDocTrackNew.Appearance = appearance235;
			this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBJobDocTrackNew.Location = new System.Drawing.Point(13, 14);
			this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
			this.UBJobDocTrackNew.Size = new System.Drawing.Size(60, 25);
			this.UBJobDocTrackNew.TabIndex = 520;
			this.UBJobDocTrackNew.Text = "新增";
			this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UCTaxExchangeRate);
			this.ultraTabPageControl2.Controls.Add(this.UBSelectAll);
			this.ultraTabPageControl2.Controls.Add(this.UBInvoiceNewBatch1);
			this.ultraTabPageControl2.Controls.Add(this.UBFeeConfirm);
			this.ultraTabPageControl2.Controls.Add(this.UCBranchYunfeiProfit);
			this.ultraTabPageControl2.Controls.Add(this.UCBranchProfit);
			this.ultraTabPageControl2.Controls.Add(this.UCTruckJobBLIDFee1);
			this.ultraTabPageControl2.Controls.Add(this.UCTruckJobBLIDFee);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel96);
			this.ultraTabPageControl2.Controls.Add(this.UBPartAverage);
			this.ultraTabPageControl2.Controls.Add(this.UDDPayer);
			this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
			this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
			this.ultraTabPageControl2.Controls.Add(this.UDDBBalance);
			this.ultraTabPageControl2.Controls.Add(this.PNLGrossProfit);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(903, 443);
			// 
			// UCTaxExchangeRate
			// 

            appearance236.FontData.Name = "Microsoft Sans Serif";
			this.UCTaxExchangeRate.Appearance = appearance236;
			this.UCTaxExchangeRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn26.Header.VisiblePosition = 0;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.Caption = "税率";
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCTaxExchangeRate.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCTaxExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTaxExchangeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTaxExchangeRate.Location = new System.Drawing.Point(181, 40);
			this.UCTaxExchangeRate.Name = "UCTaxExchangeRate";
			this.UCTaxExchangeRate.Size = new System.Drawing.Size(87, 22);
			this.UCTaxExchangeRate.TabIndex = 521;
			this.UCTaxExchangeRate.Text = "UCTaxExchangeRate";
			this.UCTaxExchangeRate.ValueMember = "TaxExchangeRateID";
			this.UCTaxExchangeRate.Visible = false;
			// 
			// UBSelectAll
			// 
			this.UBSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance194.Image = ((object)(resources.GetObject("appearance194.Image")));
			this.UBSelectAll.Appearance = appearance194;
			this.UBSelectAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSelectAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSelectAll.Location = new System.Drawing.Point(540, 8);
			this.UBSelectAll.Name = "UBSelectAll";
			this.UBSelectAll.Size = new System.Drawing.Size(60, 25);
			this.UBSelectAll.TabIndex = 520;
			this.UBSelectAll.Text = "全部";
			this.UBSelectAll.Click += new System.EventHandler(this.UBSelectAll_Click);
			// 
			// UBInvoiceNewBatch1
			// 
			this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance195.Image = ((object)(resources.GetObject("appearance195.Image")));
			this.UBInvoiceNewBatch1.Appearance = appearance195;
			this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(684, 8);
			this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
			this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(80, 25);
			this.UBInvoiceNewBatch1.TabIndex = 66;
			this.UBInvoiceNewBatch1.Text = "生成帐单";
			this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
			// 
			// UBFeeConfirm
			// 
			this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance196.Image = ((object)(resources.GetObject("appearance196.Image")));
			appearance196.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance196.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance196.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFeeConfirm.Appearance = appearance196;
			this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFeeConfirm.Location = new System.Drawing.Point(602, 8);
			this.UBFeeConfirm.Name = "UBFeeConfirm";
			this.UBFeeConfirm.Size = new System.Drawing.Size(80, 25);
			this.UBFeeConfirm.TabIndex = 65;
			this.UBFeeConfirm.Text = "费用确认";
			this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
			// 
			// UCBranchYunfeiProfit
			// 
			appearance197.FontData.Name = "Microsoft Sans Serif";
			this.UCBranchYunfeiProfit.Appearance = appearance197;
			this.UCBranchYunfeiProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn28.Header.VisiblePosition = 0;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 1;
			ultraGridColumn29.Width = 192;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCBranchYunfeiProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCBranchYunfeiProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranchYunfeiProfit.Enabled = false;
			this.UCBranchYunfeiProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchYunfeiProfit.Location = new System.Drawing.Point(809, 178);
			this.UCBranchYunfeiProfit.Name = "UCBranchYunfeiProfit";
			this.UCBranchYunfeiProfit.Size = new System.Drawing.Size(87, 22);
			this.UCBranchYunfeiProfit.TabIndex = 64;
			this.UCBranchYunfeiProfit.Text = "UCBranchYunfeiProfit";
			this.UCBranchYunfeiProfit.ValueMember = "BranchID";
			this.UCBranchYunfeiProfit.Visible = false;
			this.UCBranchYunfeiProfit.ValueChanged += new System.EventHandler(this.UCBranchYunfeiProfit_ValueChanged);
			// 
			// UCBranchProfit
			// 
			appearance198.FontData.Name = "Microsoft Sans Serif";
			this.UCBranchProfit.Appearance = appearance198;
			this.UCBranchProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Width = 192;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranchProfit.Enabled = false;
			this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchProfit.Location = new System.Drawing.Point(809, 150);
			this.UCBranchProfit.Name = "UCBranchProfit";
			this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
			this.UCBranchProfit.TabIndex = 52;
			this.UCBranchProfit.Text = "UCBranchProfit";
			this.UCBranchProfit.ValueMember = "BranchID";
			this.UCBranchProfit.Visible = false;
			this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
			// 
			// UCTruckJobBLIDFee1
			// 
			appearance199.FontData.Name = "Microsoft Sans Serif";
			this.UCTruckJobBLIDFee1.Appearance = appearance199;
			this.UCTruckJobBLIDFee1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn32.Header.VisiblePosition = 0;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.Caption = "分单号";
			ultraGridColumn33.Header.VisiblePosition = 1;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCTruckJobBLIDFee1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCTruckJobBLIDFee1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTruckJobBLIDFee1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTruckJobBLIDFee1.Location = new System.Drawing.Point(88, 40);
			this.UCTruckJobBLIDFee1.Name = "UCTruckJobBLIDFee1";
			this.UCTruckJobBLIDFee1.Size = new System.Drawing.Size(87, 22);
			this.UCTruckJobBLIDFee1.TabIndex = 63;
			this.UCTruckJobBLIDFee1.Text = "UCTruckJobBLIDFee1";
			this.UCTruckJobBLIDFee1.ValueMember = "TruckJobBLID";
			this.UCTruckJobBLIDFee1.Visible = false;
			// 
			// UCTruckJobBLIDFee
			// 
			appearance200.FontData.Name = "Microsoft Sans Serif";
			this.UCTruckJobBLIDFee.Appearance = appearance200;
			this.UCTruckJobBLIDFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn34.Header.VisiblePosition = 0;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "分单号";
			ultraGridColumn35.Header.VisiblePosition = 1;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCTruckJobBLIDFee.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCTruckJobBLIDFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTruckJobBLIDFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTruckJobBLIDFee.Location = new System.Drawing.Point(417, 10);
			this.UCTruckJobBLIDFee.Name = "UCTruckJobBLIDFee";
			this.UCTruckJobBLIDFee.Size = new System.Drawing.Size(87, 22);
			this.UCTruckJobBLIDFee.TabIndex = 54;
			this.UCTruckJobBLIDFee.ValueMember = "TruckJobBLID";
			this.UCTruckJobBLIDFee.ValueChanged += new System.EventHandler(this.UCTruckJobBLIDFee_ValueChanged);
			// 
			// ultraLabel96
			// 
			appearance237.TextHAlignAsString = "Center";
			appearance237.TextVAlignAsString = "Middle";
			this.ultraLabel96.Appearance = appearance237;
			this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel96.Location = new System.Drawing.Point(366, 8);
			this.ultraLabel96.Name = "ultraLabel96";
			this.ultraLabel96.Size = new System.Drawing.Size(54, 23);
			this.ultraLabel96.TabIndex = 53;
			this.ultraLabel96.Text = "分单查看";
			// 
			// UBPartAverage
			// 
			this.UBPartAverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBPartAverage.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBPartAverage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBPartAverage.Location = new System.Drawing.Point(809, 119);
			this.UBPartAverage.Name = "UBPartAverage";
			this.UBPartAverage.Size = new System.Drawing.Size(84, 25);
			this.UBPartAverage.TabIndex = 61;
			this.UBPartAverage.Text = "费用分摊";
			this.UBPartAverage.Visible = false;
			this.UBPartAverage.Click += new System.EventHandler(this.UBPartAverage_Click);
			// 
			// UDDPayer
			// 
			this.UDDPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn36.Header.VisiblePosition = 0;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.Caption = "简称";
			ultraGridColumn37.Header.VisiblePosition = 1;
			ultraGridColumn38.Header.Caption = "中文全称";
			ultraGridColumn38.Header.VisiblePosition = 2;
			ultraGridColumn38.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UDDPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDDPayer.Location = new System.Drawing.Point(4, 40);
			this.UDDPayer.Name = "UDDPayer";
			this.UDDPayer.Size = new System.Drawing.Size(80, 22);
			this.UDDPayer.TabIndex = 53;
			this.UDDPayer.Text = "UDDPayer";
			this.UDDPayer.ValueMember = "CoagentID";
			this.UDDPayer.Visible = false;
			// 
			// UGFeePayout
			// 
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn39.Header.VisiblePosition = 0;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn39.Width = 57;
			ultraGridColumn40.Header.Caption = "应付单位";
			ultraGridColumn40.Header.VisiblePosition = 2;
			ultraGridColumn40.Width = 127;

			appearance201.TextHAlignAsString = "Center";
			ultraGridColumn41.CellAppearance = appearance201;
			ultraGridColumn41.Header.Caption = "费用类型";
			ultraGridColumn41.Header.VisiblePosition = 1;
			ultraGridColumn41.Width = 52;

			appearance202.TextHAlignAsString = "Center";
			ultraGridColumn42.CellAppearance = appearance202;
			ultraGridColumn42.Header.Caption = "付款币种";
			ultraGridColumn42.Header.VisiblePosition = 3;
			ultraGridColumn42.Width = 65;

			appearance203.TextHAlignAsString = "Right";
			ultraGridColumn43.CellAppearance = appearance203;
			ultraGridColumn43.Format = "###,###,##0.00";
			ultraGridColumn43.Header.Caption = "付款金额";
			ultraGridColumn43.Header.VisiblePosition = 9;
			ultraGridColumn43.Width = 68;
			ultraGridColumn44.Header.VisiblePosition = 12;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn44.Width = 65;
			ultraGridColumn45.Header.VisiblePosition = 13;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 14;
			ultraGridColumn46.Hidden = true;

			appearance204.TextHAlignAsString = "Center";
			ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn47.CellAppearance = appearance204;
			ultraGridColumn47.Header.Caption = "录入人";
			ultraGridColumn47.Header.VisiblePosition = 17;
			ultraGridColumn47.Width = 61;

			appearance205.TextHAlignAsString = "Center";
			ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn48.CellAppearance = appearance205;
			ultraGridColumn48.Header.Caption = "录入时间";
			ultraGridColumn48.Header.VisiblePosition = 18;
			ultraGridColumn48.Width = 58;
			ultraGridColumn49.Header.VisiblePosition = 19;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.Caption = "备注";
			ultraGridColumn50.Header.VisiblePosition = 25;
			ultraGridColumn51.Header.VisiblePosition = 20;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 21;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn53.Header.Caption = "票据号";
			ultraGridColumn53.Header.VisiblePosition = 15;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn53.Width = 77;
			ultraGridColumn54.Header.VisiblePosition = 22;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn55.Header.Caption = "修改人";
			ultraGridColumn55.Header.VisiblePosition = 23;
			ultraGridColumn55.Width = 48;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn56.Header.Caption = "修改时间";
			ultraGridColumn56.Header.VisiblePosition = 24;
			ultraGridColumn56.Width = 70;
			ultraGridColumn57.Header.VisiblePosition = 26;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn58.Header.Caption = "分公司";
			ultraGridColumn58.Header.VisiblePosition = 16;
			ultraGridColumn58.Hidden = true;

			appearance206.TextHAlignAsString = "Right";
			ultraGridColumn59.CellAppearance = appearance206;
			ultraGridColumn59.Header.Caption = "单价";
			ultraGridColumn59.Header.VisiblePosition = 4;
			ultraGridColumn59.Width = 67;

			appearance207.TextHAlignAsString = "Right";
			ultraGridColumn60.CellAppearance = appearance207;
			ultraGridColumn60.Header.Caption = "计费重量";
			ultraGridColumn60.Header.VisiblePosition = 5;
			ultraGridColumn60.Width = 73;
			ultraGridColumn61.Header.VisiblePosition = 27;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 28;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 29;
			ultraGridColumn63.Hidden = true;

			appearance208.TextHAlignAsString = "Right";
			ultraGridColumn64.CellAppearance = appearance208;
			ultraGridColumn64.Header.Caption = "税率";
			ultraGridColumn64.Header.VisiblePosition = 6;
			ultraGridColumn64.Width = 40;
			ultraGridColumn65.DataType = typeof(bool);
			ultraGridColumn65.Header.Caption = "到付";
			ultraGridColumn65.Header.VisiblePosition = 11;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn65.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;

			appearance209.TextHAlignAsString = "Right";
			ultraGridColumn66.CellAppearance = appearance209;
			ultraGridColumn66.Format = "###,###,##0.00";
			ultraGridColumn66.Header.Caption = "税额";
			ultraGridColumn66.Header.VisiblePosition = 7;
			ultraGridColumn66.Width = 55;

			appearance210.TextHAlignAsString = "Right";
			ultraGridColumn67.CellAppearance = appearance210;
			ultraGridColumn67.Format = "###,###,##0.00";
			ultraGridColumn67.Header.Caption = "金额";
			ultraGridColumn67.Header.VisiblePosition = 8;
			ultraGridColumn67.Width = 61;
			ultraGridColumn68.Header.VisiblePosition = 30;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 31;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 32;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.Caption = "分单号";
			ultraGridColumn71.Header.VisiblePosition = 10;
			ultraGridColumn71.Width = 78;
			ultraGridColumn72.Header.VisiblePosition = 33;
			ultraGridColumn72.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn72});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.SiblingRowIndex;
			this.UGFeePayout.Location = new System.Drawing.Point(4, 239);
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.Size = new System.Drawing.Size(896, 203);
			this.UGFeePayout.TabIndex = 58;
			this.UGFeePayout.Text = "应付费用列表";
			this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
			this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
			this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
			this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
			this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
			this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
			// 
			// UGFeeIncome
			// 
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn73.Header.VisiblePosition = 0;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn73.Width = 57;
			ultraGridColumn74.Header.Caption = "应收单位";
			ultraGridColumn74.Header.VisiblePosition = 2;
			ultraGridColumn74.Width = 126;

			appearance211.TextHAlignAsString = "Center";
			ultraGridColumn75.CellAppearance = appearance211;
			ultraGridColumn75.Header.Caption = "费用类型";
			ultraGridColumn75.Header.VisiblePosition = 1;
			ultraGridColumn75.Width = 50;

			appearance212.TextHAlignAsString = "Center";
			ultraGridColumn76.CellAppearance = appearance212;
			ultraGridColumn76.Header.Caption = "收款币种";
			ultraGridColumn76.Header.VisiblePosition = 3;
			ultraGridColumn76.Width = 65;

			appearance213.TextHAlignAsString = "Right";
			ultraGridColumn77.CellAppearance = appearance213;
			ultraGridColumn77.Format = "###,###,##0.00";
			ultraGridColumn77.Header.Caption = "收款金额";
			ultraGridColumn77.Header.VisiblePosition = 9;
			ultraGridColumn77.Width = 67;
			ultraGridColumn78.Header.VisiblePosition = 11;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn78.Width = 65;
			ultraGridColumn79.Header.VisiblePosition = 12;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 13;
			ultraGridColumn80.Hidden = true;

			appearance214.TextHAlignAsString = "Center";
			ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn81.CellAppearance = appearance214;
			ultraGridColumn81.Header.Caption = "录入人";
			ultraGridColumn81.Header.VisiblePosition = 17;
			ultraGridColumn81.Width = 60;

			appearance215.TextHAlignAsString = "Center";
			ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn82.CellAppearance = appearance215;
			ultraGridColumn82.Header.Caption = "录入时间";
			ultraGridColumn82.Header.VisiblePosition = 18;
			ultraGridColumn82.Width = 57;
			ultraGridColumn83.Header.VisiblePosition = 19;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.Caption = "备注";
			ultraGridColumn84.Header.VisiblePosition = 25;
			ultraGridColumn85.Header.VisiblePosition = 20;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 21;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn87.Header.Caption = "票据号";
			ultraGridColumn87.Header.VisiblePosition = 15;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn87.Width = 82;
			ultraGridColumn88.Header.VisiblePosition = 22;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn89.Header.Caption = "修改人";
			ultraGridColumn89.Header.VisiblePosition = 23;
			ultraGridColumn89.Width = 47;
			ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn90.Header.Caption = "修改时间";
			ultraGridColumn90.Header.VisiblePosition = 24;
			ultraGridColumn90.Width = 68;
			ultraGridColumn91.Header.VisiblePosition = 26;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn92.Header.Caption = "分公司";
			ultraGridColumn92.Header.VisiblePosition = 16;
			ultraGridColumn92.Hidden = true;

			appearance216.TextHAlignAsString = "Right";
			ultraGridColumn93.CellAppearance = appearance216;
			ultraGridColumn93.Header.Caption = "单价";
			ultraGridColumn93.Header.VisiblePosition = 4;
			ultraGridColumn93.Width = 68;

			appearance217.TextHAlignAsString = "Right";
			ultraGridColumn94.CellAppearance = appearance217;
			ultraGridColumn94.Header.Caption = "计费重量";
			ultraGridColumn94.Header.VisiblePosition = 5;
			ultraGridColumn94.Width = 73;
			ultraGridColumn95.Header.VisiblePosition = 27;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 28;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 29;
			ultraGridColumn97.Hidden = true;

			appearance218.TextHAlignAsString = "Right";
			ultraGridColumn98.CellAppearance = appearance218;
			ultraGridColumn98.Header.Caption = "税率";
			ultraGridColumn98.Header.VisiblePosition = 6;
			ultraGridColumn98.Width = 40;
			ultraGridColumn99.DataType = typeof(bool);
			ultraGridColumn99.Header.Caption = "到付";
			ultraGridColumn99.Header.VisiblePosition = 14;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn99.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;

			appearance219.TextHAlignAsString = "Right";
			ultraGridColumn100.CellAppearance = appearance219;
			ultraGridColumn100.Format = "###,###,##0.00";
			ultraGridColumn100.Header.Caption = "税额";
			ultraGridColumn100.Header.VisiblePosition = 7;
			ultraGridColumn100.Width = 55;

			appearance220.TextHAlignAsString = "Right";
			ultraGridColumn101.CellAppearance = appearance220;
			ultraGridColumn101.Format = "###,###,##0.00";
			ultraGridColumn101.Header.Caption = "金额";
			ultraGridColumn101.Header.VisiblePosition = 8;
			ultraGridColumn101.Width = 64;
			ultraGridColumn102.Header.VisiblePosition = 30;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 31;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 32;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.Caption = "分单号";
			ultraGridColumn105.Header.VisiblePosition = 10;
			ultraGridColumn105.Width = 76;
			ultraGridColumn106.Header.VisiblePosition = 33;
			ultraGridColumn106.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.SiblingRowIndex;
			this.UGFeeIncome.Location = new System.Drawing.Point(4, 39);
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.Size = new System.Drawing.Size(896, 202);
			this.UGFeeIncome.TabIndex = 57;
			this.UGFeeIncome.Text = "应收费用列表";
			this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
        }
        #endregion

		#region Windows 窗体设计器生成的代码



		#endregion
	}
}

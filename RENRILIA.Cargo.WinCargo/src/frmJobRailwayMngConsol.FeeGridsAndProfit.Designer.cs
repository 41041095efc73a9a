using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(549, 23);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(68, 25);
            this.UBApply.TabIndex = 58;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(5, 305);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 57;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(5, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UBJobBalanceScheme
            // 
            this.UBJobBalanceScheme.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(630, 167);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(68, 25);
            this.UBJobBalanceScheme.TabIndex = 55;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Visible = false;
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Enabled = false;
            this.UDDBBalance.Location = new System.Drawing.Point(924, 23);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(83, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(696, 23);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(71, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCERate);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(439, 58);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(115, 18);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            // 
            // UCBranchProfit
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance2;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 192;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn7});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance3.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance3;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 112;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance4;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCEIsCoagentAll
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance1;
            this.UCEIsCoagentAll.Enabled = false;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(11, 39);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCERate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCERate.Appearance = appearance5;
            this.UCERate.Location = new System.Drawing.Point(11, 23);
            this.UCERate.Name = "UCERate";
            this.UCERate.Size = new System.Drawing.Size(102, 16);
            this.UCERate.TabIndex = 46;
            this.UCERate.Text = "显示折算汇率";
            this.UCERate.CheckedChanged += new System.EventHandler(this.UCERate_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance6;
            this.UCEIsDisplayPrice.Checked = true;
            this.UCEIsDisplayPrice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(11, 8);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(770, 23);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(67, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 150;
            ultraGridColumn11.Header.Caption = "中文全称";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn11});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UDDPayer.Location = new System.Drawing.Point(350, 233);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(840, 23);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(80, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UCEJobBLFileBalance
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance12;
            this.UCEJobBLFileBalance.Location = new System.Drawing.Point(538, 3);
            this.UCEJobBLFileBalance.Name = "UCEJobBLFileBalance";
            this.UCEJobBLFileBalance.Size = new System.Drawing.Size(102, 16);
            this.UCEJobBLFileBalance.TabIndex = 53;
            this.UCEJobBLFileBalance.Text = "显示分单号";
            this.UCEJobBLFileBalance.Visible = false;
            this.UCEJobBLFileBalance.CheckedChanged += new System.EventHandler(this.UCEJobBLFileBalance_CheckedChanged);
            // 
            // UCEIsCoagentBranch
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance13;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(445, 3);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
            this.UCEIsCoagentBranch.Visible = false;
            this.UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance15;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 57;
            ultraGridColumn8.Header.Caption = "应收单位";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 171;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance16;
            ultraGridColumn9.Header.Caption = "费用类型";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 72;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance17;
            ultraGridColumn13.Header.Caption = "收款币种";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Width = 65;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance18;
            ultraGridColumn14.Format = "###,###,##0.00";
            ultraGridColumn14.Header.Caption = "收款金额";
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 77;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 65;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 14;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance19;
            ultraGridColumn27.Header.Caption = "录入人";
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn27.Width = 60;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance20;
            ultraGridColumn28.Header.Caption = "录入时间";
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn28.Width = 90;
            ultraGridColumn30.Header.VisiblePosition = 24;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "备注";
            ultraGridColumn31.Header.VisiblePosition = 21;
            ultraGridColumn33.Header.VisiblePosition = 25;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 26;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn35.Header.Caption = "票据号";
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn35.Width = 82;
            ultraGridColumn36.Header.VisiblePosition = 27;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn37.Header.Caption = "修改人";
            ultraGridColumn37.Header.VisiblePosition = 28;
            ultraGridColumn37.Width = 47;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn38.Header.Caption = "修改时间";
            ultraGridColumn38.Header.VisiblePosition = 29;
            ultraGridColumn38.Width = 94;
            ultraGridColumn40.Header.VisiblePosition = 32;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn41.Header.Caption = "分公司";
            ultraGridColumn41.Header.VisiblePosition = 20;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn42.CellAppearance = appearance21;
            ultraGridColumn42.Header.Caption = "单价";
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 73;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance22;
            ultraGridColumn43.Header.Caption = "数量";
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 70;
            ultraGridColumn44.Header.VisiblePosition = 33;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 34;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 35;
            ultraGridColumn46.Hidden = true;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance23;
            ultraGridColumn47.Format = "###,###,##0.00";
            ultraGridColumn47.Header.Caption = "汇率";
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 77;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn48.CellAppearance = appearance24;
            ultraGridColumn48.Header.Caption = "折算币种";
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 65;
            ultraGridColumn50.Header.Caption = "分单号";
            ultraGridColumn50.Header.VisiblePosition = 30;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn51.Header.Caption = "审核";
            ultraGridColumn51.Header.VisiblePosition = 17;
            ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn51.Width = 42;
            ultraGridColumn53.Header.VisiblePosition = 36;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 37;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.DataType = typeof(bool);
            ultraGridColumn55.Header.Caption = "到付";
            ultraGridColumn55.Header.VisiblePosition = 16;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn56.Header.VisiblePosition = 38;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "税率";
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "税额";
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "金额";
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "收款方式";
            ultraGridColumn60.Header.VisiblePosition = 15;
            ultraGridColumn60.Width = 60;
            ultraGridColumn61.Header.Caption = "第三方单位";
            ultraGridColumn61.Header.VisiblePosition = 31;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 168;
            ultraGridColumn62.Header.Caption = "区域";
            ultraGridColumn62.Header.VisiblePosition = 19;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 39;
            ultraGridColumn76.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn18,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn50,
            ultraGridColumn51,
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
            ultraGridColumn76});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance14;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 62);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 234);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            appearance25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGFeePayout.DisplayLayout.Appearance = appearance25;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 57;
            ultraGridColumn16.Header.Caption = "应付单位";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 168;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance26;
            ultraGridColumn17.Header.Caption = "费用类型";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 74;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance27;
            ultraGridColumn21.Header.Caption = "付款币种";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Width = 62;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance28;
            ultraGridColumn22.Format = "###,###,##0.00";
            ultraGridColumn22.Header.Caption = "付款金额";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Width = 83;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 65;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance29;
            ultraGridColumn39.Header.Caption = "录入人";
            ultraGridColumn39.Header.VisiblePosition = 22;
            ultraGridColumn39.Width = 64;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance30;
            ultraGridColumn49.Header.Caption = "录入时间";
            ultraGridColumn49.Header.VisiblePosition = 23;
            ultraGridColumn49.Width = 94;
            ultraGridColumn52.Header.VisiblePosition = 24;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn64.Header.Caption = "备注";
            ultraGridColumn64.Header.VisiblePosition = 21;
            ultraGridColumn66.Header.VisiblePosition = 25;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 26;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn68.Header.Caption = "票据号";
            ultraGridColumn68.Header.VisiblePosition = 18;
            ultraGridColumn68.Width = 77;
            ultraGridColumn69.Header.VisiblePosition = 27;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn70.Header.Caption = "修改人";
            ultraGridColumn70.Header.VisiblePosition = 28;
            ultraGridColumn70.Width = 48;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn71.Header.Caption = "修改时间";
            ultraGridColumn71.Header.VisiblePosition = 29;
            ultraGridColumn71.Width = 93;
            ultraGridColumn72.Header.VisiblePosition = 32;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn73.Header.Caption = "分公司";
            ultraGridColumn73.Header.VisiblePosition = 20;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn74.CellAppearance = appearance31;
            ultraGridColumn74.Header.Caption = "单价";
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 67;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn75.CellAppearance = appearance32;
            ultraGridColumn75.Header.Caption = "数量";
            ultraGridColumn75.Header.VisiblePosition = 5;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 73;
            ultraGridColumn77.Header.VisiblePosition = 33;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 34;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 35;
            ultraGridColumn79.Hidden = true;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn80.CellAppearance = appearance33;
            ultraGridColumn80.Header.Caption = "折算币种";
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 62;
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn81.CellAppearance = appearance34;
            ultraGridColumn81.Format = "###,###,##0.00";
            ultraGridColumn81.Header.Caption = "汇率";
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 83;
            ultraGridColumn83.Header.Caption = "分单号";
            ultraGridColumn83.Header.VisiblePosition = 30;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn84.Header.Caption = "审核";
            ultraGridColumn84.Header.VisiblePosition = 17;
            ultraGridColumn84.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn84.Width = 45;
            ultraGridColumn86.Header.VisiblePosition = 36;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 37;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 38;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.DataType = typeof(bool);
            ultraGridColumn89.Header.Caption = "到付";
            ultraGridColumn89.Header.VisiblePosition = 16;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn90.Header.Caption = "金额";
            ultraGridColumn90.Header.VisiblePosition = 6;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.Caption = "税额";
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "税率";
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "第三方单位";
            ultraGridColumn93.Header.VisiblePosition = 31;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 168;
            ultraGridColumn94.Header.Caption = "付款方式";
            ultraGridColumn94.Header.VisiblePosition = 15;
            ultraGridColumn94.Width = 60;
            ultraGridColumn95.Header.Caption = "区域";
            ultraGridColumn95.Header.VisiblePosition = 19;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 39;
            ultraGridColumn96.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn26,
            ultraGridColumn29,
            ultraGridColumn32,
            ultraGridColumn39,
            ultraGridColumn49,
            ultraGridColumn52,
            ultraGridColumn64,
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
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn83,
            ultraGridColumn84,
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
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance35;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 302);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
        }
        #endregion
    }
}

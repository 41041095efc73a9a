#region 系统引用

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain; 
using RENRILIA.Cargo.Base; 
using RENRILIA.Cargo.Common; 

#endregion


namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmCustomerMng : frmBaseMng
    {
        /// <summary>
        /// Lays out the credit, invoice header, bank, factory and e-mail tabs; every grid keeps its
        /// ID columns hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCompany", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCreditCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAddress", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebBank", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAccountNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPhone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Source", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1); 
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1); 
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentEmailID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5); 

            // 
            // UGContact
            // 
            this.UGContact.Text = "ultraGrid1";
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.GBCreditInfo);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(774, 248);
            // 
            // GBCreditInfo
            // 
            this.GBCreditInfo.Controls.Add(this.UBContractDownload);
            this.GBCreditInfo.Controls.Add(this.UBContractUpload);
            this.GBCreditInfo.Controls.Add(this.ultraLabel17);
            this.GBCreditInfo.Controls.Add(this.ultraLabel15);
            this.GBCreditInfo.Controls.Add(this.UCPayCondition);
            this.GBCreditInfo.Controls.Add(this.ultraLabel6);
            this.GBCreditInfo.Controls.Add(this.UNEContractCreditDays);
            this.GBCreditInfo.Controls.Add(this.UDTEContractExpDate);
            this.GBCreditInfo.Controls.Add(this.ultraLabel1);
            this.GBCreditInfo.Controls.Add(this.UTEContractNo);
            this.GBCreditInfo.Controls.Add(this.ultraLabel3);
            this.GBCreditInfo.Controls.Add(this.ultraLabel11);
            this.GBCreditInfo.Controls.Add(this.UNECreditAmount);
            this.GBCreditInfo.Controls.Add(this.ultraLabel7);
            this.GBCreditInfo.Controls.Add(this.PNLPayCondition);
            this.GBCreditInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F); 
            this.GBCreditInfo.Location = new System.Drawing.Point(7, 7);
            this.GBCreditInfo.Name = "GBCreditInfo";
            this.GBCreditInfo.Size = new System.Drawing.Size(759, 218);
            this.GBCreditInfo.TabIndex = 0;
            this.GBCreditInfo.TabStop = false;
            this.GBCreditInfo.Text = "信用控制信息";
            // 
            // UBContractDownload
            // 
            this.UBContractDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBContractDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractDownload.Location = new System.Drawing.Point(440, 175);
            this.UBContractDownload.Name = "UBContractDownload";
            this.UBContractDownload.Size = new System.Drawing.Size(42, 24);
            this.UBContractDownload.TabIndex = 8;
            this.UBContractDownload.Text = "下载";
            this.UBContractDownload.Click += new System.EventHandler(this.UBContractDownload_Click);
            // 
            // UBContractUpload
            // 
            this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractUpload.Location = new System.Drawing.Point(392, 175);
            this.UBContractUpload.Name = "UBContractUpload";
            this.UBContractUpload.Size = new System.Drawing.Size(42, 24);
            this.UBContractUpload.TabIndex = 7;
            this.UBContractUpload.Text = "上传";
            this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
            // 
            // ultraLabel17
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance1;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(216, 81);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(392, 21);
            this.ultraLabel17.TabIndex = 90;
            this.ultraLabel17.Text = "说明：指合作伙伴允许欠费时长,欠费时长超过该值会有相应的提醒!";
            // 
            // ultraLabel15
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance3;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(216, 32);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(392, 21);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "说明：指合作伙伴允许欠费金额,欠费金额超过该值会有相应的提醒!";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPayCondition.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn146.Header.VisiblePosition = 0;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 1;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.Width = 96;
            ultraGridColumn148.Header.VisiblePosition = 2;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 96;
            ultraGridColumn149.Header.VisiblePosition = 3;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 96;
            ultraGridColumn150.Header.VisiblePosition = 4;
            ultraGridColumn150.Hidden = true; 
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayCondition.Location = new System.Drawing.Point(108, 130);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(104, 22);
            this.UCPayCondition.TabIndex = 2; this.UCPayCondition.ValueChanged += new System.EventHandler(this.UCPayCondition_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance43;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(46, 130);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "付款条件";
            // 
            // UNEContractCreditDays
            // 
            this.UNEContractCreditDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContractCreditDays.Location = new System.Drawing.Point(108, 81);
            this.UNEContractCreditDays.MaskInput = "nnnnn";
            this.UNEContractCreditDays.Name = "UNEContractCreditDays";
            this.UNEContractCreditDays.Nullable = true;
            this.UNEContractCreditDays.Size = new System.Drawing.Size(104, 21);
            this.UNEContractCreditDays.TabIndex = 1;
            this.UNEContractCreditDays.Enter += new System.EventHandler(this.UNEContractCreditDays_Click);
            this.UNEContractCreditDays.Click += new System.EventHandler(this.UNEContractCreditDays_Enter);
            // 
            // UDTEContractExpDate
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UDTEContractExpDate.Appearance = appearance44;
            this.UDTEContractExpDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEContractExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEContractExpDate.Location = new System.Drawing.Point(274, 178);
            this.UDTEContractExpDate.Name = "UDTEContractExpDate";
            this.UDTEContractExpDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEContractExpDate.TabIndex = 5;
            this.UDTEContractExpDate.Tag = "";
            this.UDTEContractExpDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance45;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(214, 176);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 24); 
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "失效时间";
            // 
            // UTEContractNo
            // 
            appearance46.FontData.BoldAsString = "False";
            appearance46.FontData.ItalicAsString = "False";
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.FontData.StrikeoutAsString = "False";
            appearance46.FontData.UnderlineAsString = "False";
            this.UTEContractNo.Appearance = appearance46;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContractNo.Location = new System.Drawing.Point(108, 179);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(104, 21);
            this.UTEContractNo.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(47, 179);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel3.TabIndex = 70;
            this.ultraLabel3.Text = "合同编号";
            // 
            // ultraLabel11
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance48;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(19, 81);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel11.TabIndex = 81;
            this.ultraLabel11.Text = "付款期限 ( 天 )";
            // 
            // UNECreditAmount
            // 
            this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNECreditAmount.Location = new System.Drawing.Point(108, 32);
            this.UNECreditAmount.Name = "UNECreditAmount";
            this.UNECreditAmount.Nullable = true;
            this.UNECreditAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNECreditAmount.Size = new System.Drawing.Size(104, 21);
            this.UNECreditAmount.TabIndex = 0;
            this.UNECreditAmount.Enter += new System.EventHandler(this.UNECreditAmount_Enter);
            this.UNECreditAmount.Click += new System.EventHandler(this.UNECreditAmount_Click);
            // 
            // ultraLabel7
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance55;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel7.TabIndex = 85;
            this.ultraLabel7.Text = "信用额度(RMB)";
            // 
            // PNLPayCondition
            // 
            this.PNLPayCondition.Controls.Add(this.ultraLabel14);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleNoticeDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel12);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel13);
            this.PNLPayCondition.Location = new System.Drawing.Point(216, 127);
            this.PNLPayCondition.Name = "PNLPayCondition";
            this.PNLPayCondition.Size = new System.Drawing.Size(383, 26);
            this.PNLPayCondition.TabIndex = 3;
            this.PNLPayCondition.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance56;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(196, 3);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 3;
            this.ultraLabel14.Text = "天提醒";
            // 
            // UNEPaySettleNoticeDays
            // 
            this.UNEPaySettleNoticeDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPaySettleNoticeDays.Location = new System.Drawing.Point(144, 3);
            this.UNEPaySettleNoticeDays.MaskInput = "nn";
            this.UNEPaySettleNoticeDays.Name = "UNEPaySettleNoticeDays";
            this.UNEPaySettleNoticeDays.Nullable = true;
            this.UNEPaySettleNoticeDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleNoticeDays.TabIndex = 1;
            this.UNEPaySettleNoticeDays.Value = 3;
            this.UNEPaySettleNoticeDays.Enter += new System.EventHandler(this.UNEPaySettleNoticeDays_Enter);
            this.UNEPaySettleNoticeDays.Click += new System.EventHandler(this.UNEPaySettleNoticeDays_Click);
            // 
            // ultraLabel12
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance73;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(56, 3);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel12.TabIndex = 1;
            this.ultraLabel12.Text = "天结款";
            // 
            // UNEPaySettleDays
            // 
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPaySettleDays.Location = new System.Drawing.Point(4, 3);
            this.UNEPaySettleDays.MaskInput = "nnn";
            this.UNEPaySettleDays.Name = "UNEPaySettleDays";
            this.UNEPaySettleDays.Nullable = true;
            this.UNEPaySettleDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleDays.TabIndex = 0;
            this.UNEPaySettleDays.Enter += new System.EventHandler(this.UNEPaySettleDays_Enter);
            this.UNEPaySettleDays.Click += new System.EventHandler(this.UNEPaySettleDays_Click);
            // 
            // ultraLabel13
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance74;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(116, 3);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel13.TabIndex = 84;
            this.ultraLabel13.Text = "提前";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGCoagentInvoiceHeader);
            this.ultraTabPageControl7.Controls.Add(this.UGBankAccount);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl7.Controls.Add(this.UTECoagentNumber);
            this.ultraTabPageControl7.Controls.Add(this.UCCoagentStatus);
            this.ultraTabPageControl7.Controls.Add(this.UTEProductInfo);
            this.ultraTabPageControl7.Controls.Add(this.ULProductInfo);
            this.ultraTabPageControl7.Controls.Add(this.UTETowCodes);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl7.Controls.Add(this.UTEWayBillCode);
            this.ultraTabPageControl7.Controls.Add(this.UCCountry);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl7.Controls.Add(this.UCEIsAddFactory);
            this.ultraTabPageControl7.Controls.Add(this.ULCountry);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl7.Controls.Add(this.UTECoagentNameEN);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(774, 248);
            // 
            // UGCoagentInvoiceHeader
            // 
            this.UGCoagentInvoiceHeader.Location = new System.Drawing.Point(9, 12);
            this.UGCoagentInvoiceHeader.Name = "UGCoagentInvoiceHeader";
            this.UGCoagentInvoiceHeader.Size = new System.Drawing.Size(751, 216);
            this.UGCoagentInvoiceHeader.TabIndex = 11;
            this.UGCoagentInvoiceHeader.Text = "税票";
            ultraGridColumn151.Header.VisiblePosition = 0;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 1;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.Width = 160;
            ultraGridColumn153.Header.VisiblePosition = 2;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 9;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.Caption = "公司";
            ultraGridColumn155.Header.VisiblePosition = 3;
            ultraGridColumn156.Header.Caption = "信用代码";
            ultraGridColumn156.Header.VisiblePosition = 4;
            ultraGridColumn157.Header.Caption = "地址";
            ultraGridColumn157.Header.VisiblePosition = 5;
            ultraGridColumn158.Header.Caption = "银行";
            ultraGridColumn158.Header.VisiblePosition = 6;
            ultraGridColumn159.Header.Caption = "人民币账户";
            ultraGridColumn159.Header.VisiblePosition = 7;
            ultraGridColumn160.Header.Caption = "电话";
            ultraGridColumn160.Header.VisiblePosition = 8;
            ultraGridColumn161.Header.VisiblePosition = 10;
            ultraGridColumn161.Hidden = true; 
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161});
            this.UGCoagentInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand12); this.UGCoagentInvoiceHeader.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentInvoiceHeader_AfterRowInsert);
            // 
            // UGBankAccount
            // 
            this.UGBankAccount.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand13.Columns.Add(ultraGridColumn162);
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn162.Hidden = true;
            ultraGridBand13.Columns.Add(ultraGridColumn163);
            ultraGridColumn163.Header.VisiblePosition = 1;
            ultraGridColumn163.Hidden = true;
            ultraGridBand13.Columns.Add(ultraGridColumn164);
            ultraGridColumn164.Header.Caption = "币种";
            ultraGridColumn164.Header.VisiblePosition = 2;
            ultraGridColumn164.Width = 51;
            ultraGridBand13.Columns.Add(ultraGridColumn165);
            ultraGridColumn165.Header.Caption = "户名";
            ultraGridColumn165.Header.VisiblePosition = 3;
            ultraGridColumn165.Width = 94;
            ultraGridBand13.Columns.Add(ultraGridColumn166);
            ultraGridColumn166.Header.Caption = "帐号";
            ultraGridColumn166.Header.VisiblePosition = 4;
            ultraGridColumn166.Width = 108;
            ultraGridBand13.Columns.Add(ultraGridColumn167);
            ultraGridColumn167.Header.Caption = "开户银行";
            ultraGridColumn167.Header.VisiblePosition = 5;
            ultraGridColumn167.Width = 102;
            ultraGridBand13.Columns.Add(ultraGridColumn168);
            ultraGridColumn168.Header.Caption = "备注";
            ultraGridColumn168.Header.VisiblePosition = 6;
            ultraGridColumn168.Width = 108;
            this.UGBankAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBankAccount.Location = new System.Drawing.Point(367, 66);
            this.UGBankAccount.Name = "UGBankAccount";
            this.UGBankAccount.Size = new System.Drawing.Size(107, 105);
            this.UGBankAccount.TabIndex = 1;
            this.UGBankAccount.Text = "银行帐户"; this.UGBankAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBankAccount_InitializeLayout);  this.UGBankAccount.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGBankAccount_AfterRowInsert);
            // 
            // ultraLabel18
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance57;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(367, 177);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel18.TabIndex = 74;
            this.ultraLabel18.Text = "纳税识别码";
            // 
            // UTECoagentNumber
            // 
            appearance58.FontData.BoldAsString = "False";
            appearance58.FontData.ItalicAsString = "False";
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.FontData.StrikeoutAsString = "False";
            appearance58.FontData.UnderlineAsString = "False";
            this.UTECoagentNumber.Appearance = appearance58;
            this.UTECoagentNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNumber.Location = new System.Drawing.Point(367, 198);
            this.UTECoagentNumber.Name = "UTECoagentNumber";
            this.UTECoagentNumber.Size = new System.Drawing.Size(185, 21);
            this.UTECoagentNumber.TabIndex = 12;
            // 
            // UCCoagentStatus
            // 
            this.UCCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoagentStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            band0.ColHeadersVisible = false;
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 1;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.Width = 96;
            ultraGridColumn171.Header.VisiblePosition = 2;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 96;
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 96;
            ultraGridColumn173.Header.VisiblePosition = 4;
            ultraGridColumn173.Hidden = true; 
            band0.Columns.AddRange(new object[] {
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173});
            band0.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(band0);
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentStatus.Location = new System.Drawing.Point(291, 124);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.Size = new System.Drawing.Size(144, 22);
            this.UCCoagentStatus.TabIndex = 85;
            // 
            // UTEProductInfo
            // 
            appearance59.FontData.BoldAsString = "False";
            appearance59.FontData.ItalicAsString = "False";
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.StrikeoutAsString = "False";
            appearance59.FontData.UnderlineAsString = "False";
            this.UTEProductInfo.Appearance = appearance59;
            this.UTEProductInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductInfo.Location = new System.Drawing.Point(145, 118);
            this.UTEProductInfo.Name = "UTEProductInfo";
            this.UTEProductInfo.Size = new System.Drawing.Size(160, 23);
            this.UTEProductInfo.TabIndex = 6;
            // 
            // ULProductInfo
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ULProductInfo.Appearance = appearance60;
            this.ULProductInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProductInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProductInfo.Location = new System.Drawing.Point(72, 118);
            this.ULProductInfo.Name = "ULProductInfo";
            this.ULProductInfo.Size = new System.Drawing.Size(96, 21);
            this.ULProductInfo.TabIndex = 76;
            this.ULProductInfo.Text = "产   品  信  息";
            // 
            // UTETowCodes
            // 
            appearance78.FontData.BoldAsString = "False";
            appearance78.FontData.ItalicAsString = "False";
            appearance78.FontData.Name = "Microsoft Sans Serif";
            appearance78.FontData.StrikeoutAsString = "False";
            appearance78.FontData.UnderlineAsString = "False";
            this.UTETowCodes.Appearance = appearance78;
            this.UTETowCodes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETowCodes.Location = new System.Drawing.Point(310, 102);
            this.UTETowCodes.Name = "UTETowCodes";
            this.UTETowCodes.Size = new System.Drawing.Size(144, 23);
            this.UTETowCodes.TabIndex = 81;
            // 
            // ultraLabel19
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance81;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(252, 103);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel19.TabIndex = 82;
            this.ultraLabel19.Text = "两位代码";
            // 
            // UTEWayBillCode
            // 
            appearance83.FontData.BoldAsString = "False";
            appearance83.FontData.ItalicAsString = "False";
            appearance83.FontData.Name = "Microsoft Sans Serif";
            appearance83.FontData.StrikeoutAsString = "False";
            appearance83.FontData.UnderlineAsString = "False";
            this.UTEWayBillCode.Appearance = appearance83;
            this.UTEWayBillCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWayBillCode.Location = new System.Drawing.Point(561, 100);
            this.UTEWayBillCode.Name = "UTEWayBillCode";
            this.UTEWayBillCode.Size = new System.Drawing.Size(87, 23);
            this.UTEWayBillCode.TabIndex = 83;
            // 
            // UCCountry
            // 
            this.UCCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCountry.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn174.Header.VisiblePosition = 0;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 1;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn175.Width = 96;
            ultraGridColumn176.Header.VisiblePosition = 2;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 96;
            ultraGridColumn177.Header.VisiblePosition = 3;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.Width = 96;
            ultraGridColumn178.Header.VisiblePosition = 4;
            ultraGridColumn178.Hidden = true; 
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCountry.Location = new System.Drawing.Point(319, 101);
            this.UCCountry.Name = "UCCountry";
            this.UCCountry.Size = new System.Drawing.Size(144, 22);
            this.UCCountry.TabIndex = 2;
            // 
            // ultraLabel20
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance75;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(493, 100);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 84;
            this.ultraLabel20.Text = "运  单 代 码";
            // 
            // UCEIsAddFactory
            // 
            this.UCEIsAddFactory.Location = new System.Drawing.Point(653, 100);
            this.UCEIsAddFactory.Name = "UCEIsAddFactory";
            this.UCEIsAddFactory.Size = new System.Drawing.Size(98, 21);
            this.UCEIsAddFactory.TabIndex = 4;
            this.UCEIsAddFactory.Text = "增加同名工厂";
            this.UCEIsAddFactory.Visible = false;
            // 
            // ULCountry
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.ULCountry.Appearance = appearance76;
            this.ULCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCountry.Location = new System.Drawing.Point(262, 102);
            this.ULCountry.Name = "ULCountry";
            this.ULCountry.Size = new System.Drawing.Size(68, 21);
            this.ULCountry.TabIndex = 73;
            this.ULCountry.Text = "国        家";
            // 
            // ultraLabel10
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance82;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(15, 103);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英   文  名   称";
            // 
            // UTECoagentNameEN
            // 
            appearance95.FontData.BoldAsString = "False";
            appearance95.FontData.ItalicAsString = "False";
            appearance95.FontData.Name = "Microsoft Sans Serif";
            appearance95.FontData.SizeInPoints = 8F;
            appearance95.FontData.StrikeoutAsString = "False";
            appearance95.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance95;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(89, 103);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(160, 21);
            this.UTECoagentNameEN.TabIndex = 8;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGFactory);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(774, 248);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 1;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.Caption = "工厂名称";
            ultraGridColumn181.Header.VisiblePosition = 2;
            ultraGridColumn182.Header.Caption = "工厂地址";
            ultraGridColumn182.Header.VisiblePosition = 3;
            appearance97.TextHAlignAsString = "Center";
            ultraGridColumn183.CellAppearance = appearance97;
            ultraGridColumn183.Header.Caption = "联系人";
            ultraGridColumn183.Header.VisiblePosition = 4;
            ultraGridColumn183.Width = 62;
            ultraGridColumn184.Header.Caption = "电话";
            ultraGridColumn184.Header.VisiblePosition = 5;
            ultraGridColumn185.Header.Caption = "手机";
            ultraGridColumn185.Header.VisiblePosition = 6;
            ultraGridColumn186.Header.Caption = "传真";
            ultraGridColumn186.Header.VisiblePosition = 7;
            ultraGridColumn187.Header.Caption = "Email";
            ultraGridColumn187.Header.VisiblePosition = 8;
            ultraGridColumn188.Header.Caption = "MSN";
            ultraGridColumn188.Header.VisiblePosition = 9;
            ultraGridColumn189.Header.Caption = "备注";
            ultraGridColumn189.Header.VisiblePosition = 10;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(8, 9);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(752, 223);
            this.UGFactory.TabIndex = 1;
            this.UGFactory.Text = "ultraGrid1";
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.UGCoagentEmail);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(774, 248);
            // 
            // UGCoagentEmail
            // 
            this.UGCoagentEmail.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn190.Header.VisiblePosition = 0;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 1;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.Caption = "地址";
            ultraGridColumn192.Header.VisiblePosition = 2;
            ultraGridColumn193.Header.Caption = "联系人";
            ultraGridColumn193.Header.VisiblePosition = 3;
            ultraGridColumn194.Header.Caption = "联系电话";
            ultraGridColumn194.Header.VisiblePosition = 4;
            ultraGridColumn195.Header.VisiblePosition = 5; 
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195});
            this.UGCoagentEmail.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UGCoagentEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentEmail.Location = new System.Drawing.Point(6, 9);
            this.UGCoagentEmail.Name = "UGCoagentEmail";
        }
    }
}

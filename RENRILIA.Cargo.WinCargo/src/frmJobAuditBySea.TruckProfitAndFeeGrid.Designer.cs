using System;
using System.Drawing;
using System.Resources;
using System.Runtime.Remoting;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditBySea : frmBaseMng
    {
        #region InitializeComponent
        #region InitializeComponent Parttial 7
        /// <summary>
        /// Band column keys must match the bound data fields, since the BranchID and OperatorID
        /// ValueMembers select by them.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();

            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraLabel41.Appearance = appearance5;
            ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel41.Location = new System.Drawing.Point(330, 13);
            ultraLabel41.Name = "ultraLabel41";
            ultraLabel41.Size = new System.Drawing.Size(52, 20);
            ultraLabel41.TabIndex = 285;
            ultraLabel41.Text = "开单编号";
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance6;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(705, 13);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel42.TabIndex = 285;
            this.ultraLabel42.Text = "分公司";

            this.groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox14.Controls.Add(panel2);
            this.groupBox14.Location = new System.Drawing.Point(571, 55);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(284, 40);
            this.groupBox14.TabIndex = 224;
            this.groupBox14.TabStop = false;

            panel2.Controls.Add(UCBranchProfitTruck);
            panel2.Controls.Add(UTEProfitTruck);
            panel2.Controls.Add(UCProfitMoneyTypeTruck);
            panel2.Controls.Add(ultraLabel45);
            panel2.Location = new System.Drawing.Point(1, 9);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(282, 28);
            panel2.TabIndex = 221;

            appearance7.FontData.Name = "Microsoft Sans Serif";
            UCBranchProfitTruck.Appearance = appearance7;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn166.Header.VisiblePosition = 0;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 9;
            ultraGridColumn167.Width = 192;
            ultraGridColumn168.Header.VisiblePosition = 1;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn168.Width = 208;
            ultraGridColumn169.Header.VisiblePosition = 2;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 3;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 4;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 5;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 6;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 7;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 8;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 12;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 10;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 11;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 13;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 14;
            ultraGridColumn180.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitTruck.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfitTruck.Name = "UCBranchProfitTruck";
            this.UCBranchProfitTruck.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitTruck.TabIndex = 52;
            this.UCBranchProfitTruck.ValueMember = "BranchID";
            this.UCBranchProfitTruck.ValueChanged += new System.EventHandler(this.UCBranchProfitTruck_ValueChanged);
            appearance8.TextHAlignAsString = "Right";
            this.UTEProfitTruck.Appearance = appearance8;
            this.UTEProfitTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitTruck.Location = new System.Drawing.Point(207, 4);
            this.UTEProfitTruck.Name = "UTEProfitTruck";
            this.UTEProfitTruck.ReadOnly = true;
            this.UTEProfitTruck.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitTruck.TabIndex = 51;
            this.UTEProfitTruck.TabStop = false;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn181.Header.VisiblePosition = 0;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 1;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 2;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 3;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 4;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 5;
            ultraGridColumn186.Width = 112;
            ultraGridColumn187.Header.VisiblePosition = 6;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn187.Width = 112;
            ultraGridColumn188.Header.VisiblePosition = 7;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.Width = 112;
            ultraGridColumn189.Header.VisiblePosition = 8;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 9;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 10;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 11;
            ultraGridColumn192.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            UCProfitMoneyTypeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCProfitMoneyTypeTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeTruck.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyTypeTruck.Name = "UCProfitMoneyTypeTruck";
            this.UCProfitMoneyTypeTruck.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeTruck.TabIndex = 50;
            this.UCProfitMoneyTypeTruck.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitTruck_ValueChanged);
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel45.Appearance = appearance9;
            ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel45.Location = new System.Drawing.Point(2, 4);
            ultraLabel45.Name = "ultraLabel45";
            ultraLabel45.Size = new System.Drawing.Size(64, 23);
            ultraLabel45.TabIndex = 44;
            ultraLabel45.Text = "利润合计";
            this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox16.Controls.Add(this.UBSendTruck);
            this.groupBox16.Controls.Add(this.UDTEJobAuditingDateTruck);
            this.groupBox16.Controls.Add(ultraLabel46);
            this.groupBox16.Controls.Add(UCJobAuditingHandlerTruck);
            this.groupBox16.Controls.Add(ultraLabel47);
            this.groupBox16.Controls.Add(this.UCEIsJobAuditingTruck);
            this.groupBox16.Location = new System.Drawing.Point(5, 55);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(566, 40);
            this.groupBox16.TabIndex = 223;
            this.groupBox16.TabStop = false;
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendTruck.Appearance = appearance10;
            this.UBSendTruck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSendTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(134)));
            this.UBSendTruck.Location = new System.Drawing.Point(431, 11);
            this.UBSendTruck.Name = "UBSendTruck";
            this.UBSendTruck.Size = new System.Drawing.Size(129, 24);
            this.UBSendTruck.TabIndex = 292;
            this.UBSendTruck.Text = "发送问题";
            this.UBSendTruck.Click += new System.EventHandler(this.UBSendTruck_Click);
            this.UDTEJobAuditingDateTruck.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateTruck.Location = new System.Drawing.Point(311, 13);
            this.UDTEJobAuditingDateTruck.Name = "UDTEJobAuditingDateTruck";
            this.UDTEJobAuditingDateTruck.ReadOnly = true;
            this.UDTEJobAuditingDateTruck.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateTruck.TabIndex = 290;
            this.UDTEJobAuditingDateTruck.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            ultraLabel46.Appearance = appearance11;
            ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel46.Location = new System.Drawing.Point(259, 11);
            ultraLabel46.Name = "ultraLabel46";
            ultraLabel46.Size = new System.Drawing.Size(54, 24);
            ultraLabel46.TabIndex = 291;
            ultraLabel46.Text = "审核时间";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            UCJobAuditingHandlerTruck.Appearance = appearance12;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn193.Header.Caption = "操作员简码";
            ultraGridColumn193.Header.VisiblePosition = 0;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.Caption = "分公司简码";
            ultraGridColumn194.Header.VisiblePosition = 1;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 2;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 3;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 4;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 5;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.Caption = "操作员姓名";
            ultraGridColumn199.Header.VisiblePosition = 6;
            ultraGridColumn199.Width = 116;
            ultraGridColumn200.Header.VisiblePosition = 7;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 8;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 9;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 10;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 11;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 12;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 13;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 14;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 15;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 16;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 17;
            ultraGridColumn210.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210});
             
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            UCJobAuditingHandlerTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            UCJobAuditingHandlerTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            UCJobAuditingHandlerTruck.Enabled = false;
            UCJobAuditingHandlerTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCJobAuditingHandlerTruck.Location = new System.Drawing.Point(153, 12);
            UCJobAuditingHandlerTruck.Name = "UCJobAuditingHandlerTruck";
            UCJobAuditingHandlerTruck.Size = new System.Drawing.Size(97, 22);
            UCJobAuditingHandlerTruck.TabIndex = 288;
            UCJobAuditingHandlerTruck.ValueMember = "OperatorID";
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            ultraLabel47.Appearance = appearance13;
            ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel47.Location = new System.Drawing.Point(108, 13);
            ultraLabel47.Name = "ultraLabel47";
            ultraLabel47.Size = new System.Drawing.Size(52, 20);
            ultraLabel47.TabIndex = 289;
            ultraLabel47.Text = "审核人";
            this.UCEIsJobAuditingTruck.Location = new System.Drawing.Point(6, 16);
            this.UCEIsJobAuditingTruck.Name = "UCEIsJobAuditingTruck";
            this.UCEIsJobAuditingTruck.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingTruck.TabIndex = 222;
            this.UCEIsJobAuditingTruck.Text = "作业审核通过";
            this.UCEIsJobAuditingTruck.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingTruck_CheckedChanged);
            //
            // UGFeeIncomeTruck
            //
            this.UGFeeIncomeTruck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.FromArgb(((byte)(240)), ((byte)(246)), ((byte)(254)));
            this.UGFeeIncomeTruck.DisplayLayout.Appearance = appearance14;
            ultraGridColumn215.Header.VisiblePosition = 0;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn215.Width = 57;
            ultraGridColumn216.Header.Caption = "应收单位";
            ultraGridColumn216.Header.VisiblePosition = 3;
            ultraGridColumn216.Width = 171;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn217.CellAppearance = appearance17;
            ultraGridColumn217.Header.Caption = "费用类型";
            ultraGridColumn217.Header.VisiblePosition = 2;
            ultraGridColumn217.Width = 72;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn218.CellAppearance = appearance18;
            ultraGridColumn218.Header.Caption = "收款币种";
            ultraGridColumn218.Header.VisiblePosition = 4;
            ultraGridColumn218.Width = 65;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn219.CellAppearance = appearance19;
            ultraGridColumn219.Format = "###,###,##0.00";
            ultraGridColumn219.Header.Caption = "收款金额";
            ultraGridColumn219.Header.VisiblePosition = 7;
            ultraGridColumn219.Width = 77;
            ultraGridColumn220.Header.VisiblePosition = 11;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn220.Width = 65;
            ultraGridColumn221.Header.VisiblePosition = 12;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 13;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn223.CellAppearance = appearance20;
            ultraGridColumn223.Header.Caption = "录入人";
            ultraGridColumn223.Header.VisiblePosition = 20;
            ultraGridColumn223.Width = 60;
            ultraGridColumn224.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn224.CellAppearance = appearance21;
            ultraGridColumn224.Header.Caption = "录入时间";
            ultraGridColumn224.Header.VisiblePosition = 21;
            ultraGridColumn224.Width = 90;
            ultraGridColumn225.Header.VisiblePosition = 22;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.Caption = "备注";
            ultraGridColumn226.Header.VisiblePosition = 29;
            ultraGridColumn227.Header.VisiblePosition = 23;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 24;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn229.Header.Caption = "票据号";
            ultraGridColumn229.Header.VisiblePosition = 15;
            ultraGridColumn229.Width = 82;
            ultraGridColumn230.Header.VisiblePosition = 25;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn231.Header.Caption = "修改人";
            ultraGridColumn231.Header.VisiblePosition = 26;
            ultraGridColumn231.Width = 47;
            ultraGridColumn232.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn232.Header.Caption = "修改时间";
            ultraGridColumn232.Header.VisiblePosition = 27;
            ultraGridColumn232.Width = 94;
            ultraGridColumn233.Header.VisiblePosition = 30;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn234.Header.Caption = "分公司";
            ultraGridColumn234.Header.VisiblePosition = 19;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn235.CellAppearance = appearance22;
            ultraGridColumn235.Header.Caption = "单价";
            ultraGridColumn235.Header.VisiblePosition = 5;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn235.Width = 73;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn236.CellAppearance = appearance23;
            ultraGridColumn236.Header.Caption = "数量";
            ultraGridColumn236.Header.VisiblePosition = 6;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn236.Width = 70;
            ultraGridColumn237.Header.VisiblePosition = 31;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 32;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 33;
            ultraGridColumn239.Hidden = true;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn240.CellAppearance = appearance24;
            ultraGridColumn240.Format = "###,###,##0.00";
            ultraGridColumn240.Header.Caption = "汇率";
            ultraGridColumn240.Header.VisiblePosition = 9;
            ultraGridColumn240.Width = 40;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn241.CellAppearance = appearance25;
            ultraGridColumn241.Header.Caption = "折算币种";
            ultraGridColumn241.Header.VisiblePosition = 8;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn241.Width = 65;
            ultraGridColumn242.Header.Caption = "分单号";
            ultraGridColumn242.Header.VisiblePosition = 28;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn243.Header.Caption = "审核";
            ultraGridColumn243.Header.VisiblePosition = 1;
            ultraGridColumn243.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn243.Width = 42;
            ultraGridColumn244.Header.VisiblePosition = 34;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 35;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 36;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 37;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 38;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 39;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 40;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 41;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn252.CellAppearance = appearance26;
            ultraGridColumn252.Header.Caption = "实收币种";
            ultraGridColumn252.Header.VisiblePosition = 16;
            ultraGridColumn252.Width = 58;
            ultraGridColumn253.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn253.CellAppearance = appearance27;
            ultraGridColumn253.Header.Caption = "实收金额";
            ultraGridColumn253.Header.VisiblePosition = 17;
            ultraGridColumn253.Width = 61;
            ultraGridColumn254.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn254.Header.Caption = "实收日期";
            ultraGridColumn254.Header.VisiblePosition = 18;
            ultraGridColumn254.Width = 81;
            ultraGridColumn255.Header.VisiblePosition = 42;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 43;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 44;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 45;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 46;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 47;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 48;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 49;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.Caption = "柜号";
            ultraGridColumn263.Header.VisiblePosition = 14;
            ultraGridColumn264.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn264.CellAppearance = appearance28;
            ultraGridColumn264.Header.Caption = "本币金额";
            ultraGridColumn264.Header.VisiblePosition = 10;
            ultraGridColumn264.Width = 68;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264});
             
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance29.BackColor = System.Drawing.Color.FromArgb(((byte)(239)), ((byte)(243)), ((byte)(255)));
            this.UGFeeIncomeTruck.DisplayLayout.CaptionAppearance = appearance29;
            this.UGFeeIncomeTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncomeTruck.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeTruck.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGFeeIncomeTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeTruck.Location = new System.Drawing.Point(5, 97);
            this.UGFeeIncomeTruck.Name = "UGFeeIncomeTruck";
            this.UGFeeIncomeTruck.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncomeTruck.TabIndex = 228;
            this.UGFeeIncomeTruck.Text = "应收费用列表";
            this.UGFeeIncomeTruck.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeTruck_AfterCellUpdate);
            this.UGFeeIncomeTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeTruck_InitializeLayout);
            this.UGFeeIncomeTruck.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeTruck_BeforeRowInsert);
            this.UGFeeIncomeTruck.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeTruck_BeforeCellUpdate);
            this.UGFeeIncomeTruck.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeTruck_BeforeRowsDeleted);
            this.UGFeeIncomeTruck.Leave += new System.EventHandler(this.UGFeeIncomeTruck_Leave);
            //
            // UGFeePayoutTruck
            //
            this.UGFeePayoutTruck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            
            appearance32.BackColor = System.Drawing.Color.FromArgb(((byte)(240)), ((byte)(246)), ((byte)(254)));
            this.UGFeePayoutTruck.DisplayLayout.Appearance = appearance32;
        }
        #endregion
        #endregion
    }
}

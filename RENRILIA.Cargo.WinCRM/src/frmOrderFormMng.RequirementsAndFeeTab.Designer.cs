#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCRM
{
	partial class frmOrderFormMng
	{
		private void InitializeComponentPart4()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderFormMng));
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 52);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            appearance136.TextVAlignAsString = "Middle";
            this.UOSHousePayMode.Appearance = appearance136;
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem81.DataValue = "Prepay";
            valueListItem81.DisplayText = "预付";
            valueListItem82.DataValue = "Pay";
            valueListItem82.DisplayText = "到付";
            this.UOSHousePayMode.Items.Add(valueListItem81);
            this.UOSHousePayMode.Items.Add(valueListItem82);
            this.UOSHousePayMode.Location = new System.Drawing.Point(64, 71);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(100, 14);
            this.UOSHousePayMode.TabIndex = 3;
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance135.Image = ((object)(resources.GetObject("appearance69.Image")));
            appearance135.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance135.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance135.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance135;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(14, 156);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(152, 23);
            this.UBRemindItem.TabIndex = 8;
            this.UBRemindItem.Text = "注意事项";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem83.DataValue = "Self";
            valueListItem83.DisplayText = "自报";
            valueListItem84.DataValue = "Consign";
            valueListItem84.DisplayText = "委托";
            this.UOSCustomMode.Items.Add(valueListItem83);
            this.UOSCustomMode.Items.Add(valueListItem84);
            this.UOSCustomMode.Location = new System.Drawing.Point(64, 123);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(100, 15);
            this.UOSCustomMode.TabIndex = 6;
            appearance138.TextVAlignAsString = "Middle";
            this.UOSMasterPayMode.Appearance = appearance138;
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSMasterPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem85.DataValue = "Prepay";
            valueListItem85.DisplayText = "预付";
            valueListItem86.DataValue = "Pay";
            valueListItem86.DisplayText = "到付";
            this.UOSMasterPayMode.Items.Add(valueListItem85);
            this.UOSMasterPayMode.Items.Add(valueListItem86);
            this.UOSMasterPayMode.Location = new System.Drawing.Point(64, 88);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(100, 14);
            this.UOSMasterPayMode.TabIndex = 4;
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem87.DataValue = "CargoBL";
            valueListItem87.DisplayText = "货代单";
            valueListItem88.DataValue = "CarrierBL";
            valueListItem88.DisplayText = "船东单";
            this.UOSJobBLType.Items.Add(valueListItem87);
            this.UOSJobBLType.Items.Add(valueListItem88);
            this.UOSJobBLType.Location = new System.Drawing.Point(64, 105);
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.Size = new System.Drawing.Size(112, 15);
            this.UOSJobBLType.TabIndex = 5;
            this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem89.DataValue = "Import";
            valueListItem89.DisplayText = "进口";
            valueListItem90.DataValue = "Export";
            valueListItem90.DisplayText = "出口";
            this.UOSEBJobMode.Items.Add(valueListItem89);
            this.UOSEBJobMode.Items.Add(valueListItem90);
            this.UOSEBJobMode.Location = new System.Drawing.Point(64, 53);
            this.UOSEBJobMode.Name = "UOSEBJobMode";
            this.UOSEBJobMode.Size = new System.Drawing.Size(100, 15);
            this.UOSEBJobMode.TabIndex = 2;
            this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem91.DataValue = "Sea";
            valueListItem91.DisplayText = "海运";
            valueListItem92.DataValue = "Air";
            valueListItem92.DisplayText = "空运";
            this.UOSEBTransitType.Items.Add(valueListItem91);
            this.UOSEBTransitType.Items.Add(valueListItem92);
            this.UOSEBTransitType.Location = new System.Drawing.Point(64, 35);
            this.UOSEBTransitType.Name = "UOSEBTransitType";
            this.UOSEBTransitType.Size = new System.Drawing.Size(100, 15);
            this.UOSEBTransitType.TabIndex = 1;
            this.UOSEBTransitType.ValueChanged += new System.EventHandler(this.UOSEBTransitType_ValueChanged);
            this.UCEBTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn131.Width = 73;
            ultraGridColumn132.Header.VisiblePosition = 2;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 112;
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn133.Width = 112;
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134});
            this.UCEBTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCEBTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCEBTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCEBTransitItem.Location = new System.Drawing.Point(64, 12);
            this.UCEBTransitItem.Name = "UCEBTransitItem";
            this.UCEBTransitItem.Size = new System.Drawing.Size(100, 22);
            this.UCEBTransitItem.TabIndex = 0;
            this.UCEBTransitItem.ValueMember = "ID";
            appearance100.TextHAlignAsString = "Center";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance100;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel48.Location = new System.Drawing.Point(7, 16);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel48.TabIndex = 282;
            this.ultraLabel48.Text = "运输条款：";
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance103;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(7, 53);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(53, 15);
            this.ultraLabel38.TabIndex = 281;
            this.ultraLabel38.Text = " 进 出 口 ：";
            appearance139.TextHAlignAsString = "Center";
            appearance139.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance139;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(7, 88);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel43.TabIndex = 271;
            this.ultraLabel43.Text = "MASTER：";
            appearance137.TextHAlignAsString = "Center";
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance137;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(7, 123);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel44.TabIndex = 269;
            this.ultraLabel44.Text = "报关要求：";
            appearance104.TextHAlignAsString = "Center";
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance104;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(7, 105);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel46.TabIndex = 265;
            this.ultraLabel46.Text = "单证要求：";
            appearance140.TextHAlignAsString = "Center";
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance140;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(7, 35);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel45.TabIndex = 272;
            this.ultraLabel45.Text = "运输方式：";
            this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem93.DataValue = "Self";
            valueListItem93.DisplayText = "自拖";
            valueListItem94.DataValue = "Consign";
            valueListItem94.DisplayText = "委托";
            this.UOSEBTruckMode.Items.Add(valueListItem93);
            this.UOSEBTruckMode.Items.Add(valueListItem94);
            this.UOSEBTruckMode.Location = new System.Drawing.Point(64, 141);
            this.UOSEBTruckMode.Name = "UOSEBTruckMode";
            this.UOSEBTruckMode.Size = new System.Drawing.Size(100, 15);
            this.UOSEBTruckMode.TabIndex = 7;
            appearance141.TextHAlignAsString = "Center";
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance141;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(7, 141);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel40.TabIndex = 283;
            this.ultraLabel40.Text = "拖车要求：";
            this.ultraTabPageControl2.Controls.Add(this.UCProfitMoneyType);
            this.ultraTabPageControl2.Controls.Add(this.UTEProfit);
            this.ultraTabPageControl2.Controls.Add(this.ULProfile);
            this.ultraTabPageControl2.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl2.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(778, 396);
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn135.Header.VisiblePosition = 0;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 1;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 2;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 3;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 4;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 5;
            ultraGridColumn140.Width = 112;
            ultraGridColumn141.Header.VisiblePosition = 6;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn141.Width = 112;
            ultraGridColumn142.Header.VisiblePosition = 7;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn142.Width = 112;
            ultraGridColumn143.Header.VisiblePosition = 8;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 9;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 10;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 11;
            ultraGridColumn146.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146});
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(84, 12);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(63, 22);
            this.UCProfitMoneyType.TabIndex = 49;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            appearance107.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance107;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Location = new System.Drawing.Point(152, 12);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(84, 21);
            this.UTEProfit.TabIndex = 47;
            this.UTEProfit.TabStop = false;
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance111;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(7, 11);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(89, 22);
            this.ULProfile.TabIndex = 48;
            this.ULProfile.Text = "利润合计";
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance112.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance112.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance112.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance112;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(698, 9);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(72, 26);
            this.UBFeeInput.TabIndex = 46;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn147.Header.VisiblePosition = 0;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 18;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.Caption = "简称";
            ultraGridColumn149.Header.VisiblePosition = 1;
            ultraGridColumn149.Width = 150;
            ultraGridColumn150.Header.Caption = "中文全称";
            ultraGridColumn150.Header.VisiblePosition = 2;
            ultraGridColumn150.Width = 250;
            ultraGridColumn151.Header.Caption = "名称(英文)";
            ultraGridColumn151.Header.VisiblePosition = 3;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 4;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 19;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 20;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 5;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 6;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 7;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 8;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 9;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 10;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 23;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 11;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 12;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 13;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 14;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 15;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 21;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 22;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 16;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 17;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 24;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 25;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 26;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 27;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 28;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 29;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 30;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 31;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 32;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 33;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 34;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 36;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 38;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 35;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 37;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 39;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 40;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 41;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 42;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 43;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 44;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 45;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 46;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 47;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 48;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 49;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 50;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 51;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 52;
            ultraGridColumn199.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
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
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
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
            ultraGridColumn180,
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
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UDDPayer.Location = new System.Drawing.Point(120, 192);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(152, 28);
            this.UDDPayer.TabIndex = 9;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn200.Header.VisiblePosition = 0;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn200.Width = 57;
            ultraGridColumn201.Header.Caption = "应付单位";
            ultraGridColumn201.Header.VisiblePosition = 2;
            ultraGridColumn201.Width = 134;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn202.CellAppearance = appearance116;
            ultraGridColumn202.Header.Caption = "费用类型";
            ultraGridColumn202.Header.VisiblePosition = 1;
            ultraGridColumn202.Width = 52;
            appearance117.TextHAlignAsString = "Center";
            ultraGridColumn203.CellAppearance = appearance117;
            ultraGridColumn203.Header.Caption = "付款币种";
            ultraGridColumn203.Header.VisiblePosition = 3;
            ultraGridColumn203.Width = 65;
            appearance118.TextHAlignAsString = "Right";
            ultraGridColumn204.CellAppearance = appearance118;
            ultraGridColumn204.Format = "###,###,##0.00";
            ultraGridColumn204.Header.Caption = "付款金额";
            ultraGridColumn204.Header.VisiblePosition = 6;
            ultraGridColumn204.Width = 80;
            ultraGridColumn205.Header.VisiblePosition = 7;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn205.Width = 65;
            ultraGridColumn206.Header.VisiblePosition = 8;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 9;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance119.TextHAlignAsString = "Center";
            ultraGridColumn208.CellAppearance = appearance119;
            ultraGridColumn208.Header.Caption = "录入人";
            ultraGridColumn208.Header.VisiblePosition = 11;
            ultraGridColumn208.Width = 58;
            ultraGridColumn209.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn209.CellAppearance = appearance120;
            ultraGridColumn209.Header.Caption = "录入时间";
            ultraGridColumn209.Header.VisiblePosition = 12;
            ultraGridColumn209.Width = 62;
            ultraGridColumn210.Header.VisiblePosition = 13;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.Caption = "备注";
            ultraGridColumn211.Header.VisiblePosition = 17;
            ultraGridColumn212.Header.VisiblePosition = 14;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn213.Header.Caption = "修改人";
            ultraGridColumn213.Header.VisiblePosition = 15;
            ultraGridColumn213.Width = 48;
            ultraGridColumn214.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn214.Header.Caption = "修改时间";
            ultraGridColumn214.Header.VisiblePosition = 16;
            ultraGridColumn214.Width = 70;
            ultraGridColumn215.Header.VisiblePosition = 18;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn216.Header.Caption = "分公司";
            ultraGridColumn216.Header.VisiblePosition = 10;
            appearance121.TextHAlignAsString = "Right";
            ultraGridColumn217.CellAppearance = appearance121;
            ultraGridColumn217.Header.Caption = "单价";
            ultraGridColumn217.Header.VisiblePosition = 4;
            ultraGridColumn217.Width = 67;
            appearance122.TextHAlignAsString = "Right";
            ultraGridColumn218.CellAppearance = appearance122;
            ultraGridColumn218.Header.Caption = "数量";
            ultraGridColumn218.Header.VisiblePosition = 5;
            ultraGridColumn218.Width = 73;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGFeePayout.Location = new System.Drawing.Point(7, 234);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(763, 156);
            this.UGFeePayout.TabIndex = 2;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.UGFeePayout_BeforeCellActivate);
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
		}
	}
}

#pragma warning restore 1591

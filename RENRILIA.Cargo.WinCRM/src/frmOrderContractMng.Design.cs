using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;


namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderContractMng : frmBasePrint2
    {
        #region 设计器生成的代码

        //Required method for Designer support - do not modify
        //the contents of this method with the code editor.
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderContractMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem Self2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Consign2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbOrderFormPickInfoID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbOrderFormID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbFactoryName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbFactoryAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Time = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbFactoryContact = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbFactoryTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbFactoryFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbFactoryMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dDel6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbPickupDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbResSender = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewResSender", 12);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbCoagentId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbCoagentShort1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbCoagentNameCn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbCoagentId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dbCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RalvarioPublicId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RalvarioPublicDefCn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RalvarioPublicDefEn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RalvarioPublicDefBig = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TmpMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn T_Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentId2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrderFormId6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.Appearance appearance4553 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.Appearance appearance4554 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NewAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewAmount", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewRate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NewRateAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewRateAmount", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExRateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NewMeasureUnit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewMeasureUnit", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NewMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewMemo", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NewFangName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewFangName", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeCode", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CustomNameCn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNameCN", 27);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeId3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Symbol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocaleId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeCode1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefEn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefBig = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTimeMo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FsId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance19972 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19973 = new Infragistics.Win.Appearance();
            //
            // ultraLabel43
            //
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance2;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(7, 88);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel43.TabIndex = 271;
            this.ultraLabel43.Text = "MASTER：";
            //
            // ultraLabel44
            //
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance17;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(7, 123);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel44.TabIndex = 269;
            this.ultraLabel44.Text = "报关要求：";
            //
            // ultraLabel46
            //
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance6;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(7, 105);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel46.TabIndex = 265;
            this.ultraLabel46.Text = "单证要求：";
            //
            // ultraLabel45
            //
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance9;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(7, 35);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel45.TabIndex = 272;
            this.ultraLabel45.Text = "运输方式：";
            //
            // UOSEBTruckMode
            //
            this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Self2.DataValue = "Self";
            Self2.DisplayText = "自拖";
            Consign2.DataValue = "Consign";
            Consign2.DisplayText = "委托";
            this.UOSEBTruckMode.Items.Add(Self2);
            this.UOSEBTruckMode.Items.Add(Consign2);
            this.UOSEBTruckMode.Location = new System.Drawing.Point(64, 141);
            this.UOSEBTruckMode.Name = "UOSEBTruckMode";
            this.UOSEBTruckMode.Size = new System.Drawing.Size(100, 15);
            this.UOSEBTruckMode.TabIndex = 7;
            //
            // ultraLabel40
            //
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance19;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(7, 141);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel40.TabIndex = 283;
            this.ultraLabel40.Text = "拖车要求：";
            //
            // ultraLabel63
            //
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance10;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(323, 176 );
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel63.TabIndex = 299;
            this.ultraLabel63.Text = "运输公司";
            this.ultraLabel63.Visible = false;
            //
            // ultraLabel65
            //
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Top";
            this.ultraLabel65.Appearance = appearance11;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel65.Location = new System.Drawing.Point(530, 10);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel65.TabIndex = 303;
            this.ultraLabel65.Text = "报价有效期";
            //
            // ultraLabel66
            //
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance16;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel66.Location = new System.Drawing.Point(174 , 146);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(55, 22);
            this.ultraLabel66.TabIndex = 305;
            this.ultraLabel66.Text = "中转港";
            this.ultraLabel66.Visible = false;
            //
            // ultraLabel61
            //
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance15;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(325, 153);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(53, 14);
            this.ultraLabel61.TabIndex = 293;
            this.ultraLabel61.Text = "运输方式";
            this.ultraLabel61.Visible = false;
            //
            // ultraLabel60
            //
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance14;
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel60.Location = new System.Drawing.Point(594 , 150);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(53, 22);
            this.ultraLabel60.TabIndex = 295;
            this.ultraLabel60.Text = "贸易方式";
            this.ultraLabel60.Visible = false;
            //
            // UGPickInfo
            //
            dbOrderFormPickInfoID.Header.VisiblePosition = 0;
            dbOrderFormPickInfoID.Hidden = true; 
            dbOrderFormPickInfoID.Width = 125;
            dbOrderFormID5.Header.VisiblePosition = 1;
            dbOrderFormID5.Hidden = true; 
            dbOrderFormID5.Width = 169;
            dbFactoryName.Header.Caption = "工厂/仓库名称";
            dbFactoryName.Header.VisiblePosition = 2;
            dbFactoryName.Width = 64;
            dbFactoryAddress.Header.Caption = "地址";
            dbFactoryAddress.Header.VisiblePosition = 3;
            dbFactoryAddress.Width = 89;
            Time.Header.Caption = "时间";
            Time.Header.VisiblePosition = 5;
            Time.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Time.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Time.MaskInput = "##:##";
            Time.Width = 37;
            dbFactoryContact.Header.Caption = "联系人";
            dbFactoryContact.Header.VisiblePosition = 6;
            dbFactoryContact.Width = 62;
            dbFactoryTel.Header.Caption = "电话";
            dbFactoryTel.Header.VisiblePosition = 7;
            dbFactoryTel.Width = 75;
            dbFactoryFax.Header.Caption = "传真";
            dbFactoryFax.Header.VisiblePosition = 8;
            dbFactoryFax.Hidden = true;
            dbFactoryFax.Width = 46;
            dbFactoryMobile.Header.Caption = "手机";
            dbFactoryMobile.Header.VisiblePosition = 9;
            dbFactoryMobile.Width = 69;
            dbMemo.Header.Caption = "备注";
            dbMemo.Header.VisiblePosition = 11;
            dbMemo.Width = 55;
            dDel6.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            dDel6.Header.Caption = "";
            dDel6.Header.VisiblePosition = 12;
            dDel6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dDel6.Width = 21;
            dbPickupDate.Header.Caption = "装卸日期";
            dbPickupDate.Header.VisiblePosition = 4;
            dbPickupDate.Width = 86;
            dbResSender.Header.Caption = "收/发货";
            dbResSender.Header.VisiblePosition = 10;
            dbResSender.Width = 75;
            ultraGridBand5.Columns.AddRange(new object[] {
            dbOrderFormPickInfoID,
            dbOrderFormID5,
            dbFactoryName,
            dbFactoryAddress,
            Time,
            dbFactoryContact,
            dbFactoryTel,
            dbFactoryFax,
            dbFactoryMobile,
            dbMemo,
            dDel6,
            dbPickupDate,
            dbResSender});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGPickInfo.Location = new System.Drawing.Point(146, 261);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(584, 123);
            this.UGPickInfo.TabIndex = 4;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.Visible = false;
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            // 
            // UCShipper
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance92;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            dbCoagentId1.Header.VisiblePosition = 0;
            dbCoagentId1.Hidden = true;
            dbCoagentShort1.Header.Caption = "简称";
            dbCoagentShort1.Header.VisiblePosition = 1;
            dbCoagentShort1.Width = 150;
            dbCoagentNameCn1.Header.Caption = "全称";
            dbCoagentNameCn1.Header.VisiblePosition = 2;
            dbCoagentNameCn1.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            dbCoagentId1,
            dbCoagentShort1,
            dbCoagentNameCn1});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(256, 242);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(164, 22);
            this.UCShipper.TabIndex = 310;
            this.UCShipper.ValueMember = "CoagentID";
            this.UCShipper.Visible = false;
            // 
            // UCConsignee
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance93;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            dbCoagentId.Header.VisiblePosition = 0;
            dbCoagentId.Hidden = true;
            dbCoagentShort.Header.Caption = "简称";
            dbCoagentShort.Header.VisiblePosition = 1;
            dbCoagentShort.Width = 150;
            dbCoagentNameCN.Header.Caption = "全称";
            dbCoagentNameCN.Header.VisiblePosition = 2;
            dbCoagentNameCN.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            dbCoagentId,
            dbCoagentShort,
            dbCoagentNameCN});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(496 , 304);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(180, 22);
            this.UCConsignee.TabIndex = 311;
            this.UCConsignee.ValueMember = "CoagentID";
            this.UCConsignee.Visible = false;
            // 
            // ultraLabel67
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance18;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel67.Location = new System.Drawing.Point(406, 217);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel67.TabIndex = 318;
            this.ultraLabel67.Text = "代        理";
            this.ultraLabel67.Visible = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UEExport);
            this.ultraTabPageControl2.Controls.Add(this.UBImportFee);
            this.ultraTabPageControl2.Controls.Add(this.UCFeeCoagent);
            this.ultraTabPageControl2.Controls.Add(this.UCGrade);
            this.ultraTabPageControl2.Controls.Add(this.UBJobBalanceScheme);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Controls.Add(this.UCProfitMoneyType);
            this.ultraTabPageControl2.Controls.Add(this.UTEProfit);
            this.ultraTabPageControl2.Controls.Add(this.ULProfile);
            this.ultraTabPageControl2.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(778, 396);
            // 
            // UEExport
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance70.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UEExport.Appearance = appearance4;
            this.UEExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UEExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UEExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UEExport.Location = new System.Drawing.Point(668, 6);
            this.UEExport.Name = "UEExport";
            this.UEExport.Size = new System.Drawing.Size(81, 24);
            this.UEExport.TabIndex = 233;
            this.UEExport.Text = "导出";
            this.UEExport.Click += new System.EventHandler(this.UEExport_Click);
            // 
            // UBImportFee
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance71.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImportFee.Appearance = appearance8;
            this.UBImportFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBImportFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImportFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImportFee.Location = new System.Drawing.Point(548, 6);
            this.UBImportFee.Name = "UBImportFee";
            this.UBImportFee.Size = new System.Drawing.Size(81, 24);
            this.UBImportFee.TabIndex = 232;
            this.UBImportFee.Text = "导入";
            this.UBImportFee.Click += new System.EventHandler(this.UBImportFee_Click);
            // 
            // UCFeeCoagent
            // 
            this.UCFeeCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCFeeCoagent.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            CoagentId.Header.VisiblePosition = 0;
            CoagentId.Hidden = true;
            CoagentShort.Header.Caption = "简称";
            CoagentShort.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            CoagentId,
            CoagentShort});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFeeCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeCoagent.Location = new System.Drawing.Point(510, 40);
            this.UCFeeCoagent.Name = "UCFeeCoagent";
            this.UCFeeCoagent.Size = new System.Drawing.Size(39, 22);
            this.UCFeeCoagent.TabIndex = 231;
            this.UCFeeCoagent.ValueMember = "CoagentID";
            this.UCFeeCoagent.Visible = false;
            // 
            // UCGrade
            // 
            this.UCGrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCGrade.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand3.ColHeadersVisible = false;
            RalvarioPublicId.Header.VisiblePosition = 0;
            RalvarioPublicId.Hidden = true; 
            RalvarioPublicDefCn.Header.Caption = "税率";
            RalvarioPublicDefCn.Header.VisiblePosition = 1;
            RalvarioPublicDefCn.Hidden = true; 
            RalvarioPublicDefEn.Header.Caption = "税率";
            RalvarioPublicDefEn.Header.VisiblePosition = 2;
            RalvarioPublicDefBig.Header.VisiblePosition = 3;
            RalvarioPublicDefBig.Hidden = true; 
            TmpMemo.Header.VisiblePosition = 4;
            TmpMemo.Hidden = true; 
            ultraGridBand3.Columns.AddRange(new object[] {
            RalvarioPublicId,
            RalvarioPublicDefCn,
            RalvarioPublicDefEn,
            RalvarioPublicDefBig,
            TmpMemo});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCGrade.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCGrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCGrade.Location = new System.Drawing.Point(457, 40);
            this.UCGrade.Name = "UCGrade";
            this.UCGrade.Size = new System.Drawing.Size(39, 22);
            this.UCGrade.TabIndex = 230;
            this.UCGrade.ValueMember = "RalvarioPublicID";
            this.UCGrade.Visible = false;
            // 
            // UBJobBalanceScheme
            // 
            this.UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(374 , 3);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(84, 25);
            this.UBJobBalanceScheme.TabIndex = 57;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Visible = false;
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            T_Id.Header.VisiblePosition = 0;
            T_Id.Hidden = true; 
            T_Id.Width = 57;
            CoagentId2.Header.Caption = "应收单位";
            CoagentId2.Header.VisiblePosition = 4;
            CoagentId2.Width = 126;
            appearance29.TextHAlignAsString = "Center";
            FeeTypeId.CellAppearance = appearance29;
            FeeTypeId.Header.Caption = "费用类型";
            FeeTypeId.Header.VisiblePosition = 1;
            FeeTypeId.Width = 82;
            appearance12.TextHAlignAsString = "Center";
            MoneyTypeId.CellAppearance = appearance12;
            MoneyTypeId.Header.Caption = "收款币种";
            MoneyTypeId.Header.VisiblePosition = 5;
            MoneyTypeId.Width = 65;
            appearance13.TextHAlignAsString = "Right";
            Amount.CellAppearance = appearance13;
            Amount.Format = "###,###,##0.00";
            Amount.Header.Caption = "收款金额";
            Amount.Header.VisiblePosition = 8;
            Amount.Width = 77;
            AccountId.Header.VisiblePosition = 13;
            AccountId.Hidden = true; 
            AccountId.Width = 65;
            BalanceStatusId.Header.VisiblePosition = 14;
            BalanceStatusId.Hidden = true; 
            OrderFormId6.Header.VisiblePosition = 15;
            OrderFormId6.Hidden = true; 
            CreateId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance168.TextHAlignAsString = "Center";
            CreateId.CellAppearance = appearance168;
            CreateId.Header.Caption = "录入人";
            CreateId.Header.VisiblePosition = 17;
            CreateId.Width = 60;
            CreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance169.TextHAlignAsString = "Center";
            CreateTime.CellAppearance = appearance169;
            CreateTime.Header.Caption = "录入时间";
            CreateTime.Header.VisiblePosition = 18;
            CreateTime.Width = 57;
            Seq.Header.VisiblePosition = 19;
            Seq.Hidden = true; 
            Memo.Header.Caption = "方案备注";
            Memo.Header.VisiblePosition = 24;
            Memo.Hidden = true; 
            BalanceDirectionId.Header.VisiblePosition = 20;
            BalanceDirectionId.Hidden = true; 
            UpdateId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UpdateId.Header.Caption = "修改人";
            UpdateId.Header.VisiblePosition = 21;
            UpdateId.Width = 47;
            UpdateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UpdateTime.Header.Caption = "修改时间";
            UpdateTime.Header.VisiblePosition = 22;
            UpdateTime.Width = 68;
            TimeStamp.Header.VisiblePosition = 26;
            TimeStamp.Hidden = true; 
            BranchId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            BranchId.Header.Caption = "分公司";
            BranchId.Header.VisiblePosition = 16;
            appearance4553.TextHAlignAsString = "Right";
            UnitPrice.CellAppearance = appearance4553;
            UnitPrice.Header.Caption = "单价";
            UnitPrice.Header.VisiblePosition = 6;
            UnitPrice.Width = 59;
            appearance4554.TextHAlignAsString = "Right";
            UnitNumber.CellAppearance = appearance4554;
            UnitNumber.Header.Caption = "数量";
            UnitNumber.Header.VisiblePosition = 7;
            UnitNumber.Width = 54;
            NewAmount.Header.Caption = "金额";
            NewAmount.Header.VisiblePosition = 9;
            NewAmount.Width = 61;
            Rate.Header.Caption = "预收金额";
            Rate.Header.VisiblePosition = 25;
            Rate.Hidden = true; 
            NewRateAmount.Header.Caption = "税额";
            NewRateAmount.Header.VisiblePosition = 11;
            NewRateAmount.Width = 55;
            TaxExRateId.Header.Caption = "税率";
            TaxExRateId.Header.VisiblePosition = 10;
            TaxExRateId.Width = 58;
            NewMeasureUnit.Header.Caption = "计量单位";
            NewMeasureUnit.Header.VisiblePosition = 23;
            NewMeasureUnit.Hidden = true; 
            NewMemo.Header.Caption = "备注";
            NewMemo.Header.VisiblePosition = 12;
            NewFangName.Header.Caption = "方案名称";
            NewFangName.Header.VisiblePosition = 27;
            NewFangName.Hidden = true; 
            FeeCode.Header.Caption = "小类代码";
            FeeCode.Header.VisiblePosition = 2;
            FeeCode.Width = 88;
            CustomNameCn.Header.Caption = "客户中文名称定义";
            CustomNameCn.Header.VisiblePosition = 3;
            ultraGridBand4.Columns.AddRange(new object[] {
            T_Id,
            CoagentId2,
            FeeTypeId,
            MoneyTypeId,
            Amount,
            AccountId,
            BalanceStatusId,
            OrderFormId6,
            CreateId,
            CreateTime,
            Seq,
            Memo,
            BalanceDirectionId,
            UpdateId,
            UpdateTime,
            TimeStamp,
            BranchId,
            UnitPrice,
            UnitNumber,
            NewAmount,
            Rate,
            NewRateAmount,
            TaxExRateId,
            NewMeasureUnit,
            NewMemo,
            NewFangName,
            FeeCode,
            CustomNameCn});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(763, 198);
            this.UGFeeIncome.TabIndex = 1;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.UGFeeIncome_BeforeCellActivate);
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            MoneyTypeId3.Header.VisiblePosition = 0;
            MoneyTypeId3.Hidden = true; 
            Symbol.Header.VisiblePosition = 1;
            Symbol.Hidden = true; 
            LocaleId.Header.VisiblePosition = 2;
            LocaleId.Hidden = true; 
            IsSettle.Header.VisiblePosition = 3;
            IsSettle.Hidden = true; 
            MoneyTypeCode1.Header.VisiblePosition = 4;
            MoneyTypeCode1.Hidden = true; 
            MoneyTypeDefCn.Header.VisiblePosition = 5;
            MoneyTypeDefCn.Width = 112;
            MoneyTypeDefEn.Header.VisiblePosition = 6;
            MoneyTypeDefEn.Hidden = true; 
            MoneyTypeDefEn.Width = 112;
            MoneyTypeDefBig.Header.VisiblePosition = 7;
            MoneyTypeDefBig.Hidden = true; 
            MoneyTypeDefBig.Width = 112;
            ExchangeRate.Header.VisiblePosition = 8;
            ExchangeRate.Hidden = true; 
            UpdateTimeMo.Header.VisiblePosition = 9;
            UpdateTimeMo.Hidden = true; 
            memo.Header.VisiblePosition = 10;
            memo.Hidden = true; 
            FsId.Header.VisiblePosition = 11;
            FsId.Hidden = true; 
            ultraGridBand1.Columns.AddRange(new object[] {
            MoneyTypeId3,
            Symbol,
            LocaleId,
            IsSettle,
            MoneyTypeCode1,
            MoneyTypeDefCn,
            MoneyTypeDefEn,
            MoneyTypeDefBig,
            ExchangeRate,
            UpdateTimeMo,
            memo,
            FsId});
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(84, 12);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(63, 22);
            this.UCProfitMoneyType.TabIndex = 49;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance19972.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance19972;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Location = new System.Drawing.Point(152, 12);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(84, 21);
            this.UTEProfit.TabIndex = 47;
            this.UTEProfit.TabStop = false;
            // 
            // ULProfile
            // 
            appearance19973.TextHAlignAsString = "Center";
            appearance19973.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance19973;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(7, 11);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(89, 22);
            this.ULProfile.TabIndex = 48;
            this.ULProfile.Text = "利润合计";
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Hand;
        }


        #endregion
    }
}

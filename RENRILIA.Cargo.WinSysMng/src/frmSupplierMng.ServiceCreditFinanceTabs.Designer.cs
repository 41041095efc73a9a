#pragma warning disable 1591

namespace RENRILIA.Cargo.WinSysMng
{
    using System;
    
    
    ///<summary>
    ///合作伙伴管理
    ///</summary>
    public partial class frmSupplierMng : RENRILIA.Base.WinMain.frmBaseMng 
    {
        
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand UGKcostAndoffer_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGKcostAndoffer_DisplayLayout_Band0_Column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 39);
            Infragistics.Win.UltraWinGrid.UltraGridBand UCDiscountRate_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCDiscountRate_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCDiscountRate_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCDiscountRate_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCDiscountRate_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCDiscountRate_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand UCFeeType_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCFeeType_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCFeeType_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand UGCoagentService_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentServiceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeDescribe", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountRate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentService_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 7);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCPayCondition_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPayCondition_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPayCondition_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPayCondition_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPayCondition_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPayCondition_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGCoagentInvoiceHeader_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentInvoiceHeader_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentInvoiceHeader_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentInvoiceHeader_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCoagentInvoiceHeader_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridBand UGBankAccount_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGBankAccount_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            UGKcostAndoffer_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UGKcostAndoffer_DisplayLayout_Band0_Column0.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UGKcostAndoffer_DisplayLayout_Band0_Column1.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column2.Header.Caption = "所属分公司";
            UGKcostAndoffer_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UGKcostAndoffer_DisplayLayout_Band0_Column2.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column3.Header.Caption = "子线路";
            UGKcostAndoffer_DisplayLayout_Band0_Column3.Header.VisiblePosition = 5;
            UGKcostAndoffer_DisplayLayout_Band0_Column3.Width = 73;
            UGKcostAndoffer_DisplayLayout_Band0_Column4.Header.Caption = "1<=-<=3";
            UGKcostAndoffer_DisplayLayout_Band0_Column4.Header.VisiblePosition = 15;
            UGKcostAndoffer_DisplayLayout_Band0_Column4.Width = 57;
            UGKcostAndoffer_DisplayLayout_Band0_Column5.Header.Caption = "1<=-<=3(offer)";
            UGKcostAndoffer_DisplayLayout_Band0_Column5.Header.VisiblePosition = 16;
            UGKcostAndoffer_DisplayLayout_Band0_Column5.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column6.Header.Caption = "3<-<=30";
            UGKcostAndoffer_DisplayLayout_Band0_Column6.Header.VisiblePosition = 17;
            UGKcostAndoffer_DisplayLayout_Band0_Column6.Width = 81;
            UGKcostAndoffer_DisplayLayout_Band0_Column7.Header.Caption = "3<-<=30(offer)";
            UGKcostAndoffer_DisplayLayout_Band0_Column7.Header.VisiblePosition = 18;
            UGKcostAndoffer_DisplayLayout_Band0_Column7.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column8.Header.Caption = ">30";
            UGKcostAndoffer_DisplayLayout_Band0_Column8.Header.VisiblePosition = 19;
            UGKcostAndoffer_DisplayLayout_Band0_Column8.Width = 82;
            UGKcostAndoffer_DisplayLayout_Band0_Column9.Header.Caption = ">30(offer)";
            UGKcostAndoffer_DisplayLayout_Band0_Column9.Header.VisiblePosition = 20;
            UGKcostAndoffer_DisplayLayout_Band0_Column9.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column10.Header.Caption = "3000<-<=5000";
            UGKcostAndoffer_DisplayLayout_Band0_Column10.Header.VisiblePosition = 21;
            UGKcostAndoffer_DisplayLayout_Band0_Column10.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column10.Width = 86;
            UGKcostAndoffer_DisplayLayout_Band0_Column11.Header.Caption = "3000<-<=5000(offer)";
            UGKcostAndoffer_DisplayLayout_Band0_Column11.Header.VisiblePosition = 22;
            UGKcostAndoffer_DisplayLayout_Band0_Column11.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column12.Header.Caption = ">5000";
            UGKcostAndoffer_DisplayLayout_Band0_Column12.Header.VisiblePosition = 23;
            UGKcostAndoffer_DisplayLayout_Band0_Column12.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column12.Width = 61;
            UGKcostAndoffer_DisplayLayout_Band0_Column13.Header.Caption = ">5000(offer)";
            UGKcostAndoffer_DisplayLayout_Band0_Column13.Header.VisiblePosition = 24;
            UGKcostAndoffer_DisplayLayout_Band0_Column13.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column14.Header.Caption = "出发(省)";
            UGKcostAndoffer_DisplayLayout_Band0_Column14.Header.VisiblePosition = 6;
            UGKcostAndoffer_DisplayLayout_Band0_Column14.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column14.Width = 77;
            UGKcostAndoffer_DisplayLayout_Band0_Column15.Header.Caption = "出发(区/县)";
            UGKcostAndoffer_DisplayLayout_Band0_Column15.Header.VisiblePosition = 7;
            UGKcostAndoffer_DisplayLayout_Band0_Column15.Width = 74;
            UGKcostAndoffer_DisplayLayout_Band0_Column16.Header.Caption = "到达(市)";
            UGKcostAndoffer_DisplayLayout_Band0_Column16.Header.VisiblePosition = 8;
            UGKcostAndoffer_DisplayLayout_Band0_Column16.Width = 72;
            UGKcostAndoffer_DisplayLayout_Band0_Column17.Header.Caption = "到达(区/县)";
            UGKcostAndoffer_DisplayLayout_Band0_Column17.Header.VisiblePosition = 9;
            UGKcostAndoffer_DisplayLayout_Band0_Column17.Width = 73;
            UGKcostAndoffer_DisplayLayout_Band0_Column18.Header.Caption = "中转等级";
            UGKcostAndoffer_DisplayLayout_Band0_Column18.Header.VisiblePosition = 10;
            UGKcostAndoffer_DisplayLayout_Band0_Column18.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column18.Width = 75;
            UGKcostAndoffer_DisplayLayout_Band0_Column19.Header.Caption = "货物类型";
            UGKcostAndoffer_DisplayLayout_Band0_Column19.Header.VisiblePosition = 11;
            UGKcostAndoffer_DisplayLayout_Band0_Column19.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column19.Width = 58;
            UGKcostAndoffer_DisplayLayout_Band0_Column20.Header.Caption = "pieces";
            UGKcostAndoffer_DisplayLayout_Band0_Column20.Header.VisiblePosition = 12;
            UGKcostAndoffer_DisplayLayout_Band0_Column20.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column20.Width = 60;
            UGKcostAndoffer_DisplayLayout_Band0_Column21.Header.Caption = "重泡比";
            UGKcostAndoffer_DisplayLayout_Band0_Column21.Header.VisiblePosition = 25;
            UGKcostAndoffer_DisplayLayout_Band0_Column21.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column21.Width = 73;
            UGKcostAndoffer_DisplayLayout_Band0_Column22.Header.Caption = "运输时限";
            UGKcostAndoffer_DisplayLayout_Band0_Column22.Header.VisiblePosition = 26;
            UGKcostAndoffer_DisplayLayout_Band0_Column22.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column22.Width = 77;
            UGKcostAndoffer_DisplayLayout_Band0_Column23.Header.Caption = "送货要求";
            UGKcostAndoffer_DisplayLayout_Band0_Column23.Header.VisiblePosition = 27;
            UGKcostAndoffer_DisplayLayout_Band0_Column23.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column23.Width = 75;
            UGKcostAndoffer_DisplayLayout_Band0_Column24.Header.Caption = "是否含税";
            UGKcostAndoffer_DisplayLayout_Band0_Column24.Header.VisiblePosition = 28;
            UGKcostAndoffer_DisplayLayout_Band0_Column24.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column24.Width = 75;
            UGKcostAndoffer_DisplayLayout_Band0_Column25.Header.Caption = "开票加点";
            UGKcostAndoffer_DisplayLayout_Band0_Column25.Header.VisiblePosition = 29;
            UGKcostAndoffer_DisplayLayout_Band0_Column25.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column25.Width = 72;
            UGKcostAndoffer_DisplayLayout_Band0_Column26.Header.Caption = "加点税率";
            UGKcostAndoffer_DisplayLayout_Band0_Column26.Header.VisiblePosition = 30;
            UGKcostAndoffer_DisplayLayout_Band0_Column26.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column26.Width = 74;
            UGKcostAndoffer_DisplayLayout_Band0_Column27.Header.Caption = "生效日期";
            UGKcostAndoffer_DisplayLayout_Band0_Column27.Header.VisiblePosition = 31;
            UGKcostAndoffer_DisplayLayout_Band0_Column27.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            UGKcostAndoffer_DisplayLayout_Band0_Column27.Width = 74;
            UGKcostAndoffer_DisplayLayout_Band0_Column28.Header.Caption = "失效日期";
            UGKcostAndoffer_DisplayLayout_Band0_Column28.Header.VisiblePosition = 32;
            UGKcostAndoffer_DisplayLayout_Band0_Column28.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            UGKcostAndoffer_DisplayLayout_Band0_Column28.Width = 77;
            UGKcostAndoffer_DisplayLayout_Band0_Column29.Header.Caption = "成本类型（提货、专线、送货、快递）";
            UGKcostAndoffer_DisplayLayout_Band0_Column29.Header.VisiblePosition = 33;
            UGKcostAndoffer_DisplayLayout_Band0_Column29.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column30.Header.VisiblePosition = 34;
            UGKcostAndoffer_DisplayLayout_Band0_Column30.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column31.Header.VisiblePosition = 35;
            UGKcostAndoffer_DisplayLayout_Band0_Column31.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column32.Header.VisiblePosition = 36;
            UGKcostAndoffer_DisplayLayout_Band0_Column32.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column33.Header.VisiblePosition = 37;
            UGKcostAndoffer_DisplayLayout_Band0_Column33.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column34.Header.Caption = "备注";
            UGKcostAndoffer_DisplayLayout_Band0_Column34.Header.VisiblePosition = 38;
            UGKcostAndoffer_DisplayLayout_Band0_Column35.Header.Caption = "每小件";
            UGKcostAndoffer_DisplayLayout_Band0_Column35.Header.VisiblePosition = 13;
            UGKcostAndoffer_DisplayLayout_Band0_Column35.Width = 58;
            UGKcostAndoffer_DisplayLayout_Band0_Column36.Header.Caption = "每小件(offer)";
            UGKcostAndoffer_DisplayLayout_Band0_Column36.Header.VisiblePosition = 14;
            UGKcostAndoffer_DisplayLayout_Band0_Column36.Hidden = true;
            UGKcostAndoffer_DisplayLayout_Band0_Column37.Header.Caption = "状态";
            UGKcostAndoffer_DisplayLayout_Band0_Column37.Header.VisiblePosition = 39;
            UGKcostAndoffer_DisplayLayout_Band0_Column37.Width = 67;
            UGKcostAndoffer_DisplayLayout_Band0_Column38.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            UGKcostAndoffer_DisplayLayout_Band0_Column38.Header.Caption = "";
            UGKcostAndoffer_DisplayLayout_Band0_Column38.Header.VisiblePosition = 4;
            UGKcostAndoffer_DisplayLayout_Band0_Column38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            UGKcostAndoffer_DisplayLayout_Band0_Column38.Width = 38;
            UGKcostAndoffer_DisplayLayout_Band0_Column39.DataType = typeof(bool);
            UGKcostAndoffer_DisplayLayout_Band0_Column39.Header.Caption = "选中";
            UGKcostAndoffer_DisplayLayout_Band0_Column39.Header.VisiblePosition = 3;
            UGKcostAndoffer_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGKcostAndoffer_DisplayLayout_Band0_Column0,
            UGKcostAndoffer_DisplayLayout_Band0_Column1,
            UGKcostAndoffer_DisplayLayout_Band0_Column2,
            UGKcostAndoffer_DisplayLayout_Band0_Column3,
            UGKcostAndoffer_DisplayLayout_Band0_Column4,
            UGKcostAndoffer_DisplayLayout_Band0_Column5,
            UGKcostAndoffer_DisplayLayout_Band0_Column6,
            UGKcostAndoffer_DisplayLayout_Band0_Column7,
            UGKcostAndoffer_DisplayLayout_Band0_Column8,
            UGKcostAndoffer_DisplayLayout_Band0_Column9,
            UGKcostAndoffer_DisplayLayout_Band0_Column10,
            UGKcostAndoffer_DisplayLayout_Band0_Column11,
            UGKcostAndoffer_DisplayLayout_Band0_Column12,
            UGKcostAndoffer_DisplayLayout_Band0_Column13,
            UGKcostAndoffer_DisplayLayout_Band0_Column14,
            UGKcostAndoffer_DisplayLayout_Band0_Column15,
            UGKcostAndoffer_DisplayLayout_Band0_Column16,
            UGKcostAndoffer_DisplayLayout_Band0_Column17,
            UGKcostAndoffer_DisplayLayout_Band0_Column18,
            UGKcostAndoffer_DisplayLayout_Band0_Column19,
            UGKcostAndoffer_DisplayLayout_Band0_Column20,
            UGKcostAndoffer_DisplayLayout_Band0_Column21,
            UGKcostAndoffer_DisplayLayout_Band0_Column22,
            UGKcostAndoffer_DisplayLayout_Band0_Column23,
            UGKcostAndoffer_DisplayLayout_Band0_Column24,
            UGKcostAndoffer_DisplayLayout_Band0_Column25,
            UGKcostAndoffer_DisplayLayout_Band0_Column26,
            UGKcostAndoffer_DisplayLayout_Band0_Column27,
            UGKcostAndoffer_DisplayLayout_Band0_Column28,
            UGKcostAndoffer_DisplayLayout_Band0_Column29,
            UGKcostAndoffer_DisplayLayout_Band0_Column30,
            UGKcostAndoffer_DisplayLayout_Band0_Column31,
            UGKcostAndoffer_DisplayLayout_Band0_Column32,
            UGKcostAndoffer_DisplayLayout_Band0_Column33,
            UGKcostAndoffer_DisplayLayout_Band0_Column34,
            UGKcostAndoffer_DisplayLayout_Band0_Column35,
            UGKcostAndoffer_DisplayLayout_Band0_Column36,
            UGKcostAndoffer_DisplayLayout_Band0_Column37,
            UGKcostAndoffer_DisplayLayout_Band0_Column38,
            UGKcostAndoffer_DisplayLayout_Band0_Column39});
            this.UGKcostAndoffer.DisplayLayout.BandsSerializer.Add(UGKcostAndoffer_DisplayLayout_Band0);
            this.UGKcostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGKcostAndoffer.Location = new System.Drawing.Point(9, 27);
            this.UGKcostAndoffer.Name = "UGKcostAndoffer";
            this.UGKcostAndoffer.Size = new System.Drawing.Size(757, 216);
            this.UGKcostAndoffer.TabIndex = 5;
            this.UGKcostAndoffer.Text = "快递成本信息";
            this.UGKcostAndoffer.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGKcostAndoffer_ClickCellButton);
            this.UGKcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGKcostAndoffer_InitializeLayout);
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.UCDiscountRate);
            this.ultraTabPageControl13.Controls.Add(this.UCFeeType);
            this.ultraTabPageControl13.Controls.Add(this.UGCoagentService);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(774, 253);
            // 
            // UCDiscountRate
            // 
            this.UCDiscountRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCDiscountRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            UCDiscountRate_DisplayLayout_Band0.ColHeadersVisible = false;
            UCDiscountRate_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCDiscountRate_DisplayLayout_Band0_Column0.Hidden = true;
            UCDiscountRate_DisplayLayout_Band0_Column1.Header.Caption = "简称";
            UCDiscountRate_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCDiscountRate_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCDiscountRate_DisplayLayout_Band0_Column2.Hidden = true;
            UCDiscountRate_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCDiscountRate_DisplayLayout_Band0_Column3.Hidden = true;
            UCDiscountRate_DisplayLayout_Band0_Column4.Header.Caption = "类别";
            UCDiscountRate_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCDiscountRate_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCDiscountRate_DisplayLayout_Band0_Column0,
            UCDiscountRate_DisplayLayout_Band0_Column1,
            UCDiscountRate_DisplayLayout_Band0_Column2,
            UCDiscountRate_DisplayLayout_Band0_Column3,
            UCDiscountRate_DisplayLayout_Band0_Column4});
            UCDiscountRate_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCDiscountRate.DisplayLayout.BandsSerializer.Add(UCDiscountRate_DisplayLayout_Band0);
            this.UCDiscountRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDiscountRate.Location = new System.Drawing.Point(241, 121);
            this.UCDiscountRate.Name = "UCDiscountRate";
            this.UCDiscountRate.Size = new System.Drawing.Size(39, 22);
            this.UCDiscountRate.TabIndex = 99;
            this.UCDiscountRate.ValueMember = "RalvarioPublicID";
            this.UCDiscountRate.Visible = false;
            // 
            // UCFeeType
            // 
            this.UCFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCFeeType.Cursor = System.Windows.Forms.Cursors.IBeam;
            UCFeeType_DisplayLayout_Band0.ColHeadersVisible = false;
            UCFeeType_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCFeeType_DisplayLayout_Band0_Column0.Hidden = true;
            UCFeeType_DisplayLayout_Band0_Column1.Header.Caption = "简称";
            UCFeeType_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCFeeType_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCFeeType_DisplayLayout_Band0_Column0,
            UCFeeType_DisplayLayout_Band0_Column1});
            UCFeeType_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeType.DisplayLayout.BandsSerializer.Add(UCFeeType_DisplayLayout_Band0);
            this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType.Location = new System.Drawing.Point(38, 121);
            this.UCFeeType.Name = "UCFeeType";
            this.UCFeeType.Size = new System.Drawing.Size(39, 22);
            this.UCFeeType.TabIndex = 98;
            this.UCFeeType.ValueMember = "FeeTypeID";
            this.UCFeeType.Visible = false;
            // 
            // UGCoagentService
            // 
            this.UGCoagentService.Cursor = System.Windows.Forms.Cursors.Default;
            UGCoagentService_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UGCoagentService_DisplayLayout_Band0_Column0.Hidden = true;
            UGCoagentService_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UGCoagentService_DisplayLayout_Band0_Column1.Hidden = true;
            UGCoagentService_DisplayLayout_Band0_Column2.Header.Caption = "费用名称";
            UGCoagentService_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UGCoagentService_DisplayLayout_Band0_Column3.Header.Caption = "费用描述";
            UGCoagentService_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UGCoagentService_DisplayLayout_Band0_Column4.Header.Caption = "折扣比率";
            UGCoagentService_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UGCoagentService_DisplayLayout_Band0_Column5.Header.Caption = "备注";
            UGCoagentService_DisplayLayout_Band0_Column5.Header.VisiblePosition = 5;
            UGCoagentService_DisplayLayout_Band0_Column6.Header.VisiblePosition = 6;
            UGCoagentService_DisplayLayout_Band0_Column6.Hidden = true;
            UGCoagentService_DisplayLayout_Band0_Column7.Header.VisiblePosition = 7;
            UGCoagentService_DisplayLayout_Band0_Column7.Hidden = true;
            UGCoagentService_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGCoagentService_DisplayLayout_Band0_Column0,
            UGCoagentService_DisplayLayout_Band0_Column1,
            UGCoagentService_DisplayLayout_Band0_Column2,
            UGCoagentService_DisplayLayout_Band0_Column3,
            UGCoagentService_DisplayLayout_Band0_Column4,
            UGCoagentService_DisplayLayout_Band0_Column5,
            UGCoagentService_DisplayLayout_Band0_Column6,
            UGCoagentService_DisplayLayout_Band0_Column7});
            this.UGCoagentService.DisplayLayout.BandsSerializer.Add(UGCoagentService_DisplayLayout_Band0);
            this.UGCoagentService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentService.Location = new System.Drawing.Point(9, 18);
            this.UGCoagentService.Name = "UGCoagentService";
            this.UGCoagentService.Size = new System.Drawing.Size(757, 216);
            this.UGCoagentService.TabIndex = 4;
            this.UGCoagentService.Text = "其他服务信息";
            this.UGCoagentService.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentService_InitializeLayout);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.GBCreditInfo);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(774, 253);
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
            this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            UCPayCondition_DisplayLayout_Band0.ColHeadersVisible = false;
            UCPayCondition_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCPayCondition_DisplayLayout_Band0_Column0.Hidden = true;
            UCPayCondition_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UCPayCondition_DisplayLayout_Band0_Column1.Hidden = true;
            UCPayCondition_DisplayLayout_Band0_Column1.Width = 96;
            UCPayCondition_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UCPayCondition_DisplayLayout_Band0_Column2.Hidden = true;
            UCPayCondition_DisplayLayout_Band0_Column2.Width = 96;
            UCPayCondition_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UCPayCondition_DisplayLayout_Band0_Column3.Hidden = true;
            UCPayCondition_DisplayLayout_Band0_Column3.Width = 96;
            UCPayCondition_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UCPayCondition_DisplayLayout_Band0_Column4.Hidden = true;
            UCPayCondition_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCPayCondition_DisplayLayout_Band0_Column0,
            UCPayCondition_DisplayLayout_Band0_Column1,
            UCPayCondition_DisplayLayout_Band0_Column2,
            UCPayCondition_DisplayLayout_Band0_Column3,
            UCPayCondition_DisplayLayout_Band0_Column4});
            UCPayCondition_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(UCPayCondition_DisplayLayout_Band0);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(108, 130);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(104, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.ValueChanged += new System.EventHandler(this.UCPayCondition_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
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
            this.UNEContractCreditDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEContractExpDate.Appearance = appearance5;
            this.UDTEContractExpDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEContractExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEContractExpDate.Location = new System.Drawing.Point(274, 178);
            this.UDTEContractExpDate.Name = "UDTEContractExpDate";
            this.UDTEContractExpDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEContractExpDate.TabIndex = 5;
            this.UDTEContractExpDate.Tag = "";
            this.UDTEContractExpDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(214, 176);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "失效时间";
            // 
            // UTEContractNo
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEContractNo.Appearance = appearance7;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContractNo.Location = new System.Drawing.Point(108, 179);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(104, 21);
            this.UTEContractNo.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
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
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance9;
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
            this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance10;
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
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance11;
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
            this.UNEPaySettleNoticeDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance12;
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
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance13;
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
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl7.Controls.Add(this.UTECoagentNumber);
            this.ultraTabPageControl7.Controls.Add(this.UGCoagentInvoiceHeader);
            this.ultraTabPageControl7.Controls.Add(this.UGBankAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(774, 253);
            // 
            // ultraLabel18
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance14;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(9, 150);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel18.TabIndex = 74;
            this.ultraLabel18.Text = "纳税识别码";
            // 
            // UTECoagentNumber
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTECoagentNumber.Appearance = appearance15;
            this.UTECoagentNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentNumber.Location = new System.Drawing.Point(9, 171);
            this.UTECoagentNumber.Name = "UTECoagentNumber";
            this.UTECoagentNumber.Size = new System.Drawing.Size(185, 21);
            this.UTECoagentNumber.TabIndex = 12;
            // 
            // UGCoagentInvoiceHeader
            // 
            this.UGCoagentInvoiceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            UGCoagentInvoiceHeader_DisplayLayout_Band0.ColHeadersVisible = false;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column0.Hidden = true;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column1.Width = 160;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column2.Hidden = true;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column3.Hidden = true;
            UGCoagentInvoiceHeader_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column0,
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column1,
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column2,
            UGCoagentInvoiceHeader_DisplayLayout_Band0_Column3});
            this.UGCoagentInvoiceHeader.DisplayLayout.BandsSerializer.Add(UGCoagentInvoiceHeader_DisplayLayout_Band0);
            this.UGCoagentInvoiceHeader.Location = new System.Drawing.Point(9, 12);
            this.UGCoagentInvoiceHeader.Name = "UGCoagentInvoiceHeader";
            this.UGCoagentInvoiceHeader.Size = new System.Drawing.Size(191, 256);
            this.UGCoagentInvoiceHeader.TabIndex = 11;
            this.UGCoagentInvoiceHeader.Text = "税票抬头";
            this.UGCoagentInvoiceHeader.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentInvoiceHeader_AfterRowInsert);
            // 
            // UGBankAccount
            // 
            this.UGBankAccount.Cursor = System.Windows.Forms.Cursors.Default;
            UGBankAccount_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UGBankAccount_DisplayLayout_Band0_Column0.Hidden = true;
            UGBankAccount_DisplayLayout_Band0_Column1.Header.VisiblePosition = 1;
            UGBankAccount_DisplayLayout_Band0_Column1.Hidden = true;
            UGBankAccount_DisplayLayout_Band0_Column2.Header.Caption = "币种";
            UGBankAccount_DisplayLayout_Band0_Column2.Header.VisiblePosition = 2;
            UGBankAccount_DisplayLayout_Band0_Column2.Width = 51;
            UGBankAccount_DisplayLayout_Band0_Column3.Header.Caption = "户名";
            UGBankAccount_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            UGBankAccount_DisplayLayout_Band0_Column3.Width = 94;
            UGBankAccount_DisplayLayout_Band0_Column4.Header.Caption = "帐号";
            UGBankAccount_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UGBankAccount_DisplayLayout_Band0_Column4.Width = 108;
            UGBankAccount_DisplayLayout_Band0_Column5.Header.Caption = "开户银行";
            UGBankAccount_DisplayLayout_Band0_Column5.Header.VisiblePosition = 5;
            UGBankAccount_DisplayLayout_Band0_Column5.Width = 102;
            UGBankAccount_DisplayLayout_Band0_Column6.Header.Caption = "备注";
            UGBankAccount_DisplayLayout_Band0_Column6.Header.VisiblePosition = 6;
            UGBankAccount_DisplayLayout_Band0_Column6.Width = 108;
            UGBankAccount_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGBankAccount_DisplayLayout_Band0_Column0,
            UGBankAccount_DisplayLayout_Band0_Column1,
            UGBankAccount_DisplayLayout_Band0_Column2,
            UGBankAccount_DisplayLayout_Band0_Column3,
            UGBankAccount_DisplayLayout_Band0_Column4,
            UGBankAccount_DisplayLayout_Band0_Column5,
            UGBankAccount_DisplayLayout_Band0_Column6});
            this.UGBankAccount.DisplayLayout.BandsSerializer.Add(UGBankAccount_DisplayLayout_Band0);
            this.UGBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBankAccount.Location = new System.Drawing.Point(200, 12);
            this.UGBankAccount.Name = "UGBankAccount";
            this.UGBankAccount.Size = new System.Drawing.Size(560, 212);
            this.UGBankAccount.TabIndex = 1;
            this.UGBankAccount.Text = "银行帐户";
            this.UGBankAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBankAccount_InitializeLayout);
            this.UGBankAccount.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGBankAccount_AfterRowInsert);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBOpenFileInfo);
            this.ultraTabPageControl3.Controls.Add(this.UBDeleteFile);
            this.ultraTabPageControl3.Controls.Add(this.UBDownloadFile);
            this.ultraTabPageControl3.Controls.Add(this.UBUploadFile);
            this.ultraTabPageControl3.Controls.Add(this.UGCoagentFile);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(774, 253);
            // 
            // UBOpenFileInfo
            // 
            this.UBOpenFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        }
    }
}

#pragma warning restore 1591

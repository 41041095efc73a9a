namespace RENRILIA.Cargo.WinInventory2
{
    partial class frmInventoryOutMng
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOutMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand UGOutInventory_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnterGoodsNo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutInventoryDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryStatus", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece2", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseNameID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickTypeID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPiece", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BtDelete", 28);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCFAmount", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFAmount", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGOutInventory_DisplayLayout_Band0_Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 31);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGFeePayout_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsName", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCProfitMoneyType_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCProfitMoneyType_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCProfitMoneyType_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCProfitMoneyType_DisplayLayout_Band0_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCProfitMoneyType_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCProfitMoneyType_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UGFeePayout_DisplayLayout_Band0_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayout_DisplayLayout_Band0_Column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 42);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UGOutInventory_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UGOutInventory_DisplayLayout_Band0_Column1.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column2.Header.Caption = "出库单号";
            UGOutInventory_DisplayLayout_Band0_Column2.Header.VisiblePosition = 8;
            UGOutInventory_DisplayLayout_Band0_Column2.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGOutInventory_DisplayLayout_Band0_Column3.Header.Caption = "出货状态";
            UGOutInventory_DisplayLayout_Band0_Column3.Header.VisiblePosition = 9;
            UGOutInventory_DisplayLayout_Band0_Column3.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column3.Width = 70;
            UGOutInventory_DisplayLayout_Band0_Column4.Header.Caption = "数量";
            UGOutInventory_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            UGOutInventory_DisplayLayout_Band0_Column4.Width = 70;
            UGOutInventory_DisplayLayout_Band0_Column5.Header.Caption = "重量";
            UGOutInventory_DisplayLayout_Band0_Column5.Header.VisiblePosition = 11;
            UGOutInventory_DisplayLayout_Band0_Column5.Width = 66;
            UGOutInventory_DisplayLayout_Band0_Column6.Header.Caption = "体积";
            UGOutInventory_DisplayLayout_Band0_Column6.Header.VisiblePosition = 10;
            UGOutInventory_DisplayLayout_Band0_Column6.Width = 64;
            UGOutInventory_DisplayLayout_Band0_Column7.Header.Caption = "录入人";
            UGOutInventory_DisplayLayout_Band0_Column7.Header.VisiblePosition = 20;
            UGOutInventory_DisplayLayout_Band0_Column8.Header.Caption = "录入时间";
            UGOutInventory_DisplayLayout_Band0_Column8.Header.VisiblePosition = 21;
            UGOutInventory_DisplayLayout_Band0_Column9.Header.Caption = "修改人";
            UGOutInventory_DisplayLayout_Band0_Column9.Header.VisiblePosition = 22;
            UGOutInventory_DisplayLayout_Band0_Column10.Header.Caption = "修改时间";
            UGOutInventory_DisplayLayout_Band0_Column10.Header.VisiblePosition = 23;
            UGOutInventory_DisplayLayout_Band0_Column11.Header.Caption = "出库备注";
            UGOutInventory_DisplayLayout_Band0_Column11.Header.VisiblePosition = 19;
            UGOutInventory_DisplayLayout_Band0_Column11.Width = 100;
            UGOutInventory_DisplayLayout_Band0_Column12.Header.Caption = "唛头";
            UGOutInventory_DisplayLayout_Band0_Column12.Header.VisiblePosition = 14;
            UGOutInventory_DisplayLayout_Band0_Column12.Width = 89;
            UGOutInventory_DisplayLayout_Band0_Column13.Header.Caption = "客人名称";
            UGOutInventory_DisplayLayout_Band0_Column13.Header.VisiblePosition = 13;
            UGOutInventory_DisplayLayout_Band0_Column13.Width = 106;
            UGOutInventory_DisplayLayout_Band0_Column14.Header.VisiblePosition = 24;
            UGOutInventory_DisplayLayout_Band0_Column14.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column15.Header.VisiblePosition = 25;
            UGOutInventory_DisplayLayout_Band0_Column15.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column16.Header.Caption = "货区";
            UGOutInventory_DisplayLayout_Band0_Column16.Header.VisiblePosition = 12;
            UGOutInventory_DisplayLayout_Band0_Column16.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column16.Width = 106;
            UGOutInventory_DisplayLayout_Band0_Column17.Header.Caption = "入库日期";
            UGOutInventory_DisplayLayout_Band0_Column17.Header.VisiblePosition = 16;
            UGOutInventory_DisplayLayout_Band0_Column18.Header.Caption = "其他6";
            UGOutInventory_DisplayLayout_Band0_Column18.Header.VisiblePosition = 27;
            UGOutInventory_DisplayLayout_Band0_Column18.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column18.Width = 44;
            UGOutInventory_DisplayLayout_Band0_Column19.Header.Caption = "总j净重量";
            UGOutInventory_DisplayLayout_Band0_Column19.Header.VisiblePosition = 7;
            UGOutInventory_DisplayLayout_Band0_Column19.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column19.Width = 69;
            UGOutInventory_DisplayLayout_Band0_Column20.Header.Caption = "入仓号";
            UGOutInventory_DisplayLayout_Band0_Column20.Header.VisiblePosition = 15;
            UGOutInventory_DisplayLayout_Band0_Column20.Width = 75;
            UGOutInventory_DisplayLayout_Band0_Column21.Header.Caption = "品名";
            UGOutInventory_DisplayLayout_Band0_Column21.Header.VisiblePosition = 3;
            UGOutInventory_DisplayLayout_Band0_Column21.Width = 122;
            UGOutInventory_DisplayLayout_Band0_Column22.Header.VisiblePosition = 28;
            UGOutInventory_DisplayLayout_Band0_Column22.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column23.Header.Caption = "状态";
            UGOutInventory_DisplayLayout_Band0_Column23.Header.VisiblePosition = 18;
            UGOutInventory_DisplayLayout_Band0_Column24.Header.Caption = " 产品编号";
            UGOutInventory_DisplayLayout_Band0_Column24.Header.VisiblePosition = 2;
            UGOutInventory_DisplayLayout_Band0_Column24.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column25.Header.Caption = "散装重量";
            UGOutInventory_DisplayLayout_Band0_Column25.Header.VisiblePosition = 6;
            UGOutInventory_DisplayLayout_Band0_Column25.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column25.Width = 68;
            UGOutInventory_DisplayLayout_Band0_Column26.Header.Caption = "仓库名";
            UGOutInventory_DisplayLayout_Band0_Column26.Header.VisiblePosition = 26;
            UGOutInventory_DisplayLayout_Band0_Column26.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column27.Header.Caption = "入库备注";
            UGOutInventory_DisplayLayout_Band0_Column27.Header.VisiblePosition = 17;
            UGOutInventory_DisplayLayout_Band0_Column28.Header.Caption = "单位";
            UGOutInventory_DisplayLayout_Band0_Column28.Header.VisiblePosition = 5;
            UGOutInventory_DisplayLayout_Band0_Column28.Width = 63;
            UGOutInventory_DisplayLayout_Band0_Column29.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            UGOutInventory_DisplayLayout_Band0_Column29.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            UGOutInventory_DisplayLayout_Band0_Column29.CellAppearance = appearance25;
            appearance85.Image = ((object)(resources.GetObject("appearance25.Image")));
            UGOutInventory_DisplayLayout_Band0_Column29.CellButtonAppearance = appearance85;
            UGOutInventory_DisplayLayout_Band0_Column29.Header.Caption = " 删除";
            UGOutInventory_DisplayLayout_Band0_Column29.Header.VisiblePosition = 1;
            UGOutInventory_DisplayLayout_Band0_Column29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            UGOutInventory_DisplayLayout_Band0_Column29.Width = 48;
            UGOutInventory_DisplayLayout_Band0_Column30.Header.Caption = "其他8";
            UGOutInventory_DisplayLayout_Band0_Column30.Header.VisiblePosition = 29;
            UGOutInventory_DisplayLayout_Band0_Column30.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column31.Header.Caption = "其他1";
            UGOutInventory_DisplayLayout_Band0_Column31.Header.VisiblePosition = 30;
            UGOutInventory_DisplayLayout_Band0_Column31.Hidden = true;
            UGOutInventory_DisplayLayout_Band0_Column32.Header.Caption = "其他5";
            UGOutInventory_DisplayLayout_Band0_Column32.Header.VisiblePosition = 31;
            UGOutInventory_DisplayLayout_Band0_Column32.Hidden = true;
            UGOutInventory_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGOutInventory_DisplayLayout_Band0_Column1,
            UGOutInventory_DisplayLayout_Band0_Column2,
            UGOutInventory_DisplayLayout_Band0_Column3,
            UGOutInventory_DisplayLayout_Band0_Column4,
            UGOutInventory_DisplayLayout_Band0_Column5,
            UGOutInventory_DisplayLayout_Band0_Column6,
            UGOutInventory_DisplayLayout_Band0_Column7,
            UGOutInventory_DisplayLayout_Band0_Column8,
            UGOutInventory_DisplayLayout_Band0_Column9,
            UGOutInventory_DisplayLayout_Band0_Column10,
            UGOutInventory_DisplayLayout_Band0_Column11,
            UGOutInventory_DisplayLayout_Band0_Column12,
            UGOutInventory_DisplayLayout_Band0_Column13,
            UGOutInventory_DisplayLayout_Band0_Column14,
            UGOutInventory_DisplayLayout_Band0_Column15,
            UGOutInventory_DisplayLayout_Band0_Column16,
            UGOutInventory_DisplayLayout_Band0_Column17,
            UGOutInventory_DisplayLayout_Band0_Column18,
            UGOutInventory_DisplayLayout_Band0_Column19,
            UGOutInventory_DisplayLayout_Band0_Column20,
            UGOutInventory_DisplayLayout_Band0_Column21,
            UGOutInventory_DisplayLayout_Band0_Column22,
            UGOutInventory_DisplayLayout_Band0_Column23,
            UGOutInventory_DisplayLayout_Band0_Column24,
            UGOutInventory_DisplayLayout_Band0_Column25,
            UGOutInventory_DisplayLayout_Band0_Column26,
            UGOutInventory_DisplayLayout_Band0_Column27,
            UGOutInventory_DisplayLayout_Band0_Column28,
            UGOutInventory_DisplayLayout_Band0_Column29,
            UGOutInventory_DisplayLayout_Band0_Column30,
            UGOutInventory_DisplayLayout_Band0_Column31,
            UGOutInventory_DisplayLayout_Band0_Column32});
            this.UGOutInventory.DisplayLayout.BandsSerializer.Add(UGOutInventory_DisplayLayout_Band0);
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGOutInventory.DisplayLayout.CaptionAppearance = appearance26;
            this.UGOutInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGOutInventory.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGOutInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGOutInventory.Location = new System.Drawing.Point(0, 45);
            this.UGOutInventory.Name = "UGOutInventory";
            this.UGOutInventory.Size = new System.Drawing.Size(865, 265);
            this.UGOutInventory.TabIndex = 416;
            this.UGOutInventory.Text = "出仓列表";
            this.UGOutInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGOutInventory_AfterCellUpdate);
            this.UGOutInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOutInventory_InitializeLayout);
            this.UGOutInventory.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_ClickCellButton);
            this.UGOutInventory.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGOutInventory_BeforeCellUpdate);
            this.UGOutInventory.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGOutInventory_BeforeRowsDeleted);
            this.UGOutInventory.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.UGOutInventory_DoubleClickCell);
            this.UGOutInventory.Leave += new System.EventHandler(this.UGInventory_Leave);
            // 
            // UDTEOrderDate
            // 
            this.UDTEOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance79.FontData.Name = "Microsoft Sans Serif";
            this.UDTEOrderDate.Appearance = appearance79;
            this.UDTEOrderDate.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEOrderDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEOrderDate.Location = new System.Drawing.Point(70, 18);
            this.UDTEOrderDate.MaskInput = "{date}";
            this.UDTEOrderDate.Name = "UDTEOrderDate";
            this.UDTEOrderDate.Size = new System.Drawing.Size(101, 23);
            this.UDTEOrderDate.TabIndex = 408;
            this.UDTEOrderDate.Tag = "";
            this.UDTEOrderDate.UseWaitCursor = true;
            this.UDTEOrderDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel20.Appearance = appearance15;
            this.ultraLabel20.Location = new System.Drawing.Point(16, 22);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel20.TabIndex = 407;
            this.ultraLabel20.Text = "订单日期  ";
            this.ultraLabel20.UseWaitCursor = true;
            // 
            // UBComfirm
            // 
            this.UBComfirm.Location = new System.Drawing.Point(582, 20);
            this.UBComfirm.Name = "UBComfirm";
            this.UBComfirm.Size = new System.Drawing.Size(75, 24);
            this.UBComfirm.TabIndex = 415;
            this.UBComfirm.Text = "出仓确认";
            this.UBComfirm.Click += new System.EventHandler(this.UBComfirm_Click);
            // 
            // UTEQianshouRen
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEQianshouRen.Appearance = appearance28;
            this.UTEQianshouRen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQianshouRen.Location = new System.Drawing.Point(214, 16);
            this.UTEQianshouRen.Name = "UTEQianshouRen";
            this.UTEQianshouRen.Size = new System.Drawing.Size(113, 23);
            this.UTEQianshouRen.TabIndex = 398;
            this.UTEQianshouRen.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.Location = new System.Drawing.Point(128, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel2.TabIndex = 395;
            this.ultraLabel2.Text = "证件名称";
            this.ultraLabel2.Visible = false;
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(672, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(75, 24);
            this.UBSet.TabIndex = 414;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click_1);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(847, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(15, 15);
            this.pictureBox4.TabIndex = 402;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // UBTNAddItem
            // 
            this.UBTNAddItem.Location = new System.Drawing.Point(489, 20);
            this.UBTNAddItem.Name = "UBTNAddItem";
            this.UBTNAddItem.Size = new System.Drawing.Size(75, 24);
            this.UBTNAddItem.TabIndex = 413;
            this.UBTNAddItem.Text = "拣货";
            this.UBTNAddItem.Click += new System.EventHandler(this.UBTNAddItem_Click);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Location = new System.Drawing.Point(406, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel12.TabIndex = 393;
            this.ultraLabel12.Text = "证件号码";
            this.ultraLabel12.Visible = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UDDInventoryGoodsNO);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton6);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl4.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl4.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(869, 478);
            // 
            // UDDInventoryGoodsNO
            // 
            UGFeePayout_DisplayLayout_Band0_Column1.Header.Caption = "产品编号";
            UGFeePayout_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UGFeePayout_DisplayLayout_Band0_Column2.Header.Caption = "产品名称";
            UGFeePayout_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UGFeePayout_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGFeePayout_DisplayLayout_Band0_Column1,
            UGFeePayout_DisplayLayout_Band0_Column2});
            this.UDDInventoryGoodsNO.DisplayLayout.BandsSerializer.Add(UGFeePayout_DisplayLayout_Band0);
            this.UDDInventoryGoodsNO.Location = new System.Drawing.Point(285, 236);
            this.UDDInventoryGoodsNO.Name = "UDDInventoryGoodsNO";
            this.UDDInventoryGoodsNO.Size = new System.Drawing.Size(424, 34);
            this.UDDInventoryGoodsNO.TabIndex = 82;
            this.UDDInventoryGoodsNO.Text = "ultraDropDown1";
            this.UDDInventoryGoodsNO.Visible = false;
            // 
            // ultraButton6
            // 
            this.ultraButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            this.ultraButton6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton6.Location = new System.Drawing.Point(345, 8);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(67, 25);
            this.ultraButton6.TabIndex = 78;
            this.ultraButton6.Text = "加载运费";
            this.ultraButton6.Visible = false;
            this.ultraButton6.Click += new System.EventHandler(this.ultraButton6_Click);
            // 
            // ultraButton5
            // 
            this.ultraButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(418, 8);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 25);
            this.ultraButton5.TabIndex = 77;
            this.ultraButton5.Text = "增减费用";
            this.ultraButton5.Visible = false;
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance7;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(491, 5);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(82, 27);
            this.UBInvoiceNewBatch1.TabIndex = 76;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(763, 7);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(101, 27);
            this.UDDBBalance.TabIndex = 57;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = ((object)(resources.GetObject("appearance85.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance17;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(577, 6);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(82, 27);
            this.UBFeeInput.TabIndex = 56;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance16;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(663, 6);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(98, 27);
            this.UBFeeConfirm.TabIndex = 55;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UCBranchProfit);
            this.ultraGroupBox9.Controls.Add(this.UTEProfit);
            this.ultraGroupBox9.Controls.Add(this.ULProfile);
            this.ultraGroupBox9.Controls.Add(this.UCProfitMoneyType);
            this.ultraGroupBox9.Location = new System.Drawing.Point(7, 3);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(307, 34);
            this.ultraGroupBox9.TabIndex = 54;
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCBranchProfit
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance19;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            UCProfitMoneyType_DisplayLayout_Band0.ColHeadersVisible = false;
            UCProfitMoneyType_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UCProfitMoneyType_DisplayLayout_Band0_Column1.Hidden = true;
            UCProfitMoneyType_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UCProfitMoneyType_DisplayLayout_Band0_Column2.Width = 192;
            UCProfitMoneyType_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCProfitMoneyType_DisplayLayout_Band0_Column1,
            UCProfitMoneyType_DisplayLayout_Band0_Column2});
            UCProfitMoneyType_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(UCProfitMoneyType_DisplayLayout_Band0);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(62, 5);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance5.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance5;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(211, 5);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // ULProfile
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance3;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(4, 5);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            UCProfitMoneyType_DisplayLayout_Band0_1.ColHeadersVisible = false;
            UCProfitMoneyType_DisplayLayout_Band0_Column3.Header.VisiblePosition = 0;
            UCProfitMoneyType_DisplayLayout_Band0_Column3.Hidden = true;
            UCProfitMoneyType_DisplayLayout_Band0_Column4.Header.VisiblePosition = 1;
            UCProfitMoneyType_DisplayLayout_Band0_Column4.Width = 112;
            UCProfitMoneyType_DisplayLayout_Band0_1.Columns.AddRange(new object[] {
            UCProfitMoneyType_DisplayLayout_Band0_Column3,
            UCProfitMoneyType_DisplayLayout_Band0_Column4});
            UCProfitMoneyType_DisplayLayout_Band0_1.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(UCProfitMoneyType_DisplayLayout_Band0_1);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(150, 5);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance24;
            UGFeePayout_DisplayLayout_Band0_Column3.Header.VisiblePosition = 0;
            UGFeePayout_DisplayLayout_Band0_Column3.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column3.Width = 57;
            UGFeePayout_DisplayLayout_Band0_Column4.Header.Caption = "应付单位";
            UGFeePayout_DisplayLayout_Band0_Column4.Header.VisiblePosition = 2;
            UGFeePayout_DisplayLayout_Band0_Column4.Width = 168;
            appearance1.TextHAlignAsString = "Center";
            UGFeePayout_DisplayLayout_Band0_Column5.CellAppearance = appearance1;
            UGFeePayout_DisplayLayout_Band0_Column5.Header.Caption = "费用类型";
            UGFeePayout_DisplayLayout_Band0_Column5.Header.VisiblePosition = 1;
            UGFeePayout_DisplayLayout_Band0_Column5.Width = 74;
            appearance8.TextHAlignAsString = "Center";
            UGFeePayout_DisplayLayout_Band0_Column6.CellAppearance = appearance8;
            UGFeePayout_DisplayLayout_Band0_Column6.Header.Caption = "付款币种";
            UGFeePayout_DisplayLayout_Band0_Column6.Header.VisiblePosition = 4;
            UGFeePayout_DisplayLayout_Band0_Column6.Width = 62;
            appearance34.TextHAlignAsString = "Right";
            UGFeePayout_DisplayLayout_Band0_Column7.CellAppearance = appearance34;
            UGFeePayout_DisplayLayout_Band0_Column7.Format = "###,###,##0.00";
            UGFeePayout_DisplayLayout_Band0_Column7.Header.Caption = "付款金额";
            UGFeePayout_DisplayLayout_Band0_Column7.Header.VisiblePosition = 7;
            UGFeePayout_DisplayLayout_Band0_Column7.Width = 83;
            UGFeePayout_DisplayLayout_Band0_Column8.Header.VisiblePosition = 11;
            UGFeePayout_DisplayLayout_Band0_Column8.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column8.Width = 65;
            UGFeePayout_DisplayLayout_Band0_Column9.Header.VisiblePosition = 12;
            UGFeePayout_DisplayLayout_Band0_Column9.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column10.Header.VisiblePosition = 13;
            UGFeePayout_DisplayLayout_Band0_Column10.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Center";
            UGFeePayout_DisplayLayout_Band0_Column11.CellAppearance = appearance33;
            UGFeePayout_DisplayLayout_Band0_Column11.Header.Caption = "录入人";
            UGFeePayout_DisplayLayout_Band0_Column11.Header.VisiblePosition = 20;
            UGFeePayout_DisplayLayout_Band0_Column11.Width = 64;
            UGFeePayout_DisplayLayout_Band0_Column12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            UGFeePayout_DisplayLayout_Band0_Column12.CellAppearance = appearance22;
            UGFeePayout_DisplayLayout_Band0_Column12.Header.Caption = "录入时间";
            UGFeePayout_DisplayLayout_Band0_Column12.Header.VisiblePosition = 21;
            UGFeePayout_DisplayLayout_Band0_Column12.Width = 94;
            UGFeePayout_DisplayLayout_Band0_Column13.Header.VisiblePosition = 22;
            UGFeePayout_DisplayLayout_Band0_Column13.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column14.Header.Caption = "备注";
            UGFeePayout_DisplayLayout_Band0_Column14.Header.VisiblePosition = 19;
            UGFeePayout_DisplayLayout_Band0_Column15.Header.VisiblePosition = 23;
            UGFeePayout_DisplayLayout_Band0_Column15.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column16.Header.VisiblePosition = 24;
            UGFeePayout_DisplayLayout_Band0_Column16.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGFeePayout_DisplayLayout_Band0_Column17.Header.Caption = "票据号";
            UGFeePayout_DisplayLayout_Band0_Column17.Header.VisiblePosition = 17;
            UGFeePayout_DisplayLayout_Band0_Column17.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column17.Width = 77;
            UGFeePayout_DisplayLayout_Band0_Column18.Header.VisiblePosition = 25;
            UGFeePayout_DisplayLayout_Band0_Column18.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGFeePayout_DisplayLayout_Band0_Column19.Header.Caption = "修改人";
            UGFeePayout_DisplayLayout_Band0_Column19.Header.VisiblePosition = 26;
            UGFeePayout_DisplayLayout_Band0_Column19.Width = 48;
            UGFeePayout_DisplayLayout_Band0_Column20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGFeePayout_DisplayLayout_Band0_Column20.Header.Caption = "修改时间";
            UGFeePayout_DisplayLayout_Band0_Column20.Header.VisiblePosition = 27;
            UGFeePayout_DisplayLayout_Band0_Column20.Width = 93;
            UGFeePayout_DisplayLayout_Band0_Column21.Header.VisiblePosition = 29;
            UGFeePayout_DisplayLayout_Band0_Column21.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGFeePayout_DisplayLayout_Band0_Column22.Header.Caption = "分公司";
            UGFeePayout_DisplayLayout_Band0_Column22.Header.VisiblePosition = 18;
            appearance39.TextHAlignAsString = "Right";
            UGFeePayout_DisplayLayout_Band0_Column23.CellAppearance = appearance39;
            UGFeePayout_DisplayLayout_Band0_Column23.Header.Caption = "单价";
            UGFeePayout_DisplayLayout_Band0_Column23.Header.VisiblePosition = 5;
            UGFeePayout_DisplayLayout_Band0_Column23.Width = 67;
            appearance30.TextHAlignAsString = "Right";
            UGFeePayout_DisplayLayout_Band0_Column24.CellAppearance = appearance30;
            UGFeePayout_DisplayLayout_Band0_Column24.Header.Caption = "出库数量";
            UGFeePayout_DisplayLayout_Band0_Column24.Header.VisiblePosition = 6;
            UGFeePayout_DisplayLayout_Band0_Column24.Width = 73;
            UGFeePayout_DisplayLayout_Band0_Column25.Header.VisiblePosition = 30;
            UGFeePayout_DisplayLayout_Band0_Column25.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column26.Header.VisiblePosition = 31;
            UGFeePayout_DisplayLayout_Band0_Column26.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column27.Header.VisiblePosition = 32;
            UGFeePayout_DisplayLayout_Band0_Column27.Hidden = true;
            appearance2.TextHAlignAsString = "Center";
            UGFeePayout_DisplayLayout_Band0_Column28.CellAppearance = appearance2;
            UGFeePayout_DisplayLayout_Band0_Column28.Header.Caption = "折算币种";
            UGFeePayout_DisplayLayout_Band0_Column28.Header.VisiblePosition = 9;
            UGFeePayout_DisplayLayout_Band0_Column28.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column28.Width = 62;
            appearance31.TextHAlignAsString = "Right";
            UGFeePayout_DisplayLayout_Band0_Column29.CellAppearance = appearance31;
            UGFeePayout_DisplayLayout_Band0_Column29.Format = "###,###,##0.00";
            UGFeePayout_DisplayLayout_Band0_Column29.Header.Caption = "汇率";
            UGFeePayout_DisplayLayout_Band0_Column29.Header.VisiblePosition = 10;
            UGFeePayout_DisplayLayout_Band0_Column29.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column29.Width = 83;
            UGFeePayout_DisplayLayout_Band0_Column30.Header.Caption = "分单号";
            UGFeePayout_DisplayLayout_Band0_Column30.Header.VisiblePosition = 28;
            UGFeePayout_DisplayLayout_Band0_Column30.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGFeePayout_DisplayLayout_Band0_Column31.Header.Caption = "审核";
            UGFeePayout_DisplayLayout_Band0_Column31.Header.VisiblePosition = 16;
            UGFeePayout_DisplayLayout_Band0_Column31.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column31.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGFeePayout_DisplayLayout_Band0_Column31.Width = 45;
            UGFeePayout_DisplayLayout_Band0_Column32.Header.VisiblePosition = 33;
            UGFeePayout_DisplayLayout_Band0_Column32.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column33.Header.VisiblePosition = 34;
            UGFeePayout_DisplayLayout_Band0_Column33.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column34.DataType = typeof(bool);
            UGFeePayout_DisplayLayout_Band0_Column34.Header.Caption = "现付";
            UGFeePayout_DisplayLayout_Band0_Column34.Header.VisiblePosition = 15;
            UGFeePayout_DisplayLayout_Band0_Column34.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGFeePayout_DisplayLayout_Band0_Column35.DataType = typeof(bool);
            UGFeePayout_DisplayLayout_Band0_Column35.Header.Caption = "锁住";
            UGFeePayout_DisplayLayout_Band0_Column35.Header.VisiblePosition = 14;
            UGFeePayout_DisplayLayout_Band0_Column35.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGFeePayout_DisplayLayout_Band0_Column36.Header.VisiblePosition = 35;
            UGFeePayout_DisplayLayout_Band0_Column36.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column37.Header.VisiblePosition = 36;
            UGFeePayout_DisplayLayout_Band0_Column37.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column38.Header.VisiblePosition = 37;
            UGFeePayout_DisplayLayout_Band0_Column38.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column39.Header.VisiblePosition = 38;
            UGFeePayout_DisplayLayout_Band0_Column39.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column40.Header.VisiblePosition = 39;
            UGFeePayout_DisplayLayout_Band0_Column40.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column41.Header.VisiblePosition = 40;
            UGFeePayout_DisplayLayout_Band0_Column41.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column.Header.VisiblePosition = 41;
            UGFeePayout_DisplayLayout_Band0_Column.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column42.Header.VisiblePosition = 42;
            UGFeePayout_DisplayLayout_Band0_Column42.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column43.Header.Caption = "收款地";
            UGFeePayout_DisplayLayout_Band0_Column43.Header.VisiblePosition = 8;
            UGFeePayout_DisplayLayout_Band0_Column43.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column44.Header.Caption = "产品编号";
            UGFeePayout_DisplayLayout_Band0_Column44.Header.VisiblePosition = 3;
            UGFeePayout_DisplayLayout_Band0_Column44.Hidden = true;
            UGFeePayout_DisplayLayout_Band0_Column44.Width = 80;
            UGFeePayout_DisplayLayout_Band0_1.Columns.AddRange(new object[] {
            UGFeePayout_DisplayLayout_Band0_Column3,
            UGFeePayout_DisplayLayout_Band0_Column4,
            UGFeePayout_DisplayLayout_Band0_Column5,
            UGFeePayout_DisplayLayout_Band0_Column6,
            UGFeePayout_DisplayLayout_Band0_Column7,
            UGFeePayout_DisplayLayout_Band0_Column8,
            UGFeePayout_DisplayLayout_Band0_Column9,
            UGFeePayout_DisplayLayout_Band0_Column10,
            UGFeePayout_DisplayLayout_Band0_Column11,
            UGFeePayout_DisplayLayout_Band0_Column12,
            UGFeePayout_DisplayLayout_Band0_Column13,
            UGFeePayout_DisplayLayout_Band0_Column14,
            UGFeePayout_DisplayLayout_Band0_Column15,
            UGFeePayout_DisplayLayout_Band0_Column16,
            UGFeePayout_DisplayLayout_Band0_Column17,
            UGFeePayout_DisplayLayout_Band0_Column18,
            UGFeePayout_DisplayLayout_Band0_Column19,
            UGFeePayout_DisplayLayout_Band0_Column20,
            UGFeePayout_DisplayLayout_Band0_Column21,
            UGFeePayout_DisplayLayout_Band0_Column22,
            UGFeePayout_DisplayLayout_Band0_Column23,
            UGFeePayout_DisplayLayout_Band0_Column24,
            UGFeePayout_DisplayLayout_Band0_Column25,
            UGFeePayout_DisplayLayout_Band0_Column26,
            UGFeePayout_DisplayLayout_Band0_Column27,
            UGFeePayout_DisplayLayout_Band0_Column28,
            UGFeePayout_DisplayLayout_Band0_Column29,
            UGFeePayout_DisplayLayout_Band0_Column30,
            UGFeePayout_DisplayLayout_Band0_Column31,
            UGFeePayout_DisplayLayout_Band0_Column32,
            UGFeePayout_DisplayLayout_Band0_Column33,
            UGFeePayout_DisplayLayout_Band0_Column34,
            UGFeePayout_DisplayLayout_Band0_Column35,
            UGFeePayout_DisplayLayout_Band0_Column36,
            UGFeePayout_DisplayLayout_Band0_Column37,
            UGFeePayout_DisplayLayout_Band0_Column38,
            UGFeePayout_DisplayLayout_Band0_Column39,
            UGFeePayout_DisplayLayout_Band0_Column40,
            UGFeePayout_DisplayLayout_Band0_Column41,
            UGFeePayout_DisplayLayout_Band0_Column,
            UGFeePayout_DisplayLayout_Band0_Column42,
            UGFeePayout_DisplayLayout_Band0_Column43,
            UGFeePayout_DisplayLayout_Band0_Column44});
            UGFeePayout_DisplayLayout_Band0_1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(UGFeePayout_DisplayLayout_Band0_1);
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance6;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(7, 270);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(860, 207);
            this.UGFeePayout.TabIndex = 3;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
        }
    }
}

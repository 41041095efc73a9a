namespace RENRILIA.Cargo.WinInventory2
{
    partial class frmInventoryMng
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMng));
            //财务界面
            Infragistics.Win.UltraWinGrid.UltraGridBand ugb_JobBalance = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UCoagent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UFeeType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance1988 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UMoneyType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance1989 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance1990 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbAccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbBalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbCreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance1991 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbCreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance1992 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Seq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbBalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbIsSettled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbInvoiceNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbFundID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbUpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbUpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbTimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Branch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance1993 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance1994 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ConsolBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsConfirmed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsSuspicion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance1995 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jbExchangeMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance1996 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jobBLFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsAuditing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AuditingHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AuditingDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsXianFu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsJiaSuo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_TaxExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_TaxAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_TaxSumAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_PreORColTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ThirdCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SalesCanNotSee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AreaValueID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ContainerNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AddressID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ProductLineNity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 42);

            Infragistics.Win.Appearance appearance1953 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1944 = new Infragistics.Win.Appearance();
            //分公司
            Infragistics.Win.UltraWinGrid.UltraGridBand ugb1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_branclID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_branch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            //费用币种
            Infragistics.Win.UltraWinGrid.UltraGridBand ugb = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_moneyTypeDef = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ugb_gpband = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugb_SO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_etd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_eta = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_pol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_pod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 4);
            Infragistics.Win.Appearance appearance1980 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1984 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1985 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1987 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1982 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1986 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ugb_jobMainBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jobLogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jobLogTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_jobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcOperateContent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsPublic = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcHandlingPerson = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_lastHandlingTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cugc_jobLogMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ugb_SupplierDetail = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SupplierID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SupplierShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SupplierName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();

            //常用仓库
            Infragistics.Win.UltraWinGrid.UltraGridBand ugbWareHouse = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_WareHouse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_WareHouseNameDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_WareHouseNameDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_WareHouseNameMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_WareHouseNameDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance2413 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2414 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2409 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2410 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2415 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2416 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2417 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2418 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2419 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2420 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2421 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2422 = new Infragistics.Win.Appearance();

            // UGFeeIncome
            ugc_jobBalanceID.Header.VisiblePosition = 0;
            ugc_jobBalanceID.Hidden = true;
            ugc_jobBalanceID.Width = 57;
            ugc_UCoagent.Header.Caption = "应收单位";
            ugc_UCoagent.Header.VisiblePosition = 2;
            ugc_UCoagent.Width = 171;
            appearance1988.TextHAlignAsString = "Center";
            ugc_UFeeType.CellAppearance = appearance1988;
            ugc_UFeeType.Header.Caption = "费用类型";
            ugc_UFeeType.Header.VisiblePosition = 1;
            ugc_UFeeType.Width = 72;
            appearance1989.TextHAlignAsString = "Center";
            ugc_UMoneyType.CellAppearance = appearance1989;
            ugc_UMoneyType.Header.Caption = "收款币种";
            ugc_UMoneyType.Header.VisiblePosition = 4;
            ugc_UMoneyType.Width = 65;
            appearance1990.TextHAlignAsString = "Right";
            ugc_Amount.CellAppearance = appearance1990;
            ugc_Amount.Format = "###,###,##0.00";
            ugc_Amount.Header.Caption = "收款金额";
            ugc_Amount.Header.VisiblePosition = 7;
            ugc_Amount.Width = 77;
            ugc_jbAccountID.Header.VisiblePosition = 11;
            ugc_jbAccountID.Hidden = true;
            ugc_jbAccountID.Width = 65;
            ugc_jbBalanceStatusID.Header.VisiblePosition = 12;
            ugc_jbBalanceStatusID.Hidden = true;
            ugc_jbJobID.Header.VisiblePosition = 13;
            ugc_jbJobID.Hidden = true;
            ugc_jbCreateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1991.TextHAlignAsString = "Center";
            ugc_jbCreateID.CellAppearance = appearance1991;
            ugc_jbCreateID.Header.Caption = "录入人";
            ugc_jbCreateID.Header.VisiblePosition = 20;
            ugc_jbCreateID.Width = 60;
            ugc_jbCreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1992.TextHAlignAsString = "Center";
            ugc_jbCreateTime.CellAppearance = appearance1992;
            ugc_jbCreateTime.Header.Caption = "录入时间";
            ugc_jbCreateTime.Header.VisiblePosition = 21;
            ugc_jbCreateTime.Width = 90;
            ugc_Seq.Header.VisiblePosition = 22;
            ugc_Seq.Hidden = true;
            ugc_jbMemo.Header.Caption = "备注";
            ugc_jbMemo.Header.VisiblePosition = 19;
            ugc_jbBalanceDirectionID.Header.VisiblePosition = 23;
            ugc_jbBalanceDirectionID.Hidden = true;
            ugc_jbIsSettled.Header.VisiblePosition = 24;
            ugc_jbIsSettled.Hidden = true;
            ugc_jbInvoiceNum.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc_jbInvoiceNum.Header.Caption = "票据号";
            ugc_jbInvoiceNum.Header.VisiblePosition = 17;
            ugc_jbInvoiceNum.Hidden = true;
            ugc_jbInvoiceNum.Width = 82;
            ugc_jbFundID.Header.VisiblePosition = 25;
            ugc_jbFundID.Hidden = true;
            ugc_jbUpdateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc_jbUpdateID.Header.Caption = "修改人";
            ugc_jbUpdateID.Header.VisiblePosition = 26;
            ugc_jbUpdateID.Width = 47;
            ugc_jbUpdateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc_jbUpdateTime.Header.Caption = "修改时间";
            ugc_jbUpdateTime.Header.VisiblePosition = 27;
            ugc_jbUpdateTime.Width = 94;
            ugc_jbTimeStamp.Header.VisiblePosition = 29;
            ugc_jbTimeStamp.Hidden = true;
            ugc_Branch.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc_Branch.Header.Caption = "分公司";
            ugc_Branch.Header.VisiblePosition = 18;
            appearance1993.TextHAlignAsString = "Right";
            ugc_UnitPrice.CellAppearance = appearance1993;
            ugc_UnitPrice.Header.Caption = "单价";
            ugc_UnitPrice.Header.VisiblePosition = 5;
            ugc_UnitPrice.Width = 73;
            appearance1994.TextHAlignAsString = "Right";
            ugc_UnitNumber.CellAppearance = appearance1994;
            ugc_UnitNumber.Header.Caption = "计费重量";
            ugc_UnitNumber.Header.VisiblePosition = 6;
            ugc_UnitNumber.Width = 70;
            ugc_ConsolBalanceID.Header.VisiblePosition = 30;
            ugc_ConsolBalanceID.Hidden = true;
            ugc_IsConfirmed.Header.VisiblePosition = 31;
            ugc_IsConfirmed.Hidden = true;
            ugc_IsSuspicion.Header.VisiblePosition = 32;
            ugc_IsSuspicion.Hidden = true;
            appearance1995.TextHAlignAsString = "Right";
            ugc_ExchangeRate.CellAppearance = appearance1995;
            ugc_ExchangeRate.Format = "###,###,##0.00";
            ugc_ExchangeRate.Header.Caption = "汇率";
            ugc_ExchangeRate.Header.VisiblePosition = 10;
            ugc_ExchangeRate.Hidden = true;
            ugc_ExchangeRate.Width = 77;
            appearance1996.TextHAlignAsString = "Center";
            ugc_jbExchangeMoneyTypeID.CellAppearance = appearance1996;
            ugc_jbExchangeMoneyTypeID.Header.Caption = "折算币种";
            ugc_jbExchangeMoneyTypeID.Header.VisiblePosition = 9;
            ugc_jbExchangeMoneyTypeID.Hidden = true;
            ugc_jbExchangeMoneyTypeID.Width = 65;
            ugc_jobBLFileID.Header.Caption = "分单号";
            ugc_jobBLFileID.Header.VisiblePosition = 28;
            ugc_jobBLFileID.Hidden = true;
            ugc_IsAuditing.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc_IsAuditing.Header.Caption = "审核";
            ugc_IsAuditing.Header.VisiblePosition = 16;
            ugc_IsAuditing.Hidden = true;
            ugc_IsAuditing.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ugc_IsAuditing.Width = 42;
            ugc_AuditingHandler.Header.VisiblePosition = 33;
            ugc_AuditingHandler.Hidden = true;
            ugc_AuditingDate.Header.VisiblePosition = 34;
            ugc_AuditingDate.Hidden = true;
            ugc_IsXianFu.DataType = typeof(bool);
            ugc_IsXianFu.Header.Caption = "现付";
            ugc_IsXianFu.Header.VisiblePosition = 15;
            ugc_IsXianFu.Hidden = true;
            ugc_IsXianFu.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ugc_IsJiaSuo.DataType = typeof(bool);
            ugc_IsJiaSuo.Header.Caption = "锁住";
            ugc_IsJiaSuo.Header.VisiblePosition = 14;
            ugc_IsJiaSuo.Hidden = true;
            ugc_IsJiaSuo.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ugc_TaxExchangeRate.Header.VisiblePosition = 35;
            ugc_TaxExchangeRate.Hidden = true;
            ugc_TaxAmount.Header.VisiblePosition = 36;
            ugc_TaxAmount.Hidden = true;
            ugc_TaxSumAmount.Header.VisiblePosition = 37;
            ugc_TaxSumAmount.Hidden = true;
            ugc_PreORColTypeID.Header.VisiblePosition = 38;
            ugc_PreORColTypeID.Hidden = true;
            ugc_ThirdCoagentID.Header.VisiblePosition = 39;
            ugc_ThirdCoagentID.Hidden = true;
            ugc_SalesCanNotSee.Header.VisiblePosition = 40;
            ugc_SalesCanNotSee.Hidden = true;
            ugc_AreaValueID.Header.VisiblePosition = 41;
            ugc_AreaValueID.Hidden = true;
            ugc_ContainerNumber.Header.VisiblePosition = 42;
            ugc_ContainerNumber.Hidden = true;
            ugc_AddressID.Header.Caption = "收款地";
            ugc_AddressID.Header.VisiblePosition = 8;
            ugc_ProductLineNity.Header.Caption = "产品编号";
            ugc_ProductLineNity.Header.VisiblePosition = 3;
            ugc_ProductLineNity.Hidden = true;
            ugb_JobBalance.Columns.AddRange(new object[] {
            ugc_jobBalanceID,
            ugc_UCoagent,
            ugc_UFeeType,
            ugc_UMoneyType,
            ugc_Amount,
            ugc_jbAccountID,
            ugc_jbBalanceStatusID,
            ugc_jbJobID,
            ugc_jbCreateID,
            ugc_jbCreateTime,
            ugc_Seq,
            ugc_jbMemo,
            ugc_jbBalanceDirectionID,
            ugc_jbIsSettled,
            ugc_jbInvoiceNum,
            ugc_jbFundID,
            ugc_jbUpdateID,
            ugc_jbUpdateTime,
            ugc_jbTimeStamp,
            ugc_Branch,
            ugc_UnitPrice,
            ugc_UnitNumber,
            ugc_ConsolBalanceID,
            ugc_IsConfirmed,
            ugc_IsSuspicion,
            ugc_ExchangeRate,
            ugc_jbExchangeMoneyTypeID,
            ugc_jobBLFileID,
            ugc_IsAuditing,
            ugc_AuditingHandler,
            ugc_AuditingDate,
            ugc_IsXianFu,
            ugc_IsJiaSuo,
            ugc_TaxExchangeRate,
            ugc_TaxAmount,
            ugc_TaxSumAmount,
            ugc_PreORColTypeID,
            ugc_ThirdCoagentID,
            ugc_SalesCanNotSee,
            ugc_AreaValueID,
            ugc_ContainerNumber,
            ugc_AddressID,
            ugc_ProductLineNity});
            ugb_JobBalance.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ugb_JobBalance);
            appearance1953.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance1953;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Font = new System.Drawing.Font("宋体", 9F);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(857, 220);
            this.UGFeeIncome.TabIndex = 2;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // ultraTabPageControl6
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(869, 482);
            // PNLGrossProfitAccount
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel110);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(122, 4);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 28);
            this.PNLGrossProfitAccount.TabIndex = 9;
            this.PNLGrossProfitAccount.Visible = false;
            // UCBranchProfitAccount
            appearance1944.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance1944;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ugb1.ColHeadersVisible = false;
            ugc_branclID.Header.VisiblePosition = 0;
            ugc_branclID.Hidden = true;
            ugc_branch.Header.VisiblePosition = 1;
            ugc_branch.Width = 192;
            ugb1.Columns.AddRange(new object[] {
            ugc_branclID,
            ugc_branch});
            ugb1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ugb1);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            // UTEProfitAccount
            appearance196.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance196;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(254, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            // UCProfitMoneyTypeAccount
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ugb.ColHeadersVisible = false;
            ugc_moneyTypeDef.Header.VisiblePosition = 0;
            ugc_moneyTypeDef.Hidden = true;
            ugc_MoneyTypeDefCN.Header.VisiblePosition = 1;
            ugc_MoneyTypeDefCN.Width = 112;
            ugb.Columns.AddRange(new object[] {
            ugc_moneyTypeDef,
            ugc_MoneyTypeDefCN});
            ugb.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ugb);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            // ultraLabel110
            appearance194.TextHAlignAsString = "Center";
            appearance194.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance194;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel110.TabIndex = 0;
            this.ultraLabel110.Text = "利润合计";
            // UCEDisplayAccountDisabled
            appearance192.FontData.Name = "Microsoft Sans Serif";
            appearance192.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance192;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(15, 10);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 8;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // UBInvoiceNewBatch
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance195.Image = resources.GetObject("appearance153.Image");
            this.UBInvoiceNewBatch.Appearance = appearance195;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(601, 7);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 26);
            this.UBInvoiceNewBatch.TabIndex = 10;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click_1);
            // UBInvoiceModify
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance193.Image = resources.GetObject("appearance155.Image");
            this.UBInvoiceModify.Appearance = appearance193;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(783, 7);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(79, 26);
            this.UBInvoiceModify.TabIndex = 12;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // UBInvoiceNew
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance197.Image = resources.GetObject("appearance154.Image");
            this.UBInvoiceNew.Appearance = appearance197;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(694, 7);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceNew.TabIndex = 11;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // UGInvoice
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance198;
            ugb_SO.Header.VisiblePosition = 0;
            ugb_SO.Hidden = true;
            ugc_etd.Header.VisiblePosition = 1;
            ugc_etd.Hidden = true;
            ugc_eta.Header.VisiblePosition = 2;
            ugc_eta.Hidden = true;
            ugc_pol.Header.VisiblePosition = 3;
            ugc_pol.Hidden = true;
            ugc_pod.Header.VisiblePosition = 4;
            ugc_pod.Hidden = true;
            ugc_AccountID.Header.VisiblePosition = 5;
            ugc_AccountID.Hidden = true;
            ugb_gpband.Columns.AddRange(new object[] {
            ugb_SO,
            ugc_etd,
            ugc_eta,
            ugc_pol,
            ugc_pod,
            ugc_AccountID});
            ugb_gpband.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ugb_gpband);
            appearance1980.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance1980;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1984.BackColor = System.Drawing.Color.LightYellow;
            appearance1984.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance1984;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance1985.BackColor = System.Drawing.Color.LightYellow;
            appearance1985.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance1985;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance1987.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance1987;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1982.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance1982;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(6, 41);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(863, 514);
            this.UGInvoice.TabIndex = 15;
            this.UGInvoice.Text = "帐单列表";
            // ultraTabPageControl5
            this.ultraTabPageControl5.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(869, 482);
            // UGJobLog
            appearance1986.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance1986;
            ugc_jobLogID.Header.VisiblePosition = 0;
            ugc_jobLogID.Hidden = true;
            ugc_jobLogTypeID.Header.VisiblePosition = 1;
            ugc_jobLogTypeID.Hidden = true;
            ugc_jobID.Header.VisiblePosition = 2;
            ugc_jobID.Hidden = true;
            ugcOperateContent.Header.Caption = "操作内容";
            ugcOperateContent.Header.VisiblePosition = 4;
            ugcOperateContent.Width = 348;
            ugc_IsPublic.Header.Caption = "公开";
            ugc_IsPublic.Header.VisiblePosition = 3;
            ugc_IsPublic.Width = 46;
            ugcHandlingPerson.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcHandlingPerson.Header.Caption = "操作员";
            ugcHandlingPerson.Header.VisiblePosition = 5;
            ugcHandlingPerson.Width = 106;
            ugc_lastHandlingTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugc_lastHandlingTime.Header.Caption = "操作时间";
            ugc_lastHandlingTime.Header.VisiblePosition = 6;
            cugc_jobLogMemo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            cugc_jobLogMemo.Header.Caption = "备注";
            cugc_jobLogMemo.Header.VisiblePosition = 7;
            cugc_jobLogMemo.Hidden = true;
            cugc_jobLogMemo.Width = 178;
            ugb_jobMainBand.Columns.AddRange(new object[] {
            ugc_jobLogID,
            ugc_jobLogTypeID,
            ugc_jobID,
            ugcOperateContent,
            ugc_IsPublic,
            ugcHandlingPerson,
            ugc_lastHandlingTime,
            cugc_jobLogMemo});
            ugb_jobMainBand.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ugb_jobMainBand);
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance31;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 3);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(867, 553);
            this.UGJobLog.TabIndex = 1;
            this.UGJobLog.Text = "操作日志";
            // UDDPayer
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ugc_SupplierID.Header.VisiblePosition = 0;
            ugc_SupplierID.Hidden = true;
            ugc_SupplierShort.Header.Caption = "简称";
            ugc_SupplierShort.Header.VisiblePosition = 1;
            ugc_SupplierShort.Width = 150;
            ugc_SupplierName.Header.Caption = "中文全称";
            ugc_SupplierName.Header.VisiblePosition = 2;
            ugc_SupplierName.Width = 250;
            ugb_SupplierDetail.Columns.AddRange(new object[] {
            ugc_SupplierID,
            ugc_SupplierShort,
            ugc_SupplierName});
            ugb_SupplierDetail.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ugb_SupplierDetail);
            this.UDDPayer.Location = new System.Drawing.Point(314, 207);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // UCWareHouseName
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            this.UCWareHouseName.Appearance = appearance47;
            this.UCWareHouseName.CheckedListSettings.CheckStateMember = "";
            ugbWareHouse.ColHeadersVisible = false;
            ugc_WareHouse.Header.VisiblePosition = 0;
            ugc_WareHouse.Hidden = true;
            ugc_WareHouseNameDefCN.Header.VisiblePosition = 1;
            ugc_WareHouseNameDefCN.Width = 72;
            ugc_WareHouseNameDefEN.Header.VisiblePosition = 2;
            ugc_WareHouseNameDefEN.Hidden = true;
            ugc_WareHouseNameDefEN.Width = 72;
            ugc_WareHouseNameMemo.Header.VisiblePosition = 3;
            ugc_WareHouseNameMemo.Hidden = true;
            ugc_WareHouseNameDefBIG.Header.VisiblePosition = 4;
            ugc_WareHouseNameDefBIG.Hidden = true;
            ugc_WareHouseNameDefBIG.Width = 72;
            ugbWareHouse.Columns.AddRange(new object[] {
            ugc_WareHouse,
            ugc_WareHouseNameDefCN,
            ugc_WareHouseNameDefEN,
            ugc_WareHouseNameMemo,
            ugc_WareHouseNameDefBIG});
            ugbWareHouse.SummaryFooterCaption = "Grand Summaries";
            this.UCWareHouseName.DisplayLayout.BandsSerializer.Add(ugbWareHouse);
            this.UCWareHouseName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWareHouseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWareHouseName.Location = new System.Drawing.Point(331, 36);
            this.UCWareHouseName.Name = "UCWareHouseName";
            this.UCWareHouseName.Size = new System.Drawing.Size(191, 22);
            this.UCWareHouseName.TabIndex = 6;
            // ultraLabel21
            this.ultraLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2413.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel21.Appearance = appearance2413;
            this.ultraLabel21.Location = new System.Drawing.Point(267, 40);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(49, 15);
            this.ultraLabel21.TabIndex = 407;
            this.ultraLabel21.Text = "仓库名";
            // UTEDriverMobile
            appearance2414.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverMobile.Appearance = appearance2414;
            this.UTEDriverMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverMobile.Location = new System.Drawing.Point(937, 470);
            this.UTEDriverMobile.Name = "UTEDriverMobile";
            this.UTEDriverMobile.Size = new System.Drawing.Size(148, 23);
            this.UTEDriverMobile.TabIndex = 14;
            this.UTEDriverMobile.Visible = false;
            // ultraLabel10
            appearance2409.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance2409;
            this.ultraLabel10.Location = new System.Drawing.Point(873, 477);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel10.TabIndex = 366;
            this.ultraLabel10.Text = "驾驶员电话";
            this.ultraLabel10.Visible = false;
            // UTEDriverName
            appearance2410.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverName.Appearance = appearance2410;
            this.UTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverName.Location = new System.Drawing.Point(977, 184);
            this.UTEDriverName.Name = "UTEDriverName";
            this.UTEDriverName.Size = new System.Drawing.Size(87, 23);
            this.UTEDriverName.TabIndex = 13;
            this.UTEDriverName.Visible = false;
            // ultraLabel8
            appearance2415.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance2415;
            this.ultraLabel8.Location = new System.Drawing.Point(913, 188);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel8.TabIndex = 364;
            this.ultraLabel8.Text = "司    机";
            this.ultraLabel8.Visible = false;
            // UTEFrom
            appearance2416.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance2416;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFrom.Location = new System.Drawing.Point(956, 289);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(191, 23);
            this.UTEFrom.TabIndex = 12;
            this.UTEFrom.Visible = false;
            // ultraLabel6
            appearance2417.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance2417;
            this.ultraLabel6.Location = new System.Drawing.Point(908, 293);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel6.TabIndex = 315;
            this.ultraLabel6.Text = "客人名称";
            this.ultraLabel6.Visible = false;
            // UTETruckNumber
            appearance2418.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckNumber.Appearance = appearance2418;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNumber.Location = new System.Drawing.Point(956, 116);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(151, 23);
            this.UTETruckNumber.TabIndex = 15;
            this.UTETruckNumber.Visible = false;
            // ultraLabel4
            appearance2419.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance2419;
            this.ultraLabel4.Location = new System.Drawing.Point(889, 123);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 311;
            this.ultraLabel4.Text = "送货车牌号";
            this.ultraLabel4.Visible = false;
            // UTESupplierTEL
            appearance2420.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplierTEL.Appearance = appearance2420;
            this.UTESupplierTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplierTEL.Location = new System.Drawing.Point(957, 400);
            this.UTESupplierTEL.Name = "UTESupplierTEL";
            this.UTESupplierTEL.Size = new System.Drawing.Size(150, 23);
            this.UTESupplierTEL.TabIndex = 11;
            this.UTESupplierTEL.Visible = false;
            // ultraLabel3
            appearance2421.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance2421;
            this.ultraLabel3.Location = new System.Drawing.Point(893, 407);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 309;
            this.ultraLabel3.Text = "联系电话";
            this.ultraLabel3.Visible = false;
            this.ultraLabel3.Click += new System.EventHandler(this.ultraLabel3_Click);
            // UTESupplierPIC
            appearance2422.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplierPIC.Appearance = appearance2422;
            this.UTESupplierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        }
    }
}

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditing
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditing));
            Infragistics.Win.UltraWinGrid.UltraGridBand UGFeePayoutTruck_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGFeePayoutTruck_DisplayLayout_Band0_Column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            // 
            // UGFeePayoutTruck
            // 
            UGFeePayoutTruck_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UGFeePayoutTruck_DisplayLayout_Band0_Column0.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column0.Width = 57;
            UGFeePayoutTruck_DisplayLayout_Band0_Column8.Header.Caption = "应付单位";
            UGFeePayoutTruck_DisplayLayout_Band0_Column8.Header.VisiblePosition = 3;
            UGFeePayoutTruck_DisplayLayout_Band0_Column8.Width = 168;
            appearance20.TextHAlignAsString = "Center";
            UGFeePayoutTruck_DisplayLayout_Band0_Column1.CellAppearance = appearance20;
            UGFeePayoutTruck_DisplayLayout_Band0_Column1.Header.Caption = "费用类型";
            UGFeePayoutTruck_DisplayLayout_Band0_Column1.Header.VisiblePosition = 2;
            UGFeePayoutTruck_DisplayLayout_Band0_Column1.Width = 74;
            appearance21.TextHAlignAsString = "Center";
            UGFeePayoutTruck_DisplayLayout_Band0_Column2.CellAppearance = appearance21;
            UGFeePayoutTruck_DisplayLayout_Band0_Column2.Header.Caption = "付款币种";
            UGFeePayoutTruck_DisplayLayout_Band0_Column2.Header.VisiblePosition = 4;
            UGFeePayoutTruck_DisplayLayout_Band0_Column2.Width = 62;
            appearance22.TextHAlignAsString = "Right";
            UGFeePayoutTruck_DisplayLayout_Band0_Column3.CellAppearance = appearance22;
            UGFeePayoutTruck_DisplayLayout_Band0_Column3.Format = "###,###,##0.00";
            UGFeePayoutTruck_DisplayLayout_Band0_Column3.Header.Caption = "付款金额";
            UGFeePayoutTruck_DisplayLayout_Band0_Column3.Header.VisiblePosition = 7;
            UGFeePayoutTruck_DisplayLayout_Band0_Column3.Width = 83;
            UGFeePayoutTruck_DisplayLayout_Band0_Column4.Header.VisiblePosition = 12;
            UGFeePayoutTruck_DisplayLayout_Band0_Column4.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column4.Width = 65;
            UGFeePayoutTruck_DisplayLayout_Band0_Column5.Header.VisiblePosition = 13;
            UGFeePayoutTruck_DisplayLayout_Band0_Column5.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column6.Header.VisiblePosition = 14;
            UGFeePayoutTruck_DisplayLayout_Band0_Column6.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlignAsString = "Center";
            UGFeePayoutTruck_DisplayLayout_Band0_Column9.CellAppearance = appearance3;
            UGFeePayoutTruck_DisplayLayout_Band0_Column9.Header.Caption = "录入人";
            UGFeePayoutTruck_DisplayLayout_Band0_Column9.Header.VisiblePosition = 20;
            UGFeePayoutTruck_DisplayLayout_Band0_Column9.Width = 64;
            UGFeePayoutTruck_DisplayLayout_Band0_Column10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextHAlignAsString = "Center";
            UGFeePayoutTruck_DisplayLayout_Band0_Column10.CellAppearance = appearance4;
            UGFeePayoutTruck_DisplayLayout_Band0_Column10.Header.Caption = "录入时间";
            UGFeePayoutTruck_DisplayLayout_Band0_Column10.Header.VisiblePosition = 21;
            UGFeePayoutTruck_DisplayLayout_Band0_Column10.Width = 94;
            UGFeePayoutTruck_DisplayLayout_Band0_Column11.Header.VisiblePosition = 22;
            UGFeePayoutTruck_DisplayLayout_Band0_Column11.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column12.Header.Caption = "备注";
            UGFeePayoutTruck_DisplayLayout_Band0_Column12.Header.VisiblePosition = 29;
            UGFeePayoutTruck_DisplayLayout_Band0_Column13.Header.VisiblePosition = 23;
            UGFeePayoutTruck_DisplayLayout_Band0_Column13.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column14.Header.VisiblePosition = 24;
            UGFeePayoutTruck_DisplayLayout_Band0_Column14.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGFeePayoutTruck_DisplayLayout_Band0_Column15.Header.Caption = "票据号";
            UGFeePayoutTruck_DisplayLayout_Band0_Column15.Header.VisiblePosition = 15;
            UGFeePayoutTruck_DisplayLayout_Band0_Column15.Width = 77;
            UGFeePayoutTruck_DisplayLayout_Band0_Column16.Header.VisiblePosition = 25;
            UGFeePayoutTruck_DisplayLayout_Band0_Column16.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGFeePayoutTruck_DisplayLayout_Band0_Column17.Header.Caption = "修改人";
            UGFeePayoutTruck_DisplayLayout_Band0_Column17.Header.VisiblePosition = 26;
            UGFeePayoutTruck_DisplayLayout_Band0_Column17.Width = 48;
            UGFeePayoutTruck_DisplayLayout_Band0_Column18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGFeePayoutTruck_DisplayLayout_Band0_Column18.Header.Caption = "修改时间";
            UGFeePayoutTruck_DisplayLayout_Band0_Column18.Header.VisiblePosition = 27;
            UGFeePayoutTruck_DisplayLayout_Band0_Column18.Width = 93;
            UGFeePayoutTruck_DisplayLayout_Band0_Column19.Header.VisiblePosition = 30;
            UGFeePayoutTruck_DisplayLayout_Band0_Column19.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGFeePayoutTruck_DisplayLayout_Band0_Column20.Header.Caption = "分公司";
            UGFeePayoutTruck_DisplayLayout_Band0_Column20.Header.VisiblePosition = 19;
            appearance24.TextHAlignAsString = "Right";
            UGFeePayoutTruck_DisplayLayout_Band0_Column21.CellAppearance = appearance24;
            UGFeePayoutTruck_DisplayLayout_Band0_Column21.Header.Caption = "单价";
            UGFeePayoutTruck_DisplayLayout_Band0_Column21.Header.VisiblePosition = 5;
            UGFeePayoutTruck_DisplayLayout_Band0_Column21.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column21.Width = 67;
            appearance25.TextHAlignAsString = "Right";
            UGFeePayoutTruck_DisplayLayout_Band0_Column22.CellAppearance = appearance25;
            UGFeePayoutTruck_DisplayLayout_Band0_Column22.Header.Caption = "数量";
            UGFeePayoutTruck_DisplayLayout_Band0_Column22.Header.VisiblePosition = 6;
            UGFeePayoutTruck_DisplayLayout_Band0_Column22.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column22.Width = 73;
            UGFeePayoutTruck_DisplayLayout_Band0_Column23.Header.VisiblePosition = 31;
            UGFeePayoutTruck_DisplayLayout_Band0_Column23.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column24.Header.VisiblePosition = 32;
            UGFeePayoutTruck_DisplayLayout_Band0_Column24.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column25.Header.VisiblePosition = 33;
            UGFeePayoutTruck_DisplayLayout_Band0_Column25.Hidden = true;
            appearance26.TextHAlignAsString = "Center";
            UGFeePayoutTruck_DisplayLayout_Band0_Column26.CellAppearance = appearance26;
            UGFeePayoutTruck_DisplayLayout_Band0_Column26.Header.Caption = "折算币种";
            UGFeePayoutTruck_DisplayLayout_Band0_Column26.Header.VisiblePosition = 8;
            UGFeePayoutTruck_DisplayLayout_Band0_Column26.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column26.Width = 62;
            appearance27.TextHAlignAsString = "Right";
            UGFeePayoutTruck_DisplayLayout_Band0_Column27.CellAppearance = appearance27;
            UGFeePayoutTruck_DisplayLayout_Band0_Column27.Format = "###,###,##0.00";
            UGFeePayoutTruck_DisplayLayout_Band0_Column27.Header.Caption = "汇率";
            UGFeePayoutTruck_DisplayLayout_Band0_Column27.Header.VisiblePosition = 9;
            UGFeePayoutTruck_DisplayLayout_Band0_Column27.Width = 40;
            UGFeePayoutTruck_DisplayLayout_Band0_Column28.Header.Caption = "分单号";
            UGFeePayoutTruck_DisplayLayout_Band0_Column28.Header.VisiblePosition = 28;
            UGFeePayoutTruck_DisplayLayout_Band0_Column28.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGFeePayoutTruck_DisplayLayout_Band0_Column29.Header.Caption = "审核";
            UGFeePayoutTruck_DisplayLayout_Band0_Column29.Header.VisiblePosition = 1;
            UGFeePayoutTruck_DisplayLayout_Band0_Column29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGFeePayoutTruck_DisplayLayout_Band0_Column29.Width = 45;
            UGFeePayoutTruck_DisplayLayout_Band0_Column30.Header.VisiblePosition = 34;
            UGFeePayoutTruck_DisplayLayout_Band0_Column30.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column31.Header.VisiblePosition = 35;
            UGFeePayoutTruck_DisplayLayout_Band0_Column31.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column32.Header.VisiblePosition = 36;
            UGFeePayoutTruck_DisplayLayout_Band0_Column32.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column33.Header.VisiblePosition = 37;
            UGFeePayoutTruck_DisplayLayout_Band0_Column33.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column34.Header.VisiblePosition = 38;
            UGFeePayoutTruck_DisplayLayout_Band0_Column34.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column35.Header.VisiblePosition = 39;
            UGFeePayoutTruck_DisplayLayout_Band0_Column35.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column36.Header.VisiblePosition = 40;
            UGFeePayoutTruck_DisplayLayout_Band0_Column36.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column37.Header.VisiblePosition = 41;
            UGFeePayoutTruck_DisplayLayout_Band0_Column37.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance28.TextHAlignAsString = "Center";
            UGFeePayoutTruck_DisplayLayout_Band0_Column38.CellAppearance = appearance28;
            UGFeePayoutTruck_DisplayLayout_Band0_Column38.Header.Caption = "实付币种";
            UGFeePayoutTruck_DisplayLayout_Band0_Column38.Header.VisiblePosition = 16;
            UGFeePayoutTruck_DisplayLayout_Band0_Column38.Width = 58;
            UGFeePayoutTruck_DisplayLayout_Band0_Column39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance29.TextHAlignAsString = "Right";
            UGFeePayoutTruck_DisplayLayout_Band0_Column39.CellAppearance = appearance29;
            UGFeePayoutTruck_DisplayLayout_Band0_Column39.Header.Caption = "实付金额";
            UGFeePayoutTruck_DisplayLayout_Band0_Column39.Header.VisiblePosition = 17;
            UGFeePayoutTruck_DisplayLayout_Band0_Column39.Width = 58;
            UGFeePayoutTruck_DisplayLayout_Band0_Column40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UGFeePayoutTruck_DisplayLayout_Band0_Column40.Header.Caption = "实付日期";
            UGFeePayoutTruck_DisplayLayout_Band0_Column40.Header.VisiblePosition = 18;
            UGFeePayoutTruck_DisplayLayout_Band0_Column40.Width = 79;
            UGFeePayoutTruck_DisplayLayout_Band0_Column41.Header.VisiblePosition = 42;
            UGFeePayoutTruck_DisplayLayout_Band0_Column41.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column42.Header.VisiblePosition = 43;
            UGFeePayoutTruck_DisplayLayout_Band0_Column42.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column43.Header.VisiblePosition = 44;
            UGFeePayoutTruck_DisplayLayout_Band0_Column43.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column44.Header.VisiblePosition = 45;
            UGFeePayoutTruck_DisplayLayout_Band0_Column44.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column45.Header.VisiblePosition = 46;
            UGFeePayoutTruck_DisplayLayout_Band0_Column45.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column46.Header.VisiblePosition = 47;
            UGFeePayoutTruck_DisplayLayout_Band0_Column46.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column47.Header.VisiblePosition = 48;
            UGFeePayoutTruck_DisplayLayout_Band0_Column47.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column48.Header.VisiblePosition = 49;
            UGFeePayoutTruck_DisplayLayout_Band0_Column48.Hidden = true;
            UGFeePayoutTruck_DisplayLayout_Band0_Column49.Header.Caption = "柜号";
            UGFeePayoutTruck_DisplayLayout_Band0_Column49.Header.VisiblePosition = 11;
            UGFeePayoutTruck_DisplayLayout_Band0_Column50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance34.TextHAlignAsString = "Right";
            UGFeePayoutTruck_DisplayLayout_Band0_Column50.CellAppearance = appearance34;
            UGFeePayoutTruck_DisplayLayout_Band0_Column50.Header.Caption = "本币金额";
            UGFeePayoutTruck_DisplayLayout_Band0_Column50.Header.VisiblePosition = 10;
            UGFeePayoutTruck_DisplayLayout_Band0_Column50.Width = 68;
            UGFeePayoutTruck_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGFeePayoutTruck_DisplayLayout_Band0_Column0,
            UGFeePayoutTruck_DisplayLayout_Band0_Column8,
            UGFeePayoutTruck_DisplayLayout_Band0_Column1,
            UGFeePayoutTruck_DisplayLayout_Band0_Column2,
            UGFeePayoutTruck_DisplayLayout_Band0_Column3,
            UGFeePayoutTruck_DisplayLayout_Band0_Column4,
            UGFeePayoutTruck_DisplayLayout_Band0_Column5,
            UGFeePayoutTruck_DisplayLayout_Band0_Column6,
            UGFeePayoutTruck_DisplayLayout_Band0_Column9,
            UGFeePayoutTruck_DisplayLayout_Band0_Column10,
            UGFeePayoutTruck_DisplayLayout_Band0_Column11,
            UGFeePayoutTruck_DisplayLayout_Band0_Column12,
            UGFeePayoutTruck_DisplayLayout_Band0_Column13,
            UGFeePayoutTruck_DisplayLayout_Band0_Column14,
            UGFeePayoutTruck_DisplayLayout_Band0_Column15,
            UGFeePayoutTruck_DisplayLayout_Band0_Column16,
            UGFeePayoutTruck_DisplayLayout_Band0_Column17,
            UGFeePayoutTruck_DisplayLayout_Band0_Column18,
            UGFeePayoutTruck_DisplayLayout_Band0_Column19,
            UGFeePayoutTruck_DisplayLayout_Band0_Column20,
            UGFeePayoutTruck_DisplayLayout_Band0_Column21,
            UGFeePayoutTruck_DisplayLayout_Band0_Column22,
            UGFeePayoutTruck_DisplayLayout_Band0_Column23,
            UGFeePayoutTruck_DisplayLayout_Band0_Column24,
            UGFeePayoutTruck_DisplayLayout_Band0_Column25,
            UGFeePayoutTruck_DisplayLayout_Band0_Column26,
            UGFeePayoutTruck_DisplayLayout_Band0_Column27,
            UGFeePayoutTruck_DisplayLayout_Band0_Column28,
            UGFeePayoutTruck_DisplayLayout_Band0_Column29,
            UGFeePayoutTruck_DisplayLayout_Band0_Column30,
            UGFeePayoutTruck_DisplayLayout_Band0_Column31,
            UGFeePayoutTruck_DisplayLayout_Band0_Column32,
            UGFeePayoutTruck_DisplayLayout_Band0_Column33,
            UGFeePayoutTruck_DisplayLayout_Band0_Column34,
            UGFeePayoutTruck_DisplayLayout_Band0_Column35,
            UGFeePayoutTruck_DisplayLayout_Band0_Column36,
            UGFeePayoutTruck_DisplayLayout_Band0_Column37,
            UGFeePayoutTruck_DisplayLayout_Band0_Column38,
            UGFeePayoutTruck_DisplayLayout_Band0_Column39,
            UGFeePayoutTruck_DisplayLayout_Band0_Column40,
            UGFeePayoutTruck_DisplayLayout_Band0_Column41,
            UGFeePayoutTruck_DisplayLayout_Band0_Column42,
            UGFeePayoutTruck_DisplayLayout_Band0_Column43,
            UGFeePayoutTruck_DisplayLayout_Band0_Column44,
            UGFeePayoutTruck_DisplayLayout_Band0_Column45,
            UGFeePayoutTruck_DisplayLayout_Band0_Column46,
            UGFeePayoutTruck_DisplayLayout_Band0_Column47,
            UGFeePayoutTruck_DisplayLayout_Band0_Column48,
            UGFeePayoutTruck_DisplayLayout_Band0_Column49,
            UGFeePayoutTruck_DisplayLayout_Band0_Column50});
            UGFeePayoutTruck_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutTruck.DisplayLayout.BandsSerializer.Add(UGFeePayoutTruck_DisplayLayout_Band0);
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutTruck.DisplayLayout.CaptionAppearance = appearance23;
            this.UGFeePayoutTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeePayoutTruck.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.LightYellow;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutTruck.DisplayLayout.Override.FixedCellAppearance = appearance30;
            this.UGFeePayoutTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowAlternateAppearance = appearance35;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutTruck.Location = new System.Drawing.Point(5, 371);
            this.UGFeePayoutTruck.Name = "UGFeePayoutTruck";
            this.UGFeePayoutTruck.Size = new System.Drawing.Size(850, 266);
            this.UGFeePayoutTruck.TabIndex = 229;
            this.UGFeePayoutTruck.Text = "应付费用列表";
            this.UGFeePayoutTruck.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutTruck_AfterCellUpdate);
            this.UGFeePayoutTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutTruck_InitializeLayout);
            this.UGFeePayoutTruck.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutTruck_BeforeRowInsert);
            this.UGFeePayoutTruck.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayoutTruck_BeforeCellUpdate);
            this.UGFeePayoutTruck.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutTruck_BeforeRowsDeleted);
            this.UGFeePayoutTruck.Leave += new System.EventHandler(this.UGFeePayoutTruck_Leave);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ULTipsCustom);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(861, 667);
            // 
            // ULTipsCustom
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Red;
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.ULTipsCustom.Appearance = appearance36;
            this.ULTipsCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsCustom.Location = new System.Drawing.Point(0, 3);
            this.ULTipsCustom.Name = "ULTipsCustom";
            this.ULTipsCustom.Size = new System.Drawing.Size(425, 17);
            this.ULTipsCustom.TabIndex = 229;
            this.ULTipsCustom.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsCustom.Visible = false;
            this.ULTipsCustom.WrapText = false;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.Image = resources.GetObject("appearance307.Image");
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance37;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(616, 2);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(84, 25);
            this.ultraButton2.TabIndex = 228;
            this.ultraButton2.Text = "打开作业";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.UCESelectPayoutAllCustom);
            this.groupBox9.Controls.Add(this.UCESelectIncomeAllCustom);
            this.groupBox9.Controls.Add(this.groupBox17);
            this.groupBox9.Controls.Add(this.groupBox18);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Controls.Add(this.UGFeeIncomeCustom);
            this.groupBox9.Controls.Add(this.UGFeePayoutCustom);
            this.groupBox9.Location = new System.Drawing.Point(0, 25);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(861, 642);
            this.groupBox9.TabIndex = 227;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "报关作业信息";
            // 
            // UCESelectPayoutAllCustom
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.Appearance = appearance38;
            this.UCESelectPayoutAllCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllCustom.Location = new System.Drawing.Point(11, 379);
            this.UCESelectPayoutAllCustom.Name = "UCESelectPayoutAllCustom";
            this.UCESelectPayoutAllCustom.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllCustom.TabIndex = 227;
            this.UCESelectPayoutAllCustom.Text = "全选";
            this.UCESelectPayoutAllCustom.Visible = false;
            this.UCESelectPayoutAllCustom.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllCustom_CheckedChanged);
            // 
            // UCESelectIncomeAllCustom
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Appearance = appearance39;
            this.UCESelectIncomeAllCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Location = new System.Drawing.Point(11, 105);
            this.UCESelectIncomeAllCustom.Name = "UCESelectIncomeAllCustom";
            this.UCESelectIncomeAllCustom.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllCustom.TabIndex = 220;
            this.UCESelectIncomeAllCustom.Text = "全选";
            this.UCESelectIncomeAllCustom.Visible = false;
            this.UCESelectIncomeAllCustom.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllCustom_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox17.Controls.Add(this.UCCustomMode);
            this.groupBox17.Controls.Add(this.UCOperatorCustom);
            this.groupBox17.Controls.Add(this.UCSelectCoagentCustom);
            this.groupBox17.Controls.Add(this.UCSalesCustom);
            this.groupBox17.Controls.Add(this.UCBranchCustom);
            this.groupBox17.Controls.Add(this.ultraLabel51);
            this.groupBox17.Controls.Add(this.UTECustomJobID);
            this.groupBox17.Controls.Add(this.ultraLabel52);
            this.groupBox17.Controls.Add(this.ultraLabel53);
            this.groupBox17.Controls.Add(this.ultraLabel55);
            this.groupBox17.Controls.Add(this.ultraLabel57);
            this.groupBox17.Controls.Add(this.ultraLabel58);
            this.groupBox17.Location = new System.Drawing.Point(5, 16);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(850, 43);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "作业概况";
            // 
            // UCCustomMode
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            this.UCCustomMode.Appearance = appearance44;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 72;
            Column1.Header.VisiblePosition = 3;
            Column1.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn4,
            Column1,
            ultraGridColumn8});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomMode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomMode.Location = new System.Drawing.Point(383, 13);
            this.UCCustomMode.Name = "UCCustomMode";
            this.UCCustomMode.ReadOnly = true;
            this.UCCustomMode.Size = new System.Drawing.Size(89, 22);
            this.UCCustomMode.TabIndex = 293;
            this.UCCustomMode.ValueMember = "ID";
            // 
            // UCOperatorCustom
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorCustom.Appearance = appearance17;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn9.Header.Caption = "操作员简码";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "分公司简码";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "操作员姓名";
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn16.Width = 116;
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 14;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 15;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 16;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 17;
            ultraGridColumn27.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCOperatorCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorCustom.Location = new System.Drawing.Point(513, 13);
            this.UCOperatorCustom.Name = "UCOperatorCustom";
            this.UCOperatorCustom.ReadOnly = true;
            this.UCOperatorCustom.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorCustom.TabIndex = 290;
            this.UCOperatorCustom.ValueMember = "OperatorID";
            // 
            // UCSelectCoagentCustom
            // 
            this.UCSelectCoagentCustom.Location = new System.Drawing.Point(192, 13);
            this.UCSelectCoagentCustom.Name = "UCSelectCoagentCustom";
            this.UCSelectCoagentCustom.Size = new System.Drawing.Size(138, 23);
            this.UCSelectCoagentCustom.TabIndex = 288;
            this.UCSelectCoagentCustom.Value = resources.GetObject("UCSelectCoagentCustom.Value");
            // 
            // UCSalesCustom
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesCustom.Appearance = appearance12;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn28.Header.Caption = "操作员简码";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "分公司简码";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "操作员姓名";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Width = 116;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 17;
            ultraGridColumn46.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSalesCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSalesCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesCustom.Location = new System.Drawing.Point(631, 13);
            this.UCSalesCustom.Name = "UCSalesCustom";
            this.UCSalesCustom.ReadOnly = true;
            this.UCSalesCustom.Size = new System.Drawing.Size(78, 22);
            this.UCSalesCustom.TabIndex = 11;
            this.UCSalesCustom.ValueMember = "OperatorID";
            // 
            // UCBranchCustom
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchCustom.Appearance = appearance13;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn47.Header.Caption = "简码";
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "名称";
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 230;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 13;
            ultraGridColumn70.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn61,
            ultraGridColumn67,
            ultraGridColumn70});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranchCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchCustom.Location = new System.Drawing.Point(750, 13);
            this.UCBranchCustom.Name = "UCBranchCustom";
            this.UCBranchCustom.ReadOnly = true;
            this.UCBranchCustom.Size = new System.Drawing.Size(92, 22);
            this.UCBranchCustom.TabIndex = 12;
            this.UCBranchCustom.ValueMember = "BranchID";
            // 
            // ultraLabel51
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance42;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(475, 13);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel51.TabIndex = 101;
            this.ultraLabel51.Text = "操作员";
            // 
            // UTECustomJobID
            // 
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.ItalicAsString = "False";
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.StrikeoutAsString = "False";
            appearance40.FontData.UnderlineAsString = "False";
            this.UTECustomJobID.Appearance = appearance40;
            this.UTECustomJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomJobID.Location = new System.Drawing.Point(40, 12);
            this.UTECustomJobID.Name = "UTECustomJobID";
            this.UTECustomJobID.ReadOnly = true;
            this.UTECustomJobID.Size = new System.Drawing.Size(112, 23);
            this.UTECustomJobID.TabIndex = 0;
            // 
            // ultraLabel52
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance43;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(1, 13);
        }

        #endregion
    }
}

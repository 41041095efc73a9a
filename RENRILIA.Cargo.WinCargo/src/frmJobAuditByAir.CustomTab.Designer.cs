namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir
    {

        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByAir));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettled1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceNum1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConsolBalanceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConfirmed1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSuspicion1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBLFileID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingHandler1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsJiaSuo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsXianFu1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxSumAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExchangeRate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCatalogID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerNumber4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocalAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchName4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Address4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchManager4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TEL4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FAX4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Email4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchNameEN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AddressEN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountBranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();

            JobBalanceID1.Header.VisiblePosition = 0;
            JobBalanceID1.Hidden = true;
            JobBalanceID1.Width = 57;
            CoagentID21.Header.Caption = "应付单位";
            CoagentID21.Header.VisiblePosition = 3;
            CoagentID21.Width = 168;
            appearance7.TextHAlignAsString = "Center";
            FeeTypeID1.CellAppearance = appearance7;
            FeeTypeID1.Header.Caption = "费用类型";
            FeeTypeID1.Header.VisiblePosition = 2;
            FeeTypeID1.Width = 74;
            appearance8.TextHAlignAsString = "Center";
            MoneyTypeID1.CellAppearance = appearance8;
            MoneyTypeID1.Header.Caption = "付款币种";
            MoneyTypeID1.Header.VisiblePosition = 4;
            MoneyTypeID1.Width = 62;
            appearance9.TextHAlignAsString = "Right";
            Amount1.CellAppearance = appearance9;
            Amount1.Format = "###,###,##0.00";
            Amount1.Header.Caption = "付款金额";
            Amount1.Header.VisiblePosition = 7;
            Amount1.Width = 83;
            AccountID1.Header.VisiblePosition = 12;
            AccountID1.Hidden = true;
            AccountID1.Width = 65;
            BalanceStatusID1.Header.VisiblePosition = 13;
            BalanceStatusID1.Hidden = true;
            JobID1.Header.VisiblePosition = 14;
            JobID1.Hidden = true;
            CreateID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            CreateID1.CellAppearance = appearance10;
            CreateID1.Header.Caption = "录入人";
            CreateID1.Header.VisiblePosition = 20;
            CreateID1.Width = 64;
            CreateTime1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            CreateTime1.CellAppearance = appearance11;
            CreateTime1.Header.Caption = "录入时间";
            CreateTime1.Header.VisiblePosition = 21;
            CreateTime1.Width = 94;
            Seq1.Header.VisiblePosition = 22;
            Seq1.Hidden = true;
            Memo4.Header.Caption = "备注";
            Memo4.Header.VisiblePosition = 29;
            BalanceDirectionID1.Header.VisiblePosition = 23;
            BalanceDirectionID1.Hidden = true;
            IsSettled1.Header.VisiblePosition = 24;
            IsSettled1.Hidden = true;
            InvoiceNum1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            InvoiceNum1.Header.Caption = "票据号";
            InvoiceNum1.Header.VisiblePosition = 15;
            InvoiceNum1.Width = 77;
            FundID1.Header.VisiblePosition = 25;
            FundID1.Hidden = true;
            UpdateID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UpdateID1.Header.Caption = "修改人";
            UpdateID1.Header.VisiblePosition = 26;
            UpdateID1.Width = 48;
            UpdateTime1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UpdateTime1.Header.Caption = "修改时间";
            UpdateTime1.Header.VisiblePosition = 27;
            UpdateTime1.Width = 93;
            TimeStamp1.Header.VisiblePosition = 30;
            TimeStamp1.Hidden = true;
            BranchID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            BranchID1.Header.Caption = "分公司";
            BranchID1.Header.VisiblePosition = 19;
            appearance12.TextHAlignAsString = "Right";
            UnitPrice1.CellAppearance = appearance12;
            UnitPrice1.Header.Caption = "单价";
            UnitPrice1.Header.VisiblePosition = 5;
            UnitPrice1.Hidden = true;
            UnitPrice1.Width = 67;
            appearance13.TextHAlignAsString = "Right";
            UnitNumber1.CellAppearance = appearance13;
            UnitNumber1.Header.Caption = "数量";
            UnitNumber1.Header.VisiblePosition = 6;
            UnitNumber1.Hidden = true;
            UnitNumber1.Width = 73;
            ConsolBalanceID1.Header.VisiblePosition = 31;
            ConsolBalanceID1.Hidden = true;
            IsConfirmed1.Header.VisiblePosition = 32;
            IsConfirmed1.Hidden = true;
            IsSuspicion1.Header.VisiblePosition = 33;
            IsSuspicion1.Hidden = true;
            appearance14.TextHAlignAsString = "Center";
            ExchangeMoneyTypeID1.CellAppearance = appearance14;
            ExchangeMoneyTypeID1.Header.Caption = "折算币种";
            ExchangeMoneyTypeID1.Header.VisiblePosition = 8;
            ExchangeMoneyTypeID1.Hidden = true;
            ExchangeMoneyTypeID1.Width = 62;
            appearance15.TextHAlignAsString = "Right";
            ExchangeRate1.CellAppearance = appearance15;
            ExchangeRate1.Format = "###,###,##0.00";
            ExchangeRate1.Header.Caption = "汇率";
            ExchangeRate1.Header.VisiblePosition = 9;
            ExchangeRate1.Width = 40;
            JobBLFileID1.Header.Caption = "分单号";
            JobBLFileID1.Header.VisiblePosition = 28;
            JobBLFileID1.Hidden = true;
            IsAuditing1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            IsAuditing1.Header.Caption = "审核";
            IsAuditing1.Header.VisiblePosition = 1;
            IsAuditing1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            IsAuditing1.Width = 45;
            AuditingHandler1.Header.VisiblePosition = 34;
            AuditingHandler1.Hidden = true;
            AuditingDate1.Header.VisiblePosition = 35;
            AuditingDate1.Hidden = true;
            IsJiaSuo1.Header.VisiblePosition = 36;
            IsJiaSuo1.Hidden = true;
            IsXianFu1.Header.VisiblePosition = 37;
            IsXianFu1.Hidden = true;
            TaxSumAmount1.Header.VisiblePosition = 38;
            TaxSumAmount1.Hidden = true;
            TaxAmount1.Header.VisiblePosition = 39;
            TaxAmount1.Hidden = true;
            TaxExchangeRate1.Header.VisiblePosition = 40;
            TaxExchangeRate1.Hidden = true;
            JobCatalogID1.Header.VisiblePosition = 41;
            JobCatalogID1.Hidden = true;
            FundMoneyTypeID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            FundMoneyTypeID1.CellAppearance = appearance16;
            FundMoneyTypeID1.Header.Caption = "实付币种";
            FundMoneyTypeID1.Header.VisiblePosition = 16;
            FundMoneyTypeID1.Width = 58;
            FundAmount1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            FundAmount1.CellAppearance = appearance17;
            FundAmount1.Header.Caption = "实付金额";
            FundAmount1.Header.VisiblePosition = 17;
            FundAmount1.Width = 58;
            FundDate1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            FundDate1.Header.Caption = "实付日期";
            FundDate1.Header.VisiblePosition = 18;
            FundDate1.Width = 79;
            ApplyAmount1.Header.VisiblePosition = 42;
            ApplyAmount1.Hidden = true;
            ApplyMoneyTypeID1.Header.VisiblePosition = 43;
            ApplyMoneyTypeID1.Hidden = true;
            ApplyFundAmount1.Header.VisiblePosition = 44;
            ApplyFundAmount1.Hidden = true;
            ApplyFundMoneyTypeID1.Header.VisiblePosition = 45;
            ApplyFundMoneyTypeID1.Hidden = true;
            ApplyFundDate1.Header.VisiblePosition = 46;
            ApplyFundDate1.Hidden = true;
            ApplyTiaoZhangMoneyTypeID1.Header.VisiblePosition = 47;
            ApplyTiaoZhangMoneyTypeID1.Hidden = true;
            ApplyTiaoZhangAmount1.Header.VisiblePosition = 48;
            ApplyTiaoZhangAmount1.Hidden = true;
            ApplyTiaoZhangDate1.Header.VisiblePosition = 49;
            ApplyTiaoZhangDate1.Hidden = true;
            ContainerNumber4.Header.Caption = "柜号";
            ContainerNumber4.Header.VisiblePosition = 11;
            LocalAmount1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Right";
            LocalAmount1.CellAppearance = appearance18;
            LocalAmount1.Header.Caption = "本币金额";
            LocalAmount1.Header.VisiblePosition = 10;
            LocalAmount1.Width = 68;
            ultraGridBand21.Columns.AddRange(new object[] {
            JobBalanceID1,
            CoagentID21,
            FeeTypeID1,
            MoneyTypeID1,
            Amount1,
            AccountID1,
            BalanceStatusID1,
            JobID1,
            CreateID1,
            CreateTime1,
            Seq1,
            Memo4,
            BalanceDirectionID1,
            IsSettled1,
            InvoiceNum1,
            FundID1,
            UpdateID1,
            UpdateTime1,
            TimeStamp1,
            BranchID1,
            UnitPrice1,
            UnitNumber1,
            ConsolBalanceID1,
            IsConfirmed1,
            IsSuspicion1,
            ExchangeMoneyTypeID1,
            ExchangeRate1,
            JobBLFileID1,
            IsAuditing1,
            AuditingHandler1,
            AuditingDate1,
            IsJiaSuo1,
            IsXianFu1,
            TaxSumAmount1,
            TaxAmount1,
            TaxExchangeRate1,
            JobCatalogID1,
            FundMoneyTypeID1,
            FundAmount1,
            FundDate1,
            ApplyAmount1,
            ApplyMoneyTypeID1,
            ApplyFundAmount1,
            ApplyFundMoneyTypeID1,
            ApplyFundDate1,
            ApplyTiaoZhangMoneyTypeID1,
            ApplyTiaoZhangAmount1,
            ApplyTiaoZhangDate1,
            ContainerNumber4,
            LocalAmount1});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutTruck.DisplayLayout.CaptionAppearance = appearance19;
            this.UGFeePayoutTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeePayoutTruck.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutTruck.DisplayLayout.Override.FixedCellAppearance = appearance20;
            this.UGFeePayoutTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowAlternateAppearance = appearance21;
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

            this.ultraTabPageControl4.Controls.Add(this.ULTipsCustom);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(861, 667);
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Red;
            appearance22.TextHAlignAsString = "Left";
            appearance22.TextVAlignAsString = "Middle";
            this.ULTipsCustom.Appearance = appearance22;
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
            appearance23.Image = ((object)(resources.GetObject("appearance184.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance23;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.Appearance = appearance24;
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
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Appearance = appearance25;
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
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.UCCustomMode.Appearance = appearance26;
            ultraGridBand22.ColHeadersVisible = false;
            ID1.Header.VisiblePosition = 0;
            ID1.Hidden = true;
            DefCN11.Header.VisiblePosition = 1;
            DefCN11.Width = 72;
            DefEN11.Header.VisiblePosition = 2;
            DefEN11.Hidden = true;
            DefEN11.Width = 72;
            Memo5.Header.VisiblePosition = 3;
            Memo5.Hidden = true;
            DefBIG1.Header.VisiblePosition = 4;
            DefBIG1.Width = 72;
            ultraGridBand22.Columns.AddRange(new object[] {
            ID1,
            DefCN11,
            DefEN11,
            Memo5,
            DefBIG1});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomMode.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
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
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorCustom.Appearance = appearance27;
            ultraGridBand23.ColHeadersVisible = false;
            OperatorID10.Header.Caption = "操作员简码";
            OperatorID10.Header.VisiblePosition = 0;
            OperatorID10.Hidden = true;
            BranchID10.Header.Caption = "分公司简码";
            BranchID10.Header.VisiblePosition = 1;
            BranchID10.Hidden = true;
            OperatorTypeID10.Header.VisiblePosition = 2;
            OperatorTypeID10.Hidden = true;
            PasswdHash10.Header.VisiblePosition = 3;
            PasswdHash10.Hidden = true;
            RoleID10.Header.VisiblePosition = 4;
            RoleID10.Hidden = true;
            CoagentID11.Header.VisiblePosition = 5;
            CoagentID11.Hidden = true;
            OperatorName10.Header.Caption = "操作员姓名";
            OperatorName10.Header.VisiblePosition = 6;
            OperatorName10.Width = 116;
            Phone10.Header.VisiblePosition = 7;
            Phone10.Hidden = true;
            Fax10.Header.VisiblePosition = 8;
            Fax10.Hidden = true;
            Mobile8.Header.VisiblePosition = 9;
            Mobile8.Hidden = true;
            EMail8.Header.VisiblePosition = 10;
            EMail8.Hidden = true;
            EffTime4.Header.VisiblePosition = 11;
            EffTime4.Hidden = true;
            ExpTime5.Header.VisiblePosition = 12;
            ExpTime5.Hidden = true;
            Memo6.Header.VisiblePosition = 13;
            Memo6.Hidden = true;
            Msn3.Header.VisiblePosition = 14;
            Msn3.Hidden = true;
            PasswdSalt4.Header.VisiblePosition = 15;
            PasswdSalt4.Hidden = true;
            IsOP6.Header.VisiblePosition = 16;
            IsOP6.Hidden = true;
            IsSales6.Header.VisiblePosition = 17;
            IsSales6.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
            OperatorID10,
            BranchID10,
            OperatorTypeID10,
            PasswdHash10,
            RoleID10,
            CoagentID11,
            OperatorName10,
            Phone10,
            Fax10,
            Mobile8,
            EMail8,
            EffTime4,
            ExpTime5,
            Memo6,
            Msn3,
            PasswdSalt4,
            IsOP6,
            IsSales6});
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesCustom.Appearance = appearance28;
            ultraGridBand24.ColHeadersVisible = false;
            OperatorID12.Header.Caption = "操作员简码";
            OperatorID12.Header.VisiblePosition = 0;
            OperatorID12.Hidden = true;
            BranchID12.Header.Caption = "分公司简码";
            BranchID12.Header.VisiblePosition = 1;
            BranchID12.Hidden = true;
            OperatorTypeID12.Header.VisiblePosition = 2;
            OperatorTypeID12.Hidden = true;
            PasswdHash12.Header.VisiblePosition = 3;
            PasswdHash12.Hidden = true;
            RoleID12.Header.VisiblePosition = 4;
            RoleID12.Hidden = true;
            CoagentID13.Header.VisiblePosition = 5;
            CoagentID13.Hidden = true;
            OperatorName12.Header.Caption = "操作员姓名";
            OperatorName12.Header.VisiblePosition = 6;
            OperatorName12.Width = 116;
            Phone12.Header.VisiblePosition = 7;
            Phone12.Hidden = true;
            Fax12.Header.VisiblePosition = 8;
            Fax12.Hidden = true;
            Mobile10.Header.VisiblePosition = 9;
            Mobile10.Hidden = true;
            EMail10.Header.VisiblePosition = 10;
            EMail10.Hidden = true;
            EffTime6.Header.VisiblePosition = 11;
            EffTime6.Hidden = true;
            ExpTime7.Header.VisiblePosition = 12;
            ExpTime7.Hidden = true;
            Memo8.Header.VisiblePosition = 13;
            Memo8.Hidden = true;
            Msn5.Header.VisiblePosition = 14;
            Msn5.Hidden = true;
            PasswdSalt6.Header.VisiblePosition = 15;
            PasswdSalt6.Hidden = true;
            IsOP8.Header.VisiblePosition = 16;
            IsOP8.Hidden = true;
            IsSales8.Header.VisiblePosition = 17;
            IsSales8.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
            OperatorID12,
            BranchID12,
            OperatorTypeID12,
            PasswdHash12,
            RoleID12,
            CoagentID13,
            OperatorName12,
            Phone12,
            Fax12,
            Mobile10,
            EMail10,
            EffTime6,
            ExpTime7,
            Memo8,
            Msn5,
            PasswdSalt6,
            IsOP8,
            IsSales8});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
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
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchCustom.Appearance = appearance29;
            ultraGridBand25.ColHeadersVisible = false;
            BranchID14.Header.Caption = "简码";
            BranchID14.Header.VisiblePosition = 0;
            BranchID14.Hidden = true;
            BranchShort4.Header.Caption = "名称";
            BranchShort4.Header.VisiblePosition = 1;
            BranchShort4.Width = 230;
            BranchName4.Header.VisiblePosition = 2;
            BranchName4.Hidden = true;
            Address4.Header.VisiblePosition = 3;
            Address4.Hidden = true;
            BranchManager4.Header.VisiblePosition = 4;
            BranchManager4.Hidden = true;
            TEL4.Header.VisiblePosition = 5;
            TEL4.Hidden = true;
            FAX4.Header.VisiblePosition = 6;
            FAX4.Hidden = true;
            Mobile12.Header.VisiblePosition = 7;
            Mobile12.Hidden = true;
            Email4.Header.VisiblePosition = 8;
            Email4.Hidden = true;
            Memo10.Header.VisiblePosition = 9;
            Memo10.Hidden = true;
            CoagentID17.Header.VisiblePosition = 10;
            CoagentID17.Hidden = true;
            BranchNameEN2.Header.VisiblePosition = 11;
            BranchNameEN2.Hidden = true;
            AddressEN2.Header.VisiblePosition = 12;
            AddressEN2.Hidden = true;
            AccountBranchID2.Header.VisiblePosition = 13;
            AccountBranchID2.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
            BranchID14,
            BranchShort4,
            BranchName4,
            Address4,
            BranchManager4,
            TEL4,
            FAX4,
            Mobile12,
            Email4,
            Memo10,
            CoagentID17,
            BranchNameEN2,
            AddressEN2,
            AccountBranchID2});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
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
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance30;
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
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.StrikeoutAsString = "False";
            appearance31.FontData.UnderlineAsString = "False";
            this.UTECustomJobID.Appearance = appearance31;
            this.UTECustomJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomJobID.Location = new System.Drawing.Point(40, 12);
            this.UTECustomJobID.Name = "UTECustomJobID";
            this.UTECustomJobID.ReadOnly = true;
            this.UTECustomJobID.Size = new System.Drawing.Size(112, 23);
            this.UTECustomJobID.TabIndex = 0;
            // 
            // ultraLabel52
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance32;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(1, 13);
        }
    }
}

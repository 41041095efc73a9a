namespace RENRILIA.Cargo.WinFinance
{
    partial class frmAccountAuditing
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 6);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 7);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 9);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn681 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn682 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn683 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn684 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 14);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn685 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 15);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn686 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 16);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn687 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn688 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn689 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn690 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 20);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn691 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn692 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn693 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn694 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn695 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn696 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn697 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn698 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn699 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn700 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn701 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn702 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn703 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn704 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn705 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn706 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn707 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn708 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn709 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attn", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn710 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn711 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn712 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumLower", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn713 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumUpper", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn714 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 44);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab58 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab59 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn715 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn716 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn717 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn718 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn719 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn720 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn721 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn722 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn723 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn724 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn725 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn726 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn727 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn728 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn729 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn730 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn731 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn732 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn733 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn734 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn735 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn736 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn737 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn738 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn739 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn740 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn741 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn742 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn743 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn744 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn745 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn746 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn747 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn748 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn749 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn750 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn751 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn752 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn753 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn754 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn755 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn756 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn757 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn758 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn759 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn760 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn761 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn762 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn763 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn764 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn765 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn766 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn767 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn768 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn769 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn770 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn771 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn772 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn773 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn774 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn775 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn776 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn777 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn778 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn779 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn780 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn781 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn782 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn783 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn784 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn785 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn786 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn787 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn788 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn789 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn790 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn791 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn792 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn793 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn794 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn795 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn796 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn797 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn798 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn799 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn800 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn801 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn802 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn803 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn804 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn805 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn806 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn807 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn808 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn809 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn810 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn811 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn812 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn813 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn814 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn815 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn816 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn817 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn818 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn819 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn820 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn821 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn822 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn823 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn824 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn825 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn826 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn827 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn828 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn829 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn830 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn831 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn832 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn833 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn834 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn835 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn836 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn837 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn838 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn839 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn840 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn841 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn842 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn843 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn844 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn845 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn846 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn847 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn848 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn849 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn850 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn851 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn852 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn853 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn854 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn855 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountAuditing));
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfitAccount = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfitAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeAccount = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBNext = new Infragistics.Win.Misc.UltraButton();
            this.UBPrev = new Infragistics.Win.Misc.UltraButton();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UTEJobNoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNoInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(625, 7);
            this.UBSave.Size = new System.Drawing.Size(84, 25);
            this.UBSave.TabIndex = 6;
            this.UBSave.Text = "保存审核";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(719, 7);
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl7.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl7.Controls.Add(this.UGAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(778, 343);
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(104, 9);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(293, 28);
            this.PNLGrossProfitAccount.TabIndex = 221;
            // 
            // UCBranchProfitAccount
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance63;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand24.ColHeadersVisible = false;
            ultraGridColumn643.Header.VisiblePosition = 0;
            ultraGridColumn643.Hidden = true;
            ultraGridColumn644.Header.VisiblePosition = 9;
            ultraGridColumn644.Width = 192;
            ultraGridColumn645.Header.VisiblePosition = 1;
            ultraGridColumn645.Hidden = true;
            ultraGridColumn645.Width = 208;
            ultraGridColumn646.Header.VisiblePosition = 2;
            ultraGridColumn646.Hidden = true;
            ultraGridColumn647.Header.VisiblePosition = 3;
            ultraGridColumn647.Hidden = true;
            ultraGridColumn648.Header.VisiblePosition = 4;
            ultraGridColumn648.Hidden = true;
            ultraGridColumn649.Header.VisiblePosition = 5;
            ultraGridColumn649.Hidden = true;
            ultraGridColumn650.Header.VisiblePosition = 6;
            ultraGridColumn650.Hidden = true;
            ultraGridColumn651.Header.VisiblePosition = 7;
            ultraGridColumn651.Hidden = true;
            ultraGridColumn652.Header.VisiblePosition = 8;
            ultraGridColumn652.Hidden = true;
            ultraGridColumn653.Header.VisiblePosition = 12;
            ultraGridColumn653.Hidden = true;
            ultraGridColumn654.Header.VisiblePosition = 10;
            ultraGridColumn654.Hidden = true;
            ultraGridColumn655.Header.VisiblePosition = 11;
            ultraGridColumn655.Hidden = true;
            ultraGridColumn656.Header.VisiblePosition = 13;
            ultraGridColumn656.Hidden = true;
            ultraGridColumn657.Header.VisiblePosition = 14;
            ultraGridColumn657.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn643,
            ultraGridColumn644,
            ultraGridColumn645,
            ultraGridColumn646,
            ultraGridColumn647,
            ultraGridColumn648,
            ultraGridColumn649,
            ultraGridColumn650,
            ultraGridColumn651,
            ultraGridColumn652,
            ultraGridColumn653,
            ultraGridColumn654,
            ultraGridColumn655,
            ultraGridColumn656,
            ultraGridColumn657});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitAccount.TabIndex = 52;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            // 
            // UTEProfitAccount
            // 
            appearance64.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance64;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Location = new System.Drawing.Point(217, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 51;
            this.UTEProfitAccount.TabStop = false;
            // 
            // UCProfitMoneyTypeAccount
            // 
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn658.Header.VisiblePosition = 0;
            ultraGridColumn658.Hidden = true;
            ultraGridColumn659.Header.VisiblePosition = 1;
            ultraGridColumn659.Hidden = true;
            ultraGridColumn660.Header.VisiblePosition = 2;
            ultraGridColumn660.Hidden = true;
            ultraGridColumn661.Header.VisiblePosition = 3;
            ultraGridColumn661.Hidden = true;
            ultraGridColumn662.Header.VisiblePosition = 4;
            ultraGridColumn662.Hidden = true;
            ultraGridColumn663.Header.VisiblePosition = 5;
            ultraGridColumn663.Width = 112;
            ultraGridColumn664.Header.VisiblePosition = 6;
            ultraGridColumn664.Hidden = true;
            ultraGridColumn664.Width = 112;
            ultraGridColumn665.Header.VisiblePosition = 7;
            ultraGridColumn665.Hidden = true;
            ultraGridColumn665.Width = 112;
            ultraGridColumn666.Header.VisiblePosition = 8;
            ultraGridColumn666.Hidden = true;
            ultraGridColumn667.Header.VisiblePosition = 9;
            ultraGridColumn667.Hidden = true;
            ultraGridColumn668.Header.VisiblePosition = 10;
            ultraGridColumn668.Hidden = true;
            ultraGridColumn669.Header.VisiblePosition = 11;
            ultraGridColumn669.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn658,
            ultraGridColumn659,
            ultraGridColumn660,
            ultraGridColumn661,
            ultraGridColumn662,
            ultraGridColumn663,
            ultraGridColumn664,
            ultraGridColumn665,
            ultraGridColumn666,
            ultraGridColumn667,
            ultraGridColumn668,
            ultraGridColumn669});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 50;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance65.TextHAlignAsString = "Center";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance65;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 44;
            this.ultraLabel7.Text = "利润合计：";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(6, 16);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(84, 14);
            this.UCESelectAll.TabIndex = 220;
            this.UCESelectAll.Text = "选定全部";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGAccount.DisplayLayout.Appearance = appearance66;
            ultraGridColumn670.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn670.CellAppearance = appearance67;
            ultraGridColumn670.Header.Caption = "帐单号";
            ultraGridColumn670.Header.VisiblePosition = 1;
            ultraGridColumn670.Hidden = true;
            ultraGridColumn670.Width = 79;
            ultraGridColumn671.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn671.Header.Caption = "单位名称";
            ultraGridColumn671.Header.VisiblePosition = 2;
            ultraGridColumn671.Width = 83;
            ultraGridColumn672.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn672.CellAppearance = appearance68;
            ultraGridColumn672.Header.Caption = "作业号";
            ultraGridColumn672.Header.VisiblePosition = 3;
            ultraGridColumn672.Width = 95;
            ultraGridColumn673.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn673.CellAppearance = appearance69;
            ultraGridColumn673.Header.Caption = "收支";
            ultraGridColumn673.Header.VisiblePosition = 4;
            ultraGridColumn673.Width = 46;
            ultraGridColumn674.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn674.CellAppearance = appearance70;
            ultraGridColumn674.Header.Caption = "帐单币种";
            ultraGridColumn674.Header.VisiblePosition = 6;
            ultraGridColumn674.Width = 68;
            ultraGridColumn675.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance71.TextHAlignAsString = "Right";
            ultraGridColumn675.CellAppearance = appearance71;
            ultraGridColumn675.Format = "###,###,##0.00";
            ultraGridColumn675.Header.Caption = "帐单金额";
            ultraGridColumn675.Header.VisiblePosition = 5;
            ultraGridColumn675.Width = 72;
            ultraGridColumn676.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn676.CellAppearance = appearance72;
            ultraGridColumn676.Header.Caption = "票据类型";
            ultraGridColumn676.Header.VisiblePosition = 7;
            ultraGridColumn676.Hidden = true;
            ultraGridColumn677.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn677.CellAppearance = appearance73;
            ultraGridColumn677.Header.Caption = "票据号";
            ultraGridColumn677.Header.VisiblePosition = 8;
            ultraGridColumn677.Width = 79;
            ultraGridColumn678.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn678.CellAppearance = appearance74;
            ultraGridColumn678.Format = "###,###,##0.00";
            ultraGridColumn678.Header.Caption = "票据金额";
            ultraGridColumn678.Header.VisiblePosition = 9;
            ultraGridColumn678.Hidden = true;
            ultraGridColumn679.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn679.CellAppearance = appearance75;
            ultraGridColumn679.Header.Caption = "帐单状态";
            ultraGridColumn679.Header.VisiblePosition = 19;
            ultraGridColumn679.Hidden = true;
            ultraGridColumn679.Width = 55;
            ultraGridColumn680.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn680.CellAppearance = appearance76;
            ultraGridColumn680.Header.Caption = "创建人";
            ultraGridColumn680.Header.VisiblePosition = 15;
            ultraGridColumn680.Hidden = true;
            ultraGridColumn680.Width = 67;
            ultraGridColumn681.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn681.CellAppearance = appearance77;
            ultraGridColumn681.Header.Caption = "创建时间";
            ultraGridColumn681.Header.VisiblePosition = 16;
            ultraGridColumn681.Hidden = true;
            ultraGridColumn681.Width = 69;
            ultraGridColumn682.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn682.Header.Caption = "备注";
            ultraGridColumn682.Header.VisiblePosition = 20;
            ultraGridColumn682.Hidden = true;
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn683.CellAppearance = appearance78;
            ultraGridColumn683.Header.Caption = "分公司";
            ultraGridColumn683.Header.VisiblePosition = 17;
            ultraGridColumn683.Width = 87;
            ultraGridColumn684.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance79.TextHAlignAsString = "Center";
            ultraGridColumn684.CellAppearance = appearance79;
            ultraGridColumn684.Header.Caption = "税票号";
            ultraGridColumn684.Header.VisiblePosition = 12;
            ultraGridColumn684.Hidden = true;
            ultraGridColumn685.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn685.CellAppearance = appearance80;
            ultraGridColumn685.Header.Caption = "源帐单号";
            ultraGridColumn685.Header.VisiblePosition = 13;
            ultraGridColumn685.Hidden = true;
            ultraGridColumn686.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn686.CellAppearance = appearance81;
            ultraGridColumn686.Header.Caption = "财务归属分公司";
            ultraGridColumn686.Header.VisiblePosition = 18;
            ultraGridColumn686.Hidden = true;
            ultraGridColumn687.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn687.Header.Caption = "税票抬头";
            ultraGridColumn687.Header.VisiblePosition = 11;
            ultraGridColumn687.Hidden = true;
            ultraGridColumn688.DataType = typeof(bool);
            ultraGridColumn688.Header.Caption = "审核";
            ultraGridColumn688.Header.VisiblePosition = 0;
            ultraGridColumn688.Width = 38;
            ultraGridColumn689.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn689.Header.VisiblePosition = 14;
            ultraGridColumn689.Hidden = true;
            ultraGridColumn690.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn690.CellAppearance = appearance82;
            ultraGridColumn690.Header.Caption = "对方号码";
            ultraGridColumn690.Header.VisiblePosition = 10;
            ultraGridColumn690.Hidden = true;
            ultraGridColumn691.Header.VisiblePosition = 21;
            ultraGridColumn691.Hidden = true;
            ultraGridColumn692.Header.VisiblePosition = 22;
            ultraGridColumn692.Hidden = true;
            ultraGridColumn693.Header.VisiblePosition = 23;
            ultraGridColumn693.Hidden = true;
            ultraGridColumn694.Header.VisiblePosition = 24;
            ultraGridColumn694.Hidden = true;
            ultraGridColumn695.Header.VisiblePosition = 25;
            ultraGridColumn695.Hidden = true;
            ultraGridColumn696.Header.VisiblePosition = 26;
            ultraGridColumn696.Hidden = true;
            ultraGridColumn697.Header.VisiblePosition = 27;
            ultraGridColumn697.Hidden = true;
            ultraGridColumn698.Header.Caption = "申请处理意见";
            ultraGridColumn698.Header.VisiblePosition = 33;
            ultraGridColumn699.Header.VisiblePosition = 28;
            ultraGridColumn699.Hidden = true;
            ultraGridColumn700.Header.VisiblePosition = 29;
            ultraGridColumn700.Hidden = true;
            ultraGridColumn701.Header.VisiblePosition = 30;
            ultraGridColumn701.Hidden = true;
            ultraGridColumn702.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn702.Header.Caption = "审核人";
            ultraGridColumn702.Header.VisiblePosition = 31;
            ultraGridColumn702.Width = 63;
            ultraGridColumn703.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn703.Header.Caption = "审核时间";
            ultraGridColumn703.Header.VisiblePosition = 32;
            ultraGridColumn703.Width = 78;
            ultraGridColumn704.Header.VisiblePosition = 34;
            ultraGridColumn704.Hidden = true;
            ultraGridColumn705.Header.VisiblePosition = 35;
            ultraGridColumn705.Hidden = true;
            ultraGridColumn706.Header.VisiblePosition = 37;
            ultraGridColumn706.Hidden = true;
            ultraGridColumn707.Header.VisiblePosition = 38;
            ultraGridColumn707.Hidden = true;
            ultraGridColumn708.Header.VisiblePosition = 39;
            ultraGridColumn708.Hidden = true;
            ultraGridColumn709.Header.VisiblePosition = 40;
            ultraGridColumn709.Hidden = true;
            ultraGridColumn710.Header.VisiblePosition = 41;
            ultraGridColumn710.Hidden = true;
            ultraGridColumn711.Header.VisiblePosition = 36;
            ultraGridColumn711.Hidden = true;
            ultraGridColumn712.Header.VisiblePosition = 42;
            ultraGridColumn712.Hidden = true;
            ultraGridColumn713.Header.VisiblePosition = 43;
            ultraGridColumn713.Hidden = true;
            ultraGridColumn714.Header.VisiblePosition = 44;
            ultraGridColumn714.Hidden = true;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn670,
            ultraGridColumn671,
            ultraGridColumn672,
            ultraGridColumn673,
            ultraGridColumn674,
            ultraGridColumn675,
            ultraGridColumn676,
            ultraGridColumn677,
            ultraGridColumn678,
            ultraGridColumn679,
            ultraGridColumn680,
            ultraGridColumn681,
            ultraGridColumn682,
            ultraGridColumn683,
            ultraGridColumn684,
            ultraGridColumn685,
            ultraGridColumn686,
            ultraGridColumn687,
            ultraGridColumn688,
            ultraGridColumn689,
            ultraGridColumn690,
            ultraGridColumn691,
            ultraGridColumn692,
            ultraGridColumn693,
            ultraGridColumn694,
            ultraGridColumn695,
            ultraGridColumn696,
            ultraGridColumn697,
            ultraGridColumn698,
            ultraGridColumn699,
            ultraGridColumn700,
            ultraGridColumn701,
            ultraGridColumn702,
            ultraGridColumn703,
            ultraGridColumn704,
            ultraGridColumn705,
            ultraGridColumn706,
            ultraGridColumn707,
            ultraGridColumn708,
            ultraGridColumn709,
            ultraGridColumn710,
            ultraGridColumn711,
            ultraGridColumn712,
            ultraGridColumn713,
            ultraGridColumn714});
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGAccount.DisplayLayout.CaptionAppearance = appearance83;
            appearance84.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.UGAccount.DisplayLayout.GroupByBox.Appearance = appearance84;
            this.UGAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance85.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance85.BackColor2 = System.Drawing.SystemColors.Control;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance85;
            this.UGAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance86.BackColor = System.Drawing.Color.LightYellow;
            appearance86.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedCellAppearance = appearance86;
            this.UGAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance87.BackColor = System.Drawing.Color.LightYellow;
            appearance87.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance87;
            this.UGAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance88.BackColor = System.Drawing.Color.LightCyan;
            this.UGAccount.DisplayLayout.Override.RowAlternateAppearance = appearance88;
            this.UGAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance89.TextHAlignAsString = "Right";
            this.UGAccount.DisplayLayout.Override.SummaryValueAppearance = appearance89;
            this.UGAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGAccount.Location = new System.Drawing.Point(8, 40);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(764, 298);
            this.UGAccount.TabIndex = 0;
            this.UGAccount.Text = "作业相关帐单列表";
            this.UGAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_AfterCellUpdate);
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGAccount_InitializeRow);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGJobBalance);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(778, 343);
            // 
            // UGJobBalance
            // 
            this.UGJobBalance.Cursor = System.Windows.Forms.Cursors.Default;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobBalance.DisplayLayout.Appearance = appearance90;
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobBalance.DisplayLayout.CaptionAppearance = appearance91;
            this.UGJobBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobBalance.Location = new System.Drawing.Point(7, 8);
            this.UGJobBalance.Name = "UGJobBalance";
            this.UGJobBalance.Size = new System.Drawing.Size(763, 330);
            this.UGJobBalance.TabIndex = 0;
            this.UGJobBalance.Text = "结算表";
            this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
            this.UGJobBalance.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobBalance_InitializeRow);
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Location = new System.Drawing.Point(7, 129);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(782, 366);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
            this.UTCInfo.TabIndex = 1;
            ultraTab58.Key = "BankAccount";
            ultraTab58.TabPage = this.ultraTabPageControl7;
            ultraTab58.Text = "帐单信息(&A)";
            ultraTab59.Key = "Factory";
            ultraTab59.TabPage = this.ultraTabPageControl5;
            ultraTab59.Text = "结算表信息(&F)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab58,
            ultraTab59});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(778, 343);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.ultraLabel71);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel59);
            this.groupBox1.Controls.Add(this.UCCarrier);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UCFinalDestination);
            this.groupBox1.Controls.Add(this.UDTEETD);
            this.groupBox1.Controls.Add(this.UDTEETA);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ULFinalDestination);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel110);
            this.groupBox1.Controls.Add(this.ultraLabel97);
            this.groupBox1.Controls.Add(this.UTEContainerInfo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UNEGrossProfit);
            this.groupBox1.Controls.Add(this.UCJobStatus);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Location = new System.Drawing.Point(12, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 84);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "作业概况";
            // 
            // UCSales
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance92;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn715.Header.Caption = "操作员简码";
            ultraGridColumn715.Header.VisiblePosition = 0;
            ultraGridColumn715.Hidden = true;
            ultraGridColumn716.Header.Caption = "分公司简码";
            ultraGridColumn716.Header.VisiblePosition = 1;
            ultraGridColumn716.Hidden = true;
            ultraGridColumn717.Header.VisiblePosition = 2;
            ultraGridColumn717.Hidden = true;
            ultraGridColumn718.Header.VisiblePosition = 3;
            ultraGridColumn718.Hidden = true;
            ultraGridColumn719.Header.VisiblePosition = 4;
            ultraGridColumn719.Hidden = true;
            ultraGridColumn720.Header.VisiblePosition = 5;
            ultraGridColumn720.Hidden = true;
            ultraGridColumn721.Header.Caption = "操作员姓名";
            ultraGridColumn721.Header.VisiblePosition = 6;
            ultraGridColumn721.Width = 116;
            ultraGridColumn722.Header.VisiblePosition = 7;
            ultraGridColumn722.Hidden = true;
            ultraGridColumn723.Header.VisiblePosition = 8;
            ultraGridColumn723.Hidden = true;
            ultraGridColumn724.Header.VisiblePosition = 9;
            ultraGridColumn724.Hidden = true;
            ultraGridColumn725.Header.VisiblePosition = 10;
            ultraGridColumn725.Hidden = true;
            ultraGridColumn726.Header.VisiblePosition = 11;
            ultraGridColumn726.Hidden = true;
            ultraGridColumn727.Header.VisiblePosition = 12;
            ultraGridColumn727.Hidden = true;
            ultraGridColumn728.Header.VisiblePosition = 13;
            ultraGridColumn728.Hidden = true;
            ultraGridColumn729.Header.VisiblePosition = 14;
            ultraGridColumn729.Hidden = true;
            ultraGridColumn730.Header.VisiblePosition = 15;
            ultraGridColumn730.Hidden = true;
            ultraGridColumn731.Header.VisiblePosition = 16;
            ultraGridColumn731.Hidden = true;
            ultraGridColumn732.Header.VisiblePosition = 17;
            ultraGridColumn732.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn715,
            ultraGridColumn716,
            ultraGridColumn717,
            ultraGridColumn718,
            ultraGridColumn719,
            ultraGridColumn720,
            ultraGridColumn721,
            ultraGridColumn722,
            ultraGridColumn723,
            ultraGridColumn724,
            ultraGridColumn725,
            ultraGridColumn726,
            ultraGridColumn727,
            ultraGridColumn728,
            ultraGridColumn729,
            ultraGridColumn730,
            ultraGridColumn731,
            ultraGridColumn732});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(572, 37);
            this.UCSales.Name = "UCSales";
            this.UCSales.ReadOnly = true;
            this.UCSales.Size = new System.Drawing.Size(196, 22);
            this.UCSales.TabIndex = 11;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // ultraLabel71
            // 
            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance93;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(522, 39);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel71.TabIndex = 287;
            this.ultraLabel71.Text = "业务员";
            // 
            // UCBranch
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance94;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn733.Header.Caption = "简码";
            ultraGridColumn733.Header.VisiblePosition = 0;
            ultraGridColumn733.Hidden = true;
            ultraGridColumn734.Header.Caption = "名称";
            ultraGridColumn734.Header.VisiblePosition = 1;
            ultraGridColumn734.Width = 230;
            ultraGridColumn735.Header.VisiblePosition = 2;
            ultraGridColumn735.Hidden = true;
            ultraGridColumn736.Header.VisiblePosition = 3;
            ultraGridColumn736.Hidden = true;
            ultraGridColumn737.Header.VisiblePosition = 4;
            ultraGridColumn737.Hidden = true;
            ultraGridColumn738.Header.VisiblePosition = 5;
            ultraGridColumn738.Hidden = true;
            ultraGridColumn739.Header.VisiblePosition = 6;
            ultraGridColumn739.Hidden = true;
            ultraGridColumn740.Header.VisiblePosition = 7;
            ultraGridColumn740.Hidden = true;
            ultraGridColumn741.Header.VisiblePosition = 8;
            ultraGridColumn741.Hidden = true;
            ultraGridColumn742.Header.VisiblePosition = 9;
            ultraGridColumn742.Hidden = true;
            ultraGridColumn743.Header.VisiblePosition = 10;
            ultraGridColumn743.Hidden = true;
            ultraGridColumn744.Header.VisiblePosition = 11;
            ultraGridColumn744.Hidden = true;
            ultraGridColumn745.Header.VisiblePosition = 12;
            ultraGridColumn745.Hidden = true;
            ultraGridColumn746.Header.VisiblePosition = 13;
            ultraGridColumn746.Hidden = true;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn733,
            ultraGridColumn734,
            ultraGridColumn735,
            ultraGridColumn736,
            ultraGridColumn737,
            ultraGridColumn738,
            ultraGridColumn739,
            ultraGridColumn740,
            ultraGridColumn741,
            ultraGridColumn742,
            ultraGridColumn743,
            ultraGridColumn744,
            ultraGridColumn745,
            ultraGridColumn746});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(572, 60);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(196, 22);
            this.UCBranch.TabIndex = 12;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel59
            // 
            appearance95.TextHAlignAsString = "Center";
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance95;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(522, 61);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel59.TabIndex = 285;
            this.ultraLabel59.Text = "分公司";
            // 
            // UCCarrier
            // 
            appearance96.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance96;
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn747.Header.VisiblePosition = 0;
            ultraGridColumn747.Hidden = true;
            ultraGridColumn748.Header.Caption = "简称";
            ultraGridColumn748.Header.VisiblePosition = 1;
            ultraGridColumn748.Width = 150;
            ultraGridColumn749.Header.Caption = "中文全称";
            ultraGridColumn749.Header.VisiblePosition = 2;
            ultraGridColumn749.Width = 250;
            ultraGridColumn750.Header.Caption = "名称(英文)";
            ultraGridColumn750.Header.VisiblePosition = 3;
            ultraGridColumn750.Hidden = true;
            ultraGridColumn751.Header.VisiblePosition = 4;
            ultraGridColumn751.Hidden = true;
            ultraGridColumn752.Header.VisiblePosition = 5;
            ultraGridColumn752.Hidden = true;
            ultraGridColumn753.Header.VisiblePosition = 6;
            ultraGridColumn753.Hidden = true;
            ultraGridColumn754.Header.VisiblePosition = 7;
            ultraGridColumn754.Hidden = true;
            ultraGridColumn755.Header.VisiblePosition = 8;
            ultraGridColumn755.Hidden = true;
            ultraGridColumn756.Header.VisiblePosition = 9;
            ultraGridColumn756.Hidden = true;
            ultraGridColumn757.Header.VisiblePosition = 10;
            ultraGridColumn757.Hidden = true;
            ultraGridColumn758.Header.VisiblePosition = 11;
            ultraGridColumn758.Hidden = true;
            ultraGridColumn759.Header.VisiblePosition = 12;
            ultraGridColumn759.Hidden = true;
            ultraGridColumn760.Header.VisiblePosition = 13;
            ultraGridColumn760.Hidden = true;
            ultraGridColumn761.Header.VisiblePosition = 14;
            ultraGridColumn761.Hidden = true;
            ultraGridColumn762.Header.VisiblePosition = 15;
            ultraGridColumn762.Hidden = true;
            ultraGridColumn763.Header.VisiblePosition = 16;
            ultraGridColumn763.Hidden = true;
            ultraGridColumn764.Header.VisiblePosition = 17;
            ultraGridColumn764.Hidden = true;
            ultraGridColumn765.Header.VisiblePosition = 18;
            ultraGridColumn765.Hidden = true;
            ultraGridColumn766.Header.VisiblePosition = 19;
            ultraGridColumn766.Hidden = true;
            ultraGridColumn767.Header.VisiblePosition = 20;
            ultraGridColumn767.Hidden = true;
            ultraGridColumn768.Header.VisiblePosition = 21;
            ultraGridColumn768.Hidden = true;
            ultraGridColumn769.Header.VisiblePosition = 22;
            ultraGridColumn769.Hidden = true;
            ultraGridColumn770.Header.VisiblePosition = 23;
            ultraGridColumn770.Hidden = true;
            ultraGridColumn771.Header.VisiblePosition = 24;
            ultraGridColumn771.Hidden = true;
            ultraGridColumn772.Header.VisiblePosition = 25;
            ultraGridColumn772.Hidden = true;
            ultraGridColumn773.Header.VisiblePosition = 26;
            ultraGridColumn773.Hidden = true;
            ultraGridColumn774.Header.VisiblePosition = 27;
            ultraGridColumn774.Hidden = true;
            ultraGridColumn775.Header.VisiblePosition = 28;
            ultraGridColumn775.Hidden = true;
            ultraGridColumn776.Header.VisiblePosition = 29;
            ultraGridColumn776.Hidden = true;
            ultraGridColumn777.Header.VisiblePosition = 30;
            ultraGridColumn777.Hidden = true;
            ultraGridColumn778.Header.VisiblePosition = 31;
            ultraGridColumn778.Hidden = true;
            ultraGridColumn779.Header.VisiblePosition = 32;
            ultraGridColumn779.Hidden = true;
            ultraGridColumn780.Header.VisiblePosition = 33;
            ultraGridColumn780.Hidden = true;
            ultraGridColumn781.Header.VisiblePosition = 34;
            ultraGridColumn781.Hidden = true;
            ultraGridColumn782.Header.VisiblePosition = 35;
            ultraGridColumn782.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn747,
            ultraGridColumn748,
            ultraGridColumn749,
            ultraGridColumn750,
            ultraGridColumn751,
            ultraGridColumn752,
            ultraGridColumn753,
            ultraGridColumn754,
            ultraGridColumn755,
            ultraGridColumn756,
            ultraGridColumn757,
            ultraGridColumn758,
            ultraGridColumn759,
            ultraGridColumn760,
            ultraGridColumn761,
            ultraGridColumn762,
            ultraGridColumn763,
            ultraGridColumn764,
            ultraGridColumn765,
            ultraGridColumn766,
            ultraGridColumn767,
            ultraGridColumn768,
            ultraGridColumn769,
            ultraGridColumn770,
            ultraGridColumn771,
            ultraGridColumn772,
            ultraGridColumn773,
            ultraGridColumn774,
            ultraGridColumn775,
            ultraGridColumn776,
            ultraGridColumn777,
            ultraGridColumn778,
            ultraGridColumn779,
            ultraGridColumn780,
            ultraGridColumn781,
            ultraGridColumn782});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(192, 60);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.ReadOnly = true;
            this.UCCarrier.Size = new System.Drawing.Size(132, 22);
            this.UCCarrier.TabIndex = 8;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCPOL
            // 
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance97;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand30.ColHeadersVisible = false;
            ultraGridColumn783.Header.VisiblePosition = 0;
            ultraGridColumn783.Hidden = true;
            ultraGridColumn784.Header.Caption = "名称";
            ultraGridColumn784.Header.VisiblePosition = 1;
            ultraGridColumn784.Width = 96;
            ultraGridColumn785.Header.Caption = "国家";
            ultraGridColumn785.Header.VisiblePosition = 2;
            ultraGridColumn785.Hidden = true;
            ultraGridColumn786.Header.VisiblePosition = 3;
            ultraGridColumn786.Hidden = true;
            ultraGridColumn787.Header.VisiblePosition = 4;
            ultraGridColumn787.Hidden = true;
            ultraGridColumn788.Header.VisiblePosition = 5;
            ultraGridColumn788.Hidden = true;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn783,
            ultraGridColumn784,
            ultraGridColumn785,
            ultraGridColumn786,
            ultraGridColumn787,
            ultraGridColumn788});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(44, 37);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(104, 22);
            this.UCPOL.TabIndex = 5;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCFinalDestination
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance98;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraGridBand31.ColHeadersVisible = false;
            ultraGridColumn789.Header.VisiblePosition = 0;
            ultraGridColumn789.Hidden = true;
            ultraGridColumn790.Header.VisiblePosition = 1;
            ultraGridColumn790.Hidden = true;
            ultraGridColumn791.Header.VisiblePosition = 2;
            ultraGridColumn791.Width = 96;
            ultraGridColumn792.Header.VisiblePosition = 3;
            ultraGridColumn792.Hidden = true;
            ultraGridColumn793.Header.VisiblePosition = 4;
            ultraGridColumn793.Hidden = true;
            ultraGridColumn794.Header.VisiblePosition = 5;
            ultraGridColumn794.Hidden = true;
            ultraGridBand31.Columns.AddRange(new object[] {
            ultraGridColumn789,
            ultraGridColumn790,
            ultraGridColumn791,
            ultraGridColumn792,
            ultraGridColumn793,
            ultraGridColumn794});
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(192, 37);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.ReadOnly = true;
            this.UCFinalDestination.Size = new System.Drawing.Size(132, 22);
            this.UCFinalDestination.TabIndex = 7;
            this.UCFinalDestination.ValueMember = "PortID";
            // 
            // UDTEETD
            // 
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance99;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(368, 36);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.ReadOnly = true;
            this.UDTEETD.Size = new System.Drawing.Size(144, 23);
            this.UDTEETD.TabIndex = 9;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTEETA
            // 
            appearance100.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance100;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(368, 59);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.ReadOnly = true;
            this.UDTEETA.Size = new System.Drawing.Size(144, 23);
            this.UDTEETA.TabIndex = 10;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCPOD
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance101;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand32.ColHeadersVisible = false;
            ultraGridColumn795.Header.VisiblePosition = 0;
            ultraGridColumn795.Hidden = true;
            ultraGridColumn796.Header.VisiblePosition = 1;
            ultraGridColumn796.Hidden = true;
            ultraGridColumn797.Header.VisiblePosition = 2;
            ultraGridColumn797.Width = 96;
            ultraGridColumn798.Header.VisiblePosition = 3;
            ultraGridColumn798.Hidden = true;
            ultraGridColumn799.Header.VisiblePosition = 4;
            ultraGridColumn799.Hidden = true;
            ultraGridColumn800.Header.VisiblePosition = 5;
            ultraGridColumn800.Hidden = true;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn795,
            ultraGridColumn796,
            ultraGridColumn797,
            ultraGridColumn798,
            ultraGridColumn799,
            ultraGridColumn800});
            ultraGridBand32.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(44, 60);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(104, 22);
            this.UCPOD.TabIndex = 6;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel3
            // 
            appearance102.TextHAlignAsString = "Center";
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance102;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel3.TabIndex = 278;
            this.ultraLabel3.Text = "POL";
            // 
            // ULFinalDestination
            // 
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance103;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(144, 36);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(52, 22);
            this.ULFinalDestination.TabIndex = 279;
            this.ULFinalDestination.Text = "目的地";
            // 
            // ultraLabel21
            // 
            appearance104.TextHAlignAsString = "Center";
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance104;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(8, 58);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel21.TabIndex = 277;
            this.ultraLabel21.Text = "POD";
            // 
            // ultraLabel110
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            appearance105.FontData.SizeInPoints = 8F;
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance105;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(327, 36);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel110.TabIndex = 280;
            this.ultraLabel110.Text = "ETD";
            // 
            // ultraLabel97
            // 
            appearance106.FontData.Name = "Microsoft Sans Serif";
            appearance106.FontData.SizeInPoints = 8F;
            appearance106.TextHAlignAsString = "Center";
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance106;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(327, 58);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel97.TabIndex = 281;
            this.ultraLabel97.Text = "ETA";
            // 
            // UTEContainerInfo
            // 
            appearance107.FontData.BoldAsString = "False";
            appearance107.FontData.ItalicAsString = "False";
            appearance107.FontData.Name = "Microsoft Sans Serif";
            appearance107.FontData.StrikeoutAsString = "False";
            appearance107.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance107;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(368, 12);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.ReadOnly = true;
            this.UTEContainerInfo.Size = new System.Drawing.Size(144, 23);
            this.UTEContainerInfo.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance108;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(329, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "柜信息";
            // 
            // UNEGrossProfit
            // 
            this.UNEGrossProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossProfit.Location = new System.Drawing.Point(544, 13);
            this.UNEGrossProfit.MaskInput = "{LOC}-nnnnnnnnnn.nn";
            this.UNEGrossProfit.Name = "UNEGrossProfit";
            this.UNEGrossProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossProfit.ReadOnly = true;
            this.UNEGrossProfit.Size = new System.Drawing.Size(100, 21);
            this.UNEGrossProfit.TabIndex = 3;
            // 
            // UCJobStatus
            // 
            appearance109.FontData.Name = "Microsoft Sans Serif";
            this.UCJobStatus.Appearance = appearance109;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridColumn801.Header.VisiblePosition = 0;
            ultraGridColumn801.Hidden = true;
            ultraGridColumn802.Header.Caption = "名称";
            ultraGridColumn802.Header.VisiblePosition = 1;
            ultraGridColumn802.Width = 96;
            ultraGridColumn803.Header.Caption = "国家";
            ultraGridColumn803.Header.VisiblePosition = 2;
            ultraGridColumn803.Hidden = true;
            ultraGridColumn804.Header.VisiblePosition = 3;
            ultraGridColumn804.Hidden = true;
            ultraGridColumn805.Header.VisiblePosition = 4;
            ultraGridColumn805.Hidden = true;
            ultraGridColumn806.Header.VisiblePosition = 5;
            ultraGridColumn806.Hidden = true;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn801,
            ultraGridColumn802,
            ultraGridColumn803,
            ultraGridColumn804,
            ultraGridColumn805,
            ultraGridColumn806});
            ultraGridBand33.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(700, 13);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.ReadOnly = true;
            this.UCJobStatus.Size = new System.Drawing.Size(68, 22);
            this.UCJobStatus.TabIndex = 4;
            this.UCJobStatus.ValueMember = "PortID";
            // 
            // ultraLabel5
            // 
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance110;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(647, 13);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 99;
            this.ultraLabel5.Text = "作业状态";
            // 
            // UCCustomer
            // 
            appearance111.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance111;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn807.Header.VisiblePosition = 18;
            ultraGridColumn807.Hidden = true;
            ultraGridColumn808.Header.VisiblePosition = 17;
            ultraGridColumn808.Hidden = true;
            ultraGridColumn809.Header.VisiblePosition = 0;
            ultraGridColumn809.Hidden = true;
            ultraGridColumn810.Header.Caption = "简称";
            ultraGridColumn810.Header.VisiblePosition = 1;
            ultraGridColumn810.Width = 150;
            ultraGridColumn811.Header.Caption = "中文全称";
            ultraGridColumn811.Header.VisiblePosition = 2;
            ultraGridColumn811.Width = 250;
            ultraGridColumn812.Header.Caption = "名称(英文)";
            ultraGridColumn812.Header.VisiblePosition = 3;
            ultraGridColumn812.Hidden = true;
            ultraGridColumn813.Header.VisiblePosition = 4;
            ultraGridColumn813.Hidden = true;
            ultraGridColumn814.Header.VisiblePosition = 5;
            ultraGridColumn814.Hidden = true;
            ultraGridColumn815.Header.VisiblePosition = 6;
            ultraGridColumn815.Hidden = true;
            ultraGridColumn816.Header.VisiblePosition = 7;
            ultraGridColumn816.Hidden = true;
            ultraGridColumn817.Header.VisiblePosition = 8;
            ultraGridColumn817.Hidden = true;
            ultraGridColumn818.Header.VisiblePosition = 9;
            ultraGridColumn818.Hidden = true;
            ultraGridColumn819.Header.VisiblePosition = 10;
            ultraGridColumn819.Hidden = true;
            ultraGridColumn820.Header.VisiblePosition = 11;
            ultraGridColumn820.Hidden = true;
            ultraGridColumn821.Header.VisiblePosition = 12;
            ultraGridColumn821.Hidden = true;
            ultraGridColumn822.Header.VisiblePosition = 13;
            ultraGridColumn822.Hidden = true;
            ultraGridColumn823.Header.VisiblePosition = 14;
            ultraGridColumn823.Hidden = true;
            ultraGridColumn824.Header.VisiblePosition = 15;
            ultraGridColumn824.Hidden = true;
            ultraGridColumn825.Header.VisiblePosition = 16;
            ultraGridColumn825.Hidden = true;
            ultraGridColumn826.Header.VisiblePosition = 21;
            ultraGridColumn826.Hidden = true;
            ultraGridColumn827.Header.VisiblePosition = 22;
            ultraGridColumn827.Hidden = true;
            ultraGridColumn828.Header.VisiblePosition = 19;
            ultraGridColumn828.Hidden = true;
            ultraGridColumn829.Header.VisiblePosition = 20;
            ultraGridColumn829.Hidden = true;
            ultraGridColumn830.Header.VisiblePosition = 23;
            ultraGridColumn830.Hidden = true;
            ultraGridColumn831.Header.VisiblePosition = 24;
            ultraGridColumn831.Hidden = true;
            ultraGridColumn832.Header.VisiblePosition = 25;
            ultraGridColumn832.Hidden = true;
            ultraGridColumn833.Header.VisiblePosition = 26;
            ultraGridColumn833.Hidden = true;
            ultraGridColumn834.Header.VisiblePosition = 27;
            ultraGridColumn834.Hidden = true;
            ultraGridColumn835.Header.VisiblePosition = 28;
            ultraGridColumn835.Hidden = true;
            ultraGridColumn836.Header.VisiblePosition = 29;
            ultraGridColumn836.Hidden = true;
            ultraGridColumn837.Header.VisiblePosition = 30;
            ultraGridColumn837.Hidden = true;
            ultraGridColumn838.Header.VisiblePosition = 31;
            ultraGridColumn838.Hidden = true;
            ultraGridColumn839.Header.VisiblePosition = 32;
            ultraGridColumn839.Hidden = true;
            ultraGridColumn840.Header.VisiblePosition = 33;
            ultraGridColumn840.Hidden = true;
            ultraGridColumn841.Header.VisiblePosition = 34;
            ultraGridColumn841.Hidden = true;
            ultraGridColumn842.Header.VisiblePosition = 36;
            ultraGridColumn842.Hidden = true;
            ultraGridColumn843.Header.VisiblePosition = 38;
            ultraGridColumn843.Hidden = true;
            ultraGridColumn844.Header.VisiblePosition = 35;
            ultraGridColumn844.Hidden = true;
            ultraGridColumn845.Header.VisiblePosition = 37;
            ultraGridColumn845.Hidden = true;
            ultraGridColumn846.Header.VisiblePosition = 39;
            ultraGridColumn846.Hidden = true;
            ultraGridColumn847.Header.VisiblePosition = 40;
            ultraGridColumn847.Hidden = true;
            ultraGridColumn848.Header.VisiblePosition = 41;
            ultraGridColumn848.Hidden = true;
            ultraGridColumn849.Header.VisiblePosition = 42;
            ultraGridColumn849.Hidden = true;
            ultraGridColumn850.Header.VisiblePosition = 43;
            ultraGridColumn850.Hidden = true;
            ultraGridColumn851.Header.VisiblePosition = 44;
            ultraGridColumn851.Hidden = true;
            ultraGridColumn852.Header.VisiblePosition = 45;
            ultraGridColumn852.Hidden = true;
            ultraGridColumn853.Header.VisiblePosition = 46;
            ultraGridColumn853.Hidden = true;
            ultraGridColumn854.Header.VisiblePosition = 47;
            ultraGridColumn854.Hidden = true;
            ultraGridColumn855.Header.VisiblePosition = 48;
            ultraGridColumn855.Hidden = true;
            ultraGridBand34.Columns.AddRange(new object[] {
            ultraGridColumn807,
            ultraGridColumn808,
            ultraGridColumn809,
            ultraGridColumn810,
            ultraGridColumn811,
            ultraGridColumn812,
            ultraGridColumn813,
            ultraGridColumn814,
            ultraGridColumn815,
            ultraGridColumn816,
            ultraGridColumn817,
            ultraGridColumn818,
            ultraGridColumn819,
            ultraGridColumn820,
            ultraGridColumn821,
            ultraGridColumn822,
            ultraGridColumn823,
            ultraGridColumn824,
            ultraGridColumn825,
            ultraGridColumn826,
            ultraGridColumn827,
            ultraGridColumn828,
            ultraGridColumn829,
            ultraGridColumn830,
            ultraGridColumn831,
            ultraGridColumn832,
            ultraGridColumn833,
            ultraGridColumn834,
            ultraGridColumn835,
            ultraGridColumn836,
            ultraGridColumn837,
            ultraGridColumn838,
            ultraGridColumn839,
            ultraGridColumn840,
            ultraGridColumn841,
            ultraGridColumn842,
            ultraGridColumn843,
            ultraGridColumn844,
            ultraGridColumn845,
            ultraGridColumn846,
            ultraGridColumn847,
            ultraGridColumn848,
            ultraGridColumn849,
            ultraGridColumn850,
            ultraGridColumn851,
            ultraGridColumn852,
            ultraGridColumn853,
            ultraGridColumn854,
            ultraGridColumn855});
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(192, 13);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.ReadOnly = true;
            this.UCCustomer.Size = new System.Drawing.Size(132, 22);
            this.UCCustomer.TabIndex = 1;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance112;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(515, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel4.TabIndex = 97;
            this.ultraLabel4.Text = "毛利";
            // 
            // UTEJobID
            // 
            appearance113.FontData.BoldAsString = "False";
            appearance113.FontData.ItalicAsString = "False";
            appearance113.FontData.Name = "Microsoft Sans Serif";
            appearance113.FontData.StrikeoutAsString = "False";
            appearance113.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance113;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(44, 12);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance114;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 89;
            this.ultraLabel9.Text = "作业号";
            // 
            // ultraLabel1
            // 
            appearance115.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance115;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(154, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel1.TabIndex = 91;
            this.ultraLabel1.Text = "客   户";
            // 
            // ultraLabel12
            // 
            appearance116.TextHAlignAsString = "Center";
            appearance116.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance116;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(144, 56);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel12.TabIndex = 283;
            this.ultraLabel12.Text = "船公司";
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance117.Image = ((object)(resources.GetObject("appearance61.Image")));
            appearance117.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance117.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance117.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance117;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(403, 7);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(101, 25);
            this.UBExport.TabIndex = 4;
            this.UBExport.Text = "导出结算表";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBNext
            // 
            this.UBNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance118.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance118.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance118.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance118.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNext.Appearance = appearance118;
            this.UBNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNext.Location = new System.Drawing.Point(308, 7);
            this.UBNext.Name = "UBNext";
            this.UBNext.Size = new System.Drawing.Size(69, 25);
            this.UBNext.TabIndex = 3;
            this.UBNext.Text = "下一个";
            this.UBNext.Click += new System.EventHandler(this.UBNext_Click);
            // 
            // UBPrev
            // 
            this.UBPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance119.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance119.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance119.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance119.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPrev.Appearance = appearance119;
            this.UBPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPrev.Location = new System.Drawing.Point(229, 7);
            this.UBPrev.Name = "UBPrev";
            this.UBPrev.Size = new System.Drawing.Size(69, 25);
            this.UBPrev.TabIndex = 2;
            this.UBPrev.Text = "上一个";
            this.UBPrev.Click += new System.EventHandler(this.UBPrev_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(512, 7);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(105, 26);
            this.UDDBBalance.TabIndex = 5;
            this.UDDBBalance.TemplateType = null;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBQuery);
            this.groupBox2.Controls.Add(this.UTEJobNoInfo);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Location = new System.Drawing.Point(12, -4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(369, 40);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // UBQuery
            // 
            appearance120.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance120.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance120.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance120.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance120;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(179, 11);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(29, 25);
            this.UBQuery.TabIndex = 92;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UTEJobNoInfo
            // 
            appearance121.FontData.BoldAsString = "False";
            appearance121.FontData.ItalicAsString = "False";
            appearance121.FontData.Name = "Microsoft Sans Serif";
            appearance121.FontData.StrikeoutAsString = "False";
            appearance121.FontData.UnderlineAsString = "False";
            this.UTEJobNoInfo.Appearance = appearance121;
            this.UTEJobNoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobNoInfo.Location = new System.Drawing.Point(44, 12);
            this.UTEJobNoInfo.Name = "UTEJobNoInfo";
            this.UTEJobNoInfo.Size = new System.Drawing.Size(129, 23);
            this.UTEJobNoInfo.TabIndex = 90;
            // 
            // ultraLabel6
            // 
            appearance122.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance122;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel6.TabIndex = 91;
            this.ultraLabel6.Text = "作业号";
            // 
            // frmAccountAuditing
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDBBalance);
            this.Controls.Add(this.UBPrev);
            this.Controls.Add(this.UBNext);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmAccountAuditing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用审核";
            this.Load += new System.EventHandler(this.frmAccountAuditing_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBNext, 0);
            this.Controls.SetChildIndex(this.UBPrev, 0);
            this.Controls.SetChildIndex(this.UDDBBalance, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNoInfo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

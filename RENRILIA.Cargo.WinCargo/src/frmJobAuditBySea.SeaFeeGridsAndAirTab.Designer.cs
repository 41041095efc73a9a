#pragma warning restore 1591

namespace RENRILIA.Cargo.WinCargo
{
	partial class frmJobAuditBySea
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditBySea));
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand _frmJobAuditBySea_Sizable_Band_9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_9_Column_52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand _frmJobAuditBySea_Sizable_Band_10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn _frmJobAuditBySea_Sizable_Band_10_Column_52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();

			_frmJobAuditBySea_Sizable_Band_9_Column_1.Header.VisiblePosition = 0;
			_frmJobAuditBySea_Sizable_Band_9_Column_1.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_1.Width = 57;
			_frmJobAuditBySea_Sizable_Band_9_Column_2.Header.Caption = "应收单位";
			_frmJobAuditBySea_Sizable_Band_9_Column_2.Header.VisiblePosition = 3;
			_frmJobAuditBySea_Sizable_Band_9_Column_2.Width = 171;
			appearance5.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_9_Column_3.CellAppearance = appearance5;
			_frmJobAuditBySea_Sizable_Band_9_Column_3.Header.Caption = "费用类型";
			_frmJobAuditBySea_Sizable_Band_9_Column_3.Header.VisiblePosition = 2;
			_frmJobAuditBySea_Sizable_Band_9_Column_3.Width = 72;
			appearance6.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_9_Column_4.CellAppearance = appearance6;
			_frmJobAuditBySea_Sizable_Band_9_Column_4.Header.Caption = "收款币种";
			_frmJobAuditBySea_Sizable_Band_9_Column_4.Header.VisiblePosition = 4;
			_frmJobAuditBySea_Sizable_Band_9_Column_4.Width = 65;
			appearance7.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_5.CellAppearance = appearance7;
			_frmJobAuditBySea_Sizable_Band_9_Column_5.Format = "###,###,##0.00";
			_frmJobAuditBySea_Sizable_Band_9_Column_5.Header.Caption = "收款金额";
			_frmJobAuditBySea_Sizable_Band_9_Column_5.Header.VisiblePosition = 7;
			_frmJobAuditBySea_Sizable_Band_9_Column_5.Width = 77;
			_frmJobAuditBySea_Sizable_Band_9_Column_6.Header.VisiblePosition = 13;
			_frmJobAuditBySea_Sizable_Band_9_Column_6.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_6.Width = 65;
			_frmJobAuditBySea_Sizable_Band_9_Column_7.Header.VisiblePosition = 14;
			_frmJobAuditBySea_Sizable_Band_9_Column_7.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_8.Header.VisiblePosition = 15;
			_frmJobAuditBySea_Sizable_Band_9_Column_8.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance8.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_9_Column_9.CellAppearance = appearance8;
			_frmJobAuditBySea_Sizable_Band_9_Column_9.Header.Caption = "录入人";
			_frmJobAuditBySea_Sizable_Band_9_Column_9.Header.VisiblePosition = 21;
			_frmJobAuditBySea_Sizable_Band_9_Column_9.Width = 60;
			_frmJobAuditBySea_Sizable_Band_9_Column_10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance9.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_9_Column_10.CellAppearance = appearance9;
			_frmJobAuditBySea_Sizable_Band_9_Column_10.Header.Caption = "录入时间";
			_frmJobAuditBySea_Sizable_Band_9_Column_10.Header.VisiblePosition = 22;
			_frmJobAuditBySea_Sizable_Band_9_Column_10.Width = 90;
			_frmJobAuditBySea_Sizable_Band_9_Column_11.Header.VisiblePosition = 23;
			_frmJobAuditBySea_Sizable_Band_9_Column_11.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_12.Header.Caption = "备注";
			_frmJobAuditBySea_Sizable_Band_9_Column_12.Header.VisiblePosition = 30;
			_frmJobAuditBySea_Sizable_Band_9_Column_13.Header.VisiblePosition = 24;
			_frmJobAuditBySea_Sizable_Band_9_Column_13.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_14.Header.VisiblePosition = 25;
			_frmJobAuditBySea_Sizable_Band_9_Column_14.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_9_Column_15.Header.Caption = "票据号";
			_frmJobAuditBySea_Sizable_Band_9_Column_15.Header.VisiblePosition = 16;
			_frmJobAuditBySea_Sizable_Band_9_Column_15.Width = 82;
			_frmJobAuditBySea_Sizable_Band_9_Column_16.Header.VisiblePosition = 26;
			_frmJobAuditBySea_Sizable_Band_9_Column_16.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_9_Column_17.Header.Caption = "修改人";
			_frmJobAuditBySea_Sizable_Band_9_Column_17.Header.VisiblePosition = 27;
			_frmJobAuditBySea_Sizable_Band_9_Column_17.Width = 47;
			_frmJobAuditBySea_Sizable_Band_9_Column_18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_9_Column_18.Header.Caption = "修改时间";
			_frmJobAuditBySea_Sizable_Band_9_Column_18.Header.VisiblePosition = 28;
			_frmJobAuditBySea_Sizable_Band_9_Column_18.Width = 94;
			_frmJobAuditBySea_Sizable_Band_9_Column_19.Header.VisiblePosition = 31;
			_frmJobAuditBySea_Sizable_Band_9_Column_19.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_9_Column_20.Header.Caption = "分公司";
			_frmJobAuditBySea_Sizable_Band_9_Column_20.Header.VisiblePosition = 20;
			appearance10.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_21.CellAppearance = appearance10;
			_frmJobAuditBySea_Sizable_Band_9_Column_21.Header.Caption = "单价";
			_frmJobAuditBySea_Sizable_Band_9_Column_21.Header.VisiblePosition = 5;
			_frmJobAuditBySea_Sizable_Band_9_Column_21.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_21.Width = 73;
			appearance11.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_22.CellAppearance = appearance11;
			_frmJobAuditBySea_Sizable_Band_9_Column_22.Header.Caption = "数量";
			_frmJobAuditBySea_Sizable_Band_9_Column_22.Header.VisiblePosition = 6;
			_frmJobAuditBySea_Sizable_Band_9_Column_22.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_22.Width = 70;
			_frmJobAuditBySea_Sizable_Band_9_Column_23.Header.VisiblePosition = 32;
			_frmJobAuditBySea_Sizable_Band_9_Column_23.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_24.Header.VisiblePosition = 33;
			_frmJobAuditBySea_Sizable_Band_9_Column_24.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_25.Header.VisiblePosition = 34;
			_frmJobAuditBySea_Sizable_Band_9_Column_25.Hidden = true;
			appearance12.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_26.CellAppearance = appearance12;
			_frmJobAuditBySea_Sizable_Band_9_Column_26.Format = "###,###,##0.0000";
			_frmJobAuditBySea_Sizable_Band_9_Column_26.Header.Caption = "汇率";
			_frmJobAuditBySea_Sizable_Band_9_Column_26.Header.VisiblePosition = 9;
			_frmJobAuditBySea_Sizable_Band_9_Column_26.Width = 40;
			appearance13.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_9_Column_27.CellAppearance = appearance13;
			_frmJobAuditBySea_Sizable_Band_9_Column_27.Header.Caption = "折算币种";
			_frmJobAuditBySea_Sizable_Band_9_Column_27.Header.VisiblePosition = 8;
			_frmJobAuditBySea_Sizable_Band_9_Column_27.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_27.Width = 65;
			_frmJobAuditBySea_Sizable_Band_9_Column_28.Header.Caption = "分单号";
			_frmJobAuditBySea_Sizable_Band_9_Column_28.Header.VisiblePosition = 29;
			_frmJobAuditBySea_Sizable_Band_9_Column_28.Hidden = true;
            _frmJobAuditBySea_Sizable_Band_9_Column_29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_9_Column_29.Header.Caption = "审核";
			_frmJobAuditBySea_Sizable_Band_9_Column_29.Header.VisiblePosition = 1;
			_frmJobAuditBySea_Sizable_Band_9_Column_29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			_frmJobAuditBySea_Sizable_Band_9_Column_29.Width = 42;
			_frmJobAuditBySea_Sizable_Band_9_Column_30.Header.VisiblePosition = 35;
			_frmJobAuditBySea_Sizable_Band_9_Column_30.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_31.Header.VisiblePosition = 36;
			_frmJobAuditBySea_Sizable_Band_9_Column_31.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_32.Header.VisiblePosition = 37;
			_frmJobAuditBySea_Sizable_Band_9_Column_32.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_33.Header.VisiblePosition = 38;
			_frmJobAuditBySea_Sizable_Band_9_Column_33.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_34.Header.VisiblePosition = 39;
			_frmJobAuditBySea_Sizable_Band_9_Column_34.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_35.Header.VisiblePosition = 40;
			_frmJobAuditBySea_Sizable_Band_9_Column_35.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_36.Header.VisiblePosition = 41;
			_frmJobAuditBySea_Sizable_Band_9_Column_36.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_37.Header.VisiblePosition = 42;
			_frmJobAuditBySea_Sizable_Band_9_Column_37.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance14.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_9_Column_38.CellAppearance = appearance14;
			_frmJobAuditBySea_Sizable_Band_9_Column_38.Header.Caption = "实收币种";
			_frmJobAuditBySea_Sizable_Band_9_Column_38.Header.VisiblePosition = 17;
			_frmJobAuditBySea_Sizable_Band_9_Column_38.Width = 58;
			_frmJobAuditBySea_Sizable_Band_9_Column_39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance15.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_39.CellAppearance = appearance15;
			_frmJobAuditBySea_Sizable_Band_9_Column_39.Header.Caption = "实收金额";
			_frmJobAuditBySea_Sizable_Band_9_Column_39.Header.VisiblePosition = 18;
			_frmJobAuditBySea_Sizable_Band_9_Column_39.Width = 61;
			_frmJobAuditBySea_Sizable_Band_9_Column_40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_9_Column_40.Header.Caption = "实收日期";
			_frmJobAuditBySea_Sizable_Band_9_Column_40.Header.VisiblePosition = 19;
			_frmJobAuditBySea_Sizable_Band_9_Column_40.Width = 81;
			_frmJobAuditBySea_Sizable_Band_9_Column_41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance16.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_41.CellAppearance = appearance16;
			_frmJobAuditBySea_Sizable_Band_9_Column_41.Header.Caption = "可申请金额";
			_frmJobAuditBySea_Sizable_Band_9_Column_41.Header.VisiblePosition = 11;
			_frmJobAuditBySea_Sizable_Band_9_Column_41.Width = 72;
			_frmJobAuditBySea_Sizable_Band_9_Column_42.Header.VisiblePosition = 43;
			_frmJobAuditBySea_Sizable_Band_9_Column_42.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_43.Header.VisiblePosition = 44;
			_frmJobAuditBySea_Sizable_Band_9_Column_43.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_44.Header.VisiblePosition = 45;
			_frmJobAuditBySea_Sizable_Band_9_Column_44.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_45.Header.VisiblePosition = 46;
			_frmJobAuditBySea_Sizable_Band_9_Column_45.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_46.Header.VisiblePosition = 47;
			_frmJobAuditBySea_Sizable_Band_9_Column_46.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_47.Header.VisiblePosition = 48;
			_frmJobAuditBySea_Sizable_Band_9_Column_47.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_48.Header.VisiblePosition = 49;
			_frmJobAuditBySea_Sizable_Band_9_Column_48.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_49.Header.VisiblePosition = 50;
			_frmJobAuditBySea_Sizable_Band_9_Column_49.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance17.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_9_Column_50.CellAppearance = appearance17;
			_frmJobAuditBySea_Sizable_Band_9_Column_50.Header.Caption = "本币金额";
			_frmJobAuditBySea_Sizable_Band_9_Column_50.Header.VisiblePosition = 10;
			_frmJobAuditBySea_Sizable_Band_9_Column_50.Width = 68;
			_frmJobAuditBySea_Sizable_Band_9_Column_51.Header.Caption = "关联作业号";
			_frmJobAuditBySea_Sizable_Band_9_Column_51.Header.VisiblePosition = 12;
			_frmJobAuditBySea_Sizable_Band_9_Column_51.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9_Column_52.Header.VisiblePosition = 51;
			_frmJobAuditBySea_Sizable_Band_9_Column_52.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_9.Columns.AddRange(new object[] {
            _frmJobAuditBySea_Sizable_Band_9_Column_1,
            _frmJobAuditBySea_Sizable_Band_9_Column_2,
            _frmJobAuditBySea_Sizable_Band_9_Column_3,
            _frmJobAuditBySea_Sizable_Band_9_Column_4,
            _frmJobAuditBySea_Sizable_Band_9_Column_5,
            _frmJobAuditBySea_Sizable_Band_9_Column_6,
            _frmJobAuditBySea_Sizable_Band_9_Column_7,
            _frmJobAuditBySea_Sizable_Band_9_Column_8,
            _frmJobAuditBySea_Sizable_Band_9_Column_9,
            _frmJobAuditBySea_Sizable_Band_9_Column_10,
            _frmJobAuditBySea_Sizable_Band_9_Column_11,
            _frmJobAuditBySea_Sizable_Band_9_Column_12,
            _frmJobAuditBySea_Sizable_Band_9_Column_13,
            _frmJobAuditBySea_Sizable_Band_9_Column_14,
            _frmJobAuditBySea_Sizable_Band_9_Column_15,
            _frmJobAuditBySea_Sizable_Band_9_Column_16,
            _frmJobAuditBySea_Sizable_Band_9_Column_17,
            _frmJobAuditBySea_Sizable_Band_9_Column_18,
            _frmJobAuditBySea_Sizable_Band_9_Column_19,
            _frmJobAuditBySea_Sizable_Band_9_Column_20,
            _frmJobAuditBySea_Sizable_Band_9_Column_21,
            _frmJobAuditBySea_Sizable_Band_9_Column_22,
            _frmJobAuditBySea_Sizable_Band_9_Column_23,
            _frmJobAuditBySea_Sizable_Band_9_Column_24,
            _frmJobAuditBySea_Sizable_Band_9_Column_25,
            _frmJobAuditBySea_Sizable_Band_9_Column_26,
            _frmJobAuditBySea_Sizable_Band_9_Column_27,
            _frmJobAuditBySea_Sizable_Band_9_Column_28,
            _frmJobAuditBySea_Sizable_Band_9_Column_29,
            _frmJobAuditBySea_Sizable_Band_9_Column_30,
            _frmJobAuditBySea_Sizable_Band_9_Column_31,
            _frmJobAuditBySea_Sizable_Band_9_Column_32,
            _frmJobAuditBySea_Sizable_Band_9_Column_33,
            _frmJobAuditBySea_Sizable_Band_9_Column_34,
            _frmJobAuditBySea_Sizable_Band_9_Column_35,
            _frmJobAuditBySea_Sizable_Band_9_Column_36,
            _frmJobAuditBySea_Sizable_Band_9_Column_37,
            _frmJobAuditBySea_Sizable_Band_9_Column_38,
            _frmJobAuditBySea_Sizable_Band_9_Column_39,
            _frmJobAuditBySea_Sizable_Band_9_Column_40,
            _frmJobAuditBySea_Sizable_Band_9_Column_41,
            _frmJobAuditBySea_Sizable_Band_9_Column_42,
            _frmJobAuditBySea_Sizable_Band_9_Column_43,
            _frmJobAuditBySea_Sizable_Band_9_Column_44,
            _frmJobAuditBySea_Sizable_Band_9_Column_45,
            _frmJobAuditBySea_Sizable_Band_9_Column_46,
            _frmJobAuditBySea_Sizable_Band_9_Column_47,
            _frmJobAuditBySea_Sizable_Band_9_Column_48,
            _frmJobAuditBySea_Sizable_Band_9_Column_49,
            _frmJobAuditBySea_Sizable_Band_9_Column_50,
            _frmJobAuditBySea_Sizable_Band_9_Column_51,
            _frmJobAuditBySea_Sizable_Band_9_Column_52});
            _frmJobAuditBySea_Sizable_Band_9.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(_frmJobAuditBySea_Sizable_Band_9);
			appearance18.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance18;
			this.UGFeeIncome.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeeIncome.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			appearance19.BackColor = System.Drawing.Color.LightYellow;
			appearance19.ForeColor = System.Drawing.Color.Blue;
			this.UGFeeIncome.DisplayLayout.Override.FixedCellAppearance = appearance19;
			this.UGFeeIncome.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance20.BackColor = System.Drawing.Color.LightCyan;
			this.UGFeeIncome.DisplayLayout.Override.RowAlternateAppearance = appearance20;
			this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGFeeIncome.Location = new System.Drawing.Point(5, 118);
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.Size = new System.Drawing.Size(850, 271);
			this.UGFeeIncome.TabIndex = 228;
			this.UGFeeIncome.Text = "应收费用列表";
			this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
			this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
			this.UGFeeIncome.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncome_BeforeRowInsert);
			this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);            
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance21.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGFeePayout.DisplayLayout.Appearance = appearance21;
			_frmJobAuditBySea_Sizable_Band_10_Column_1.Header.VisiblePosition = 0;
			_frmJobAuditBySea_Sizable_Band_10_Column_1.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_1.Width = 57;
			_frmJobAuditBySea_Sizable_Band_10_Column_2.Header.Caption = "应付单位";
			_frmJobAuditBySea_Sizable_Band_10_Column_2.Header.VisiblePosition = 3;
			_frmJobAuditBySea_Sizable_Band_10_Column_2.Width = 168;
			appearance50.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_10_Column_3.CellAppearance = appearance50;
			_frmJobAuditBySea_Sizable_Band_10_Column_3.Header.Caption = "费用类型";
			_frmJobAuditBySea_Sizable_Band_10_Column_3.Header.VisiblePosition = 2;
			_frmJobAuditBySea_Sizable_Band_10_Column_3.Width = 74;
			appearance51.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_10_Column_4.CellAppearance = appearance51;
			_frmJobAuditBySea_Sizable_Band_10_Column_4.Header.Caption = "付款币种";
			_frmJobAuditBySea_Sizable_Band_10_Column_4.Header.VisiblePosition = 4;
			_frmJobAuditBySea_Sizable_Band_10_Column_4.Width = 62;
			appearance52.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_5.CellAppearance = appearance52;
			_frmJobAuditBySea_Sizable_Band_10_Column_5.Format = "###,###,##0.00";
			_frmJobAuditBySea_Sizable_Band_10_Column_5.Header.Caption = "付款金额";
			_frmJobAuditBySea_Sizable_Band_10_Column_5.Header.VisiblePosition = 7;
			_frmJobAuditBySea_Sizable_Band_10_Column_5.Width = 83;
			_frmJobAuditBySea_Sizable_Band_10_Column_6.Header.VisiblePosition = 13;
			_frmJobAuditBySea_Sizable_Band_10_Column_6.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_6.Width = 65;
			_frmJobAuditBySea_Sizable_Band_10_Column_7.Header.VisiblePosition = 14;
			_frmJobAuditBySea_Sizable_Band_10_Column_7.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_8.Header.VisiblePosition = 15;
			_frmJobAuditBySea_Sizable_Band_10_Column_8.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance53.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_10_Column_9.CellAppearance = appearance53;
			_frmJobAuditBySea_Sizable_Band_10_Column_9.Header.Caption = "录入人";
			_frmJobAuditBySea_Sizable_Band_10_Column_9.Header.VisiblePosition = 21;
			_frmJobAuditBySea_Sizable_Band_10_Column_9.Width = 64;
			_frmJobAuditBySea_Sizable_Band_10_Column_10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance54.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_10_Column_10.CellAppearance = appearance54;
			_frmJobAuditBySea_Sizable_Band_10_Column_10.Header.Caption = "录入时间";
			_frmJobAuditBySea_Sizable_Band_10_Column_10.Header.VisiblePosition = 22;
			_frmJobAuditBySea_Sizable_Band_10_Column_10.Width = 94;
			_frmJobAuditBySea_Sizable_Band_10_Column_11.Header.VisiblePosition = 23;
			_frmJobAuditBySea_Sizable_Band_10_Column_11.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_12.Header.Caption = "备注";
			_frmJobAuditBySea_Sizable_Band_10_Column_12.Header.VisiblePosition = 30;
			_frmJobAuditBySea_Sizable_Band_10_Column_13.Header.VisiblePosition = 24;
			_frmJobAuditBySea_Sizable_Band_10_Column_13.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_14.Header.VisiblePosition = 25;
			_frmJobAuditBySea_Sizable_Band_10_Column_14.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_10_Column_15.Header.Caption = "票据号";
			_frmJobAuditBySea_Sizable_Band_10_Column_15.Header.VisiblePosition = 16;
			_frmJobAuditBySea_Sizable_Band_10_Column_15.Width = 77;
			_frmJobAuditBySea_Sizable_Band_10_Column_16.Header.VisiblePosition = 26;
			_frmJobAuditBySea_Sizable_Band_10_Column_16.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_10_Column_17.Header.Caption = "修改人";
			_frmJobAuditBySea_Sizable_Band_10_Column_17.Header.VisiblePosition = 27;
			_frmJobAuditBySea_Sizable_Band_10_Column_17.Width = 48;
			_frmJobAuditBySea_Sizable_Band_10_Column_18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_10_Column_18.Header.Caption = "修改时间";
			_frmJobAuditBySea_Sizable_Band_10_Column_18.Header.VisiblePosition = 28;
			_frmJobAuditBySea_Sizable_Band_10_Column_18.Width = 93;
			_frmJobAuditBySea_Sizable_Band_10_Column_19.Header.VisiblePosition = 31;
			_frmJobAuditBySea_Sizable_Band_10_Column_19.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_10_Column_20.Header.Caption = "分公司";
			_frmJobAuditBySea_Sizable_Band_10_Column_20.Header.VisiblePosition = 20;
			appearance55.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_21.CellAppearance = appearance55;
			_frmJobAuditBySea_Sizable_Band_10_Column_21.Header.Caption = "单价";
			_frmJobAuditBySea_Sizable_Band_10_Column_21.Header.VisiblePosition = 5;
			_frmJobAuditBySea_Sizable_Band_10_Column_21.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_21.Width = 67;
			appearance56.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_22.CellAppearance = appearance56;
			_frmJobAuditBySea_Sizable_Band_10_Column_22.Header.Caption = "数量";
			_frmJobAuditBySea_Sizable_Band_10_Column_22.Header.VisiblePosition = 6;
			_frmJobAuditBySea_Sizable_Band_10_Column_22.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_22.Width = 73;
			_frmJobAuditBySea_Sizable_Band_10_Column_23.Header.VisiblePosition = 32;
			_frmJobAuditBySea_Sizable_Band_10_Column_23.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_24.Header.VisiblePosition = 33;
			_frmJobAuditBySea_Sizable_Band_10_Column_24.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_25.Header.VisiblePosition = 34;
			_frmJobAuditBySea_Sizable_Band_10_Column_25.Hidden = true;
			appearance57.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_10_Column_26.CellAppearance = appearance57;
			_frmJobAuditBySea_Sizable_Band_10_Column_26.Header.Caption = "折算币种";
			_frmJobAuditBySea_Sizable_Band_10_Column_26.Header.VisiblePosition = 8;
			_frmJobAuditBySea_Sizable_Band_10_Column_26.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_26.Width = 62;
			appearance58.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_27.CellAppearance = appearance58;
			_frmJobAuditBySea_Sizable_Band_10_Column_27.Format = "###,###,##0.0000";
			_frmJobAuditBySea_Sizable_Band_10_Column_27.Header.Caption = "汇率";
			_frmJobAuditBySea_Sizable_Band_10_Column_27.Header.VisiblePosition = 9;
			_frmJobAuditBySea_Sizable_Band_10_Column_27.Width = 40;
			_frmJobAuditBySea_Sizable_Band_10_Column_28.Header.Caption = "分单号";
			_frmJobAuditBySea_Sizable_Band_10_Column_28.Header.VisiblePosition = 29;
			_frmJobAuditBySea_Sizable_Band_10_Column_28.Hidden = true;
            _frmJobAuditBySea_Sizable_Band_10_Column_29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_10_Column_29.Header.Caption = "审核";
			_frmJobAuditBySea_Sizable_Band_10_Column_29.Header.VisiblePosition = 1;
			_frmJobAuditBySea_Sizable_Band_10_Column_29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			_frmJobAuditBySea_Sizable_Band_10_Column_29.Width = 45;
			_frmJobAuditBySea_Sizable_Band_10_Column_30.Header.VisiblePosition = 35;
			_frmJobAuditBySea_Sizable_Band_10_Column_30.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_31.Header.VisiblePosition = 36;
			_frmJobAuditBySea_Sizable_Band_10_Column_31.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_32.Header.VisiblePosition = 37;
			_frmJobAuditBySea_Sizable_Band_10_Column_32.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_33.Header.VisiblePosition = 38;
			_frmJobAuditBySea_Sizable_Band_10_Column_33.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_34.Header.VisiblePosition = 39;
			_frmJobAuditBySea_Sizable_Band_10_Column_34.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_35.Header.VisiblePosition = 40;
			_frmJobAuditBySea_Sizable_Band_10_Column_35.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_36.Header.VisiblePosition = 41;
			_frmJobAuditBySea_Sizable_Band_10_Column_36.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_37.Header.VisiblePosition = 42;
			_frmJobAuditBySea_Sizable_Band_10_Column_37.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance59.TextHAlignAsString = "Center";
			_frmJobAuditBySea_Sizable_Band_10_Column_38.CellAppearance = appearance59;
			_frmJobAuditBySea_Sizable_Band_10_Column_38.Header.Caption = "实付币种";
			_frmJobAuditBySea_Sizable_Band_10_Column_38.Header.VisiblePosition = 17;
			_frmJobAuditBySea_Sizable_Band_10_Column_38.Width = 58;
			_frmJobAuditBySea_Sizable_Band_10_Column_39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance60.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_39.CellAppearance = appearance60;
			_frmJobAuditBySea_Sizable_Band_10_Column_39.Header.Caption = "实付金额";
			_frmJobAuditBySea_Sizable_Band_10_Column_39.Header.VisiblePosition = 18;
			_frmJobAuditBySea_Sizable_Band_10_Column_39.Width = 58;
			_frmJobAuditBySea_Sizable_Band_10_Column_40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			_frmJobAuditBySea_Sizable_Band_10_Column_40.Header.Caption = "实付日期";
			_frmJobAuditBySea_Sizable_Band_10_Column_40.Header.VisiblePosition = 19;
			_frmJobAuditBySea_Sizable_Band_10_Column_40.Width = 79;
			_frmJobAuditBySea_Sizable_Band_10_Column_41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance61.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_41.CellAppearance = appearance61;
			_frmJobAuditBySea_Sizable_Band_10_Column_41.Header.Caption = "可申请金额";
			_frmJobAuditBySea_Sizable_Band_10_Column_41.Header.VisiblePosition = 11;
			_frmJobAuditBySea_Sizable_Band_10_Column_41.Width = 72;
			_frmJobAuditBySea_Sizable_Band_10_Column_42.Header.VisiblePosition = 43;
			_frmJobAuditBySea_Sizable_Band_10_Column_42.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_43.Header.VisiblePosition = 44;
			_frmJobAuditBySea_Sizable_Band_10_Column_43.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_44.Header.VisiblePosition = 45;
			_frmJobAuditBySea_Sizable_Band_10_Column_44.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_45.Header.VisiblePosition = 46;
			_frmJobAuditBySea_Sizable_Band_10_Column_45.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_46.Header.VisiblePosition = 47;
			_frmJobAuditBySea_Sizable_Band_10_Column_46.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_47.Header.VisiblePosition = 48;
			_frmJobAuditBySea_Sizable_Band_10_Column_47.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_48.Header.VisiblePosition = 49;
			_frmJobAuditBySea_Sizable_Band_10_Column_48.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_49.Header.VisiblePosition = 50;
			_frmJobAuditBySea_Sizable_Band_10_Column_49.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance62.TextHAlignAsString = "Right";
			_frmJobAuditBySea_Sizable_Band_10_Column_50.CellAppearance = appearance62;
			_frmJobAuditBySea_Sizable_Band_10_Column_50.Header.Caption = "本币金额";
			_frmJobAuditBySea_Sizable_Band_10_Column_50.Header.VisiblePosition = 10;
			_frmJobAuditBySea_Sizable_Band_10_Column_50.Width = 68;
			_frmJobAuditBySea_Sizable_Band_10_Column_51.Header.Caption = "关联作业号";
			_frmJobAuditBySea_Sizable_Band_10_Column_51.Header.VisiblePosition = 12;
			_frmJobAuditBySea_Sizable_Band_10_Column_51.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10_Column_52.Header.VisiblePosition = 51;
			_frmJobAuditBySea_Sizable_Band_10_Column_52.Hidden = true;
			_frmJobAuditBySea_Sizable_Band_10.Columns.AddRange(new object[] {
            _frmJobAuditBySea_Sizable_Band_10_Column_1,
            _frmJobAuditBySea_Sizable_Band_10_Column_2,
            _frmJobAuditBySea_Sizable_Band_10_Column_3,
            _frmJobAuditBySea_Sizable_Band_10_Column_4,
            _frmJobAuditBySea_Sizable_Band_10_Column_5,
            _frmJobAuditBySea_Sizable_Band_10_Column_6,
            _frmJobAuditBySea_Sizable_Band_10_Column_7,
            _frmJobAuditBySea_Sizable_Band_10_Column_8,
            _frmJobAuditBySea_Sizable_Band_10_Column_9,
            _frmJobAuditBySea_Sizable_Band_10_Column_10,
            _frmJobAuditBySea_Sizable_Band_10_Column_11,
            _frmJobAuditBySea_Sizable_Band_10_Column_12,
            _frmJobAuditBySea_Sizable_Band_10_Column_13,
            _frmJobAuditBySea_Sizable_Band_10_Column_14,
            _frmJobAuditBySea_Sizable_Band_10_Column_15,
            _frmJobAuditBySea_Sizable_Band_10_Column_16,
            _frmJobAuditBySea_Sizable_Band_10_Column_17,
            _frmJobAuditBySea_Sizable_Band_10_Column_18,
            _frmJobAuditBySea_Sizable_Band_10_Column_19,
            _frmJobAuditBySea_Sizable_Band_10_Column_20,
            _frmJobAuditBySea_Sizable_Band_10_Column_21,
            _frmJobAuditBySea_Sizable_Band_10_Column_22,
            _frmJobAuditBySea_Sizable_Band_10_Column_23,
            _frmJobAuditBySea_Sizable_Band_10_Column_24,
            _frmJobAuditBySea_Sizable_Band_10_Column_25,
            _frmJobAuditBySea_Sizable_Band_10_Column_26,
            _frmJobAuditBySea_Sizable_Band_10_Column_27,
            _frmJobAuditBySea_Sizable_Band_10_Column_28,
            _frmJobAuditBySea_Sizable_Band_10_Column_29,
            _frmJobAuditBySea_Sizable_Band_10_Column_30,
            _frmJobAuditBySea_Sizable_Band_10_Column_31,
            _frmJobAuditBySea_Sizable_Band_10_Column_32,
            _frmJobAuditBySea_Sizable_Band_10_Column_33,
            _frmJobAuditBySea_Sizable_Band_10_Column_34,
            _frmJobAuditBySea_Sizable_Band_10_Column_35,
            _frmJobAuditBySea_Sizable_Band_10_Column_36,
            _frmJobAuditBySea_Sizable_Band_10_Column_37,
            _frmJobAuditBySea_Sizable_Band_10_Column_38,
            _frmJobAuditBySea_Sizable_Band_10_Column_39,
            _frmJobAuditBySea_Sizable_Band_10_Column_40,
            _frmJobAuditBySea_Sizable_Band_10_Column_41,
            _frmJobAuditBySea_Sizable_Band_10_Column_42,
            _frmJobAuditBySea_Sizable_Band_10_Column_43,
            _frmJobAuditBySea_Sizable_Band_10_Column_44,
            _frmJobAuditBySea_Sizable_Band_10_Column_45,
            _frmJobAuditBySea_Sizable_Band_10_Column_46,
            _frmJobAuditBySea_Sizable_Band_10_Column_47,
            _frmJobAuditBySea_Sizable_Band_10_Column_48,
            _frmJobAuditBySea_Sizable_Band_10_Column_49,
            _frmJobAuditBySea_Sizable_Band_10_Column_50,
            _frmJobAuditBySea_Sizable_Band_10_Column_51,
            _frmJobAuditBySea_Sizable_Band_10_Column_52});
            _frmJobAuditBySea_Sizable_Band_10.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(_frmJobAuditBySea_Sizable_Band_10);
			appearance63.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance63;
			this.UGFeePayout.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGFeePayout.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			appearance64.BackColor = System.Drawing.Color.LightYellow;
			appearance64.ForeColor = System.Drawing.Color.Blue;
			this.UGFeePayout.DisplayLayout.Override.FixedCellAppearance = appearance64;
			this.UGFeePayout.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance65.BackColor = System.Drawing.Color.LightCyan;
			this.UGFeePayout.DisplayLayout.Override.RowAlternateAppearance = appearance65;
			this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGFeePayout.Location = new System.Drawing.Point(5, 393);
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.Size = new System.Drawing.Size(850, 244);
			this.UGFeePayout.TabIndex = 229;
			this.UGFeePayout.Text = "应付费用列表";
			this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
			this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.UGFeePayout.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayout_BeforeRowInsert);
			this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UOSJobCatalog.BackColor = System.Drawing.Color.Transparent;
			this.UOSJobCatalog.BackColorInternal = System.Drawing.Color.Transparent;
			this.UOSJobCatalog.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobCatalog.CheckedIndex = 0;
			valueListItem32.DataValue = "Sea";
            valueListItem32.DisplayText = "海运作业";
			valueListItem33.DataValue = "Air";
			valueListItem33.DisplayText = "空运作业";

			valueListItem34.DataValue = "Truck";
			valueListItem34.DisplayText = "陆运作业";
			valueListItem35.DataValue = "Custom";
            valueListItem35.DisplayText = "报关作业";
			this.UOSJobCatalog.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35});
			this.UOSJobCatalog.ItemSpacingHorizontal = 11;
			this.UOSJobCatalog.Location = new System.Drawing.Point(99, 228);
			this.UOSJobCatalog.Name = "UOSJobCatalog";
			this.UOSJobCatalog.Size = new System.Drawing.Size(165, 40);
			this.UOSJobCatalog.TabIndex = 1;
			this.UOSJobCatalog.Text = "海运作业";
			this.UOSJobCatalog.ValueChanged += new System.EventHandler(this.UOSJobCatalog_ValueChanged);
			appearance68.FontData.Name = "Microsoft Sans Serif";
			appearance68.FontData.SizeInPoints = 8F;
			appearance68.ForeColor = System.Drawing.Color.Red;
			appearance68.TextHAlignAsString = "Left";
			appearance68.TextVAlignAsString = "Middle";
			this.ULTips.Appearance = appearance68;
			this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULTips.Location = new System.Drawing.Point(0, 4);
			this.ULTips.Name = "ULTips";
			this.ULTips.Size = new System.Drawing.Size(491, 17);
			this.ULTips.TabIndex = 227;
			this.ULTips.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
			this.ULTips.Visible = false;
			this.ULTips.WrapText = false;
			this.ultraTabPageControl2.Controls.Add(this.ULTipsAir);
			this.ultraTabPageControl2.Controls.Add(this.UBOpenJob);
			this.ultraTabPageControl2.Controls.Add(groupBox8);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(861, 667);
			appearance69.FontData.Name = "Microsoft Sans Serif";
			appearance69.FontData.SizeInPoints = 8F;
			appearance69.ForeColor = System.Drawing.Color.Red;
			appearance69.TextHAlignAsString = "Left";
			appearance69.TextVAlignAsString = "Middle";
			this.ULTipsAir.Appearance = appearance69;
			this.ULTipsAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULTipsAir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULTipsAir.Location = new System.Drawing.Point(0, 3);
			this.ULTipsAir.Name = "ULTipsAir";
			this.ULTipsAir.Size = new System.Drawing.Size(425, 17);
			this.ULTipsAir.TabIndex = 228;
			this.ULTipsAir.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
			this.ULTipsAir.Visible = false;
			this.ULTipsAir.WrapText = false;
			this.UBOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance67.Image = ((object)(resources.GetObject("appearance67.Image")));
			appearance67.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance67.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBOpenJob.Appearance = appearance67;
			this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBOpenJob.Location = new System.Drawing.Point(616, 2);
			this.UBOpenJob.Name = "UBOpenJob";
			this.UBOpenJob.Size = new System.Drawing.Size(84, 25);
			this.UBOpenJob.TabIndex = 225;
			this.UBOpenJob.Text = "打开作业";
			this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
			groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			groupBox8.Controls.Add(this.UCESelectPayoutAllAir);
			groupBox8.Controls.Add(this.UCESelectIncomeAllAir);
			groupBox8.Controls.Add(this.groupBox10);
			groupBox8.Controls.Add(this.groupBox11);
			groupBox8.Controls.Add(this.groupBox12);
			groupBox8.Controls.Add(this.UGFeeIncomeAir);
			groupBox8.Controls.Add(this.UGFeePayoutAir);
			groupBox8.Location = new System.Drawing.Point(0, 25);
			groupBox8.Name = "groupBox8";
			groupBox8.Size = new System.Drawing.Size(861, 642);
			groupBox8.TabIndex = 226;
			groupBox8.TabStop = false;
			groupBox8.Text = "空运作业信息";
			appearance70.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UCESelectPayoutAllAir.Appearance = appearance70;
			this.UCESelectPayoutAllAir.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UCESelectPayoutAllAir.BackColorInternal = System.Drawing.SystemColors.Control;
			this.UCESelectPayoutAllAir.Location = new System.Drawing.Point(11, 400);
			this.UCESelectPayoutAllAir.Name = "UCESelectPayoutAllAir";
			this.UCESelectPayoutAllAir.Size = new System.Drawing.Size(59, 14);
			this.UCESelectPayoutAllAir.TabIndex = 227;
			this.UCESelectPayoutAllAir.Text = "全选";
			this.UCESelectPayoutAllAir.Visible = false;
			this.UCESelectPayoutAllAir.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllAir_CheckedChanged);
		}
	}
}

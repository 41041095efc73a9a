-- Part 028 (RENRILIA.Cargo.WinFinance): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance', 'Menu', 'Menu', NULL, 'Menu_CargoFinance', '业务财务', 'Job Finance', '業務財務', 1, 28, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountGroupApplyList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountGroupApplyList', '对帐单申请列表', 'Statement Requests', '对帐单申请列表', 1, 1, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountGroupApplyList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountGroupAudit', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountGroupAudit', '对帐单审核', 'Statement Audit', '对帐单审核', 1, 2, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountGroupAudit');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountGroupOrderList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountGroupOrderList', '内部对帐单列表', 'Internal Statements', '内部对帐单列表', 1, 3, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountGroupOrderList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountMng', '帐务管理', 'Debit/Credit Notes', '帐务管理', 1, 4, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountMng2', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountMng2', '货柜账单', 'Container Bills', '货柜账单', 1, 5, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountMng2');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountPayoutMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountPayoutMng', '付款申请管理', 'Payment Requests by Note', '付款申请管理', 1, 6, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountPayoutMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountSelect', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountSelect', '选择待处理的帐单', 'Select Notes', '选择待处理的帐单', 1, 7, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountSelect');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_ApplyList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmApplyList', '应付付款申请管理', 'Payment Applications', '应付付款申请管理', 1, 8, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmApplyList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_ApplyListByWellaRex', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmApplyListByWellaRex', '应付付款申请管理(二)', 'Payment Applications (2)', '应付付款申请管理(二)', 1, 9, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmApplyListByWellaRex');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_ApplyListSign', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmApplyListSign', '申请签字列表', 'Application Sign-off', '申请签字列表', 1, 10, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmApplyListSign');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_ApplyTuoShouMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmApplyTuoShouMng', '托收款申请', 'Collection Applications', '托收款申请', 1, 11, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmApplyTuoShouMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AuditFundMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAuditFundMng', '业务款核销', 'Fund Audit', '业务款核销', 1, 12, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAuditFundMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AuditMngAlter', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAuditMngAlter', '业务款审核查看', 'Fund Audit View', '业务款审核查看', 1, 13, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAuditMngAlter');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BalanceAuditListAlter', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBalanceAuditListAlter', '收款核销明细管理', 'Receipt Write-off Details', '收款核销明细管理', 1, 14, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBalanceAuditListAlter');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BalanceDuiCongList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBalanceDuiCongList', '应收应付对冲管理', 'Balance Reconciliation', '应收应付对冲管理', 1, 15, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBalanceDuiCongList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BalanceOrderIncomeList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBalanceOrderIncomeList', '内部收款登记管理', 'Order Income', '内部收款登记管理', 1, 16, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBalanceOrderIncomeList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BalanceOrderPayoutList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBalanceOrderPayoutList', '内部付款申请管理', 'Order Payout', '内部付款申请管理', 1, 17, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBalanceOrderPayoutList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BalancePrePayoutAuditList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBalancePrePayoutAuditList', '预付款审核管理', 'Prepayment Audit', '预付款审核管理', 1, 18, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBalancePrePayoutAuditList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BalancePrePayoutFundMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBalancePrePayoutFundMng', '预付款付款管理', 'Prepayment Payout', '预付款付款管理', 1, 19, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBalancePrePayoutFundMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_BankBalanceMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmBankBalanceMng', '银行余额管理', 'Bank Balances', '银行余额管理', 1, 20, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmBankBalanceMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseIncomeList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseIncomeList', '预收款管理', 'Advance Receipts', '预收款管理', 1, 21, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseIncomeList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseMngApplyCZNMAlter', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseMngApplyCZNMAlter', '审核查看(冲账)', 'Audit View (Offset)', '审核查看(冲账)', 1, 22, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseMngApplyCZNMAlter');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseMngApplyNMAlter', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseMngApplyNMAlter', '付款申请', 'Payment Request', '付款申请', 1, 23, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseMngApplyNMAlter');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseMngAuditNM', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseMngAuditNM', '审核查看', 'Audit View', '审核查看', 1, 24, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseMngAuditNM');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseMngIncome', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseMngIncome', '资金收款登记管理', 'Fund Receipts', '资金收款登记管理', 1, 25, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseMngIncome');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseMngIncomeNM', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseMngIncomeNM', '收款登记', 'Receipt Entry', '收款登记', 1, 26, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseMngIncomeNM');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CaseMngIncomeNMAlter', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCaseMngIncomeNMAlter', '收款登记修改', 'Receipt Change', '收款登记修改', 1, 27, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCaseMngIncomeNMAlter');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CasePayout', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCasePayout', '资金付款', 'Fund Payout', '资金付款', 1, 28, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCasePayout');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_ChangeJobBalanceRate', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmChangeJobBalanceRate', '修改汇率', 'Change Rates', '修改汇率', 1, 29, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmChangeJobBalanceRate');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_CheckTelnoVioList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmCheckTelnoVioList', '帐单核销管理', 'Bill Write-off', '帐单核销管理', 1, 30, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmCheckTelnoVioList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_FundMngAdjust', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmFundMngAdjust', '跨币种调整', 'Cross-currency Adjustment', '跨币种调整', 1, 31, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmFundMngAdjust');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_FundMngMoneyType', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmFundMngMoneyType', '收付币种', 'Fund Currencies', '收付币种', 1, 32, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmFundMngMoneyType');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_JinDieShouKuanTiJiaoConfirm', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmJinDieShouKuanTiJiaoConfirm', '收款单提交确认', 'Receipt Export Confirmation', '收款单提交确认', 1, 33, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmJinDieShouKuanTiJiaoConfirm');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_JinDieTiJiaoConfirm', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmJinDieTiJiaoConfirm', '开票提交确认', 'Invoice Export Confirmation', '开票提交确认', 1, 34, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmJinDieTiJiaoConfirm');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_PreFundList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmPreFundList', '预核销管理', 'Pre-write-off', '预核销管理', 1, 35, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmPreFundList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_QianFeiList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmQianFeiList', '欠费清单', 'Arrears', '欠费清单', 1, 36, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmQianFeiList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TaxInvoiceApplyList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTaxInvoiceApplyList', '税票申请列表', 'Tax Invoice Requests', '税票申请列表', 1, 37, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTaxInvoiceApplyList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TaxInvoiceAuditMng', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTaxInvoiceAuditMng', '税票审核管理', 'Tax Invoice Audit', '税票审核管理', 1, 38, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTaxInvoiceAuditMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TaxInvoiceMngFeeDetail', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTaxInvoiceMngFeeDetail', '开票明细', 'Invoice Fee Details', '开票明细', 1, 39, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTaxInvoiceMngFeeDetail');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TruckExpFinanceList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTruckExpFinanceList', '帐单查询', 'Bill Query', '帐单查询', 1, 40, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTruckExpFinanceList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TruckExpManageList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTruckExpManageList', '费用管理列表', 'Expense List', '费用管理列表', 1, 41, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTruckExpManageList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TruckJobVerificationList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTruckJobVerificationList', '拖车费用核销管理', 'Truck Fee Write-off', '拖车费用核销管理', 1, 42, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTruckJobVerificationList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TuoShouTiaoZhangList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTuoShouTiaoZhangList', '托收款调帐管理', 'Collection Adjustments', '托收款调帐管理', 1, 43, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTuoShouTiaoZhangList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_VoucherSQL', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmVoucherSQL', '凭证导出接口', 'Voucher Export', '凭证导出接口', 1, 44, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmVoucherSQL');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_otherNo', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmotherNo', '填写对方号码', 'Counterpart Number', '填写对方号码', 1, 45, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmotherNo');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800001', 'R00001', 'Menu_CargoFinance');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800002', 'R00001', 'Menu_CargoFinance_AccountGroupApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800003', 'R00001', 'Menu_CargoFinance_AccountGroupAudit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800004', 'R00001', 'Menu_CargoFinance_AccountGroupOrderList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800005', 'R00001', 'Menu_CargoFinance_AccountMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800006', 'R00001', 'Menu_CargoFinance_AccountMng2');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800007', 'R00001', 'Menu_CargoFinance_AccountPayoutMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800008', 'R00001', 'Menu_CargoFinance_AccountSelect');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800009', 'R00001', 'Menu_CargoFinance_ApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800010', 'R00001', 'Menu_CargoFinance_ApplyListByWellaRex');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800011', 'R00001', 'Menu_CargoFinance_ApplyListSign');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800012', 'R00001', 'Menu_CargoFinance_ApplyTuoShouMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800013', 'R00001', 'Menu_CargoFinance_AuditFundMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800014', 'R00001', 'Menu_CargoFinance_AuditMngAlter');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800015', 'R00001', 'Menu_CargoFinance_BalanceAuditListAlter');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800016', 'R00001', 'Menu_CargoFinance_BalanceDuiCongList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800017', 'R00001', 'Menu_CargoFinance_BalanceOrderIncomeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800018', 'R00001', 'Menu_CargoFinance_BalanceOrderPayoutList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800019', 'R00001', 'Menu_CargoFinance_BalancePrePayoutAuditList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800020', 'R00001', 'Menu_CargoFinance_BalancePrePayoutFundMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800021', 'R00001', 'Menu_CargoFinance_BankBalanceMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800022', 'R00001', 'Menu_CargoFinance_CaseIncomeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800023', 'R00001', 'Menu_CargoFinance_CaseMngApplyCZNMAlter');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800024', 'R00001', 'Menu_CargoFinance_CaseMngApplyNMAlter');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800025', 'R00001', 'Menu_CargoFinance_CaseMngAuditNM');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800026', 'R00001', 'Menu_CargoFinance_CaseMngIncome');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800027', 'R00001', 'Menu_CargoFinance_CaseMngIncomeNM');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800028', 'R00001', 'Menu_CargoFinance_CaseMngIncomeNMAlter');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800029', 'R00001', 'Menu_CargoFinance_CasePayout');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800030', 'R00001', 'Menu_CargoFinance_ChangeJobBalanceRate');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800031', 'R00001', 'Menu_CargoFinance_CheckTelnoVioList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800032', 'R00001', 'Menu_CargoFinance_FundMngAdjust');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800033', 'R00001', 'Menu_CargoFinance_FundMngMoneyType');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800034', 'R00001', 'Menu_CargoFinance_JinDieShouKuanTiJiaoConfirm');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800035', 'R00001', 'Menu_CargoFinance_JinDieTiJiaoConfirm');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800036', 'R00001', 'Menu_CargoFinance_PreFundList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800037', 'R00001', 'Menu_CargoFinance_QianFeiList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800038', 'R00001', 'Menu_CargoFinance_TaxInvoiceApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800039', 'R00001', 'Menu_CargoFinance_TaxInvoiceAuditMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800040', 'R00001', 'Menu_CargoFinance_TaxInvoiceMngFeeDetail');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800041', 'R00001', 'Menu_CargoFinance_TruckExpFinanceList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800042', 'R00001', 'Menu_CargoFinance_TruckExpManageList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800043', 'R00001', 'Menu_CargoFinance_TruckJobVerificationList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800044', 'R00001', 'Menu_CargoFinance_TuoShouTiaoZhangList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800045', 'R00001', 'Menu_CargoFinance_VoucherSQL');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800046', 'R00001', 'Menu_CargoFinance_otherNo');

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
VALUES ('Menu_CargoFinance_PreFundList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmPreFundList', '预核销管理', 'Pre-write-off', '预核销管理', 1, 35, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmPreFundList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_QianFeiList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmQianFeiList', '欠费清单', 'Arrears', '欠费清单', 1, 36, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmQianFeiList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_TaxInvoiceApplyList', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmTaxInvoiceApplyList', '税票申请列表', 'Tax Invoice Requests', '税票申请列表', 1, 37, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmTaxInvoiceApplyList');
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
-- 费用审核: its openers' buttons are hidden (Visible=false, nothing shows them); the screen finds a job by its number
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoFinance_AccountAuditing', 'Menu', 'Menu', 'Menu_CargoFinance', 'frmAccountAuditing', '费用审核', 'Note Audit', '費用審核', 1, 46, 'RENRILIA.Cargo.WinFinance.dll', 'RENRILIA.Cargo.WinFinance.frmAccountAuditing');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800001', 'R00001', 'Menu_CargoFinance');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800002', 'R00001', 'Menu_CargoFinance_AccountGroupApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800003', 'R00001', 'Menu_CargoFinance_AccountGroupAudit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800004', 'R00001', 'Menu_CargoFinance_AccountGroupOrderList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800005', 'R00001', 'Menu_CargoFinance_AccountMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800006', 'R00001', 'Menu_CargoFinance_AccountMng2');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800007', 'R00001', 'Menu_CargoFinance_AccountPayoutMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800009', 'R00001', 'Menu_CargoFinance_ApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800010', 'R00001', 'Menu_CargoFinance_ApplyListByWellaRex');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800011', 'R00001', 'Menu_CargoFinance_ApplyListSign');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800012', 'R00001', 'Menu_CargoFinance_ApplyTuoShouMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800013', 'R00001', 'Menu_CargoFinance_AuditFundMng');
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
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800036', 'R00001', 'Menu_CargoFinance_PreFundList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800037', 'R00001', 'Menu_CargoFinance_QianFeiList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800038', 'R00001', 'Menu_CargoFinance_TaxInvoiceApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800041', 'R00001', 'Menu_CargoFinance_TruckExpFinanceList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800042', 'R00001', 'Menu_CargoFinance_TruckExpManageList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800043', 'R00001', 'Menu_CargoFinance_TruckJobVerificationList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800044', 'R00001', 'Menu_CargoFinance_TuoShouTiaoZhangList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800045', 'R00001', 'Menu_CargoFinance_VoucherSQL');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800047', 'R00001', 'Menu_CargoFinance_AccountAuditing');

-- The code tables the finance screens bind (Helper.BindUCCode) that schema.sql lacks, and the values the code sets.
CREATE TABLE [AccountGroupStatus] (
	[AccountGroupStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[AccountGroupStatusDefCN] NVARCHAR COLLATE NOCASE,
	[AccountGroupStatusDefEN] NVARCHAR COLLATE NOCASE,
	[AccountGroupStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [PrePayoutStatus] (
	[PrePayoutStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PrePayoutStatusDefCN] NVARCHAR COLLATE NOCASE,
	[PrePayoutStatusDefEN] NVARCHAR COLLATE NOCASE,
	[PrePayoutStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [TaxInvoiceStatus] (
	[TaxInvoiceStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[TaxInvoiceStatusDefCN] NVARCHAR COLLATE NOCASE,
	[TaxInvoiceStatusDefEN] NVARCHAR COLLATE NOCASE,
	[TaxInvoiceStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [BalanceDuiCongType] (
	[BalanceDuiCongTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BalanceDuiCongTypeDefCN] NVARCHAR COLLATE NOCASE,
	[BalanceDuiCongTypeDefEN] NVARCHAR COLLATE NOCASE,
	[BalanceDuiCongTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [BankCarType] (
	[BankCarTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BankCarTypeDefCN] NVARCHAR COLLATE NOCASE,
	[BankCarTypeDefEN] NVARCHAR COLLATE NOCASE,
	[BankCarTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [FaxInvoiceStatus] (
	[FaxInvoiceStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[FaxInvoiceStatusDefCN] NVARCHAR COLLATE NOCASE,
	[FaxInvoiceStatusDefEN] NVARCHAR COLLATE NOCASE,
	[FaxInvoiceStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [PayObjectType] (
	[PayObjectTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PayObjectTypeDefCN] NVARCHAR COLLATE NOCASE,
	[PayObjectTypeDefEN] NVARCHAR COLLATE NOCASE,
	[PayObjectTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [TaxType] (
	[TaxTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[TaxTypeDefCN] NVARCHAR COLLATE NOCASE,
	[TaxTypeDefEN] NVARCHAR COLLATE NOCASE,
	[TaxTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT INTO [AccountGroupStatus] (AccountGroupStatusID, AccountGroupStatusDefCN, AccountGroupStatusDefEN, AccountGroupStatusDefBIG) VALUES ('Normal', '未审核', 'Unaudited', '未审核');
INSERT INTO [AccountGroupStatus] (AccountGroupStatusID, AccountGroupStatusDefCN, AccountGroupStatusDefEN, AccountGroupStatusDefBIG) VALUES ('DepAudit', '部门已审核', 'Department Audited', '部门已审核');
INSERT INTO [AccountGroupStatus] (AccountGroupStatusID, AccountGroupStatusDefCN, AccountGroupStatusDefEN, AccountGroupStatusDefBIG) VALUES ('Finish', '财务已审核', 'Finance Audited', '财务已审核');
INSERT INTO [AccountGroupStatus] (AccountGroupStatusID, AccountGroupStatusDefCN, AccountGroupStatusDefEN, AccountGroupStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作废');
INSERT INTO [PrePayoutStatus] (PrePayoutStatusID, PrePayoutStatusDefCN, PrePayoutStatusDefEN, PrePayoutStatusDefBIG) VALUES ('未审核', '未审核', 'Unaudited', '未审核');
INSERT INTO [PrePayoutStatus] (PrePayoutStatusID, PrePayoutStatusDefCN, PrePayoutStatusDefEN, PrePayoutStatusDefBIG) VALUES ('已审核', '已审核', 'Audited', '已审核');
INSERT INTO [PrePayoutStatus] (PrePayoutStatusID, PrePayoutStatusDefCN, PrePayoutStatusDefEN, PrePayoutStatusDefBIG) VALUES ('已付款', '已付款', 'Paid', '已付款');
INSERT INTO [TaxInvoiceStatus] (TaxInvoiceStatusID, TaxInvoiceStatusDefCN, TaxInvoiceStatusDefEN, TaxInvoiceStatusDefBIG) VALUES ('New', '新开', 'New', '新开');
INSERT INTO [TaxInvoiceStatus] (TaxInvoiceStatusID, TaxInvoiceStatusDefCN, TaxInvoiceStatusDefEN, TaxInvoiceStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT INTO [CaseStatus] (CaseStatusID, CaseStatusDefCN, CaseStatusDefEN, CaseStatusDefBIG) VALUES ('未确认', '未确认', 'Unconfirmed', '未确认');
INSERT INTO [CaseStatus] (CaseStatusID, CaseStatusDefCN, CaseStatusDefEN, CaseStatusDefBIG) VALUES ('已确认', '已确认', 'Confirmed', '已确认');
INSERT INTO [InvoiceType] (InvoiceTypeID, InvoiceTypeDefCN, InvoiceTypeDefEN, InvoiceTypeDefBIG) VALUES ('Normal', '普通', 'Normal', '普通');
INSERT INTO [InvoiceType] (InvoiceTypeID, InvoiceTypeDefCN, InvoiceTypeDefEN, InvoiceTypeDefBIG) VALUES ('DoFor', '代开', 'Issued for Others', '代开');
-- The lists of the statement screen (frmAccountGroupApplyMng: business type, scene, tax rates offered where Memo='8').
INSERT INTO [AccountBusiness] (AccountBusinessID, AccountBusinessDefCN, AccountBusinessDefEN, AccountBusinessDefBig) VALUES ('Sea', '海运', 'Sea Freight', '海運');
INSERT INTO [AccountBusiness] (AccountBusinessID, AccountBusinessDefCN, AccountBusinessDefEN, AccountBusinessDefBig) VALUES ('Air', '空运', 'Air Freight', '空運');
INSERT INTO [Accountscene] (AccountsceneID, AccountsceneDefCN, AccountsceneDefEN, AccountsceneDefBig) VALUES ('Export', '出口', 'Export', '出口');
INSERT INTO [Accountscene] (AccountsceneID, AccountsceneDefCN, AccountsceneDefEN, AccountsceneDefBig) VALUES ('Import', '进口', 'Import', '進口');
INSERT INTO [TaxExchangeRate] (TaxExchangeRateID, TaxExchangeRateDefCN, TaxExchangeRateDefEN, TaxExchangeRateDefBIG, Memo) VALUES ('0.06', '6%', '0.06', '6%', '8');
INSERT INTO [TaxExchangeRate] (TaxExchangeRateID, TaxExchangeRateDefCN, TaxExchangeRateDefEN, TaxExchangeRateDefBIG, Memo) VALUES ('0.09', '9%', '0.09', '9%', '8');

-- The query rights of the lists (Helper.GetSecuString: a condition the list adds, here all rows, "1=1").
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmAccountGroupApplyList', 'SecuString', 'frmAccountGroupApplyList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmAccountMng', 'SecuString', 'frmAccountMng', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmApplyList', 'SecuString', 'frmApplyList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmApplyTuoShouList', 'SecuString', 'frmApplyTuoShouList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmBalanceOrderPayoutList', 'SecuString', 'frmBalanceOrderPayoutList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmTuoShouTiaoZhangList', 'SecuString', 'frmTuoShouTiaoZhangList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800101', 'R00001', 'SecuString_frmAccountGroupApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800102', 'R00001', 'SecuString_frmAccountMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800103', 'R00001', 'SecuString_frmApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800104', 'R00001', 'SecuString_frmApplyTuoShouList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800105', 'R00001', 'SecuString_frmBalanceOrderPayoutList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800106', 'R00001', 'SecuString_frmTuoShouTiaoZhangList');

-- The function rights the job finance screens check (Helper.IsAuthorizedByID), given to the seeded role.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA26IC01', 'Function', 'NoControl', NULL, 'MA26IC01', '财务权限MA26IC01', 'Finance right MA26IC01', '財務權限MA26IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA26IC06', 'Function', 'NoControl', NULL, 'MA26IC06', '财务权限MA26IC06', 'Finance right MA26IC06', '財務權限MA26IC06', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB12IC01', 'Function', 'NoControl', NULL, 'MB12IC01', '财务权限MB12IC01', 'Finance right MB12IC01', '財務權限MB12IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB20IC01', 'Function', 'NoControl', NULL, 'MB20IC01', '财务权限MB20IC01', 'Finance right MB20IC01', '財務權限MB20IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB20NC02', 'Function', 'NoControl', NULL, 'MB20NC02', '财务权限MB20NC02', 'Finance right MB20NC02', '財務權限MB20NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB27IC01', 'Function', 'NoControl', NULL, 'MB27IC01', '财务权限MB27IC01', 'Finance right MB27IC01', '財務權限MB27IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB27IC02', 'Function', 'NoControl', NULL, 'MB27IC02', '财务权限MB27IC02', 'Finance right MB27IC02', '財務權限MB27IC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB27IC03', 'Function', 'NoControl', NULL, 'MB27IC03', '财务权限MB27IC03', 'Finance right MB27IC03', '財務權限MB27IC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB40NC01', 'Function', 'NoControl', NULL, 'MB40NC01', '财务权限MB40NC01', 'Finance right MB40NC01', '財務權限MB40NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB40NC02', 'Function', 'NoControl', NULL, 'MB40NC02', '财务权限MB40NC02', 'Finance right MB40NC02', '財務權限MB40NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC03', 'Function', 'NoControl', NULL, 'MB60NC03', '财务权限MB60NC03', 'Finance right MB60NC03', '財務權限MB60NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB91NC01', 'Function', 'NoControl', NULL, 'MB91NC01', '财务权限MB91NC01', 'Finance right MB91NC01', '財務權限MB91NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB91NC03', 'Function', 'NoControl', NULL, 'MB91NC03', '财务权限MB91NC03', 'Finance right MB91NC03', '財務權限MB91NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB98C01', 'Function', 'NoControl', NULL, 'MB98C01', '财务权限MB98C01', 'Finance right MB98C01', '財務權限MB98C01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB98C02', 'Function', 'NoControl', NULL, 'MB98C02', '财务权限MB98C02', 'Finance right MB98C02', '財務權限MB98C02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB98C03', 'Function', 'NoControl', NULL, 'MB98C03', '财务权限MB98C03', 'Finance right MB98C03', '財務權限MB98C03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB98C04', 'Function', 'NoControl', NULL, 'MB98C04', '财务权限MB98C04', 'Finance right MB98C04', '財務權限MB98C04', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC20NC01', 'Function', 'NoControl', NULL, 'MC20NC01', '财务权限MC20NC01', 'Finance right MC20NC01', '財務權限MC20NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC20NC02', 'Function', 'NoControl', NULL, 'MC20NC02', '财务权限MC20NC02', 'Finance right MC20NC02', '財務權限MC20NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC20SS01', 'Function', 'NoControl', NULL, 'MC20SS01', '财务权限MC20SS01', 'Finance right MC20SS01', '財務權限MC20SS01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30SS01', 'Function', 'NoControl', NULL, 'MC30SS01', '财务权限MC30SS01', 'Finance right MC30SS01', '財務權限MC30SS01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MJ96IC01', 'Function', 'NoControl', NULL, 'MJ96IC01', '财务权限MJ96IC01', 'Finance right MJ96IC01', '財務權限MJ96IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MJ96IC02', 'Function', 'NoControl', NULL, 'MJ96IC02', '财务权限MJ96IC02', 'Finance right MJ96IC02', '財務權限MJ96IC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MJ96IC03', 'Function', 'NoControl', NULL, 'MJ96IC03', '财务权限MJ96IC03', 'Finance right MJ96IC03', '財務權限MJ96IC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MJ97IC01', 'Function', 'NoControl', NULL, 'MJ97IC01', '财务权限MJ97IC01', 'Finance right MJ97IC01', '財務權限MJ97IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('ZA00NC02', 'Function', 'NoControl', NULL, 'ZA00NC02', '财务权限ZA00NC02', 'Finance right ZA00NC02', '財務權限ZA00NC02', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800301', 'R00001', 'MA26IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800302', 'R00001', 'MA26IC06');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800303', 'R00001', 'MB12IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800304', 'R00001', 'MB20IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800305', 'R00001', 'MB20NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800306', 'R00001', 'MB27IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800307', 'R00001', 'MB27IC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800308', 'R00001', 'MB27IC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800309', 'R00001', 'MB40NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800310', 'R00001', 'MB40NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800311', 'R00001', 'MB60NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800312', 'R00001', 'MB91NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800313', 'R00001', 'MB91NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800314', 'R00001', 'MB98C01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800315', 'R00001', 'MB98C02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800316', 'R00001', 'MB98C03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800317', 'R00001', 'MB98C04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800318', 'R00001', 'MC20NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800319', 'R00001', 'MC20NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800320', 'R00001', 'MC20SS01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800321', 'R00001', 'MC30SS01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800322', 'R00001', 'MJ96IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800323', 'R00001', 'MJ96IC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800324', 'R00001', 'MJ96IC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800325', 'R00001', 'MJ97IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800326', 'R00001', 'ZA00NC02');

-- The jobs already exported by frmVoucherSQL (FIExportTypeID 'Account' or 'Fund', FIReferenceID the job), written by its
-- export procedures and read by its list's export-status filter.
CREATE TABLE [FIExportRecord] (
	[FIExportRecordID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[FIExportTypeID] NVARCHAR COLLATE NOCASE,
	[FIReferenceID] NVARCHAR COLLATE NOCASE,
	[Creator] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME
);
-- Number series of the statements (对帐单) and internal statements (内部对帐单), which share the AccountGroup table.
INSERT INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('AccountGroupID', 'AccountGroupID', 'DZ{BranchID}{IDDate:yyMM}{Seq:0000}', '对帐单号');
INSERT INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('AccountGroupOrderID', 'AccountGroupOrderID', 'NB{BranchID}{IDDate:yyMM}{Seq:0000}', '内部对帐单号');
-- The query ranges of the further list screens (all rows), and the bank ranges (the branch's own accounts) of the fund screens.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmAccountGroupAudit', 'SecuString', 'frmAccountGroupAudit', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmAccountGroupOrderList', 'SecuString', 'frmAccountGroupOrderList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmAccountMng2', 'SecuString', 'frmAccountMng2', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmAccountPayoutMng', 'SecuString', 'frmAccountPayoutMng', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmBalanceDuiCongList', 'SecuString', 'frmBalanceDuiCongList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmBalanceOrderIncomeList', 'SecuString', 'frmBalanceOrderIncomeList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCaseIncomeList', 'SecuString', 'frmCaseIncomeList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCaseMngIncome', 'SecuString', 'frmCaseMngIncome', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmQianFeiList', 'SecuString', 'frmQianFeiList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmTruckJobVerificationList', 'SecuString', 'frmTruckJobVerificationList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCasePayout', 'SecuString', 'frmCasePayout', NULL, 'SecuString', '本公司银行', 'Own Banks', '本公司银行', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCaseIncome', 'SecuString', 'frmCaseIncome', NULL, 'SecuString', '本公司银行', 'Own Banks', '本公司银行', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800401', 'R00001', 'SecuString_frmAccountGroupAudit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800402', 'R00001', 'SecuString_frmAccountGroupOrderList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800403', 'R00001', 'SecuString_frmAccountMng2');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800404', 'R00001', 'SecuString_frmAccountPayoutMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800405', 'R00001', 'SecuString_frmBalanceDuiCongList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800406', 'R00001', 'SecuString_frmBalanceOrderIncomeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800407', 'R00001', 'SecuString_frmCaseIncomeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800408', 'R00001', 'SecuString_frmCaseMngIncome');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800409', 'R00001', 'SecuString_frmQianFeiList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800410', 'R00001', 'SecuString_frmTruckJobVerificationList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800411', 'R00001', 'SecuString_frmCasePayout');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02800412', 'R00001', 'SecuString_frmCaseIncome');
-- The ways of receiving and paying (收款方式, code table PayType of the income and payout screens).
INSERT INTO [PayType] (PayTypeID, PayTypeDefCN, PayTypeDefEN, PayTypeDefBIG) VALUES ('Cash', '现金', 'Cash', '現金');
INSERT INTO [PayType] (PayTypeID, PayTypeDefCN, PayTypeDefEN, PayTypeDefBIG) VALUES ('Transfer', '转帐', 'Transfer', '轉帳');
INSERT INTO [PayType] (PayTypeID, PayTypeDefCN, PayTypeDefEN, PayTypeDefBIG) VALUES ('Cheque', '支票', 'Cheque', '支票');
-- The receipt categories (收款类别, IncomeObjectType: '往来款' shows the settlement party) and the fee names each offers
-- (收付费用名称, CaseFeeType, Memo = its category) of the receipt screens; the ways of receiving of 资金收款登记 (BankCarType,
-- checked against PayType); the tax invoice types of 帐务管理 > 税票 (TaxType).
INSERT INTO [IncomeObjectType] (IncomeObjectTypeID, IncomeObjectTypeDefCN, IncomeObjectTypeDefEN, IncomeObjectTypeDefBIG) VALUES ('往来款', '往来款', 'Current Account', '往來款');
INSERT INTO [IncomeObjectType] (IncomeObjectTypeID, IncomeObjectTypeDefCN, IncomeObjectTypeDefEN, IncomeObjectTypeDefBIG) VALUES ('其他收入', '其他收入', 'Other Income', '其他收入');
INSERT INTO [CaseFeeType] (CaseFeeTypeID, CaseFeeTypeDefCN, CaseFeeTypeDefEN, CaseFeeTypeDefBIG, Memo) VALUES ('Deposit', '押金', 'Deposit', '押金', '往来款');
INSERT INTO [CaseFeeType] (CaseFeeTypeID, CaseFeeTypeDefCN, CaseFeeTypeDefEN, CaseFeeTypeDefBIG, Memo) VALUES ('Loan', '借款', 'Loan', '借款', '往来款');
INSERT INTO [CaseFeeType] (CaseFeeTypeID, CaseFeeTypeDefCN, CaseFeeTypeDefEN, CaseFeeTypeDefBIG, Memo) VALUES ('Interest', '利息收入', 'Interest Income', '利息收入', '其他收入');
INSERT INTO [CaseFeeType] (CaseFeeTypeID, CaseFeeTypeDefCN, CaseFeeTypeDefEN, CaseFeeTypeDefBIG, Memo) VALUES ('Refund', '退款', 'Refund', '退款', '其他收入');
-- The payment kinds (付款类型, PayObjectType of the payment requests and payouts: '往来款' shows the settlement party,
-- '内部转帐' the receiving bank, '公司费用' is posted by its fee names) and the fee names each offers (CaseFeeType, Memo = kind).
INSERT INTO [PayObjectType] (PayObjectTypeID, PayObjectTypeDefCN, PayObjectTypeDefEN, PayObjectTypeDefBIG) VALUES ('往来款', '往来款', 'Current Account', '往來款');
INSERT INTO [PayObjectType] (PayObjectTypeID, PayObjectTypeDefCN, PayObjectTypeDefEN, PayObjectTypeDefBIG) VALUES ('内部转帐', '内部转帐', 'Internal Transfer', '內部轉帳');
INSERT INTO [PayObjectType] (PayObjectTypeID, PayObjectTypeDefCN, PayObjectTypeDefEN, PayObjectTypeDefBIG) VALUES ('公司费用', '公司费用', 'Company Expense', '公司費用');
INSERT INTO [CaseFeeType] (CaseFeeTypeID, CaseFeeTypeDefCN, CaseFeeTypeDefEN, CaseFeeTypeDefBIG, Memo) VALUES ('Transfer', '内部调拨', 'Internal Transfer', '內部調撥', '内部转帐');
INSERT INTO [CaseFeeType] (CaseFeeTypeID, CaseFeeTypeDefCN, CaseFeeTypeDefEN, CaseFeeTypeDefBIG, Memo) VALUES ('Office', '办公费', 'Office Expense', '辦公費', '公司费用');
INSERT INTO [BankCarType] (BankCarTypeID, BankCarTypeDefCN, BankCarTypeDefEN, BankCarTypeDefBIG) VALUES ('Cash', '现金', 'Cash', '現金');
INSERT INTO [BankCarType] (BankCarTypeID, BankCarTypeDefCN, BankCarTypeDefEN, BankCarTypeDefBIG) VALUES ('Transfer', '转帐', 'Transfer', '轉帳');
INSERT INTO [BankCarType] (BankCarTypeID, BankCarTypeDefCN, BankCarTypeDefEN, BankCarTypeDefBIG) VALUES ('Cheque', '支票', 'Cheque', '支票');
INSERT INTO [TaxType] (TaxTypeID, TaxTypeDefCN, TaxTypeDefEN, TaxTypeDefBIG) VALUES ('VAT', '增值税专用发票', 'VAT Special Invoice', '增值稅專用發票');
INSERT INTO [TaxType] (TaxTypeID, TaxTypeDefCN, TaxTypeDefEN, TaxTypeDefBIG) VALUES ('Normal', '增值税普通发票', 'VAT Ordinary Invoice', '增值稅普通發票');
-- 拖车费用核销管理 (frmTruckJobVerificationList): ISFund marks a truck fee written off (核销) or not.
ALTER TABLE [TruckJobBalance] ADD COLUMN [ISFund] BIT;
-- The controls the finance screens' designers leave off and nothing enables (frmBase.SetUIControlSecu turns them on),
-- and the key 收付管理 (frmFundMng2) asks to change a confirmed payment, given to the seeded role.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmAccountGroupApplyMng_UBCheckWithInputFile', 'UIControl', 'frmAccountGroupApplyMng', NULL, 'UBCheckWithInputFile', '导入对帐', 'UBCheckWithInputFile', '導入對帳', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmAccountGroupApplyMng_UBDownloadCheckFileFormat', 'UIControl', 'frmAccountGroupApplyMng', NULL, 'UBDownloadCheckFileFormat', '下载对帐格式', 'UBDownloadCheckFileFormat', '下載對帳格式', 1, 2, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmApplyList_ultraButton3', 'UIControl', 'frmApplyList', NULL, 'ultraButton3', '补充银行', 'ultraButton3', '補充銀行', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCaseMngIncome_UBFund', 'UIControl', 'frmCaseMngIncome', NULL, 'UBFund', '收款单', 'UBFund', '收款單', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UBExport', 'UIControl', 'frmPreFundMng', NULL, 'UBExport', '导出', 'UBExport', '導出', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UBExport5', 'UIControl', 'frmPreFundMng', NULL, 'UBExport5', '查看文件', 'UBExport5', '查看文件', 1, 2, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UBImport5', 'UIControl', 'frmPreFundMng', NULL, 'UBImport5', '上传文件', 'UBImport5', '上傳文件', 1, 3, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UBSendNotice', 'UIControl', 'frmPreFundMng', NULL, 'UBSendNotice', '发送到款通知', 'UBSendNotice', '發送到款通知', 1, 4, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UCEIsConfirmed', 'UIControl', 'frmPreFundMng', NULL, 'UCEIsConfirmed', '确认收付', 'UCEIsConfirmed', '確認收付', 1, 5, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UNEPrePayAmount', 'UIControl', 'frmPreFundMng', NULL, 'UNEPrePayAmount', '预收金额', 'UNEPrePayAmount', '預收金額', 1, 6, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPreFundMng_UTBDeleted5', 'UIControl', 'frmPreFundMng', NULL, 'UTBDeleted5', '删除', 'UTBDeleted5', '刪除', 1, 7, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmVolTaxInvoiceMng_UBDisable', 'UIControl', 'frmVolTaxInvoiceMng', NULL, 'UBDisable', '作废', 'UBDisable', '作廢', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanConfirmFund', 'Function', 'NoControl', NULL, 'CanConfirmFund', '修改已确认收付', 'Modify confirmed fund', '修改已確認收付', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283501', 'R00001', 'UIControl_frmAccountGroupApplyMng_UBCheckWithInputFile');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283502', 'R00001', 'UIControl_frmAccountGroupApplyMng_UBDownloadCheckFileFormat');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283503', 'R00001', 'UIControl_frmApplyList_ultraButton3');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283504', 'R00001', 'UIControl_frmCaseMngIncome_UBFund');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283505', 'R00001', 'UIControl_frmPreFundMng_UBExport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283506', 'R00001', 'UIControl_frmPreFundMng_UBExport5');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283507', 'R00001', 'UIControl_frmPreFundMng_UBImport5');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283508', 'R00001', 'UIControl_frmPreFundMng_UBSendNotice');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283509', 'R00001', 'UIControl_frmPreFundMng_UCEIsConfirmed');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283510', 'R00001', 'UIControl_frmPreFundMng_UNEPrePayAmount');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283511', 'R00001', 'UIControl_frmPreFundMng_UTBDeleted5');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283512', 'R00001', 'UIControl_frmVolTaxInvoiceMng_UBDisable');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0283513', 'R00001', 'CanConfirmFund');
-- The quotations a prepayment (预收款, frmCaseIncome 关联报价) is linked to, written and read by frmCaseIncome and
-- frmOrderContractSelectForCaseIncome (CaseIncomeDetailID CID + number).
CREATE TABLE [CaseIncomeDetail] (
	[CaseIncomeDetailID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CaseIncomeID] NVARCHAR COLLATE NOCASE,
	[OrderFormID] NVARCHAR COLLATE NOCASE
);

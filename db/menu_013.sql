-- Tables of the books (RENRILIA.Finance.Common.Data; the screens' SQL names them RENRILIAFinance..<Table>).

CREATE TABLE [DeletePingZhengNo] (
	[DeletePingZhengNoID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[IsJieZhuan] BIT,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[PingZhengNO] NVARCHAR COLLATE NOCASE,
	[PingZhengRiQi] DATETIME,
	[isUse] BIT
);

CREATE TABLE [FenNei] (
	[BianHao] NVARCHAR COLLATE NOCASE,
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMuMingCheng] NVARCHAR COLLATE NOCASE,
	[PingZhengBianHao] NVARCHAR COLLATE NOCASE,
	[FenNeiID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[Memo] NVARCHAR COLLATE NOCASE,
	[JieFang] DECIMAL REAL(18,4),
	[DaiFang] DECIMAL REAL(18,4),
	[ZaiYao] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [KeMuStartMng] (
	[KeMuStartMngID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[Amount] DECIMAL REAL(18,4),
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[Creator] NVARCHAR COLLATE NOCASE,
	[DefCN] NVARCHAR COLLATE NOCASE,
	[ID] NVARCHAR COLLATE NOCASE,
	[KeMuID] NVARCHAR COLLATE NOCASE,
	[LocalAmount] DECIMAL REAL(18,4),
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[YuEFangXiang] NVARCHAR COLLATE NOCASE,
	[name] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [KeMuYuHe] (
	[KeMuYuHeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BeiNianDaiFangNeiJiFaShengE] DECIMAL REAL(18,4),
	[BeiNianDaiFangNeiJiFaShengELocal] DECIMAL REAL(18,4),
	[BeiNianJieFangNeiJiFaShengE] DECIMAL REAL(18,4),
	[BeiNianJieFangNeiJiFaShengELocal] DECIMAL REAL(18,4),
	[BeiQiDaiFangFaShengE] DECIMAL REAL(18,4),
	[BeiQiDaiFangFaShengELocal] DECIMAL REAL(18,4),
	[BeiQiJieFangFaShengE] DECIMAL REAL(18,4),
	[BeiQiJieFangFaShengELocal] DECIMAL REAL(18,4),
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[DaiFang] DECIMAL REAL(18,4),
	[JieFang] DECIMAL REAL(18,4),
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMuMingCheng] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[PingZhengID] NVARCHAR COLLATE NOCASE,
	[QiChuDaiFangYuE] DECIMAL REAL(18,4),
	[QiChuDaiFangYuELocal] DECIMAL REAL(18,4),
	[QiChuJieFangYuE] DECIMAL REAL(18,4),
	[QiChuJieFangYuELocal] DECIMAL REAL(18,4),
	[RiQi] DATETIME,
	[SourceAmount] DECIMAL REAL(18,4)
);

CREATE TABLE [KeMuZhangBiao] (
	[KeMuZhangBiaoID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BeiNianDaiFangNeiJiFaShengE] DECIMAL REAL(18,4),
	[BeiNianDaiFangNeiJiFaShengELocal] DECIMAL REAL(18,4),
	[BeiNianJieFangNeiJiFaShengE] DECIMAL REAL(18,4),
	[BeiNianJieFangNeiJiFaShengELocal] DECIMAL REAL(18,4),
	[BeiQiDaiFangFaShengE] DECIMAL REAL(18,4),
	[BeiQiDaiFangFaShengELocal] DECIMAL REAL(18,4),
	[BeiQiJieFangFaShengE] DECIMAL REAL(18,4),
	[BeiQiJieFangFaShengELocal] DECIMAL REAL(18,4),
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[DaiFang] DECIMAL REAL(18,4),
	[JieFang] DECIMAL REAL(18,4),
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMuMingCheng] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[PingZhengHao] NVARCHAR COLLATE NOCASE,
	[PingZhengID] NVARCHAR COLLATE NOCASE,
	[PingZhengRiQi] DATETIME,
	[PingZhengZhiHao] NVARCHAR COLLATE NOCASE,
	[QiChuDaiFangYuE] DECIMAL REAL(18,4),
	[QiChuDaiFangYuELocal] DECIMAL REAL(18,4),
	[QiChuJieFangYuE] DECIMAL REAL(18,4),
	[QiChuJieFangYuELocal] DECIMAL REAL(18,4),
	[RiQi] DATETIME,
	[SourceAmount] DECIMAL REAL(18,4)
);

CREATE TABLE [PingZheng] (
	[Audter] NVARCHAR COLLATE NOCASE,
	[BalanceJieZhuanID] NVARCHAR COLLATE NOCASE,
	[BalanceJieZhuanTypeID] NVARCHAR COLLATE NOCASE,
	[BianHao] NVARCHAR COLLATE NOCASE,
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[Creater] NVARCHAR COLLATE NOCASE,
	[DaiFangHeJi] DECIMAL REAL(18,4),
	[ExchangeRate] DECIMAL REAL(18,4),
	[FormID] NVARCHAR COLLATE NOCASE,
	[FromID] NVARCHAR COLLATE NOCASE,
	[FromTypeID] NVARCHAR COLLATE NOCASE,
	[FuDanJu] NVARCHAR COLLATE NOCASE,
	[GuoZhangZuangTai] NVARCHAR COLLATE NOCASE,
	[GuoZhanger] NVARCHAR COLLATE NOCASE,
	[GuoZhangerDate] DATETIME,
	[IsFinance] BIT,
	[IsJieZhuan] BIT,
	[JieFang] DECIMAL REAL(18,4),
	[JieFangHeJi] DECIMAL REAL(18,4),
	[JieSuanDate] DATETIME,
	[JieSuanFangShiID] NVARCHAR COLLATE NOCASE,
	[JieSuanHao] NVARCHAR COLLATE NOCASE,
	[JieZhuanBeginDate] DATETIME,
	[JieZhuanEndDate] DATETIME,
	[JobBalanceID] NVARCHAR COLLATE NOCASE,
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMuMingCheng] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[OperatorID] NVARCHAR COLLATE NOCASE,
	[PingZhengBianHao] NVARCHAR COLLATE NOCASE,
	[PingZhengID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PingZhengJieZhuanID] NVARCHAR COLLATE NOCASE,
	[PingZhengStatusID] NVARCHAR COLLATE NOCASE,
	[PingZhengZiHao] NVARCHAR COLLATE NOCASE,
	[RiQi] DATETIME,
	[ShunXuHao] INT,
	[SourceAmount] DECIMAL REAL(18,4),
	[ZhiDan] NVARCHAR COLLATE NOCASE,
	[ZhiDanBranchID] NVARCHAR COLLATE NOCASE,
	[ZhiDanDate] DATETIME,
	[PingZhengHao] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [PingZhengDetail] (
	[Audter] NVARCHAR COLLATE NOCASE,
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[Creater] NVARCHAR COLLATE NOCASE,
	[DaiFang] DECIMAL REAL(18,4),
	[DaiFangHeJi] DECIMAL REAL(18,4),
	[ExchangeRate] DECIMAL REAL(18,4),
	[FormID] NVARCHAR COLLATE NOCASE,
	[FromID] NVARCHAR COLLATE NOCASE,
	[FromTypeID] NVARCHAR COLLATE NOCASE,
	[FuDanJu] NVARCHAR COLLATE NOCASE,
	[GuoZhangZuangTai] NVARCHAR COLLATE NOCASE,
	[GuoZhanger] NVARCHAR COLLATE NOCASE,
	[IsAudter] BIT,
	[IsJieZhuan] BIT,
	[JieFang] DECIMAL REAL(18,4),
	[JieFangHeJi] DECIMAL REAL(18,4),
	[JieSuanDate] DATETIME,
	[JieSuanFangShiID] NVARCHAR COLLATE NOCASE,
	[JieSuanHao] NVARCHAR COLLATE NOCASE,
	[JieZhuanBeginDate] DATETIME,
	[JieZhuanEndDate] DATETIME,
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMuMingCheng] NVARCHAR COLLATE NOCASE,
	[KeMubyCWFY] NVARCHAR COLLATE NOCASE,
	[KeMubyQTYWCB] NVARCHAR COLLATE NOCASE,
	[KeMubyQTYWSR] NVARCHAR COLLATE NOCASE,
	[KeMubySDS] NVARCHAR COLLATE NOCASE,
	[KeMubyTZSY] NVARCHAR COLLATE NOCASE,
	[KeMubyYGLF] NVARCHAR COLLATE NOCASE,
	[KeMubyYYSJJFJ] NVARCHAR COLLATE NOCASE,
	[KeMubyYYWSR] NVARCHAR COLLATE NOCASE,
	[KeMubyYYWZC] NVARCHAR COLLATE NOCASE,
	[KeMubyZYYWCB] NVARCHAR COLLATE NOCASE,
	[KeMubyZYYWSR] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[OperatorID] NVARCHAR COLLATE NOCASE,
	[PingZhengBianHao] NVARCHAR COLLATE NOCASE,
	[PingZhengDetailID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PingZhengID] NVARCHAR COLLATE NOCASE,
	[PingZhengJieZhuanID] NVARCHAR COLLATE NOCASE,
	[PingZhengNO] NVARCHAR COLLATE NOCASE,
	[PingZhengRiQi] DATETIME,
	[PingZhengStatusID] NVARCHAR COLLATE NOCASE,
	[PingZhengZiHao] NVARCHAR COLLATE NOCASE,
	[RiQi] DATETIME,
	[SettleFlagCoagentID] NVARCHAR COLLATE NOCASE,
	[ShunXuHao] INT,
	[SourceAmount] DECIMAL REAL(18,4),
	[ZhiDan] NVARCHAR COLLATE NOCASE,
	[ZhiDanBranchID] NVARCHAR COLLATE NOCASE,
	[ZhiDanDate] DATETIME,
	[isUse] BIT,
	[AudterDate] DATETIME
);

CREATE TABLE [PingZhengJieZhuan] (
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[Creater] NVARCHAR COLLATE NOCASE,
	[DaiFang] DECIMAL REAL(18,4),
	[JieFang] DECIMAL REAL(18,4),
	[JieZhuanBeginDate] DATETIME,
	[JieZhuanEndDate] DATETIME,
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMubyCWFY] NVARCHAR COLLATE NOCASE,
	[KeMubyQTYWCB] NVARCHAR COLLATE NOCASE,
	[KeMubyQTYWSR] NVARCHAR COLLATE NOCASE,
	[KeMubySDS] NVARCHAR COLLATE NOCASE,
	[KeMubyTZSY] NVARCHAR COLLATE NOCASE,
	[KeMubyYGLF] NVARCHAR COLLATE NOCASE,
	[KeMubyYYSJJFJ] NVARCHAR COLLATE NOCASE,
	[KeMubyYYWSR] NVARCHAR COLLATE NOCASE,
	[KeMubyYYWZC] NVARCHAR COLLATE NOCASE,
	[KeMubyZYYWCB] NVARCHAR COLLATE NOCASE,
	[KeMubyZYYWSR] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[OperatorID] NVARCHAR COLLATE NOCASE,
	[PingZhengDetailID] NVARCHAR COLLATE NOCASE,
	[PingZhengID] NVARCHAR COLLATE NOCASE,
	[PingZhengJieZhuanID] NVARCHAR COLLATE NOCASE PRIMARY KEY
);

CREATE TABLE [PingZhengJieZhuanDetail] (
	[PingZhengJieZhuanDetailID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CreateTime] DATETIME,
	[Creater] NVARCHAR COLLATE NOCASE,
	[JieZhuanAmount] DECIMAL REAL(18,4),
	[JieZhuanTypeID] NVARCHAR COLLATE NOCASE,
	[LocalhostAmount] DECIMAL REAL(18,4),
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[PingZhengID] NVARCHAR COLLATE NOCASE,
	[Vorcher] NVARCHAR COLLATE NOCASE,
	[PingZhengJieZhuanID] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [PingZhengJieZhuanPingZheng] (
	[PingZhengJieZhuanPingZhengID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[Creater] NVARCHAR COLLATE NOCASE,
	[JieZhuanBeginDate] DATETIME,
	[JieZhuanEndDate] DATETIME,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[OperatorID] NVARCHAR COLLATE NOCASE,
	[PingZhengID] NVARCHAR COLLATE NOCASE,
	[PingZhengJieZhuanID] NVARCHAR COLLATE NOCASE,
	[BalanceJieZhuanID] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [XiTongChanShu] (
	[ChanShuID] NVARCHAR COLLATE NOCASE,
	[ChanShuMingCheng] NVARCHAR COLLATE NOCASE,
	[QuZhi] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [ZhangBoChuShi] (
	[ZhangBoChuShiID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[Amount] DECIMAL REAL(18,4),
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[DefCN] NVARCHAR COLLATE NOCASE,
	[ID] NVARCHAR COLLATE NOCASE,
	[KeMuID] NVARCHAR COLLATE NOCASE,
	[LocalAmount] DECIMAL REAL(18,4),
	[LoginBranchID] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[YuEFangXiang] NVARCHAR COLLATE NOCASE,
	[name] NVARCHAR COLLATE NOCASE,
	[KeMuDaiMa] NVARCHAR COLLATE NOCASE,
	[KeMuMingCheng] NVARCHAR COLLATE NOCASE,
	[QiChuYuE] DECIMAL REAL(18,4),
	[QiChuJieFangYuE] DECIMAL REAL(18,4),
	[QiChuDaiFangYuE] DECIMAL REAL(18,4),
	[QiChuJieFangYuELocal] DECIMAL REAL(18,4),
	[QiChuDaiFangYuELocal] DECIMAL REAL(18,4),
	[NeiJiJieFang] DECIMAL REAL(18,4),
	[NeiJiDaiFang] DECIMAL REAL(18,4),
	[SettleType] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJian] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);

CREATE TABLE [ZhangBoSet] (
	[ZhangBoSetID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[IsAudit] BIT,
	[IsBase] BIT,
	[IsBaseMoneyType] BIT,
	[KeMuNumber1] INT,
	[KeMuNumber2] INT,
	[KeMuNumber3] INT,
	[KeMuNumber4] INT,
	[KeMuNumber5] INT,
	[KeMuNumber6] INT,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[PingZhengTaiTou] NVARCHAR COLLATE NOCASE,
	[UCEShengChengPZ1] BIT,
	[UCEShengChengPZ2] BIT,
	[UosJieZhuanShunYi] NVARCHAR COLLATE NOCASE,
	[UosShengChengPingZheng] NVARCHAR COLLATE NOCASE,
	[ZhangBoCode] NVARCHAR COLLATE NOCASE,
	[ZhangBoInformation] NVARCHAR COLLATE NOCASE
);
-- The further branches an operator may see (RENRILIA.Base.Common.Data.OperatorBranchData), read by the books' lists.
CREATE TABLE [OperatorBranch] (
	[OperatorBranchID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[OperatorID] NVARCHAR COLLATE NOCASE,
	[BranchID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);

-- Code tables of the books (standard code tables: ID, DefCN, DefEN, DefBIG, Memo) and their rows.
CREATE TABLE [CaseChuZhangBankStatus] (
	[CaseChuZhangBankStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CaseChuZhangBankStatusDefCN] NVARCHAR COLLATE NOCASE,
	[CaseChuZhangBankStatusDefEN] NVARCHAR COLLATE NOCASE,
	[CaseChuZhangBankStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [JieSuanFangShi] (
	[JieSuanFangShiID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[JieSuanFangShiDefCN] NVARCHAR COLLATE NOCASE,
	[JieSuanFangShiDefEN] NVARCHAR COLLATE NOCASE,
	[JieSuanFangShiDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [KuaiJiQiJianYear] (
	[KuaiJiQiJianYearID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[KuaiJiQiJianYearDefCN] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJianYearDefEN] NVARCHAR COLLATE NOCASE,
	[KuaiJiQiJianYearDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [MoneyTypeSettle] (
	[MoneyTypeSettleID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[MoneyTypeSettleDefCN] NVARCHAR COLLATE NOCASE,
	[MoneyTypeSettleDefEN] NVARCHAR COLLATE NOCASE,
	[MoneyTypeSettleDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [PingZhengSource] (
	[PingZhengSourceID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PingZhengSourceDefCN] NVARCHAR COLLATE NOCASE,
	[PingZhengSourceDefEN] NVARCHAR COLLATE NOCASE,
	[PingZhengSourceDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [PingZhengStatus] (
	[PingZhengStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PingZhengStatusDefCN] NVARCHAR COLLATE NOCASE,
	[PingZhengStatusDefEN] NVARCHAR COLLATE NOCASE,
	[PingZhengStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [SettleType] (
	[SettleTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[SettleTypeDefCN] NVARCHAR COLLATE NOCASE,
	[SettleTypeDefEN] NVARCHAR COLLATE NOCASE,
	[SettleTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT INTO [CaseChuZhangBankStatus] (CaseChuZhangBankStatusID, CaseChuZhangBankStatusDefCN, CaseChuZhangBankStatusDefEN, CaseChuZhangBankStatusDefBIG) VALUES ('未处理', '未处理', 'Open', '未处理');
INSERT INTO [CaseChuZhangBankStatus] (CaseChuZhangBankStatusID, CaseChuZhangBankStatusDefCN, CaseChuZhangBankStatusDefEN, CaseChuZhangBankStatusDefBIG) VALUES ('已处理', '已处理', 'Done', '已处理');
INSERT INTO [JieSuanFangShi] (JieSuanFangShiID, JieSuanFangShiDefCN, JieSuanFangShiDefEN, JieSuanFangShiDefBIG) VALUES ('现金', '现金', 'Cash', '现金');
INSERT INTO [JieSuanFangShi] (JieSuanFangShiID, JieSuanFangShiDefCN, JieSuanFangShiDefEN, JieSuanFangShiDefBIG) VALUES ('支票', '支票', 'Cheque', '支票');
INSERT INTO [JieSuanFangShi] (JieSuanFangShiID, JieSuanFangShiDefCN, JieSuanFangShiDefEN, JieSuanFangShiDefBIG) VALUES ('电汇', '电汇', 'Wire Transfer', '电汇');
INSERT INTO [KuaiJiQiJianYear] (KuaiJiQiJianYearID, KuaiJiQiJianYearDefCN, KuaiJiQiJianYearDefEN, KuaiJiQiJianYearDefBIG) VALUES ('2026', '2026', '2026', '2026');
INSERT INTO [KuaiJiQiJianYear] (KuaiJiQiJianYearID, KuaiJiQiJianYearDefCN, KuaiJiQiJianYearDefEN, KuaiJiQiJianYearDefBIG) VALUES ('2027', '2027', '2027', '2027');
INSERT INTO [MoneyTypeSettle] (MoneyTypeSettleID, MoneyTypeSettleDefCN, MoneyTypeSettleDefEN, MoneyTypeSettleDefBIG) VALUES ('RMB', '人民币', 'RMB', '人民币');
INSERT INTO [MoneyTypeSettle] (MoneyTypeSettleID, MoneyTypeSettleDefCN, MoneyTypeSettleDefEN, MoneyTypeSettleDefBIG) VALUES ('Dollar', '美元', 'USD', '美元');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('手工输入', '手工输入', 'Manual', '手工输入');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('业务付款', '业务付款', 'Job Payment', '业务付款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('业务收款', '业务收款', 'Job Receipt', '业务收款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('资金付款', '资金付款', 'Fund Payment', '资金付款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('资金收款', '资金收款', 'Fund Receipt', '资金收款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('内部付款', '内部付款', 'Internal Payment', '内部付款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('内部收款', '内部收款', 'Internal Receipt', '内部收款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('应收应付对冲', '应收应付对冲', 'Offset', '应收应付对冲');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('应收应付调帐', '应收应付调帐', 'Adjustment', '应收应付调帐');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('托收款付款', '托收款付款', 'Collection Payment', '托收款付款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('托收款调帐', '托收款调帐', 'Collection Adjustment', '托收款调帐');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('预付款', '预付款', 'Prepayment', '预付款');
INSERT INTO [PingZhengSource] (PingZhengSourceID, PingZhengSourceDefCN, PingZhengSourceDefEN, PingZhengSourceDefBIG) VALUES ('结转损益', '结转损益', 'P&L Transfer', '结转损益');
INSERT INTO [PingZhengStatus] (PingZhengStatusID, PingZhengStatusDefCN, PingZhengStatusDefEN, PingZhengStatusDefBIG) VALUES ('未审核', '未审核', 'Not Audited', '未审核');
INSERT INTO [PingZhengStatus] (PingZhengStatusID, PingZhengStatusDefCN, PingZhengStatusDefEN, PingZhengStatusDefBIG) VALUES ('已审核未过帐', '已审核未过帐', 'Audited', '已审核未过帐');
INSERT INTO [PingZhengStatus] (PingZhengStatusID, PingZhengStatusDefCN, PingZhengStatusDefEN, PingZhengStatusDefBIG) VALUES ('已过帐', '已过帐', 'Posted', '已过帐');
INSERT INTO [SettleType] (SettleTypeID, SettleTypeDefCN, SettleTypeDefEN, SettleTypeDefBIG) VALUES ('无', '无', 'None', '无');
INSERT INTO [SettleType] (SettleTypeID, SettleTypeDefCN, SettleTypeDefEN, SettleTypeDefBIG) VALUES ('往来单位', '往来单位', 'Partner', '往来单位');
INSERT INTO [YuEFangXiang] (YuEFangXiangID, YuEFangXiangDefCN, YuEFangXiangDefEN, YuEFangXiangDefBIG) VALUES ('借方', '借', 'Debit', '借');
INSERT INTO [YuEFangXiang] (YuEFangXiangID, YuEFangXiangDefCN, YuEFangXiangDefEN, YuEFangXiangDefBIG) VALUES ('贷方', '贷', 'Credit', '贷');
INSERT INTO [KeMuType] (KeMuTypeID, KeMuTypeDefCN, KeMuTypeDefEN, KeMuTypeDefBIG) VALUES ('资产', '资产', 'Assets', '资产');
INSERT INTO [KeMuType] (KeMuTypeID, KeMuTypeDefCN, KeMuTypeDefEN, KeMuTypeDefBIG) VALUES ('负债', '负债', 'Liabilities', '负债');
INSERT INTO [KeMuType] (KeMuTypeID, KeMuTypeDefCN, KeMuTypeDefEN, KeMuTypeDefBIG) VALUES ('所有者权益', '所有者权益', 'Equity', '所有者权益');
INSERT INTO [KeMuType] (KeMuTypeID, KeMuTypeDefCN, KeMuTypeDefEN, KeMuTypeDefBIG) VALUES ('成本', '成本', 'Cost', '成本');
INSERT INTO [KeMuType] (KeMuTypeID, KeMuTypeDefCN, KeMuTypeDefEN, KeMuTypeDefBIG) VALUES ('损益', '损益', 'Profit and Loss', '损益');
INSERT INTO [PingZhengZiHao] (PingZhengZiHaoID, PingZhengZiHaoDefCN, PingZhengZiHaoDefEN, PingZhengZiHaoDefBIG) VALUES ('记', '记', 'General', '记');
INSERT INTO [PingZhengZiHao] (PingZhengZiHaoID, PingZhengZiHaoDefCN, PingZhengZiHaoDefEN, PingZhengZiHaoDefBIG) VALUES ('收', '收', 'Receipt', '收');
INSERT INTO [PingZhengZiHao] (PingZhengZiHaoID, PingZhengZiHaoDefCN, PingZhengZiHaoDefEN, PingZhengZiHaoDefBIG) VALUES ('付', '付', 'Payment', '付');
INSERT INTO [PingZhengZiHao] (PingZhengZiHaoID, PingZhengZiHaoDefCN, PingZhengZiHaoDefEN, PingZhengZiHaoDefBIG) VALUES ('转', '转', 'Transfer', '转');
INSERT INTO [FinanceMoneyType] (FinanceMoneyTypeID, FinanceMoneyTypeDefCN, FinanceMoneyTypeDefEN, FinanceMoneyTypeDefBIG) VALUES ('RMB', '人民币', 'RMB', '人民币');
INSERT INTO [FinanceMoneyType] (FinanceMoneyTypeID, FinanceMoneyTypeDefCN, FinanceMoneyTypeDefEN, FinanceMoneyTypeDefBIG) VALUES ('Dollar', '美元', 'USD', '美元');
INSERT INTO [FinanceMoneyType] (FinanceMoneyTypeID, FinanceMoneyTypeDefCN, FinanceMoneyTypeDefEN, FinanceMoneyTypeDefBIG) VALUES ('BenBi', '本位币', 'Local Currency', '本位幣');
INSERT INTO [FinanceMoneyType] (FinanceMoneyTypeID, FinanceMoneyTypeDefCN, FinanceMoneyTypeDefEN, FinanceMoneyTypeDefBIG) VALUES ('AllMoneyType', '所有币种', 'All Currencies', '所有幣種');

-- Part 013 (RENRILIA.Finance.WinFinance): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance', 'Menu', 'Menu', NULL, 'Menu_Finance', '财务帐务', 'Bookkeeping', '財務帳務', 1, 13, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengList', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengList', '凭证管理', 'Vouchers', '凭证管理', 1, 1, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengMng', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengMng', '凭证录入', 'Voucher Entry', '凭证录入', 1, 2, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengListByAudit', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengListByAudit', '凭证审核管理', 'Voucher Audit', '凭证审核管理', 1, 3, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengListByAudit');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengListByPass', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengListByPass', '凭证过帐管理', 'Voucher Posting', '凭证过帐管理', 1, 4, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengListByPass');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_CasePingZhengList', 'Menu', 'Menu', 'Menu_Finance', 'frmCasePingZhengList', '资金付款凭证管理', 'Fund Payout Vouchers', '资金付款凭证管理', 1, 5, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmCasePingZhengList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_CasePingZhengAuditList', 'Menu', 'Menu', 'Menu_Finance', 'frmCasePingZhengAuditList', '资金付款凭证审核管理', 'Fund Payout Voucher Audit', '资金付款凭证审核管理', 1, 6, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmCasePingZhengAuditList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_CasePingZhengIncomeAuditList', 'Menu', 'Menu', 'Menu_Finance', 'frmCasePingZhengIncomeAuditList', '资金收款凭证审核管理', 'Fund Receipt Voucher Audit', '资金收款凭证审核管理', 1, 7, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmCasePingZhengIncomeAuditList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_BussinessPingZhengIncome', 'Menu', 'Menu', 'Menu_Finance', 'frmBussinessPingZhengIncome', '业务收款凭证管理', 'Job Receipt Vouchers', '业务收款凭证管理', 1, 8, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmBussinessPingZhengIncome');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_BussinessPingZhengIncomeAuditList', 'Menu', 'Menu', 'Menu_Finance', 'frmBussinessPingZhengIncomeAuditList', '业务收款凭证审核管理', 'Job Receipt Voucher Audit', '业务收款凭证审核管理', 1, 9, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmBussinessPingZhengIncomeAuditList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengJieZhuanCenterList', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengJieZhuanCenterList', '结转损益管理', 'Profit and Loss Transfer', '结转损益管理', 1, 10, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengJieZhuanCenterList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_KeMuSetList', 'Menu', 'Menu', 'Menu_Finance', 'frmKeMuSetList', '科目管理', 'Subjects', '科目管理', 1, 11, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmKeMuSetList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZhangBoSetList', 'Menu', 'Menu', 'Menu_Finance', 'frmZhangBoSetList', '账套管理', 'Account Books', '账套管理', 1, 13, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZhangBoSetList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZhangBoStartSetMng', 'Menu', 'Menu', 'Menu_Finance', 'frmZhangBoStartSetMng', '帐套设置', 'Account Book Settings', '帐套设置', 1, 14, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZhangBoStartSetMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_QiMoGuoZhang', 'Menu', 'Menu', 'Menu_Finance', 'frmQiMoGuoZhang', '确认结帐', 'Period Closing', '确认结帐', 1, 15, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmQiMoGuoZhang');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZhongFenAccountList', 'Menu', 'Menu', 'Menu_Finance', 'frmZhongFenAccountList', '总分类帐', 'General Ledger', '总分类帐', 1, 16, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZhongFenAccountList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_MingFenAccountList', 'Menu', 'Menu', 'Menu_Finance', 'frmMingFenAccountList', '明细类帐', 'Subsidiary Ledger', '明细类帐', 1, 17, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmMingFenAccountList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZongZhangDetailReport', 'Menu', 'Menu', 'Menu_Finance', 'frmZongZhangDetailReport', '明细帐', 'Ledger Details', '明细帐', 1, 18, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZongZhangDetailReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_KeMuSettleCoagentReport', 'Menu', 'Menu', 'Menu_Finance', 'frmKeMuSettleCoagentReport', '核算项目余额表', 'Coagent Subject Balances', '核算项目余额表', 1, 19, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmKeMuSettleCoagentReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_LiRunReport', 'Menu', 'Menu', 'Menu_Finance', 'frmLiRunReport', '利润表', 'Profit Statement', '利润表', 1, 20, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmLiRunReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_LiRunReportWellaRex', 'Menu', 'Menu', 'Menu_Finance', 'frmLiRunReportWellaRex', '利润表(二)', 'Profit Statement (2)', '利润表(二)', 1, 21, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmLiRunReportWellaRex');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZiChuanFuZaiReport', 'Menu', 'Menu', 'Menu_Finance', 'frmZiChuanFuZaiReport', '资产负债表', 'Balance Sheet', '资产负债表', 1, 22, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZiChuanFuZaiReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZiChuanFuZaiReportWellaRex', 'Menu', 'Menu', 'Menu_Finance', 'frmZiChuanFuZaiReportWellaRex', '资产负债表(二)', 'Balance Sheet (2)', '资产负债表(二)', 1, 23, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZiChuanFuZaiReportWellaRex');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengHuiZongReport', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengHuiZongReport', '凭证汇总表', 'Voucher Summary', '凭证汇总表', 1, 24, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengHuiZongReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_PingZhengShiSuanPingHengReport', 'Menu', 'Menu', 'Menu_Finance', 'frmPingZhengShiSuanPingHengReport', '试算平衡表', 'Trial Balance', '试算平衡表', 1, 25, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmPingZhengShiSuanPingHengReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_KeMuYuEReport', 'Menu', 'Menu', 'Menu_Finance', 'frmKeMuYuEReport', '科目余额表', 'Subject Balances', '科目餘額表', 1, 27, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmKeMuYuEReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Finance_ZongZhangBaoBiaoReport', 'Menu', 'Menu', 'Menu_Finance', 'frmZongZhangBaoBiaoReport', '总帐', 'General Ledger Report', '總帳', 1, 28, 'RENRILIA.Finance.WinFinance.dll', 'RENRILIA.Finance.WinFinance.frmZongZhangBaoBiaoReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300001', 'R00001', 'Menu_Finance');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300002', 'R00001', 'Menu_Finance_PingZhengList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300003', 'R00001', 'Menu_Finance_PingZhengMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300004', 'R00001', 'Menu_Finance_PingZhengListByAudit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300005', 'R00001', 'Menu_Finance_PingZhengListByPass');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300006', 'R00001', 'Menu_Finance_CasePingZhengList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300007', 'R00001', 'Menu_Finance_CasePingZhengAuditList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300008', 'R00001', 'Menu_Finance_CasePingZhengIncomeAuditList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300009', 'R00001', 'Menu_Finance_BussinessPingZhengIncome');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300010', 'R00001', 'Menu_Finance_BussinessPingZhengIncomeAuditList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300011', 'R00001', 'Menu_Finance_PingZhengJieZhuanCenterList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300012', 'R00001', 'Menu_Finance_KeMuSetList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300014', 'R00001', 'Menu_Finance_ZhangBoSetList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300015', 'R00001', 'Menu_Finance_ZhangBoStartSetMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300016', 'R00001', 'Menu_Finance_QiMoGuoZhang');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300017', 'R00001', 'Menu_Finance_ZhongFenAccountList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300018', 'R00001', 'Menu_Finance_MingFenAccountList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300019', 'R00001', 'Menu_Finance_ZongZhangDetailReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300020', 'R00001', 'Menu_Finance_KeMuSettleCoagentReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300021', 'R00001', 'Menu_Finance_LiRunReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300022', 'R00001', 'Menu_Finance_LiRunReportWellaRex');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300023', 'R00001', 'Menu_Finance_ZiChuanFuZaiReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300024', 'R00001', 'Menu_Finance_ZiChuanFuZaiReportWellaRex');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300025', 'R00001', 'Menu_Finance_PingZhengHuiZongReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300026', 'R00001', 'Menu_Finance_PingZhengShiSuanPingHengReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300028', 'R00001', 'Menu_Finance_KeMuYuEReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300029', 'R00001', 'Menu_Finance_ZongZhangBaoBiaoReport');

-- The query rights of the lists (Helper.GetSecuString: a condition the list adds, here all rows, "1=1").
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmPingZhengList', 'SecuString', 'frmPingZhengList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmPingZhengListByAudit', 'SecuString', 'frmPingZhengListByAudit', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmLiRunReport', 'SecuString', 'frmLiRunReport', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmLiRunReportWellaRex', 'SecuString', 'frmLiRunReportWellaRex', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300101', 'R00001', 'SecuString_frmPingZhengList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300102', 'R00001', 'SecuString_frmPingZhengListByAudit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300103', 'R00001', 'SecuString_frmLiRunReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300104', 'R00001', 'SecuString_frmLiRunReportWellaRex');

-- The function rights the books screens check (Helper.IsAuthorizedByID), given to the seeded role.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC83NC01', 'Function', 'NoControl', NULL, 'MC83NC01', '财务权限MC83NC01', 'Finance right MC83NC01', '財務權限MC83NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC84NC01', 'Function', 'NoControl', NULL, 'MC84NC01', '财务权限MC84NC01', 'Finance right MC84NC01', '財務權限MC84NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC85NC01', 'Function', 'NoControl', NULL, 'MC85NC01', '财务权限MC85NC01', 'Finance right MC85NC01', '財務權限MC85NC01', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300301', 'R00001', 'MC83NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300302', 'R00001', 'MC84NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300303', 'R00001', 'MC85NC01');
-- the button frmPingZhengJieZhuanCenterList's designer leaves off until the role grants it (frmBase.SetUIControlSecu): 导出
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmPingZhengJieZhuanCenterList_UBExport', 'UIControl', 'frmPingZhengJieZhuanCenterList', NULL, 'UBExport', '导出', 'UBExport', '導出', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0133501', 'R00001', 'UIControl_frmPingZhengJieZhuanCenterList_UBExport');

-- The voucher lines as the books' reports read them (alias a in their conditions): each line once in
-- local currency (MoneyTypeID 'BenBi', JieFang/DaiFang) and once in its own currency (SourceAmount; the local
-- amounts in JieFangLocal/DaiFangLocal), as posting writes KeMuYuHe; with the voucher's date, period and partner and the subject's direction.
-- The lines 凭证录入 (013 frmPingZhengMng) keeps in FenNei (BianHao the voucher's ID, ZaiYao the summary; local currency,
-- booked to the voucher's company) count in local currency where the voucher has no PingZhengDetail lines.
CREATE VIEW [VPingZhengLine] AS
	SELECT d.PingZhengDetailID, d.PingZhengID, p.PingZhengZiHao, p.PingZhengBianHao AS PingZhengHao, IFNULL(d.RiQi, p.RiQi) AS RiQi,
		CAST(p.KuaiJiQiJian AS INTEGER) AS KuaiJiQiJian, IFNULL(d.LoginBranchID, p.LoginBranchID) AS LoginBranchID, IFNULL(d.CoagentID, p.CoagentID) AS CoagentID,
		'BenBi' AS MoneyTypeID, IFNULL(d.Memo, '') AS Memo, d.KeMuDaiMa, IFNULL(k.name, d.KeMuMingCheng) AS KeMuMingCheng, k.YuEFangXiang,
		IFNULL(d.JieFang, 0) AS JieFang, IFNULL(d.DaiFang, 0) AS DaiFang, IFNULL(d.JieFang, 0) AS JieFangLocal, IFNULL(d.DaiFang, 0) AS DaiFangLocal, p.PingZhengStatusID
	FROM PingZhengDetail d JOIN PingZheng p ON p.PingZhengID = d.PingZhengID LEFT JOIN KeMu k ON k.KeMuID = d.KeMuDaiMa
	UNION ALL
	SELECT d.PingZhengDetailID, d.PingZhengID, p.PingZhengZiHao, p.PingZhengBianHao, IFNULL(d.RiQi, p.RiQi),
		CAST(p.KuaiJiQiJian AS INTEGER), IFNULL(d.LoginBranchID, p.LoginBranchID), IFNULL(d.CoagentID, p.CoagentID),
		d.MoneyTypeID, IFNULL(d.Memo, ''), d.KeMuDaiMa, IFNULL(k.name, d.KeMuMingCheng), k.YuEFangXiang,
		CASE WHEN IFNULL(d.JieFang, 0) > 0 THEN IFNULL(d.SourceAmount, 0) ELSE 0 END,
		CASE WHEN IFNULL(d.JieFang, 0) > 0 THEN 0 ELSE IFNULL(d.SourceAmount, 0) END, IFNULL(d.JieFang, 0), IFNULL(d.DaiFang, 0), p.PingZhengStatusID
	FROM PingZhengDetail d JOIN PingZheng p ON p.PingZhengID = d.PingZhengID LEFT JOIN KeMu k ON k.KeMuID = d.KeMuDaiMa
	WHERE IFNULL(d.MoneyTypeID, 'BenBi') <> 'BenBi'
	UNION ALL
	SELECT f.FenNeiID, f.BianHao, p.PingZhengZiHao, p.PingZhengBianHao, p.RiQi,
		CAST(p.KuaiJiQiJian AS INTEGER), IFNULL(p.LoginBranchID, p.ZhiDanBranchID), p.CoagentID,
		'BenBi', IFNULL(f.ZaiYao, ''), f.KeMuDaiMa, IFNULL(k.name, f.KeMuMingCheng), k.YuEFangXiang,
		IFNULL(f.JieFang, 0), IFNULL(f.DaiFang, 0), IFNULL(f.JieFang, 0), IFNULL(f.DaiFang, 0), p.PingZhengStatusID
	FROM FenNei f JOIN PingZheng p ON p.PingZhengID = f.BianHao LEFT JOIN KeMu k ON k.KeMuID = f.KeMuDaiMa
	WHERE NOT EXISTS (SELECT 1 FROM PingZhengDetail d WHERE d.PingZhengID = f.BianHao);

-- The accounting periods of the seeded years (ID = year + period): DefEN the period's date range, DefBIG its first
-- moment and Memo its last, as the books' reports put them after a.RiQi.
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20261', '2026年1期', 'BETWEEN ''2026-01-01 00:00:00.000'' AND ''2026-01-31 23:59:59.999''', '''2026-01-01 00:00:00.000''', '''2026-01-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20262', '2026年2期', 'BETWEEN ''2026-02-01 00:00:00.000'' AND ''2026-02-28 23:59:59.999''', '''2026-02-01 00:00:00.000''', '''2026-02-28 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20263', '2026年3期', 'BETWEEN ''2026-03-01 00:00:00.000'' AND ''2026-03-31 23:59:59.999''', '''2026-03-01 00:00:00.000''', '''2026-03-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20264', '2026年4期', 'BETWEEN ''2026-04-01 00:00:00.000'' AND ''2026-04-30 23:59:59.999''', '''2026-04-01 00:00:00.000''', '''2026-04-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20265', '2026年5期', 'BETWEEN ''2026-05-01 00:00:00.000'' AND ''2026-05-31 23:59:59.999''', '''2026-05-01 00:00:00.000''', '''2026-05-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20266', '2026年6期', 'BETWEEN ''2026-06-01 00:00:00.000'' AND ''2026-06-30 23:59:59.999''', '''2026-06-01 00:00:00.000''', '''2026-06-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20267', '2026年7期', 'BETWEEN ''2026-07-01 00:00:00.000'' AND ''2026-07-31 23:59:59.999''', '''2026-07-01 00:00:00.000''', '''2026-07-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20268', '2026年8期', 'BETWEEN ''2026-08-01 00:00:00.000'' AND ''2026-08-31 23:59:59.999''', '''2026-08-01 00:00:00.000''', '''2026-08-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20269', '2026年9期', 'BETWEEN ''2026-09-01 00:00:00.000'' AND ''2026-09-30 23:59:59.999''', '''2026-09-01 00:00:00.000''', '''2026-09-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('202610', '2026年10期', 'BETWEEN ''2026-10-01 00:00:00.000'' AND ''2026-10-31 23:59:59.999''', '''2026-10-01 00:00:00.000''', '''2026-10-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('202611', '2026年11期', 'BETWEEN ''2026-11-01 00:00:00.000'' AND ''2026-11-30 23:59:59.999''', '''2026-11-01 00:00:00.000''', '''2026-11-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('202612', '2026年12期', 'BETWEEN ''2026-12-01 00:00:00.000'' AND ''2026-12-31 23:59:59.999''', '''2026-12-01 00:00:00.000''', '''2026-12-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20271', '2027年1期', 'BETWEEN ''2027-01-01 00:00:00.000'' AND ''2027-01-31 23:59:59.999''', '''2027-01-01 00:00:00.000''', '''2027-01-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20272', '2027年2期', 'BETWEEN ''2027-02-01 00:00:00.000'' AND ''2027-02-28 23:59:59.999''', '''2027-02-01 00:00:00.000''', '''2027-02-28 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20273', '2027年3期', 'BETWEEN ''2027-03-01 00:00:00.000'' AND ''2027-03-31 23:59:59.999''', '''2027-03-01 00:00:00.000''', '''2027-03-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20274', '2027年4期', 'BETWEEN ''2027-04-01 00:00:00.000'' AND ''2027-04-30 23:59:59.999''', '''2027-04-01 00:00:00.000''', '''2027-04-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20275', '2027年5期', 'BETWEEN ''2027-05-01 00:00:00.000'' AND ''2027-05-31 23:59:59.999''', '''2027-05-01 00:00:00.000''', '''2027-05-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20276', '2027年6期', 'BETWEEN ''2027-06-01 00:00:00.000'' AND ''2027-06-30 23:59:59.999''', '''2027-06-01 00:00:00.000''', '''2027-06-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20277', '2027年7期', 'BETWEEN ''2027-07-01 00:00:00.000'' AND ''2027-07-31 23:59:59.999''', '''2027-07-01 00:00:00.000''', '''2027-07-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20278', '2027年8期', 'BETWEEN ''2027-08-01 00:00:00.000'' AND ''2027-08-31 23:59:59.999''', '''2027-08-01 00:00:00.000''', '''2027-08-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('20279', '2027年9期', 'BETWEEN ''2027-09-01 00:00:00.000'' AND ''2027-09-30 23:59:59.999''', '''2027-09-01 00:00:00.000''', '''2027-09-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('202710', '2027年10期', 'BETWEEN ''2027-10-01 00:00:00.000'' AND ''2027-10-31 23:59:59.999''', '''2027-10-01 00:00:00.000''', '''2027-10-31 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('202711', '2027年11期', 'BETWEEN ''2027-11-01 00:00:00.000'' AND ''2027-11-30 23:59:59.999''', '''2027-11-01 00:00:00.000''', '''2027-11-30 23:59:59.999''');
INSERT INTO [KuaiJiQiJianYearDuiYing] (KuaiJiQiJianYearDuiYingID, KuaiJiQiJianYearDuiYingDefCN, KuaiJiQiJianYearDuiYingDefEN, KuaiJiQiJianYearDuiYingDefBIG, Memo) VALUES ('202712', '2027年12期', 'BETWEEN ''2027-12-01 00:00:00.000'' AND ''2027-12-31 23:59:59.999''', '''2027-12-01 00:00:00.000''', '''2027-12-31 23:59:59.999''');

-- The query rights (SecuString) of the balance sheets and the ledger, given to the seeded role.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmZiChuanFuZaiReport', 'SecuString', 'frmZiChuanFuZaiReport', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmZiChuanFuZaiReportWellaRex', 'SecuString', 'frmZiChuanFuZaiReportWellaRex', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmZongZhangDetailReport', 'SecuString', 'frmZongZhangDetailReport', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300105', 'R00001', 'SecuString_frmZiChuanFuZaiReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300106', 'R00001', 'SecuString_frmZiChuanFuZaiReportWellaRex');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmZongZhangBaoBiaoReport', 'SecuString', 'frmZongZhangBaoBiaoReport', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmPingZhengListByPass', 'SecuString', 'frmPingZhengListByPass', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300107', 'R00001', 'SecuString_frmZongZhangDetailReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300109', 'R00001', 'SecuString_frmPingZhengListByPass');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01300108', 'R00001', 'SecuString_frmZongZhangBaoBiaoReport');

-- The books' settings (帐套设置, 013 frmZhangBoStartSetMng edits this one row; frmKeMuSetMng checks subject codes against
-- its level lengths): subjects of 4-2-2-2-2-2 digits, local currency RMB.
INSERT INTO [ZhangBoSet] (ZhangBoSetID, ZhangBoCode, ZhangBoInformation, PingZhengTaiTou, MoneyTypeID, IsBase, IsBaseMoneyType, IsAudit, KeMuNumber1, KeMuNumber2, KeMuNumber3, KeMuNumber4, KeMuNumber5, KeMuNumber6, UosShengChengPingZheng, UosJieZhuanShunYi)
VALUES ('001', '001', '总帐套', 'GongSiMingCheng', 'RMB', 1, 1, 0, 4, 2, 2, 2, 2, 2, 'GongSiMingCheng', 'GongSiMingCheng');

-- The books' parameters (系统参数, 013 frmZhangBoSetList shows and saves them with a new book; the voucher screens read
-- 当前会计期间 and take a book with no parameter rows for one not yet started): the periods start in January, on the 1st.
INSERT INTO [XiTongChanShu] (ChanShuID, ChanShuMingCheng, QuZhi) VALUES ('001', '会计期间开始月份', '1');
INSERT INTO [XiTongChanShu] (ChanShuID, ChanShuMingCheng, QuZhi) VALUES ('002', '会计期间开始日期', '1');
INSERT INTO [XiTongChanShu] (ChanShuID, ChanShuMingCheng, QuZhi) VALUES ('003', '当前会计期间', '1');

-- The function subjects 结转损益 (013 frmPingZhengJieZhuanCenterMng) closes the profit-and-loss categories into (KeMuID,
-- Memo the line's subject name; FuntionName the category its procedure files a line under): the first-level codes of the
-- standard chart.
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0005', '本年利润', '4103', '本年利润');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0006', '主营业务成本', '6401', '主营业务成本');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0007', '其他业务成本', '6402', '其他业务成本');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0008', '营业税金及附加', '6403', '营业税金及附加');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0009', '营业外支出', '6711', '营业外支出');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0010', '所得税', '6801', '所得税');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0011', '主营业务收入', '6001', '主营业务收入');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0012', '其他业务收入', '6051', '其他业务收入');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0013', '营业外收入', '6301', '营业外收入');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0014', '投资收益', '6111', '投资收益');
-- The function subjects 028's and 013's vouchers book to (no screen edits them; the subjects themselves are entered in
-- 科目管理), the first-level codes of the standard chart: CT0001 应付账款, debited with the partner by payments, offsets
-- (对冲) and payable adjustments; CT0002 财务费用, the cost a payment application incurs; CT0003 应收账款, credited with the
-- partner by receipts, offsets and receivable adjustments; CT0004 其他应付款, the collections (托收款) held for a partner;
-- CT0016 财务费用, a same-currency fund payment's bank charge; CT0017 财务费用, the exchange gain or loss (损益) of offsets,
-- settlements, collections and fund payments.
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0001', '应付账款', '2202', '应付账款');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0002', '发生费用', '6603', '财务费用');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0003', '应收账款', '1122', '应收账款');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0004', '托收款', '2241', '其他应付款');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0016', '手续费', '6603', '财务费用');
INSERT OR IGNORE INTO [FuntionKeMu] (FuntionKeMuID, FuntionName, KeMuID, Memo) VALUES ('CT0017', '汇兑损益', '6603', '财务费用');

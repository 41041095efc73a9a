-- 凭证导出 采购 (RENRILIACargo..frmVoucherSQLPurchase @Condition @OperatorID, 028 frmVoucherSQL, 生成凭证 in
-- Fund mode): a line per cost fee of the jobs the condition picks, in the same layout as the sales export, under the
-- supplier's finance code; the jobs are recorded as exported (FIExportRecord 'Fund').
INSERT INTO FIExportRecord (FIExportRecordID, FIExportTypeID, FIReferenceID, Creator, CreateTime)
SELECT 'Fund' || j.JobID || strftime('%Y%m%d%H%M%f', 'now'), 'Fund', j.JobID, @OperatorID, strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')
FROM (SELECT j.JobID, j.SettleFlagDate, j.BranchID, j.JobStatusID FROM Job j) j
/*@Condition*/;
SELECT j.[DocDate], j.[DocNo], j.[Code(10)], j.[Area], j.[EIV_UTC], j.[IRBM_UUID], j.[IRBM_LONGID], j.[IRBM_STATUS], j.[CompanyName(100)], j.[ADDRESS1(60)], j.[ADDRESS2(60)], j.[ADDRESS3(60)], j.[ADDRESS4(60)], j.[POSTCODE(10)], j.[CITY(50)], j.[STATE(50)], j.[COUNTRY(2)], j.[PHONE1(200)], j.[Agent(10)], j.[TERMS(10)], j.[Description_HDR(200)], j.[Project_HDR(20)], j.[CC(200)], j.[SALESTAXNO(25)], j.[SERVICETAXNO(25)], j.[TIN(14)], j.[IDTYPE], j.[IDNO(20)], j.[TOURISMNO(17)], j.[SIC(10)], j.[INCOTERMS(3)], j.[SUBMISSIONTYPE], j.[SEQ], j.[ACCOUNT(10)], j.[ItemCode(30)], j.[Description_DTL(200)], j.[Project_DTL(20)], j.[Remark1(200) (CURRENCY)], j.[UDF_EXCRATE], j.[UDF_QTY], j.[UOM(10)], j.[UDF_UNITPRICE], j.[DISC(20)], j.[Tax(10)], j.[TaxInclusive], j.[TaxAmt], j.[Amount], j.[IRBM_CLASSIFICATION(3)], j.[UDF_VESSEL], j.[UDF_POL], j.[UDF_POD], j.[UDF_MBL], j.[UDF_HBL], j.[UDF_SHIPPER], j.[UDF_CONSIGNEE], j.[UDF_VOLUME], j.[UDF_NOOFPKG], j.[UDF_DESCOFGOOD], j.[UDF_ETAPOD], j.[UDF_DONO], j.[UDF_DESTINATION], j.[UDF_MEASWEIGHT], j.[UDF_ETDPOL], j.[UDF_SHIPMENTREF], j.[UDF_SITE], j.[UDF_JOBNO], j.[UDF_BUILDING]
FROM (
	SELECT j.JobID, j.SettleFlagDate, j.BranchID, j.JobStatusID, b.CoagentID AS PartnerID, b.AccountID AS DocID,
		substr(IFNULL(a.CreateTime, j.SettleFlagDate), 1, 10) AS [DocDate],
		IFNULL(NULLIF(a.InvoiceNo, ''), IFNULL(b.AccountID, j.JobID)) AS [DocNo],
		c.FSID AS [Code(10)],
		c.Region AS [Area],
		'' AS [EIV_UTC],
		'' AS [IRBM_UUID],
		'' AS [IRBM_LONGID],
		'' AS [IRBM_STATUS],
		IFNULL(NULLIF(c.CoagentNameEN, ''), c.CoagentNameCN) AS [CompanyName(100)],
		substr(IFNULL(NULLIF(c.CoagentAddressEN, ''), c.CoagentAddressCN), 1, 60) AS [ADDRESS1(60)],
		substr(IFNULL(NULLIF(c.CoagentAddressEN, ''), c.CoagentAddressCN), 61, 60) AS [ADDRESS2(60)],
		substr(IFNULL(NULLIF(c.CoagentAddressEN, ''), c.CoagentAddressCN), 121, 60) AS [ADDRESS3(60)],
		substr(IFNULL(NULLIF(c.CoagentAddressEN, ''), c.CoagentAddressCN), 181, 60) AS [ADDRESS4(60)],
		'' AS [POSTCODE(10)],
		c.City AS [CITY(50)],
		'' AS [STATE(50)],
		c.CountryID AS [COUNTRY(2)],
		c.CoagentTel AS [PHONE1(200)],
		j.SalesID AS [Agent(10)],
		c.PaySettleDays AS [TERMS(10)],
		j.JobID AS [Description_HDR(200)],
		j.BranchID AS [Project_HDR(20)],
		'' AS [CC(200)],
		'' AS [SALESTAXNO(25)],
		'' AS [SERVICETAXNO(25)],
		'' AS [TIN(14)],
		'' AS [IDTYPE],
		'' AS [IDNO(20)],
		'' AS [TOURISMNO(17)],
		'' AS [SIC(10)],
		'' AS [INCOTERMS(3)],
		'' AS [SUBMISSIONTYPE],
		b.SN AS [SEQ],
		f.SQLCode AS [ACCOUNT(10)],
		IFNULL(f.FeeCode, b.FeeTypeID) AS [ItemCode(30)],
		IFNULL(f.FeeTypeDefEN, f.FeeTypeDefCN) AS [Description_DTL(200)],
		j.BranchID AS [Project_DTL(20)],
		b.MoneyTypeID AS [Remark1(200) (CURRENCY)],
		b.ExchangeRate AS [UDF_EXCRATE],
		b.UnitNumber AS [UDF_QTY],
		f.Unit AS [UOM(10)],
		b.UnitPrice AS [UDF_UNITPRICE],
		'' AS [DISC(20)],
		f.TaxCode AS [Tax(10)],
		0 AS [TaxInclusive],
		b.TaxAmount AS [TaxAmt],
		b.Amount AS [Amount],
		'' AS [IRBM_CLASSIFICATION(3)],
		j.VesselName AS [UDF_VESSEL],
		(SELECT PortName FROM Port WHERE PortID = j.POL) AS [UDF_POL],
		(SELECT PortName FROM Port WHERE PortID = j.POD) AS [UDF_POD],
		j.MasterBLNo AS [UDF_MBL],
		j.HouseBLNo AS [UDF_HBL],
		j.ShipperInfo AS [UDF_SHIPPER],
		j.ConsigneeInfo AS [UDF_CONSIGNEE],
		j.Measurement AS [UDF_VOLUME],
		j.Pieces AS [UDF_NOOFPKG],
		j.GoodsName AS [UDF_DESCOFGOOD],
		substr(j.ETA, 1, 10) AS [UDF_ETAPOD],
		j.SO AS [UDF_DONO],
		j.FinalDestination AS [UDF_DESTINATION],
		j.GrossWeight AS [UDF_MEASWEIGHT],
		substr(j.ETD, 1, 10) AS [UDF_ETDPOL],
		j.ReferenceNo AS [UDF_SHIPMENTREF],
		j.BranchID AS [UDF_SITE],
		j.JobID AS [UDF_JOBNO],
		'' AS [UDF_BUILDING]
	FROM (SELECT j.JobID, j.SettleFlagDate, j.BranchID, j.JobStatusID, j.SalesID, j.VesselName, j.POL, j.POD, j.MasterBLNo, j.HouseBLNo,
			j.ShipperInfo, j.ConsigneeInfo, j.Measurement, j.Pieces, j.GoodsName, j.ETA, j.ETD, j.SO, j.FinalDestination, j.GrossWeight, j.ReferenceNo
		FROM Job j) j
	JOIN JobBalance b ON b.JobID = j.JobID AND b.BalanceDirectionID = 'Payout'
	LEFT JOIN Account a ON a.AccountID = b.AccountID
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = b.FeeTypeID
) j /*@Condition*/

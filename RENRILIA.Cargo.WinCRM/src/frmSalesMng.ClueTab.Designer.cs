namespace RENRILIA.Cargo.WinCRM
{
	partial class frmSalesMng
{
    /// <summary>
    /// 设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。
    /// </summary>
    private void InitializeComponentPart5()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand156 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand157 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand158 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand159 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand160 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
        Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand161 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResouceID", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 2);
        Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 4);
        Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 5);
        Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 6);
        Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 7);
        Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 15);
        Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
        Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 17);
        Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 19);
        Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CluePrincipal", 22);
        Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 23);
        Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand162 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
        Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
        ultraGridColumn1487.Header.VisiblePosition = 0;
        ultraGridColumn1487.Hidden = true;
        ultraGridColumn1488.Header.VisiblePosition = 16;
        ultraGridColumn1488.Hidden = true;
        ultraGridColumn1489.Header.VisiblePosition = 17;
        ultraGridColumn1489.Hidden = true;
        ultraGridColumn1490.Header.Caption = "中文全称";
        ultraGridColumn1490.Header.VisiblePosition = 2;
        ultraGridColumn1490.Width = 250;
        ultraGridColumn1491.Header.VisiblePosition = 13;
        ultraGridColumn1491.Hidden = true;
        ultraGridColumn1492.Header.VisiblePosition = 27;
        ultraGridColumn1492.Hidden = true;
        ultraGridColumn1493.Header.Caption = "简称";
        ultraGridColumn1493.Header.VisiblePosition = 1;
        ultraGridColumn1493.Width = 150;
        ultraGridColumn1494.Header.VisiblePosition = 21;
        ultraGridColumn1494.Hidden = true;
        ultraGridColumn1495.Header.Caption = "名称(英文)";
        ultraGridColumn1495.Header.VisiblePosition = 3;
        ultraGridColumn1495.Hidden = true;
        ultraGridColumn1496.Header.VisiblePosition = 28;
        ultraGridColumn1496.Hidden = true;
        ultraGridColumn1497.Header.VisiblePosition = 4;
        ultraGridColumn1497.Hidden = true;
        ultraGridColumn1498.Header.VisiblePosition = 6;
        ultraGridColumn1498.Hidden = true;
        ultraGridColumn1499.Header.VisiblePosition = 23;
        ultraGridColumn1499.Hidden = true;
        ultraGridColumn1500.Header.VisiblePosition = 11;
        ultraGridColumn1500.Hidden = true;
        ultraGridColumn1501.Header.VisiblePosition = 22;
        ultraGridColumn1501.Hidden = true;
        ultraGridColumn1502.Header.VisiblePosition = 25;
        ultraGridColumn1502.Hidden = true;
        ultraGridColumn1503.Header.VisiblePosition = 26;
        ultraGridColumn1503.Hidden = true;
        ultraGridColumn1504.Header.VisiblePosition = 24;
        ultraGridColumn1504.Hidden = true;
        ultraGridColumn1505.Header.VisiblePosition = 12;
        ultraGridColumn1505.Hidden = true;
        ultraGridColumn1506.Header.VisiblePosition = 14;
        ultraGridColumn1506.Hidden = true;
        ultraGridColumn1507.Header.VisiblePosition = 5;
        ultraGridColumn1507.Hidden = true;
        ultraGridColumn1508.Header.VisiblePosition = 7;
        ultraGridColumn1508.Hidden = true;
        ultraGridColumn1509.Header.VisiblePosition = 8;
        ultraGridColumn1509.Hidden = true;
        ultraGridColumn1510.Header.VisiblePosition = 9;
        ultraGridColumn1510.Hidden = true;
        ultraGridColumn1511.Header.VisiblePosition = 10;
        ultraGridColumn1511.Hidden = true;
        ultraGridColumn1512.Header.VisiblePosition = 15;
        ultraGridColumn1512.Hidden = true;
        ultraGridColumn1513.Header.VisiblePosition = 18;
        ultraGridColumn1513.Hidden = true;
        ultraGridColumn1514.Header.VisiblePosition = 19;
        ultraGridColumn1514.Hidden = true;
        ultraGridColumn1515.Header.VisiblePosition = 20;
        ultraGridColumn1515.Hidden = true;
        ultraGridColumn1516.Header.VisiblePosition = 29;
        ultraGridColumn1516.Hidden = true;
        ultraGridColumn1517.Header.VisiblePosition = 30;
        ultraGridColumn1517.Hidden = true;
        ultraGridColumn1518.Header.VisiblePosition = 31;
        ultraGridColumn1518.Hidden = true;
        ultraGridColumn1519.Header.VisiblePosition = 32;
        ultraGridColumn1519.Hidden = true;
        ultraGridColumn1520.Header.VisiblePosition = 33;
        ultraGridColumn1520.Hidden = true;
        ultraGridColumn1521.Header.VisiblePosition = 34;
        ultraGridColumn1521.Hidden = true;
        ultraGridColumn1522.Header.VisiblePosition = 36;
        ultraGridColumn1522.Hidden = true;
        ultraGridColumn1523.Header.VisiblePosition = 38;
        ultraGridColumn1523.Hidden = true;
        ultraGridColumn1524.Header.VisiblePosition = 37;
        ultraGridColumn1524.Hidden = true;
        ultraGridColumn1525.Header.VisiblePosition = 39;
        ultraGridColumn1525.Hidden = true;
        ultraGridColumn1526.Header.VisiblePosition = 40;
        ultraGridColumn1526.Hidden = true;
        ultraGridColumn1527.Header.VisiblePosition = 35;
        ultraGridColumn1527.Hidden = true;
        ultraGridColumn1528.Header.VisiblePosition = 41;
        ultraGridColumn1528.Hidden = true;
        ultraGridColumn1529.Header.VisiblePosition = 42;
        ultraGridColumn1529.Hidden = true;
        ultraGridColumn1530.Header.VisiblePosition = 43;
        ultraGridColumn1530.Hidden = true;
        ultraGridColumn1531.Header.VisiblePosition = 44;
        ultraGridColumn1531.Hidden = true;
        ultraGridColumn1532.Header.VisiblePosition = 45;
        ultraGridColumn1532.Hidden = true;
        ultraGridColumn1533.Header.VisiblePosition = 46;
        ultraGridColumn1533.Hidden = true;
        ultraGridColumn1534.Header.VisiblePosition = 47;
        ultraGridColumn1534.Hidden = true;
        ultraGridColumn1535.Header.VisiblePosition = 48;
        ultraGridColumn1535.Hidden = true;
        ultraGridColumn1536.Header.VisiblePosition = 49;
        ultraGridColumn1536.Hidden = true;
        ultraGridColumn1537.Header.VisiblePosition = 50;
        ultraGridColumn1537.Hidden = true;
        ultraGridBand156.Columns.AddRange(new object[] {
            ultraGridColumn1487,
            ultraGridColumn1488,
            ultraGridColumn1489,
            ultraGridColumn1490,
            ultraGridColumn1491,
            ultraGridColumn1492,
            ultraGridColumn1493,
            ultraGridColumn1494,
            ultraGridColumn1495,
            ultraGridColumn1496,
            ultraGridColumn1497,
            ultraGridColumn1498,
            ultraGridColumn1499,
            ultraGridColumn1500,
            ultraGridColumn1501,
            ultraGridColumn1502,
            ultraGridColumn1503,
            ultraGridColumn1504,
            ultraGridColumn1505,
            ultraGridColumn1506,
            ultraGridColumn1507,
            ultraGridColumn1508,
            ultraGridColumn1509,
            ultraGridColumn1510,
            ultraGridColumn1511,
            ultraGridColumn1512,
            ultraGridColumn1513,
            ultraGridColumn1514,
            ultraGridColumn1515,
            ultraGridColumn1516,
            ultraGridColumn1517,
            ultraGridColumn1518,
            ultraGridColumn1519,
            ultraGridColumn1520,
            ultraGridColumn1521,
            ultraGridColumn1522,
            ultraGridColumn1523,
            ultraGridColumn1524,
            ultraGridColumn1525,
            ultraGridColumn1526,
            ultraGridColumn1527,
            ultraGridColumn1528,
            ultraGridColumn1529,
            ultraGridColumn1530,
            ultraGridColumn1531,
            ultraGridColumn1532,
            ultraGridColumn1533,
            ultraGridColumn1534,
            ultraGridColumn1535,
            ultraGridColumn1536,
            ultraGridColumn1537});
        ultraGridBand156.SummaryFooterCaption = "Grand Summaries";
        this.UCSCarrier3.DisplayLayout.BandsSerializer.Add(ultraGridBand156);
        this.UCSCarrier3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UCSCarrier3.Location = new System.Drawing.Point(240, 148);
        this.UCSCarrier3.Name = "UCSCarrier3";
        this.UCSCarrier3.Size = new System.Drawing.Size(96, 22);
        this.UCSCarrier3.TabIndex = 14;
        this.UCSGoodStatus3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridBand157.ColHeadersVisible = false;
        ultraGridColumn1538.Header.VisiblePosition = 0;
        ultraGridColumn1538.Hidden = true;
        ultraGridColumn1539.Header.VisiblePosition = 1;
        ultraGridColumn1539.Hidden = true;
        ultraGridColumn1540.Header.VisiblePosition = 2;
        ultraGridColumn1540.Width = 110;
        ultraGridColumn1541.Header.VisiblePosition = 3;
        ultraGridColumn1541.Hidden = true;
        ultraGridColumn1542.Header.VisiblePosition = 4;
        ultraGridColumn1542.Hidden = true;
        ultraGridBand157.Columns.AddRange(new object[] {
            ultraGridColumn1538,
            ultraGridColumn1539,
            ultraGridColumn1540,
            ultraGridColumn1541,
            ultraGridColumn1542});
        ultraGridBand157.SummaryFooterCaption = "Grand Summaries";
        this.UCSGoodStatus3.DisplayLayout.BandsSerializer.Add(ultraGridBand157);
        this.UCSGoodStatus3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UCSGoodStatus3.Location = new System.Drawing.Point(240, 20);
        this.UCSGoodStatus3.Name = "UCSGoodStatus3";
        this.UCSGoodStatus3.Size = new System.Drawing.Size(96, 22);
        this.UCSGoodStatus3.TabIndex = 2;
        this.UCRegion3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridBand158.ColHeadersVisible = false;
        ultraGridColumn1543.Header.VisiblePosition = 0;
        ultraGridColumn1543.Hidden = true;
        ultraGridColumn1544.Header.VisiblePosition = 1;
        ultraGridColumn1544.Hidden = true;
        ultraGridColumn1545.Header.VisiblePosition = 2;
        ultraGridColumn1546.Header.VisiblePosition = 3;
        ultraGridColumn1546.Hidden = true;
        ultraGridColumn1547.Header.VisiblePosition = 4;
        ultraGridColumn1547.Hidden = true;
        ultraGridBand158.Columns.AddRange(new object[] {
            ultraGridColumn1543,
            ultraGridColumn1544,
            ultraGridColumn1545,
            ultraGridColumn1546,
            ultraGridColumn1547});
        ultraGridBand158.SummaryFooterCaption = "Grand Summaries";
        this.UCRegion3.DisplayLayout.BandsSerializer.Add(ultraGridBand158);
        this.UCRegion3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UCRegion3.Location = new System.Drawing.Point(240, 52);
        this.UCRegion3.Name = "UCRegion3";
        this.UCRegion3.Size = new System.Drawing.Size(96, 22);
        this.UCRegion3.TabIndex = 5;
        this.UCTransitItem3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridBand159.ColHeadersVisible = false;
        ultraGridColumn1548.Header.VisiblePosition = 0;
        ultraGridColumn1548.Hidden = true;
        ultraGridColumn1549.Header.VisiblePosition = 1;
        ultraGridColumn1549.Hidden = true;
        ultraGridColumn1550.Header.VisiblePosition = 2;
        ultraGridColumn1550.Width = 110;
        ultraGridColumn1551.Header.VisiblePosition = 3;
        ultraGridColumn1551.Hidden = true;
        ultraGridColumn1552.Header.VisiblePosition = 4;
        ultraGridColumn1552.Hidden = true;
        ultraGridBand159.Columns.AddRange(new object[] {
            ultraGridColumn1548,
            ultraGridColumn1549,
            ultraGridColumn1550,
            ultraGridColumn1551,
            ultraGridColumn1552});
        ultraGridBand159.GroupHeadersVisible = false;
        ultraGridBand159.SummaryFooterCaption = "Grand Summaries";
        this.UCTransitItem3.DisplayLayout.BandsSerializer.Add(ultraGridBand159);
        this.UCTransitItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UCTransitItem3.Location = new System.Drawing.Point(240, 180);
        this.UCTransitItem3.Name = "UCTransitItem3";
        this.UCTransitItem3.Size = new System.Drawing.Size(96, 22);
        this.UCTransitItem3.TabIndex = 17;
        this.UCSPOL3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridBand160.ColHeadersVisible = false;
        ultraGridColumn1553.Header.VisiblePosition = 0;
        ultraGridColumn1553.Hidden = true;
        ultraGridColumn1554.Header.VisiblePosition = 1;
        ultraGridColumn1554.Hidden = true;
        ultraGridColumn1555.Header.VisiblePosition = 2;
        ultraGridColumn1556.Header.VisiblePosition = 3;
        ultraGridColumn1556.Hidden = true;
        ultraGridColumn1557.Header.VisiblePosition = 4;
        ultraGridColumn1557.Hidden = true;
        ultraGridColumn1558.Header.VisiblePosition = 5;
        ultraGridColumn1558.Hidden = true;
        ultraGridBand160.Columns.AddRange(new object[] {
            ultraGridColumn1553,
            ultraGridColumn1554,
            ultraGridColumn1555,
            ultraGridColumn1556,
            ultraGridColumn1557,
            ultraGridColumn1558});
        ultraGridBand160.GroupHeadersVisible = false;
        ultraGridBand160.SummaryFooterCaption = "Grand Summaries";
        this.UCSPOL3.DisplayLayout.BandsSerializer.Add(ultraGridBand160);
        this.UCSPOL3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UCSPOL3.Location = new System.Drawing.Point(240, 116);
        this.UCSPOL3.Name = "UCSPOL3";
        this.UCSPOL3.Size = new System.Drawing.Size(96, 22);
        this.UCSPOL3.TabIndex = 11;
        this.groupBox3.Controls.Add(this.UTEEmail3);
        this.groupBox3.Controls.Add(this.ultraLabel68);
        this.groupBox3.Controls.Add(this.UTESCluePrincipal3);
        this.groupBox3.Controls.Add(this.ultraLabel60);
        this.groupBox3.Controls.Add(this.UTEFax3);
        this.groupBox3.Controls.Add(this.UTEPhone3);
        this.groupBox3.Controls.Add(this.UTECustomerName3);
        this.groupBox3.Controls.Add(this.UTECustomerDesc3);
        this.groupBox3.Controls.Add(this.ultraLabel8);
        this.groupBox3.Controls.Add(this.ultraLabel12);
        this.groupBox3.Controls.Add(this.ultraLabel13);
        this.groupBox3.Controls.Add(this.UTL);
        this.groupBox3.Location = new System.Drawing.Point(280, 28);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(344, 152);
        this.groupBox3.TabIndex = 1;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "线索信息";
        this.UTEEmail3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTEEmail3.Enabled = false;
        this.UTEEmail3.Location = new System.Drawing.Point(64, 81);
        this.UTEEmail3.Name = "UTEEmail3";
        this.UTEEmail3.Size = new System.Drawing.Size(272, 21);
        this.UTEEmail3.TabIndex = 4;
        appearance147.TextVAlignAsString = "Middle";
        this.ultraLabel68.Appearance = appearance147;
        this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel68.Location = new System.Drawing.Point(8, 81);
        this.ultraLabel68.Name = "ultraLabel68";
        this.ultraLabel68.Size = new System.Drawing.Size(76, 21);
        this.ultraLabel68.TabIndex = 153;
        this.ultraLabel68.Text = "客户邮箱";
        this.UTESCluePrincipal3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTESCluePrincipal3.Enabled = false;
        this.UTESCluePrincipal3.Location = new System.Drawing.Point(64, 37);
        this.UTESCluePrincipal3.Name = "UTESCluePrincipal3";
        this.UTESCluePrincipal3.Size = new System.Drawing.Size(272, 21);
        this.UTESCluePrincipal3.TabIndex = 1;
        appearance148.TextVAlignAsString = "Middle";
        this.ultraLabel60.Appearance = appearance148;
        this.ultraLabel60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ultraLabel60.Location = new System.Drawing.Point(8, 37);
        this.ultraLabel60.Name = "ultraLabel60";
        this.ultraLabel60.Size = new System.Drawing.Size(76, 21);
        this.ultraLabel60.TabIndex = 151;
        this.ultraLabel60.Text = "负  责  人";
        this.UTEFax3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTEFax3.Enabled = false;
        this.UTEFax3.Location = new System.Drawing.Point(236, 59);
        this.UTEFax3.Name = "UTEFax3";
        this.UTEFax3.Size = new System.Drawing.Size(100, 21);
        this.UTEFax3.TabIndex = 3;
        this.UTEPhone3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTEPhone3.Enabled = false;
        this.UTEPhone3.Location = new System.Drawing.Point(64, 59);
        this.UTEPhone3.Name = "UTEPhone3";
        this.UTEPhone3.Size = new System.Drawing.Size(108, 21);
        this.UTEPhone3.TabIndex = 2;
        this.UTECustomerName3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTECustomerName3.Enabled = false;
        this.UTECustomerName3.Location = new System.Drawing.Point(64, 15);
        this.UTECustomerName3.Name = "UTECustomerName3";
        this.UTECustomerName3.Size = new System.Drawing.Size(272, 21);
        this.UTECustomerName3.TabIndex = 0;
        this.UTECustomerDesc3.AcceptsReturn = true;
        this.UTECustomerDesc3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTECustomerDesc3.Enabled = false;
        this.UTECustomerDesc3.Location = new System.Drawing.Point(64, 103);
        this.UTECustomerDesc3.Multiline = true;
        this.UTECustomerDesc3.Name = "UTECustomerDesc3";
        this.UTECustomerDesc3.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
        this.UTECustomerDesc3.Size = new System.Drawing.Size(272, 39);
        this.UTECustomerDesc3.TabIndex = 5;
        appearance149.TextVAlignAsString = "Middle";
        this.ultraLabel8.Appearance = appearance149;
        this.ultraLabel8.Location = new System.Drawing.Point(8, 103);
        this.ultraLabel8.Name = "ultraLabel8";
        this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
        this.ultraLabel8.TabIndex = 86;
        this.ultraLabel8.Text = "客户简介";
        appearance150.TextVAlignAsString = "Middle";
        this.ultraLabel12.Appearance = appearance150;
        this.ultraLabel12.Location = new System.Drawing.Point(176, 59);
        this.ultraLabel12.Name = "ultraLabel12";
        this.ultraLabel12.Size = new System.Drawing.Size(64, 21);
        this.ultraLabel12.TabIndex = 51;
        this.ultraLabel12.Text = "客户传真";
        appearance151.TextVAlignAsString = "Middle";
        this.ultraLabel13.Appearance = appearance151;
        this.ultraLabel13.Location = new System.Drawing.Point(8, 59);
        this.ultraLabel13.Name = "ultraLabel13";
        this.ultraLabel13.Size = new System.Drawing.Size(76, 21);
        this.ultraLabel13.TabIndex = 50;
        this.ultraLabel13.Text = "客户电话";
        appearance152.TextVAlignAsString = "Middle";
        this.UTL.Appearance = appearance152;
        this.UTL.Location = new System.Drawing.Point(8, 15);
        this.UTL.Name = "UTL";
        this.UTL.Size = new System.Drawing.Size(76, 21);
        this.UTL.TabIndex = 49;
        this.UTL.Text = "客户名称";
        this.UGGlean3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        ultraGridColumn1559.Header.VisiblePosition = 0;
        ultraGridColumn1559.Hidden = true;
        ultraGridColumn1560.Header.Caption = "资源库名称";
        ultraGridColumn1560.Header.VisiblePosition = 15;
        ultraGridColumn1560.Hidden = true;
        appearance153.TextHAlignAsString = "Center";
        ultraGridColumn1561.CellAppearance = appearance153;
        ultraGridColumn1561.Header.Caption = "客户名称";
        ultraGridColumn1561.Header.VisiblePosition = 1;
        ultraGridColumn1561.Width = 91;
        ultraGridColumn1562.Header.Caption = "地区";
        ultraGridColumn1562.Header.VisiblePosition = 3;
        ultraGridColumn1562.Hidden = true;
        appearance154.TextHAlignAsString = "Right";
        ultraGridColumn1563.CellAppearance = appearance154;
        ultraGridColumn1563.Header.Caption = "客户电话";
        ultraGridColumn1563.Header.VisiblePosition = 4;
        appearance155.TextHAlignAsString = "Right";
        ultraGridColumn1564.CellAppearance = appearance155;
        ultraGridColumn1564.Header.Caption = "客户传真";
        ultraGridColumn1564.Header.VisiblePosition = 5;
        ultraGridColumn1564.Hidden = true;
        appearance156.TextHAlignAsString = "Right";
        ultraGridColumn1565.CellAppearance = appearance156;
        ultraGridColumn1565.Header.Caption = "客户网址";
        ultraGridColumn1565.Header.VisiblePosition = 6;
        ultraGridColumn1565.Hidden = true;
        appearance157.TextHAlignAsString = "Right";
        ultraGridColumn1566.CellAppearance = appearance157;
        ultraGridColumn1566.Header.Caption = "客户简介";
        ultraGridColumn1566.Header.VisiblePosition = 7;
        ultraGridColumn1566.Hidden = true;
        ultraGridColumn1567.Header.Caption = "货物名";
        ultraGridColumn1567.Header.VisiblePosition = 8;
        ultraGridColumn1567.Hidden = true;
        ultraGridColumn1568.Header.Caption = "船公司";
        ultraGridColumn1568.Header.VisiblePosition = 9;
        ultraGridColumn1568.Hidden = true;
        ultraGridColumn1569.Header.Caption = "区域";
        ultraGridColumn1569.Header.VisiblePosition = 10;
        ultraGridColumn1569.Hidden = true;
        ultraGridColumn1570.Header.Caption = "目的港";
        ultraGridColumn1570.Header.VisiblePosition = 11;
        ultraGridColumn1570.Hidden = true;
        ultraGridColumn1571.Header.Caption = "起始港";
        ultraGridColumn1571.Header.VisiblePosition = 12;
        ultraGridColumn1571.Hidden = true;
        ultraGridColumn1572.Header.Caption = "贸易协议";
        ultraGridColumn1572.Header.VisiblePosition = 13;
        ultraGridColumn1572.Hidden = true;
        ultraGridColumn1573.Header.Caption = "其他线索";
        ultraGridColumn1573.Header.VisiblePosition = 14;
        ultraGridColumn1573.Hidden = true;
        appearance158.TextHAlignAsString = "Center";
        ultraGridColumn1574.CellAppearance = appearance158;
        ultraGridColumn1574.Header.Caption = "销售";
        ultraGridColumn1574.Header.VisiblePosition = 16;
        ultraGridColumn1574.Hidden = true;
        appearance159.TextHAlignAsString = "Center";
        ultraGridColumn1575.CellAppearance = appearance159;
        ultraGridColumn1575.Header.Caption = "分公司";
        ultraGridColumn1575.Header.VisiblePosition = 17;
        ultraGridColumn1575.Hidden = true;
        appearance160.TextHAlignAsString = "Center";
        ultraGridColumn1576.CellAppearance = appearance160;
        ultraGridColumn1576.Header.Caption = "录入人";
        ultraGridColumn1576.Header.VisiblePosition = 18;
        ultraGridColumn1576.Hidden = true;
        ultraGridColumn1577.Header.Caption = "录入时间";
        ultraGridColumn1577.Header.VisiblePosition = 19;
        ultraGridColumn1577.Hidden = true;
        appearance161.TextHAlignAsString = "Center";
        ultraGridColumn1578.CellAppearance = appearance161;
        ultraGridColumn1578.Header.Caption = "线索状态";
        ultraGridColumn1578.Header.VisiblePosition = 21;
        ultraGridColumn1578.Hidden = true;
        ultraGridColumn1579.Header.Caption = "备注";
        ultraGridColumn1579.Header.VisiblePosition = 22;
        ultraGridColumn1579.Hidden = true;
        ultraGridColumn1580.Header.Caption = "是否公开";
        ultraGridColumn1580.Header.VisiblePosition = 20;
        ultraGridColumn1580.Hidden = true;
        appearance162.TextHAlignAsString = "Center";
        ultraGridColumn1581.CellAppearance = appearance162;
        ultraGridColumn1581.Header.Caption = "负责人";
        ultraGridColumn1581.Header.VisiblePosition = 2;
        ultraGridColumn1581.Width = 56;
        ultraGridColumn1582.Header.VisiblePosition = 23;
        ultraGridColumn1582.Hidden = true;
        ultraGridBand161.Columns.AddRange(new object[] {
            ultraGridColumn1559,
            ultraGridColumn1560,
            ultraGridColumn1561,
            ultraGridColumn1562,
            ultraGridColumn1563,
            ultraGridColumn1564,
            ultraGridColumn1565,
            ultraGridColumn1566,
            ultraGridColumn1567,
            ultraGridColumn1568,
            ultraGridColumn1569,
            ultraGridColumn1570,
            ultraGridColumn1571,
            ultraGridColumn1572,
            ultraGridColumn1573,
            ultraGridColumn1574,
            ultraGridColumn1575,
            ultraGridColumn1576,
            ultraGridColumn1577,
            ultraGridColumn1578,
            ultraGridColumn1579,
            ultraGridColumn1580,
            ultraGridColumn1581,
            ultraGridColumn1582});
        this.UGGlean3.DisplayLayout.BandsSerializer.Add(ultraGridBand161);
        this.UGGlean3.Location = new System.Drawing.Point(0, 180);
        this.UGGlean3.Name = "UGGlean3";
        this.UGGlean3.Size = new System.Drawing.Size(272, 304);
        this.UGGlean3.TabIndex = 2;
        this.UGGlean3.Text = "线索列表";
        this.UGGlean3.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGlean3_InitializeRow);
        this.UGGlean3.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGGlean3_AfterSelectChange);
        this.UGGlean3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGlean3_InitializeLayout);
        this.UGGlean3.Leave += new System.EventHandler(this.UGGlean3_Leave);
        this.groupBox2.Controls.Add(this.UTECustomer3);
        this.groupBox2.Controls.Add(this.ultraLabel7);
        this.groupBox2.Controls.Add(this.IsPublic3);
        this.groupBox2.Controls.Add(this.UTBSearch3);
        this.groupBox2.Controls.Add(this.UDTEGleanDate3);
        this.groupBox2.Controls.Add(this.UCArea3);
        this.groupBox2.Controls.Add(this.ultraLabel9);
        this.groupBox2.Controls.Add(this.ultraLabel48);
        this.groupBox2.Location = new System.Drawing.Point(0, 28);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(272, 144);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "查询区";
        appearance163.FontData.Name = "Microsoft Sans Serif";
        this.UTECustomer3.Appearance = appearance163;
        this.UTECustomer3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UTECustomer3.Location = new System.Drawing.Point(112, 20);
        this.UTECustomer3.Name = "UTECustomer3";
        this.UTECustomer3.Size = new System.Drawing.Size(120, 21);
        this.UTECustomer3.TabIndex = 0;
        this.UTECustomer3.TabStop = false;
        appearance164.TextVAlignAsString = "Middle";
        this.ultraLabel7.Appearance = appearance164;
        this.ultraLabel7.Location = new System.Drawing.Point(44, 20);
        this.ultraLabel7.Name = "ultraLabel7";
        this.ultraLabel7.Size = new System.Drawing.Size(64, 21);
        this.ultraLabel7.TabIndex = 73;
        this.ultraLabel7.Text = "客户名称";
        this.IsPublic3.Location = new System.Drawing.Point(44, 108);
        this.IsPublic3.Name = "IsPublic3";
        this.IsPublic3.Size = new System.Drawing.Size(116, 20);
        this.IsPublic3.TabIndex = 3;
        this.IsPublic3.Text = "包含公开线索";
        appearance165.Image = ((object)(resources.GetObject("appearance133.Image")));
        appearance165.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        appearance165.ImageHAlign = Infragistics.Win.HAlign.Center;
        appearance165.ImageVAlign = Infragistics.Win.VAlign.Top;
        this.UTBSearch3.Appearance = appearance165;
        this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
        this.UTBSearch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.UTBSearch3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.UTBSearch3.Location = new System.Drawing.Point(168, 104);
        this.UTBSearch3.Name = "UTBSearch3";
        this.UTBSearch3.Size = new System.Drawing.Size(64, 26);
        this.UTBSearch3.TabIndex = 4;
        this.UTBSearch3.Text = "查询";
        this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
        this.UDTEGleanDate3.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
        this.UDTEGleanDate3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UDTEGleanDate3.Location = new System.Drawing.Point(112, 76);
        this.UDTEGleanDate3.Name = "UDTEGleanDate3";
        this.UDTEGleanDate3.Size = new System.Drawing.Size(120, 21);
        this.UDTEGleanDate3.TabIndex = 2;
        this.UDTEGleanDate3.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
        this.UCArea3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        ultraGridBand162.ColHeadersVisible = false;
        ultraGridColumn1583.Header.VisiblePosition = 0;
        ultraGridColumn1583.Hidden = true;
        ultraGridColumn1583.Width = 110;
        ultraGridColumn1584.Header.VisiblePosition = 1;
        ultraGridColumn1584.Hidden = true;
        ultraGridColumn1585.Header.VisiblePosition = 2;
        ultraGridColumn1585.Width = 130;
        ultraGridColumn1586.Header.VisiblePosition = 3;
        ultraGridColumn1586.Hidden = true;
        ultraGridColumn1587.Header.VisiblePosition = 4;
        ultraGridColumn1587.Hidden = true;
        ultraGridBand162.Columns.AddRange(new object[] {
            ultraGridColumn1583,
            ultraGridColumn1584,
            ultraGridColumn1585,
            ultraGridColumn1586,
            ultraGridColumn1587});
        ultraGridBand162.SummaryFooterCaption = "Grand Summaries";
        this.UCArea3.DisplayLayout.BandsSerializer.Add(ultraGridBand162);
        this.UCArea3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.UCArea3.Location = new System.Drawing.Point(112, 48);
        this.UCArea3.Name = "UCArea3";
        this.UCArea3.Size = new System.Drawing.Size(120, 22);
        this.UCArea3.TabIndex = 1;
        appearance166.TextVAlignAsString = "Middle";
        this.ultraLabel9.Appearance = appearance166;
        this.ultraLabel9.Location = new System.Drawing.Point(44, 48);
        this.ultraLabel9.Name = "ultraLabel9";
        this.ultraLabel9.Size = new System.Drawing.Size(64, 21);
        this.ultraLabel9.TabIndex = 57;
        this.ultraLabel9.Text = "地        区";
        appearance167.TextVAlignAsString = "Middle";
        this.ultraLabel48.Appearance = appearance167;
        this.ultraLabel48.Location = new System.Drawing.Point(44, 76);
        this.ultraLabel48.Name = "ultraLabel48";
        this.ultraLabel48.Size = new System.Drawing.Size(64, 21);
        this.ultraLabel48.TabIndex = 65;
        this.ultraLabel48.Text = "收集日期";
        this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
        this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
        this.ultraTabPageControl1.Controls.Add(this.UGClue4);
        this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
        this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
        this.ultraTabPageControl1.Name = "ultraTabPageControl1";
        this.ultraTabPageControl1.Size = new System.Drawing.Size(626, 488);
        this.ultraGroupBox7.Controls.Add(this.UBDelete4);
        this.ultraGroupBox7.Controls.Add(this.UTBSearch4);
        this.ultraGroupBox7.Controls.Add(this.UBExport4);
        this.ultraGroupBox7.Controls.Add(this.UTBSetResource4);
        this.ultraGroupBox7.Controls.Add(this.UTBModify4);
        this.ultraGroupBox7.Controls.Add(this.UTBAdd4);
        this.ultraGroupBox7.Location = new System.Drawing.Point(409, 32);
        this.ultraGroupBox7.Name = "ultraGroupBox7";
        this.ultraGroupBox7.Size = new System.Drawing.Size(218, 80);
        this.ultraGroupBox7.TabIndex = 1;
        this.ultraGroupBox7.Text = "操作区";
        this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
        appearance168.Image = ((object)(resources.GetObject("appearance136.Image")));
        this.UBDelete4.Appearance = appearance168;
        this.UBDelete4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
        this.UBDelete4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.UBDelete4.Location = new System.Drawing.Point(146, 46);
        this.UBDelete4.Name = "UBDelete4";
    }
}
}

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileApply : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileNo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileNo", 30);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(736);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-7);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Cargo.WinCargo.frmFileApply));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipper", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consignee", 1);
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FileNo");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGGoodsInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICConsignee = new Infragistics.Win.Misc.UltraButton();
            this.UTEConsigneeTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCConsigneePIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UCNotify = new LHHComLib.ComboBoxHz2Py();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICShipper = new Infragistics.Win.Misc.UltraButton();
            this.UTEShipperTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCShipperPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox3 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICNotify = new Infragistics.Win.Misc.UltraButton();
            this.UTENotifyTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCNotifyPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMotifyFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.HBContainers = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBLNumber = new LHHComLib.ComboBoxHz2Py();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTEApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEExpectDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEExChange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBAddBranchBankBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGGoods = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.GBApplyResultInfo = new System.Windows.Forms.GroupBox();
            this.UBCealer = new Infragistics.Win.Misc.UltraButton();
            this.UTEApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoodsInfo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneePIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).BeginInit();
            this.ultraExpandableGroupBox3.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNotifyPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMotifyFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HBContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpectDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.UGGoods.SuspendLayout();
            this.GBApplyResultInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(594, 5);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(680, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 3;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.UTETo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(744, 260);
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(68, 163);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(276, 52);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "付款单位";
            this.groupBox6.Visible = false;
            // 
            // UTETo
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance1;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(71, 58);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(201, 21);
            this.UTETo.TabIndex = 0;
            this.UTETo.Visible = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(744, 260);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 2);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(72, 17);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGBalance
            // 
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.DataType = typeof(bool);
            ultraGridColumn23.DefaultCellValue = false;
            ultraGridColumn23.Header.Caption = "选择";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn23.Width = 30;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridBand3.Columns.Add(ultraGridColumn21);
            ultraGridBand3.Columns.Add(ultraGridColumn22);
            ultraGridBand3.Columns.Add(ultraGridColumn23);
            ultraGridBand3.Columns.Add(ultraGridColumn24);
            ultraGridBand3.Columns.Add(ultraGridColumn25);
            ultraGridBand3.Columns.Add(ultraGridColumn26);
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(3, 21);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(738, 212);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGBalance_InitializeRow);
            // 
            // UTESum
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "宋体";
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance2;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESum.Location = new System.Drawing.Point(77, 236);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(663, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(12, 240);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(76, 12);
            this.ultraLabel7.TabIndex = 241;
            this.ultraLabel7.Text = "合        计:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl3.Controls.Add(this.UGGoodsInfo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(744, 260);
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(12, 2);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(72, 17);
            this.ultraCheckEditor1.TabIndex = 7;
            this.ultraCheckEditor1.Text = "全选";
            this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // UGGoodsInfo
            // 
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "柜型";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Width = 39;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn28.Header.Caption = "柜号";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 92;
            ultraGridColumn29.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn29.Header.Caption = "封号";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 77;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "件数";
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Width = 45;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "包装";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 58;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "毛重(KGS)";
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Width = 71;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "体积(CBM)";
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Width = 72;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.Header.Caption = "备注";
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn34.Width = 82;
            ultraGridColumn35.Header.Caption = "货物简码";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "作业编号";
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.DataType = typeof(bool);
            ultraGridColumn38.Header.Caption = "选中";
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn38.Width = 35;
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 18;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 19;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 26;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 27;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.Caption = "订舱号";
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 86;
            ultraGridColumn52.Header.VisiblePosition = 28;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.Caption = "客户";
            ultraGridColumn53.Header.VisiblePosition = 8;
            ultraGridColumn53.Width = 126;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.Header.Caption = "发货人";
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridColumn54.Width = 124;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "收货人";
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridColumn55.Width = 122;
            ultraGridColumn56.Header.VisiblePosition = 29;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 30;
            ultraGridColumn57.Hidden = true;
            ultraGridBand4.Columns.Add(ultraGridColumn27);
            ultraGridBand4.Columns.Add(ultraGridColumn28);
            ultraGridBand4.Columns.Add(ultraGridColumn29);
            ultraGridBand4.Columns.Add(ultraGridColumn30);
            ultraGridBand4.Columns.Add(ultraGridColumn31);
            ultraGridBand4.Columns.Add(ultraGridColumn32);
            ultraGridBand4.Columns.Add(ultraGridColumn33);
            ultraGridBand4.Columns.Add(ultraGridColumn34);
            ultraGridBand4.Columns.Add(ultraGridColumn35);
            ultraGridBand4.Columns.Add(ultraGridColumn36);
            ultraGridBand4.Columns.Add(ultraGridColumn37);
            ultraGridBand4.Columns.Add(ultraGridColumn38);
            ultraGridBand4.Columns.Add(ultraGridColumn39);
            ultraGridBand4.Columns.Add(ultraGridColumn40);
            ultraGridBand4.Columns.Add(ultraGridColumn41);
            ultraGridBand4.Columns.Add(ultraGridColumn42);
            ultraGridBand4.Columns.Add(ultraGridColumn43);
            ultraGridBand4.Columns.Add(ultraGridColumn44);
            ultraGridBand4.Columns.Add(ultraGridColumn45);
            ultraGridBand4.Columns.Add(ultraGridColumn46);
            ultraGridBand4.Columns.Add(ultraGridColumn47);
            ultraGridBand4.Columns.Add(ultraGridColumn48);
            ultraGridBand4.Columns.Add(ultraGridColumn49);
            ultraGridBand4.Columns.Add(ultraGridColumn50);
            ultraGridBand4.Columns.Add(ultraGridColumn51);
            ultraGridBand4.Columns.Add(ultraGridColumn52);
            ultraGridBand4.Columns.Add(ultraGridColumn53);
            ultraGridBand4.Columns.Add(ultraGridColumn54);
            ultraGridBand4.Columns.Add(ultraGridColumn55);
            ultraGridBand4.Columns.Add(ultraGridColumn56);
            ultraGridBand4.Columns.Add(ultraGridColumn57);
            ultraGridBand4.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand4.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGGoodsInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGGoodsInfo.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.UGGoodsInfo.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.UGGoodsInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGGoodsInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGoodsInfo.Location = new System.Drawing.Point(3, 21);
            this.UGGoodsInfo.Name = "UGGoodsInfo";
            this.UGGoodsInfo.Size = new System.Drawing.Size(738, 235);
            this.UGGoodsInfo.TabIndex = 6;
            this.UGGoodsInfo.Text = "货物信息";
            this.UGGoodsInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoodsInfo_InitializeLayout);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UCShipper);
            this.ultraTabPageControl4.Controls.Add(this.UCConsignee);
            this.ultraTabPageControl4.Controls.Add(this.ultraExpandableGroupBox1);
            this.ultraTabPageControl4.Controls.Add(this.UCNotify);
            this.ultraTabPageControl4.Controls.Add(this.ultraExpandableGroupBox2);
            this.ultraTabPageControl4.Controls.Add(this.UTEShipper);
            this.ultraTabPageControl4.Controls.Add(this.UTEConsignee);
            this.ultraTabPageControl4.Controls.Add(this.ultraExpandableGroupBox3);
            this.ultraTabPageControl4.Controls.Add(this.UTENotifyParty);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(744, 260);
            // 
            // UCShipper
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance4;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "简称";
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Width = 150;
            ultraGridColumn60.Header.Caption = "全称";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 250;
            ultraGridBand5.Columns.Add(ultraGridColumn58);
            ultraGridBand5.Columns.Add(ultraGridColumn59);
            ultraGridBand5.Columns.Add(ultraGridColumn60);
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(78, 17);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(289, 22);
            this.UCShipper.TabIndex = 249;
            this.UCShipper.ValueMember = "CoagentID";
            // 
            // UCConsignee
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance5;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "简称";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 150;
            ultraGridColumn63.Header.Caption = "全称";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 250;
            ultraGridBand6.Columns.Add(ultraGridColumn61);
            ultraGridBand6.Columns.Add(ultraGridColumn62);
            ultraGridBand6.Columns.Add(ultraGridColumn63);
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(459, 17);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(275, 22);
            this.UCConsignee.TabIndex = 247;
            this.UCConsignee.ValueMember = "CoagentID";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Office2007;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(285, 95);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(368, 18);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(285, 21);
            this.ultraExpandableGroupBox1.TabIndex = 248;
            this.ultraExpandableGroupBox1.Text = "CONSIGNEE";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(382, 129);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBSavePICConsignee);
            this.ultraGroupBox2.Controls.Add(this.UTEConsigneeTel);
            this.ultraGroupBox2.Controls.Add(this.UTEConsigneeEmail);
            this.ultraGroupBox2.Controls.Add(this.UTEConsigneeMobile);
            this.ultraGroupBox2.Controls.Add(this.UCConsigneePIC);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox2.Controls.Add(this.UTEConsigneeMsn);
            this.ultraGroupBox2.Controls.Add(this.UTEConsigneeFax);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox2.Location = new System.Drawing.Point(2, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(275, 73);
            this.ultraGroupBox2.TabIndex = 223;
            // 
            // UBSavePICConsignee
            // 
            appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            appearance6.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICConsignee.Appearance = appearance6;
            this.UBSavePICConsignee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICConsignee.Location = new System.Drawing.Point(115, 4);
            this.UBSavePICConsignee.Name = "UBSavePICConsignee";
            this.UBSavePICConsignee.Size = new System.Drawing.Size(23, 22);
            this.UBSavePICConsignee.TabIndex = 229;
            // 
            // UTEConsigneeTel
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UTEConsigneeTel.Appearance = appearance7;
            this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeTel.Location = new System.Drawing.Point(180, 5);
            this.UTEConsigneeTel.Name = "UTEConsigneeTel";
            this.UTEConsigneeTel.Size = new System.Drawing.Size(88, 21);
            this.UTEConsigneeTel.TabIndex = 148;
            this.UTEConsigneeTel.TabStop = false;
            // 
            // UTEConsigneeEmail
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UTEConsigneeEmail.Appearance = appearance8;
            this.UTEConsigneeEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeEmail.Location = new System.Drawing.Point(50, 49);
            this.UTEConsigneeEmail.Name = "UTEConsigneeEmail";
            this.UTEConsigneeEmail.Size = new System.Drawing.Size(88, 21);
            this.UTEConsigneeEmail.TabIndex = 147;
            this.UTEConsigneeEmail.TabStop = false;
            // 
            // UTEConsigneeMobile
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextVAlignAsString = "Middle";
            this.UTEConsigneeMobile.Appearance = appearance9;
            this.UTEConsigneeMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeMobile.Location = new System.Drawing.Point(50, 27);
            this.UTEConsigneeMobile.Name = "UTEConsigneeMobile";
            this.UTEConsigneeMobile.Size = new System.Drawing.Size(88, 21);
            this.UTEConsigneeMobile.TabIndex = 150;
            this.UTEConsigneeMobile.TabStop = false;
            // 
            // UCConsigneePIC
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCConsigneePIC.Appearance = appearance10;
            this.UCConsigneePIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "描述";
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Width = 120;
            ultraGridColumn68.Header.Caption = "姓名";
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 7;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Hidden = true;
            ultraGridBand7.Columns.Add(ultraGridColumn64);
            ultraGridBand7.Columns.Add(ultraGridColumn65);
            ultraGridBand7.Columns.Add(ultraGridColumn66);
            ultraGridBand7.Columns.Add(ultraGridColumn67);
            ultraGridBand7.Columns.Add(ultraGridColumn68);
            ultraGridBand7.Columns.Add(ultraGridColumn69);
            ultraGridBand7.Columns.Add(ultraGridColumn70);
            ultraGridBand7.Columns.Add(ultraGridColumn71);
            ultraGridBand7.Columns.Add(ultraGridColumn72);
            ultraGridBand7.Columns.Add(ultraGridColumn73);
            ultraGridBand7.Columns.Add(ultraGridColumn74);
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCConsigneePIC.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCConsigneePIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConsigneePIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsigneePIC.Location = new System.Drawing.Point(50, 4);
            this.UCConsigneePIC.Name = "UCConsigneePIC";
            this.UCConsigneePIC.Size = new System.Drawing.Size(65, 22);
            this.UCConsigneePIC.TabIndex = 146;
            this.UCConsigneePIC.ValueMember = "CoagentContactID";
            // 
            // ultraLabel8
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance11;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(4, 50);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel8.TabIndex = 222;
            this.ultraLabel8.Text = "邮    箱：";
            // 
            // ultraLabel20
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance12;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(4, 27);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel20.TabIndex = 221;
            this.ultraLabel20.Text = "手    机：";
            // 
            // ultraLabel9
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance13;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(146, 7);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel9.TabIndex = 218;
            this.ultraLabel9.Text = "电话：";
            // 
            // ultraLabel36
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance14;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(4, 4);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel36.TabIndex = 217;
            this.ultraLabel36.Text = "联系人：";
            // 
            // UTEConsigneeMsn
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UTEConsigneeMsn.Appearance = appearance15;
            this.UTEConsigneeMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeMsn.Location = new System.Drawing.Point(180, 49);
            this.UTEConsigneeMsn.Name = "UTEConsigneeMsn";
            this.UTEConsigneeMsn.Size = new System.Drawing.Size(88, 21);
            this.UTEConsigneeMsn.TabIndex = 151;
            this.UTEConsigneeMsn.TabStop = false;
            // 
            // UTEConsigneeFax
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UTEConsigneeFax.Appearance = appearance16;
            this.UTEConsigneeFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeFax.Location = new System.Drawing.Point(180, 27);
            this.UTEConsigneeFax.Name = "UTEConsigneeFax";
            this.UTEConsigneeFax.Size = new System.Drawing.Size(88, 21);
            this.UTEConsigneeFax.TabIndex = 149;
            this.UTEConsigneeFax.TabStop = false;
            // 
            // ultraLabel37
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance17;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(146, 30);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel37.TabIndex = 219;
            this.ultraLabel37.Text = "传真：";
            // 
            // ultraLabel38
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance18;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(146, 50);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel38.TabIndex = 220;
            this.ultraLabel38.Text = "MSN：";
            // 
            // UCNotify
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCNotify.Appearance = appearance19;
            this.UCNotify.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "简称";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Width = 150;
            ultraGridColumn77.Header.Caption = "全称";
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Width = 250;
            ultraGridBand8.Columns.Add(ultraGridColumn75);
            ultraGridBand8.Columns.Add(ultraGridColumn76);
            ultraGridBand8.Columns.Add(ultraGridColumn77);
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCNotify.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCNotify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNotify.Location = new System.Drawing.Point(72, 139);
            this.UCNotify.Name = "UCNotify";
            this.UCNotify.Size = new System.Drawing.Size(295, 22);
            this.UCNotify.TabIndex = 251;
            this.UCNotify.ValueMember = "CoagentID";
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Office2007;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(278, 95);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(1, 18);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(278, 21);
            this.ultraExpandableGroupBox2.TabIndex = 250;
            this.ultraExpandableGroupBox2.Text = "SHIPPER";
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraGroupBox4);
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(342, 0);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel3.Visible = false;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UBSavePICShipper);
            this.ultraGroupBox4.Controls.Add(this.UTEShipperTel);
            this.ultraGroupBox4.Controls.Add(this.UTEShipperEmail);
            this.ultraGroupBox4.Controls.Add(this.UTEShipperMobile);
            this.ultraGroupBox4.Controls.Add(this.UCShipperPIC);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox4.Controls.Add(this.UTEShipperMsn);
            this.ultraGroupBox4.Controls.Add(this.UTEShipperFax);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel49);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox4.Location = new System.Drawing.Point(1, 0);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(276, 73);
            this.ultraGroupBox4.TabIndex = 223;
            // 
            // UBSavePICShipper
            // 
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICShipper.Appearance = appearance20;
            this.UBSavePICShipper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICShipper.Location = new System.Drawing.Point(114, 4);
            this.UBSavePICShipper.Name = "UBSavePICShipper";
            this.UBSavePICShipper.Size = new System.Drawing.Size(23, 22);
            this.UBSavePICShipper.TabIndex = 229;
            // 
            // UTEShipperTel
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UTEShipperTel.Appearance = appearance21;
            this.UTEShipperTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperTel.Location = new System.Drawing.Point(180, 4);
            this.UTEShipperTel.Name = "UTEShipperTel";
            this.UTEShipperTel.Size = new System.Drawing.Size(88, 21);
            this.UTEShipperTel.TabIndex = 148;
            this.UTEShipperTel.TabStop = false;
            // 
            // UTEShipperEmail
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UTEShipperEmail.Appearance = appearance22;
            this.UTEShipperEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperEmail.Location = new System.Drawing.Point(49, 48);
            this.UTEShipperEmail.Name = "UTEShipperEmail";
            this.UTEShipperEmail.Size = new System.Drawing.Size(88, 21);
            this.UTEShipperEmail.TabIndex = 147;
            this.UTEShipperEmail.TabStop = false;
            // 
            // UTEShipperMobile
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextVAlignAsString = "Middle";
            this.UTEShipperMobile.Appearance = appearance23;
            this.UTEShipperMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperMobile.Location = new System.Drawing.Point(49, 26);
            this.UTEShipperMobile.Name = "UTEShipperMobile";
            this.UTEShipperMobile.Size = new System.Drawing.Size(88, 21);
            this.UTEShipperMobile.TabIndex = 150;
            this.UTEShipperMobile.TabStop = false;
            // 
            // UCShipperPIC
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCShipperPIC.Appearance = appearance24;
            this.UCShipperPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "描述";
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Width = 120;
            ultraGridColumn82.Header.Caption = "姓名";
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 6;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 8;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 9;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn88.Hidden = true;
            ultraGridBand9.Columns.Add(ultraGridColumn78);
            ultraGridBand9.Columns.Add(ultraGridColumn79);
            ultraGridBand9.Columns.Add(ultraGridColumn80);
            ultraGridBand9.Columns.Add(ultraGridColumn81);
            ultraGridBand9.Columns.Add(ultraGridColumn82);
            ultraGridBand9.Columns.Add(ultraGridColumn83);
            ultraGridBand9.Columns.Add(ultraGridColumn84);
            ultraGridBand9.Columns.Add(ultraGridColumn85);
            ultraGridBand9.Columns.Add(ultraGridColumn86);
            ultraGridBand9.Columns.Add(ultraGridColumn87);
            ultraGridBand9.Columns.Add(ultraGridColumn88);
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCShipperPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCShipperPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShipperPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipperPIC.Location = new System.Drawing.Point(49, 3);
            this.UCShipperPIC.Name = "UCShipperPIC";
            this.UCShipperPIC.Size = new System.Drawing.Size(65, 22);
            this.UCShipperPIC.TabIndex = 146;
            this.UCShipperPIC.ValueMember = "CoagentContactID";
            // 
            // ultraLabel45
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance25;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(5, 50);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel45.TabIndex = 222;
            this.ultraLabel45.Text = "邮    箱：";
            // 
            // ultraLabel46
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance26;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(5, 26);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel46.TabIndex = 221;
            this.ultraLabel46.Text = "手    机：";
            // 
            // ultraLabel47
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance27;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(146, 6);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel47.TabIndex = 218;
            this.ultraLabel47.Text = "电话：";
            // 
            // ultraLabel48
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance28;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel48.Location = new System.Drawing.Point(7, 3);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel48.TabIndex = 217;
            this.ultraLabel48.Text = "联系人：";
            // 
            // UTEShipperMsn
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            this.UTEShipperMsn.Appearance = appearance29;
            this.UTEShipperMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperMsn.Location = new System.Drawing.Point(180, 48);
            this.UTEShipperMsn.Name = "UTEShipperMsn";
            this.UTEShipperMsn.Size = new System.Drawing.Size(88, 21);
            this.UTEShipperMsn.TabIndex = 151;
            this.UTEShipperMsn.TabStop = false;
            // 
            // UTEShipperFax
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UTEShipperFax.Appearance = appearance30;
            this.UTEShipperFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperFax.Location = new System.Drawing.Point(180, 26);
            this.UTEShipperFax.Name = "UTEShipperFax";
            this.UTEShipperFax.Size = new System.Drawing.Size(88, 21);
            this.UTEShipperFax.TabIndex = 149;
            this.UTEShipperFax.TabStop = false;
            // 
            // ultraLabel49
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance31;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(146, 28);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel49.TabIndex = 219;
            this.ultraLabel49.Text = "传真：";
            // 
            // ultraLabel50
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance32;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(146, 50);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel50.TabIndex = 220;
            this.ultraLabel50.Text = "MSN：";
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance33;
            this.UTEShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(9, 40);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(358, 90);
            this.UTEShipper.TabIndex = 244;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance34;
            this.UTEConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(376, 40);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(358, 90);
            this.UTEConsignee.TabIndex = 245;
            // 
            // ultraExpandableGroupBox3
            // 
            this.ultraExpandableGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Office2007;
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox3.Expanded = false;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(286, 95);
            this.ultraExpandableGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox3.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox3.Location = new System.Drawing.Point(2, 140);
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.Size = new System.Drawing.Size(286, 21);
            this.ultraExpandableGroupBox3.TabIndex = 252;
            this.ultraExpandableGroupBox3.Text = "NOTIFY";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(382, 129);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBSavePICNotify);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyTel);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyEmail);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyMobile);
            this.ultraGroupBox1.Controls.Add(this.UCNotifyPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyMsn);
            this.ultraGroupBox1.Controls.Add(this.UTEMotifyFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(275, 73);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UBSavePICNotify
            // 
            appearance35.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance35.ImageBackground")));
            appearance35.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICNotify.Appearance = appearance35;
            this.UBSavePICNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICNotify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICNotify.Location = new System.Drawing.Point(115, 3);
            this.UBSavePICNotify.Name = "UBSavePICNotify";
            this.UBSavePICNotify.Size = new System.Drawing.Size(23, 22);
            this.UBSavePICNotify.TabIndex = 229;
            // 
            // UTENotifyTel
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UTENotifyTel.Appearance = appearance36;
            this.UTENotifyTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyTel.Location = new System.Drawing.Point(179, 3);
            this.UTENotifyTel.Name = "UTENotifyTel";
            this.UTENotifyTel.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyTel.TabIndex = 148;
            this.UTENotifyTel.TabStop = false;
            // 
            // UTENotifyEmail
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UTENotifyEmail.Appearance = appearance37;
            this.UTENotifyEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyEmail.Location = new System.Drawing.Point(49, 48);
            this.UTENotifyEmail.Name = "UTENotifyEmail";
            this.UTENotifyEmail.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyEmail.TabIndex = 147;
            this.UTENotifyEmail.TabStop = false;
            // 
            // UTENotifyMobile
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.TextVAlignAsString = "Middle";
            this.UTENotifyMobile.Appearance = appearance38;
            this.UTENotifyMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyMobile.Location = new System.Drawing.Point(49, 26);
            this.UTENotifyMobile.Name = "UTENotifyMobile";
            this.UTENotifyMobile.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyMobile.TabIndex = 150;
            this.UTENotifyMobile.TabStop = false;
            // 
            // UCNotifyPIC
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCNotifyPIC.Appearance = appearance39;
            this.UCNotifyPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "描述";
            ultraGridColumn92.Header.VisiblePosition = 4;
            ultraGridColumn92.Width = 120;
            ultraGridColumn93.Header.Caption = "姓名";
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 6;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 8;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 9;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 10;
            ultraGridColumn99.Hidden = true;
            ultraGridBand10.Columns.Add(ultraGridColumn89);
            ultraGridBand10.Columns.Add(ultraGridColumn90);
            ultraGridBand10.Columns.Add(ultraGridColumn91);
            ultraGridBand10.Columns.Add(ultraGridColumn92);
            ultraGridBand10.Columns.Add(ultraGridColumn93);
            ultraGridBand10.Columns.Add(ultraGridColumn94);
            ultraGridBand10.Columns.Add(ultraGridColumn95);
            ultraGridBand10.Columns.Add(ultraGridColumn96);
            ultraGridBand10.Columns.Add(ultraGridColumn97);
            ultraGridBand10.Columns.Add(ultraGridColumn98);
            ultraGridBand10.Columns.Add(ultraGridColumn99);
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCNotifyPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCNotifyPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNotifyPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNotifyPIC.Location = new System.Drawing.Point(49, 3);
            this.UCNotifyPIC.Name = "UCNotifyPIC";
            this.UCNotifyPIC.Size = new System.Drawing.Size(65, 22);
            this.UCNotifyPIC.TabIndex = 146;
            this.UCNotifyPIC.ValueMember = "CoagentContactID";
            // 
            // ultraLabel11
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance40;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 51);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel11.TabIndex = 222;
            this.ultraLabel11.Text = "邮    箱：";
            // 
            // ultraLabel12
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance41;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(3, 26);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel12.TabIndex = 221;
            this.ultraLabel12.Text = "手    机：";
            // 
            // ultraLabel14
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance42;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(144, 7);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel14.TabIndex = 218;
            this.ultraLabel14.Text = "电话：";
            // 
            // ultraLabel15
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance43;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel15.TabIndex = 217;
            this.ultraLabel15.Text = "联系人：";
            // 
            // UTENotifyMsn
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            this.UTENotifyMsn.Appearance = appearance44;
            this.UTENotifyMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyMsn.Location = new System.Drawing.Point(179, 48);
            this.UTENotifyMsn.Name = "UTENotifyMsn";
            this.UTENotifyMsn.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyMsn.TabIndex = 151;
            this.UTENotifyMsn.TabStop = false;
            // 
            // UTEMotifyFax
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            this.UTEMotifyFax.Appearance = appearance45;
            this.UTEMotifyFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMotifyFax.Location = new System.Drawing.Point(179, 26);
            this.UTEMotifyFax.Name = "UTEMotifyFax";
            this.UTEMotifyFax.Size = new System.Drawing.Size(88, 21);
            this.UTEMotifyFax.TabIndex = 149;
            this.UTEMotifyFax.TabStop = false;
            // 
            // ultraLabel16
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance46;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(144, 30);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel16.TabIndex = 219;
            this.ultraLabel16.Text = "传真：";
            // 
            // ultraLabel17
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance47;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(144, 51);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel17.TabIndex = 220;
            this.ultraLabel17.Text = "MSN：";
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance48;
            this.UTENotifyParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(9, 162);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(358, 90);
            this.UTENotifyParty.TabIndex = 246;
            // 
            // UCInvoiceHeader
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance49;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Width = 300;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Columns.Add(ultraGridColumn100);
            ultraGridBand11.Columns.Add(ultraGridColumn101);
            ultraGridBand11.Columns.Add(ultraGridColumn102);
            ultraGridBand11.Columns.Add(ultraGridColumn103);
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(162, 72);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(46, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.Visible = false;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(122, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(47, 21);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "传真信息";
            this.groupBox1.Visible = false;
            // 
            // ultraLabel13
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance50;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(-9797, -9918);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 196;
            this.ultraLabel13.Text = "单位名称";
            this.ultraLabel13.Visible = false;
            // 
            // UTEApplyID
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyID.Appearance = appearance51;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyID.Location = new System.Drawing.Point(80, 6);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(122, 23);
            this.UTEApplyID.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.HBContainers);
            this.groupBox5.Controls.Add(this.ultraLabel19);
            this.groupBox5.Controls.Add(this.UCBLNumber);
            this.groupBox5.Controls.Add(this.ultraLabel18);
            this.groupBox5.Controls.Add(this.ultraLabel13);
            this.groupBox5.Controls.Add(this.UCCoagent);
            this.groupBox5.Controls.Add(this.UTEApplyDesc);
            this.groupBox5.Controls.Add(this.ultraLabel2);
            this.groupBox5.Controls.Add(this.UDTEExpectDate);
            this.groupBox5.Controls.Add(this.ultraLabel70);
            this.groupBox5.Controls.Add(this.ultraLabel1);
            this.groupBox5.Controls.Add(this.UTEAmount);
            this.groupBox5.Controls.Add(this.UTEExChange);
            this.groupBox5.Controls.Add(this.ultraLabel10);
            this.groupBox5.Controls.Add(this.ultraLabel23);
            this.groupBox5.Location = new System.Drawing.Point(14, 30);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(412, 175);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "申请信息";
            // 
            // HBContainers
            // 
            this.HBContainers.AcceptsReturn = true;
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.HBContainers.Appearance = appearance52;
            this.HBContainers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.HBContainers.Location = new System.Drawing.Point(66, 119);
            this.HBContainers.Multiline = true;
            this.HBContainers.Name = "HBContainers";
            this.HBContainers.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.HBContainers.Size = new System.Drawing.Size(341, 50);
            this.HBContainers.TabIndex = 243;
            // 
            // ultraLabel19
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance53;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(11, 119);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel19.TabIndex = 244;
            this.ultraLabel19.Text = "H/B Containers";
            // 
            // UCBLNumber
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UCBLNumber.Appearance = appearance54;
            this.UCBLNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBLNumber.DataSource = this.ultraDataSource1;
            ultraGridColumn104.Header.Caption = "提单号";
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn105.Header.Caption = "发货人";
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn105.Width = 150;
            ultraGridColumn106.Header.Caption = "收货人";
            ultraGridColumn106.Header.VisiblePosition = 2;
            ultraGridColumn106.Width = 150;
            ultraGridBand12.Columns.Add(ultraGridColumn104);
            ultraGridBand12.Columns.Add(ultraGridColumn105);
            ultraGridBand12.Columns.Add(ultraGridColumn106);
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBLNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBLNumber.Location = new System.Drawing.Point(249, 41);
            this.UCBLNumber.Name = "UCBLNumber";
            this.UCBLNumber.Size = new System.Drawing.Size(158, 22);
            this.UCBLNumber.TabIndex = 242;
            this.UCBLNumber.ValueMember = "FileNo";
            this.UCBLNumber.Leave += new System.EventHandler(this.UCBLNumber_Leave);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // ultraLabel18
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance55;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(207, 39);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel18.TabIndex = 241;
            this.ultraLabel18.Text = "提单号";
            // 
            // UCCoagent
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance56;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "简称";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Width = 150;
            ultraGridColumn109.Header.Caption = "全称";
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Width = 250;
            ultraGridBand13.Columns.Add(ultraGridColumn107);
            ultraGridBand13.Columns.Add(ultraGridColumn108);
            ultraGridBand13.Columns.Add(ultraGridColumn109);
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(66, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(227, 22);
            this.UCCoagent.TabIndex = 198;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // UTEApplyDesc
            // 
            this.UTEApplyDesc.AcceptsReturn = true;
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyDesc.Appearance = appearance57;
            this.UTEApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyDesc.Location = new System.Drawing.Point(66, 92);
            this.UTEApplyDesc.Multiline = true;
            this.UTEApplyDesc.Name = "UTEApplyDesc";
            this.UTEApplyDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyDesc.Size = new System.Drawing.Size(341, 24);
            this.UTEApplyDesc.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance58;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 92);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel2.TabIndex = 238;
            this.ultraLabel2.Text = "申请说明";
            // 
            // UDTEExpectDate
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UDTEExpectDate.Appearance = appearance59;
            this.UDTEExpectDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEExpectDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEExpectDate.Location = new System.Drawing.Point(66, 40);
            this.UDTEExpectDate.Name = "UDTEExpectDate";
            this.UDTEExpectDate.Size = new System.Drawing.Size(122, 23);
            this.UDTEExpectDate.TabIndex = 236;
            this.UDTEExpectDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel70
            // 
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance60;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(3, 39);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel70.TabIndex = 237;
            this.ultraLabel70.Text = "收付时间";
            // 
            // ultraLabel1
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance61;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(12, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "申请收付";
            // 
            // UTEAmount
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            this.UTEAmount.Appearance = appearance62;
            this.UTEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAmount.Location = new System.Drawing.Point(249, 66);
            this.UTEAmount.Name = "UTEAmount";
            this.UTEAmount.Size = new System.Drawing.Size(157, 23);
            this.UTEAmount.TabIndex = 3;
            // 
            // UTEExChange
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTEExChange.Appearance = appearance63;
            this.UTEExChange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExChange.Location = new System.Drawing.Point(66, 66);
            this.UTEExChange.Name = "UTEExChange";
            this.UTEExChange.Size = new System.Drawing.Size(122, 23);
            this.UTEExChange.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance64;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(206, 67);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel10.TabIndex = 195;
            this.ultraLabel10.Text = "总金额";
            // 
            // ultraLabel23
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance65;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(35, 68);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "汇率";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance66;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(488, 181);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(255, 24);
            this.UTEMemo.TabIndex = 239;
            // 
            // ultraLabel6
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance67;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(432, 181);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel6.TabIndex = 240;
            this.ultraLabel6.Text = "备        注";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBAddBranchBankBatch);
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.UCInvoiceHeader);
            this.groupBox4.Location = new System.Drawing.Point(432, 30);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(327, 143);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBAddBranchBankBatch
            // 
            this.UBAddBranchBankBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance68.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBankBatch.Appearance = appearance68;
            this.UBAddBranchBankBatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBankBatch.Location = new System.Drawing.Point(226, 15);
            this.UBAddBranchBankBatch.Name = "UBAddBranchBankBatch";
            this.UBAddBranchBankBatch.Size = new System.Drawing.Size(33, 22);
            this.UBAddBranchBankBatch.TabIndex = 2;
            this.UBAddBranchBankBatch.Text = "+组";
            this.UBAddBranchBankBatch.Click += new System.EventHandler(this.UBAddBranchBankBatch_Click);
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance69;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(263, 15);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(49, 22);
            this.UBClearBranchBank.TabIndex = 3;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance70;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn110.Header.VisiblePosition = 10;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 11;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 3;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.Caption = "币种";
            ultraGridColumn117.Header.VisiblePosition = 7;
            ultraGridColumn118.Header.VisiblePosition = 8;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.Caption = "银行帐号";
            ultraGridColumn119.Header.VisiblePosition = 9;
            ultraGridColumn120.Header.Caption = "显示名称";
            ultraGridColumn120.Header.VisiblePosition = 6;
            ultraGridColumn121.Header.VisiblePosition = 12;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 13;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 14;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 15;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.Caption = "组编号";
            ultraGridColumn125.Header.VisiblePosition = 5;
            ultraGridBand14.Columns.Add(ultraGridColumn110);
            ultraGridBand14.Columns.Add(ultraGridColumn111);
            ultraGridBand14.Columns.Add(ultraGridColumn112);
            ultraGridBand14.Columns.Add(ultraGridColumn113);
            ultraGridBand14.Columns.Add(ultraGridColumn114);
            ultraGridBand14.Columns.Add(ultraGridColumn115);
            ultraGridBand14.Columns.Add(ultraGridColumn116);
            ultraGridBand14.Columns.Add(ultraGridColumn117);
            ultraGridBand14.Columns.Add(ultraGridColumn118);
            ultraGridBand14.Columns.Add(ultraGridColumn119);
            ultraGridBand14.Columns.Add(ultraGridColumn120);
            ultraGridBand14.Columns.Add(ultraGridColumn121);
            ultraGridBand14.Columns.Add(ultraGridColumn122);
            ultraGridBand14.Columns.Add(ultraGridColumn123);
            ultraGridBand14.Columns.Add(ultraGridColumn124);
            ultraGridBand14.Columns.Add(ultraGridColumn125);
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(17, 16);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(152, 22);
            this.UCBranchBank.TabIndex = 0;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance71.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance71;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(173, 15);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(49, 22);
            this.UBAddBranchBank.TabIndex = 1;
            this.UBAddBranchBank.Text = "+单个";
            this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance72;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankInfo.Location = new System.Drawing.Point(17, 43);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(294, 93);
            this.UTEBankInfo.TabIndex = 4;
            // 
            // UGGoods
            // 
            this.UGGoods.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UGGoods.Controls.Add(this.ultraTabPageControl1);
            this.UGGoods.Controls.Add(this.ultraTabPageControl2);
            this.UGGoods.Controls.Add(this.ultraTabPageControl3);
            this.UGGoods.Controls.Add(this.ultraTabPageControl4);
            this.UGGoods.Controls.Add(this.ultraTabPageControl5);
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGoods.Location = new System.Drawing.Point(12, 251);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UGGoods.Size = new System.Drawing.Size(748, 283);
            this.UGGoods.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Borland;
            this.UGGoods.TabIndex = 0;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "通用信息(&G)";
            ultraTab2.Visible = false;
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "费用信息(&F)";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "货物信息(&H)";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "提单信息(&T)";
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = "备注(&B)";
            this.UGGoods.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(744, 260);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(502, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 28);
            this.UDDBPrint.TabIndex = 1;
            this.UDDBPrint.TemplateType = null;
            // 
            // GBApplyResultInfo
            // 
            this.GBApplyResultInfo.Controls.Add(this.UBCealer);
            this.GBApplyResultInfo.Controls.Add(this.UTEApplyResultDesc);
            this.GBApplyResultInfo.Controls.Add(this.UBProcess);
            this.GBApplyResultInfo.Location = new System.Drawing.Point(13, 211);
            this.GBApplyResultInfo.Name = "GBApplyResultInfo";
            this.GBApplyResultInfo.Size = new System.Drawing.Size(746, 39);
            this.GBApplyResultInfo.TabIndex = 5;
            this.GBApplyResultInfo.TabStop = false;
            this.GBApplyResultInfo.Text = "处理意见";
            // 
            // UBCealer
            // 
            this.UBCealer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance73.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCealer.Appearance = appearance73;
            this.UBCealer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCealer.Location = new System.Drawing.Point(693, 13);
            this.UBCealer.Name = "UBCealer";
            this.UBCealer.Size = new System.Drawing.Size(49, 22);
            this.UBCealer.TabIndex = 204;
            this.UBCealer.Text = "取消";
            this.UBCealer.Click += new System.EventHandler(this.UBCealer_Click);
            // 
            // UTEApplyResultDesc
            // 
            this.UTEApplyResultDesc.AcceptsReturn = true;
            appearance74.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyResultDesc.Appearance = appearance74;
            this.UTEApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyResultDesc.Location = new System.Drawing.Point(10, 12);
            this.UTEApplyResultDesc.Multiline = true;
            this.UTEApplyResultDesc.Name = "UTEApplyResultDesc";
            this.UTEApplyResultDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyResultDesc.Size = new System.Drawing.Size(631, 23);
            this.UTEApplyResultDesc.TabIndex = 203;
            // 
            // UBProcess
            // 
            this.UBProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance75.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance75;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(643, 13);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(49, 22);
            this.UBProcess.TabIndex = 202;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // ultraLabel3
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance76;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(26, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel3.TabIndex = 198;
            this.ultraLabel3.Text = "申  请  号";
            // 
            // UTESO
            // 
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(388, 6);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(96, 21);
            this.UTESO.TabIndex = 200;
            // 
            // UTEJobID
            // 
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(247, 6);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(101, 21);
            this.UTEJobID.TabIndex = 199;
            this.UTEJobID.TabStop = false;
            // 
            // ultraLabel4
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            appearance77.FontData.SizeInPoints = 8F;
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance77;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(342, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 19);
            this.ultraLabel4.TabIndex = 202;
            this.ultraLabel4.Text = "订舱号";
            // 
            // ultraLabel5
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            appearance78.FontData.SizeInPoints = 8F;
            appearance78.TextHAlignAsString = "Center";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance78;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(206, 7);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(45, 19);
            this.ultraLabel5.TabIndex = 201;
            this.ultraLabel5.Text = "作业号";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UTMemo);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(744, 260);
            // 
            // UTMemo
            // 
            this.UTMemo.AcceptsReturn = true;
            appearance79.FontData.BoldAsString = "False";
            appearance79.FontData.ItalicAsString = "False";
            appearance79.FontData.Name = "宋体";
            appearance79.FontData.SizeInPoints = 9F;
            appearance79.FontData.StrikeoutAsString = "False";
            appearance79.FontData.UnderlineAsString = "False";
            this.UTMemo.Appearance = appearance79;
            this.UTMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTMemo.Location = new System.Drawing.Point(3, 3);
            this.UTMemo.Multiline = true;
            this.UTMemo.Name = "UTMemo";
            this.UTMemo.Size = new System.Drawing.Size(743, 259);
            this.UTMemo.TabIndex = 1;
            // 
            // frmFileApply
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(770, 546);
            this.Controls.Add(this.UTESO);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.UGGoods);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.GBApplyResultInfo);
            this.Controls.Add(this.ultraLabel3);
            this.Name = "frmFileApply";
            this.Text = "申请收付";
            this.Load += new System.EventHandler(this.frmFileApply_Load);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.GBApplyResultInfo, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.UTEApplyID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTESO, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoodsInfo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneePIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).EndInit();
            this.ultraExpandableGroupBox3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNotifyPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMotifyFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HBContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpectDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.UGGoods.ResumeLayout(false);
            this.GBApplyResultInfo.ResumeLayout(false);
            this.GBApplyResultInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTMemo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExChange;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSavePICShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBSavePICNotify;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMotifyFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBSavePICConsignee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UGGoods;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.GroupBox GBApplyResultInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor HBContainers;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
    }
}

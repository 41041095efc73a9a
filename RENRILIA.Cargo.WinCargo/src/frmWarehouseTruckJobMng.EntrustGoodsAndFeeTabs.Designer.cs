namespace RENRILIA.Cargo.WinCargo
{
    partial class frmWarehouseTruckJobMng
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMobile", 6);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareTruckJobGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseTruckJobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperAddress", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPhone", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNumber", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPackType", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPieces", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsMea", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsWei", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lenght", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Heigth", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsBox", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Goodsjiaodai", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("pre", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsBoxNum", 17);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareTruckJobGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseTruckJobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperAddress", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPhone", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNumber", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPackType", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPieces", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsMea", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsWei", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lenght", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Heigth", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsBox", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Goodsjiaodai", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("pre", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsBoxNum", 17);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 13);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 14);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 13);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 14);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTETotalSumToUp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.marknum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEFreightAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.days = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckStatus = new LHHComLib.ComboBoxHz2Py();
            this.times = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperAddress = new LHHComLib.ComboBoxHz2Py();
            this.UTEShipperTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Tihuoren = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCContainerSizeInfoID = new LHHComLib.ComboBoxHz2Py();
            this.UTETruckerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruck = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreatorDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalSum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEJHAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNESHAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEBZAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSGoodsPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UGGoodsPre = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.disable = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.PNLGrossProfit = new System.Windows.Forms.Panel();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDTEBillDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTETruckNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.FinishTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalSumToUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marknum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.days)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.times)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tihuoren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreatorDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJHAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNESHAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBZAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoodsPre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.PNLGrossProfit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTime)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(632, 7);
            this.UBSave.Size = new System.Drawing.Size(77, 25);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(715, 7);
            this.UBClose.Size = new System.Drawing.Size(77, 25);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UTETotalSumToUp);
            this.ultraTabPageControl1.Controls.Add(this.marknum);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.UCCustomer);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl1.Controls.Add(this.UCBranch);
            this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl1.Controls.Add(this.UNEFreightAmount);
            this.ultraTabPageControl1.Controls.Add(this.UCCreator);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel47);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel36);
            this.ultraTabPageControl1.Controls.Add(this.UTETotalSum);
            this.ultraTabPageControl1.Controls.Add(this.UNEJHAmount);
            this.ultraTabPageControl1.Controls.Add(this.UNESHAmount);
            this.ultraTabPageControl1.Controls.Add(this.UNEBZAmount);
            this.ultraTabPageControl1.Controls.Add(this.UOSGoodsPayMode);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel33);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(806, 464);
            // 
            // UTETotalSumToUp
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTETotalSumToUp.Appearance = appearance1;
            this.UTETotalSumToUp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotalSumToUp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotalSumToUp.Location = new System.Drawing.Point(229, 337);
            this.UTETotalSumToUp.Name = "UTETotalSumToUp";
            this.UTETotalSumToUp.Size = new System.Drawing.Size(422, 21);
            this.UTETotalSumToUp.TabIndex = 43;
            // 
            // marknum
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.marknum.Appearance = appearance9;
            this.marknum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.marknum.Location = new System.Drawing.Point(334, 7);
            this.marknum.Name = "marknum";
            this.marknum.Size = new System.Drawing.Size(85, 21);
            this.marknum.TabIndex = 8;
            this.marknum.Leave += new System.EventHandler(this.Marknum_leave);
            // 
            // ultraLabel11
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance13;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(278, 6);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel11.TabIndex = 263;
            this.ultraLabel11.Text = "唛        头";
            // 
            // UCCustomer
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance14;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(49, 5);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(219, 22);
            this.UCCustomer.TabIndex = 7;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.Leave += new System.EventHandler(this.UCCCustomer_Leave);
            // 
            // ultraLabel45
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance2;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(657, 408);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(41, 23);
            this.ultraLabel45.TabIndex = 271;
            this.ultraLabel45.Text = "分公司";
            // 
            // UCBranch
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance8;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(698, 406);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(105, 22);
            this.UCBranch.TabIndex = 420;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UTEMemo
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance5;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(657, 302);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(146, 102);
            this.UTEMemo.TabIndex = 430;
            // 
            // UNEFreightAmount
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            appearance6.TextHAlignAsString = "Right";
            this.UNEFreightAmount.Appearance = appearance6;
            this.UNEFreightAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEFreightAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFreightAmount.Location = new System.Drawing.Point(69, 314);
            this.UNEFreightAmount.Name = "UNEFreightAmount";
            this.UNEFreightAmount.Size = new System.Drawing.Size(96, 21);
            this.UNEFreightAmount.TabIndex = 38;
            this.UNEFreightAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // UCCreator
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance7;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn9.Header.Caption = "操作员简码";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "操作员姓名";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(698, 434);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(105, 22);
            this.UCCreator.TabIndex = 266;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.days);
            this.groupBox2.Controls.Add(this.UCTruckStatus);
            this.groupBox2.Controls.Add(this.times);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel32);
            this.groupBox2.Controls.Add(this.UTEShipperAddress);
            this.groupBox2.Controls.Add(this.UTEShipperTEL);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel43);
            this.groupBox2.Controls.Add(this.ultraLabel29);
            this.groupBox2.Controls.Add(this.ultraLabel42);
            this.groupBox2.Controls.Add(this.UCConsignee);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.UCShipper);
            this.groupBox2.Controls.Add(this.ultraLabel30);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Location = new System.Drawing.Point(4, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(801, 61);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // days
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.days.Appearance = appearance3;
            this.days.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.days.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.days.Location = new System.Drawing.Point(558, 34);
            this.days.Name = "days";
            this.days.Size = new System.Drawing.Size(99, 21);
            this.days.TabIndex = 286;
            // 
            // UCTruckStatus
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckStatus.Appearance = appearance4;
            this.UCTruckStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn11.Header.Caption = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Width = 70;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTruckStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckStatus.Location = new System.Drawing.Point(723, 9);
            this.UCTruckStatus.Name = "UCTruckStatus";
            this.UCTruckStatus.Size = new System.Drawing.Size(71, 22);
            this.UCTruckStatus.TabIndex = 282;
            this.UCTruckStatus.ValueChanged += new System.EventHandler(this.UCTruckStatus_ValueChanged);
            // 
            // times
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.times.Appearance = appearance15;
            this.times.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.times.Location = new System.Drawing.Point(723, 33);
            this.times.Name = "times";
            this.times.Size = new System.Drawing.Size(72, 21);
            this.times.TabIndex = 278;
            // 
            // UCPOL
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCPOL.Appearance = appearance16;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(286, 34);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(77, 22);
            this.UCPOL.TabIndex = 275;
            this.UCPOL.ValueMember = "ID";
            // 
            // ultraLabel32
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance17;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(673, 9);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel32.TabIndex = 281;
            this.ultraLabel32.Text = "状        态";
            // 
            // UTEShipperAddress
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperAddress.Appearance = appearance18;
            this.UTEShipperAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.Caption = "地址";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Width = 224;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UTEShipperAddress.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UTEShipperAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEShipperAddress.Location = new System.Drawing.Point(286, 10);
            this.UTEShipperAddress.Name = "UTEShipperAddress";
            this.UTEShipperAddress.Size = new System.Drawing.Size(206, 22);
            this.UTEShipperAddress.TabIndex = 15;
            this.UTEShipperAddress.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UTEShipperAddress_ItemNotInList);
            this.UTEShipperAddress.ValueChanged += new System.EventHandler(this.UTEShipperAddress_ValueChanged);
            // 
            // UTEShipperTEL
            // 
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTEShipperTEL.Appearance = appearance20;
            this.UTEShipperTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperTEL.Location = new System.Drawing.Point(558, 10);
            this.UTEShipperTEL.Name = "UTEShipperTEL";
            this.UTEShipperTEL.Size = new System.Drawing.Size(99, 21);
            this.UTEShipperTEL.TabIndex = 16;
            this.UTEShipperTEL.Leave += new System.EventHandler(this.UTEShipperTEL_Leave);
            // 
            // ultraLabel13
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance21;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(505, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel13.TabIndex = 261;
            this.ultraLabel13.Text = "联系电话";
            // 
            // ultraLabel43
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance22;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(673, 33);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel43.TabIndex = 284;
            this.ultraLabel43.Text = "预定时间";
            this.ultraLabel43.Click += new System.EventHandler(this.ultraLabel43_Click);
            // 
            // ultraLabel29
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance23;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(234, 34);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel29.TabIndex = 279;
            this.ultraLabel29.Text = "起  运  地";
            // 
            // ultraLabel42
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance10;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(505, 34);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(138, 23);
            this.ultraLabel42.TabIndex = 283;
            this.ultraLabel42.Text = "运输日期";
            // 
            // UCConsignee
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance11;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(45, 34);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(175, 22);
            this.UCConsignee.TabIndex = 17;
            this.UCConsignee.ValueMember = "CoagentID";
            this.UCConsignee.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCConsignee_ItemNotInList);
            this.UCConsignee.Leave += new System.EventHandler(this.UCConsignee_Leave);
            // 
            // ultraLabel10
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance24;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(4, 32);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "收货人";
            // 
            // UCPOD
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            this.UCPOD.Appearance = appearance25;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 72;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 72;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(416, 34);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(76, 22);
            this.UCPOD.TabIndex = 276;
            this.UCPOD.ValueMember = "ID";
            // 
            // UCShipper
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance26;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "简称";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 150;
            ultraGridColumn27.Header.Caption = "全称";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(45, 10);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(175, 22);
            this.UCShipper.TabIndex = 14;
            this.UCShipper.ValueMember = "CoagentID";
            this.UCShipper.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShipper_ItemNotInList);
            this.UCShipper.ValueChanged += new System.EventHandler(this.UCShipper_Leave);
            // 
            // ultraLabel30
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance27;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(377, 34);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel30.TabIndex = 280;
            this.ultraLabel30.Text = "到达地";
            // 
            // ultraLabel8
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance28;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(233, 8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel8.TabIndex = 246;
            this.ultraLabel8.Text = "单位地址";
            // 
            // ultraLabel9
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(5, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel9.TabIndex = 255;
            this.ultraLabel9.Text = "发货人";
            this.ultraLabel9.Click += new System.EventHandler(this.ultraLabel9_Click);
            // 
            // ultraLabel12
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance30;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(656, 33);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel12.TabIndex = 285;
            this.ultraLabel12.Text = "天";
            this.ultraLabel12.Click += new System.EventHandler(this.ultraLabel12_Click);
            // 
            // ultraLabel47
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance31;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(4, 5);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel47.TabIndex = 255;
            this.ultraLabel47.Text = "客    户";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Tihuoren);
            this.groupBox3.Controls.Add(this.ultraLabel51);
            this.groupBox3.Controls.Add(this.ultraOptionSet1);
            this.groupBox3.Controls.Add(this.UCContainerSizeInfoID);
            this.groupBox3.Controls.Add(this.UTETruckerMobile);
            this.groupBox3.Controls.Add(this.ultraLabel44);
            this.groupBox3.Controls.Add(this.UTETruckerTEL);
            this.groupBox3.Controls.Add(this.ultraLabel41);
            this.groupBox3.Controls.Add(this.UTETruckerName);
            this.groupBox3.Controls.Add(this.ultraLabel40);
            this.groupBox3.Controls.Add(this.UTEGoodsNumber);
            this.groupBox3.Controls.Add(this.UCTruckNumber);
            this.groupBox3.Controls.Add(this.ultraLabel39);
            this.groupBox3.Controls.Add(this.UCTruck);
            this.groupBox3.Controls.Add(this.ultraLabel38);
            this.groupBox3.Controls.Add(this.ultraLabel46);
            this.groupBox3.Controls.Add(this.ultraLabel2);
            this.groupBox3.Controls.Add(this.UDTECreatorDate);
            this.groupBox3.Controls.Add(this.ultraLabel35);
            this.groupBox3.Location = new System.Drawing.Point(2, 358);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(649, 104);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "拖车信息";
            // 
            // Tihuoren
            // 
            appearance32.FontData.BoldAsString = "False";
            appearance32.FontData.ItalicAsString = "False";
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.StrikeoutAsString = "False";
            appearance32.FontData.UnderlineAsString = "False";
            this.Tihuoren.Appearance = appearance32;
            this.Tihuoren.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Tihuoren.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.Tihuoren.Location = new System.Drawing.Point(280, 30);
            this.Tihuoren.Name = "Tihuoren";
            this.Tihuoren.Size = new System.Drawing.Size(132, 21);
            this.Tihuoren.TabIndex = 421;
            // 
            // ultraLabel51
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance33;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(227, 29);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel51.TabIndex = 422;
            this.ultraLabel51.Text = "提  货  人";
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem1.DataValue = "自有车";
            valueListItem1.DisplayText = "自有车";
            valueListItem2.DataValue = "租用车";
            valueListItem2.DisplayText = "租用车";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet1.ItemSpacingHorizontal = 20;
            this.ultraOptionSet1.Location = new System.Drawing.Point(8, 13);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(187, 16);
            this.ultraOptionSet1.TabIndex = 273;
            this.ultraOptionSet1.ValueChanged += new System.EventHandler(this.ultraOptionSet1_ValueChanged);
            // 
            // UCContainerSizeInfoID
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            this.UCContainerSizeInfoID.Appearance = appearance34;
            this.UCContainerSizeInfoID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "车型";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 80;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 72;
            ultraGridColumn32.Header.Caption = "司机姓名";
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 60;
            ultraGridColumn33.Header.Caption = "电话";
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 80;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeInfoID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCContainerSizeInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeInfoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSizeInfoID.Location = new System.Drawing.Point(280, 53);
            this.UCContainerSizeInfoID.Name = "UCContainerSizeInfoID";
            this.UCContainerSizeInfoID.Size = new System.Drawing.Size(130, 22);
            this.UCContainerSizeInfoID.TabIndex = 390;
            this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
            // 
            // UTETruckerMobile
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTETruckerMobile.Appearance = appearance35;
            this.UTETruckerMobile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerMobile.Location = new System.Drawing.Point(476, 77);
            this.UTETruckerMobile.Name = "UTETruckerMobile";
            this.UTETruckerMobile.Size = new System.Drawing.Size(130, 21);
            this.UTETruckerMobile.TabIndex = 420;
            // 
            // ultraLabel44
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance36;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(424, 76);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel44.TabIndex = 270;
            this.ultraLabel44.Text = "司机手机";
            // 
            // UTETruckerTEL
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTETruckerTEL.Appearance = appearance37;
            this.UTETruckerTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerTEL.Location = new System.Drawing.Point(280, 77);
            this.UTETruckerTEL.Name = "UTETruckerTEL";
            this.UTETruckerTEL.Size = new System.Drawing.Size(130, 21);
            this.UTETruckerTEL.TabIndex = 410;
            // 
            // ultraLabel41
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance38;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(228, 76);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel41.TabIndex = 270;
            this.ultraLabel41.Text = "司机电话";
            // 
            // UTETruckerName
            // 
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.ItalicAsString = "False";
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.StrikeoutAsString = "False";
            appearance39.FontData.UnderlineAsString = "False";
            this.UTETruckerName.Appearance = appearance39;
            this.UTETruckerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerName.Location = new System.Drawing.Point(60, 77);
            this.UTETruckerName.Name = "UTETruckerName";
            this.UTETruckerName.Size = new System.Drawing.Size(145, 21);
            this.UTETruckerName.TabIndex = 400;
            // 
            // ultraLabel40
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance40;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(8, 76);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel40.TabIndex = 268;
            this.ultraLabel40.Text = "司机姓名";
            // 
            // UTEGoodsNumber
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTEGoodsNumber.Appearance = appearance41;
            this.UTEGoodsNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsNumber.Location = new System.Drawing.Point(490, 35);
            this.UTEGoodsNumber.Multiline = true;
            this.UTEGoodsNumber.Name = "UTEGoodsNumber";
            this.UTEGoodsNumber.Size = new System.Drawing.Size(101, 40);
            this.UTEGoodsNumber.TabIndex = 274;
            this.UTEGoodsNumber.Visible = false;
            // 
            // UCTruckNumber
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UCTruckNumber.Appearance = appearance42;
            this.UCTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "车牌号";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 80;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 72;
            ultraGridColumn38.Header.Caption = "司机姓名";
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Width = 60;
            ultraGridColumn39.Header.Caption = "电话";
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.Width = 80;
            ultraGridColumn40.Header.Caption = "手机";
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.Width = 80;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckNumber.Location = new System.Drawing.Point(60, 54);
            this.UCTruckNumber.Name = "UCTruckNumber";
            this.UCTruckNumber.Size = new System.Drawing.Size(145, 22);
            this.UCTruckNumber.TabIndex = 380;
            this.UCTruckNumber.ValueMember = "TruckerNumberID";
            this.UCTruckNumber.Leave += new System.EventHandler(this.UCTruckNumber_Leave);
            // 
            // ultraLabel39
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance43;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(9, 53);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel39.TabIndex = 266;
            this.ultraLabel39.Text = "车  牌  号";
            // 
            // UCTruck
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCTruck.Appearance = appearance44;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "简称";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 150;
            ultraGridColumn43.Header.Caption = "全称";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruck.Location = new System.Drawing.Point(60, 30);
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.Size = new System.Drawing.Size(145, 22);
            this.UCTruck.TabIndex = 44;
            this.UCTruck.ValueMember = "CoagentID";
            this.UCTruck.Leave += new System.EventHandler(this.UCTruck_Leave);
            // 
            // ultraLabel38
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance45;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(7, 28);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel38.TabIndex = 264;
            this.ultraLabel38.Text = "承  运  方";
            // 
            // ultraLabel46
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance46;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(228, 52);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel46.TabIndex = 272;
            this.ultraLabel46.Text = "车        型";
            // 
            // ultraLabel2
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance47;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(512, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel2.TabIndex = 278;
            this.ultraLabel2.Text = "货 物 编 号";
            this.ultraLabel2.Visible = false;
            // 
            // UDTECreatorDate
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreatorDate.Appearance = appearance48;
            this.UDTECreatorDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreatorDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreatorDate.Enabled = false;
            this.UDTECreatorDate.Location = new System.Drawing.Point(436, 15);
            this.UDTECreatorDate.Name = "UDTECreatorDate";
            this.UDTECreatorDate.ReadOnly = true;
            this.UDTECreatorDate.Size = new System.Drawing.Size(40, 21);
            this.UDTECreatorDate.TabIndex = 261;
            this.UDTECreatorDate.Value = null;
            this.UDTECreatorDate.Visible = false;
            // 
            // ultraLabel35
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance49;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(297, 16);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel35.TabIndex = 260;
            this.ultraLabel35.Text = "创建时间";
            this.ultraLabel35.Visible = false;
            // 
            // ultraLabel36
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance50;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(657, 433);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel36.TabIndex = 267;
            this.ultraLabel36.Text = "创建人";
            // 
            // UTETotalSum
            // 
            appearance51.FontData.BoldAsString = "False";
            appearance51.FontData.ItalicAsString = "False";
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.StrikeoutAsString = "False";
            appearance51.FontData.UnderlineAsString = "False";
            appearance51.TextHAlignAsString = "Right";
            this.UTETotalSum.Appearance = appearance51;
            this.UTETotalSum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotalSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotalSum.Location = new System.Drawing.Point(69, 336);
            this.UTETotalSum.Name = "UTETotalSum";
            this.UTETotalSum.Size = new System.Drawing.Size(96, 21);
            this.UTETotalSum.TabIndex = 42;
            // 
            // UNEJHAmount
            // 
            appearance52.FontData.BoldAsString = "False";
            appearance52.FontData.ItalicAsString = "False";
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.StrikeoutAsString = "False";
            appearance52.FontData.UnderlineAsString = "False";
            appearance52.TextHAlignAsString = "Right";
            this.UNEJHAmount.Appearance = appearance52;
            this.UNEJHAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEJHAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEJHAmount.Location = new System.Drawing.Point(554, 315);
            this.UNEJHAmount.Name = "UNEJHAmount";
            this.UNEJHAmount.Size = new System.Drawing.Size(97, 21);
            this.UNEJHAmount.TabIndex = 41;
            this.UNEJHAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // UNESHAmount
            // 
            appearance53.FontData.BoldAsString = "False";
            appearance53.FontData.ItalicAsString = "False";
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.StrikeoutAsString = "False";
            appearance53.FontData.UnderlineAsString = "False";
            appearance53.TextHAlignAsString = "Right";
            this.UNESHAmount.Appearance = appearance53;
            this.UNESHAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNESHAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNESHAmount.Location = new System.Drawing.Point(393, 315);
            this.UNESHAmount.Name = "UNESHAmount";
            this.UNESHAmount.Size = new System.Drawing.Size(97, 21);
            this.UNESHAmount.TabIndex = 40;
            this.UNESHAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // UNEBZAmount
            // 
            appearance54.FontData.BoldAsString = "False";
            appearance54.FontData.ItalicAsString = "False";
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.StrikeoutAsString = "False";
            appearance54.FontData.UnderlineAsString = "False";
            appearance54.TextHAlignAsString = "Right";
            this.UNEBZAmount.Appearance = appearance54;
            this.UNEBZAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEBZAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEBZAmount.Location = new System.Drawing.Point(229, 315);
            this.UNEBZAmount.Name = "UNEBZAmount";
            this.UNEBZAmount.Size = new System.Drawing.Size(98, 21);
            this.UNEBZAmount.TabIndex = 39;
            this.UNEBZAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // UOSGoodsPayMode
            // 
            this.UOSGoodsPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSGoodsPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem3.DataValue = "现付";
            valueListItem3.DisplayText = "现付";
            valueListItem4.DataValue = "提付";
            valueListItem4.DisplayText = "提付";
            valueListItem5.DataValue = "月结";
            valueListItem5.DisplayText = "月结";
            this.UOSGoodsPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.UOSGoodsPayMode.ItemSpacingHorizontal = 20;
            this.UOSGoodsPayMode.Location = new System.Drawing.Point(11, 297);
            this.UOSGoodsPayMode.Name = "UOSGoodsPayMode";
            this.UOSGoodsPayMode.Size = new System.Drawing.Size(187, 16);
            this.UOSGoodsPayMode.TabIndex = 20;
            // 
            // ultraLabel3
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance55;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(168, 336);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel3.TabIndex = 259;
            this.ultraLabel3.Text = "合计(大写)";
            // 
            // ultraLabel33
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance56;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(11, 334);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(53, 22);
            this.ultraLabel33.TabIndex = 250;
            this.ultraLabel33.Text = "合      计";
            // 
            // ultraLabel16
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance57;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(11, 313);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel16.TabIndex = 265;
            this.ultraLabel16.Text = "陆 运 费";
            this.ultraLabel16.Click += new System.EventHandler(this.ultraLabel16_Click);
            // 
            // ultraLabel23
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance58;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(657, 281);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel23.TabIndex = 250;
            this.ultraLabel23.Text = "备      注";
            // 
            // ultraLabel17
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance59;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(182, 314);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(53, 22);
            this.ultraLabel17.TabIndex = 9;
            this.ultraLabel17.Text = "提 货 费";
            // 
            // ultraLabel18
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance60;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(346, 313);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel18.TabIndex = 10;
            this.ultraLabel18.Text = "垫 付 费";
            // 
            // ultraLabel19
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance61;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(507, 314);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel19.TabIndex = 11;
            this.ultraLabel19.Text = "其      它";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UGGoods);
            this.groupBox4.Controls.Add(this.UGGoodsPre);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel15);
            this.groupBox4.Location = new System.Drawing.Point(3, 82);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox4.Size = new System.Drawing.Size(802, 195);
            this.groupBox4.TabIndex = 263;
            this.groupBox4.TabStop = false;
            // 
            // UGGoodsPre
            // 
            this.UGGoodsPre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 57;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "名称";
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Width = 185;
            ultraGridColumn50.Header.Caption = "包装";
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Width = 98;
            ultraGridColumn51.DataType = typeof(decimal);
            ultraGridColumn51.Header.Caption = "件数";
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Width = 105;
            ultraGridColumn52.Header.Caption = "体积";
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Width = 113;
            ultraGridColumn53.Header.Caption = "重量";
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Width = 100;
            ultraGridColumn54.DataType = typeof(decimal);
            ultraGridColumn54.Header.Caption = "长";
            ultraGridColumn54.Header.VisiblePosition = 8;
            ultraGridColumn54.Width = 88;
            ultraGridColumn55.DataType = typeof(decimal);
            ultraGridColumn55.Header.Caption = "宽";
            ultraGridColumn55.Header.VisiblePosition = 9;
            ultraGridColumn55.Width = 88;
            ultraGridColumn56.DataType = typeof(decimal);
            ultraGridColumn56.Header.Caption = "高";
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn56.Width = 89;
            ultraGridColumn57.Header.Caption = "纸箱";
            ultraGridColumn57.Header.VisiblePosition = 14;
            ultraGridColumn57.Width = 105;
            ultraGridColumn58.Header.Caption = "胶带";
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.Width = 97;
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "备注";
            ultraGridColumn60.Header.VisiblePosition = 17;
            ultraGridColumn60.Width = 244;
            ultraGridColumn61.Header.Caption = "纸箱数量";
            ultraGridColumn61.Header.VisiblePosition = 13;
            ultraGridColumn61.Width = 84;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UGGoodsPre.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGGoodsPre.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.UGGoodsPre.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGGoodsPre.Location = new System.Drawing.Point(64, 8);
            this.UGGoodsPre.Name = "UGGoodsPre";
            this.UGGoodsPre.Size = new System.Drawing.Size(758, 86);
            this.UGGoodsPre.TabIndex = 474;
            this.UGGoodsPre.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoodsPre_InitializeLayout);
            this.UGGoodsPre.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.afterCellValueChange);
            // 
            // ultraLabel21
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance62;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(5, 107);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(59, 23);
            this.ultraLabel21.TabIndex = 473;
            this.ultraLabel21.Text = "实际货物";
            // 
            // UGGoods
            // 
            this.UGGoods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 57;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "名称";
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Width = 185;
            ultraGridColumn68.Header.Caption = "包装";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Width = 98;
            ultraGridColumn69.DataType = typeof(decimal);
            ultraGridColumn69.Header.Caption = "件数";
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Width = 105;
            ultraGridColumn70.Header.Caption = "体积";
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.Width = 113;
            ultraGridColumn71.Header.Caption = "重量";
            ultraGridColumn71.Header.VisiblePosition = 12;
            ultraGridColumn71.Width = 100;
            ultraGridColumn72.DataType = typeof(decimal);
            ultraGridColumn72.Header.Caption = "长";
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Width = 88;
            ultraGridColumn73.DataType = typeof(decimal);
            ultraGridColumn73.Header.Caption = "宽";
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Width = 88;
            ultraGridColumn74.DataType = typeof(decimal);
            ultraGridColumn74.Header.Caption = "高";
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Width = 89;
            ultraGridColumn75.Header.Caption = "纸箱";
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Width = 105;
            ultraGridColumn76.Header.Caption = "胶带";
            ultraGridColumn76.Header.VisiblePosition = 15;
            ultraGridColumn76.Width = 97;
            ultraGridColumn77.Header.VisiblePosition = 16;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "备注";
            ultraGridColumn78.Header.VisiblePosition = 17;
            ultraGridColumn78.Width = 244;
            ultraGridColumn79.Header.Caption = "纸箱数量";
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn79.Width = 84;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UGGoods.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGGoods.Location = new System.Drawing.Point(64, 100);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(758, 92);
            this.UGGoods.TabIndex = 472;
            this.UGGoods.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGGoods_BeforeCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.afterCellValueChange);
            // 
            // ultraLabel15
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance63;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(8, 25);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(59, 23);
            this.ultraLabel15.TabIndex = 459;
            this.ultraLabel15.Text = "预计货物";
            // 
            // ultraLabel1
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance64;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 276);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(101, 22);
            this.ultraLabel1.TabIndex = 251;
            this.ultraLabel1.Text = "运杂费交付方式";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.disable);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(806, 464);
            // 
            // disable
            // 
            this.disable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance65.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.disable.Appearance = appearance65;
            this.disable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.disable.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.disable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.disable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.disable.Location = new System.Drawing.Point(466, 6);
            this.disable.Name = "disable";
            this.disable.Size = new System.Drawing.Size(70, 26);
            this.disable.TabIndex = 281;
            this.disable.Text = "增加一行";
            this.disable.Click += new System.EventHandler(this.disable_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl2.Controls.Add(this.PNLGrossProfit);
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(806, 464);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.Location = new System.Drawing.Point(607, 5);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(129, 28);
            this.UDDBBalance.TabIndex = 55;
            this.UDDBBalance.TemplateType = null;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(4, 6);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(292, 28);
            this.PNLGrossProfit.TabIndex = 53;
            // 
            // UCBranchProfit
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance66;
            this.UCBranchProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn80.Header.VisiblePosition = 0;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 1;
            ultraGridColumn81.Width = 192;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn80,
            ultraGridColumn81});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(54, 3);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance67.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance67;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(203, 3);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 1;
            ultraGridColumn83.Width = 112;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(142, 3);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance68;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(3, 3);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(54, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Width = 57;
            ultraGridColumn85.Header.Caption = "应付单位";
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Width = 131;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance69;
            ultraGridColumn86.Header.Caption = "费用类型";
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Width = 52;
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance70;
            ultraGridColumn87.Header.Caption = "付款币种";
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Width = 68;
            appearance71.TextHAlignAsString = "Right";
            ultraGridColumn88.CellAppearance = appearance71;
            ultraGridColumn88.Format = "###,###,##0.00";
            ultraGridColumn88.Header.Caption = "付款金额";
            ultraGridColumn88.Header.VisiblePosition = 6;
            ultraGridColumn88.Width = 63;
            ultraGridColumn89.Header.VisiblePosition = 7;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn90.CellAppearance = appearance72;
            ultraGridColumn90.Header.Caption = "录入人";
            ultraGridColumn90.Header.VisiblePosition = 8;
            ultraGridColumn90.Width = 58;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn91.CellAppearance = appearance73;
            ultraGridColumn91.Header.Caption = "录入时间";
            ultraGridColumn91.Header.VisiblePosition = 9;
            ultraGridColumn91.Width = 82;
            ultraGridColumn92.Header.Caption = "备注";
            ultraGridColumn92.Header.VisiblePosition = 13;
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.Caption = "修改人";
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.Width = 60;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn95.Header.Caption = "修改时间";
            ultraGridColumn95.Header.VisiblePosition = 12;
            ultraGridColumn95.Width = 84;
            ultraGridColumn96.Header.VisiblePosition = 14;
            ultraGridColumn96.Hidden = true;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn97.CellAppearance = appearance74;
            ultraGridColumn97.Header.Caption = "单价";
            ultraGridColumn97.Header.VisiblePosition = 4;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 67;
            appearance75.TextHAlignAsString = "Right";
            ultraGridColumn98.CellAppearance = appearance75;
            ultraGridColumn98.Header.Caption = "数量";
            ultraGridColumn98.Header.VisiblePosition = 5;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 73;
            ultraGridColumn99.Header.VisiblePosition = 15;
            ultraGridColumn99.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 298);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(800, 163);
            this.UGFeePayout.TabIndex = 2;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 57;
            ultraGridColumn101.Header.Caption = "应收单位";
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn101.Width = 126;
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn102.CellAppearance = appearance76;
            ultraGridColumn102.Header.Caption = "费用类型";
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Width = 55;
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn103.CellAppearance = appearance77;
            ultraGridColumn103.Header.Caption = "收款币种";
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Width = 65;
            appearance78.TextHAlignAsString = "Right";
            ultraGridColumn104.CellAppearance = appearance78;
            ultraGridColumn104.DataType = typeof(decimal);
            ultraGridColumn104.Format = "###,###,##0.00";
            ultraGridColumn104.Header.Caption = "收款金额";
            ultraGridColumn104.Header.VisiblePosition = 6;
            ultraGridColumn104.Width = 65;
            ultraGridColumn105.Header.VisiblePosition = 7;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance79.TextHAlignAsString = "Center";
            ultraGridColumn106.CellAppearance = appearance79;
            ultraGridColumn106.Header.Caption = "录入人";
            ultraGridColumn106.Header.VisiblePosition = 8;
            ultraGridColumn106.Width = 60;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn107.CellAppearance = appearance80;
            ultraGridColumn107.Header.Caption = "录入时间";
            ultraGridColumn107.Header.VisiblePosition = 9;
            ultraGridColumn107.Width = 81;
            ultraGridColumn108.Header.Caption = "备注";
            ultraGridColumn108.Header.VisiblePosition = 13;
            ultraGridColumn109.Header.VisiblePosition = 10;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.Header.Caption = "修改人";
            ultraGridColumn110.Header.VisiblePosition = 11;
            ultraGridColumn110.Width = 64;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn111.Header.Caption = "修改时间";
            ultraGridColumn111.Header.VisiblePosition = 12;
            ultraGridColumn111.Width = 82;
            ultraGridColumn112.Header.VisiblePosition = 14;
            ultraGridColumn112.Hidden = true;
            appearance81.TextHAlignAsString = "Right";
            ultraGridColumn113.CellAppearance = appearance81;
            ultraGridColumn113.Header.Caption = "单价";
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.Width = 73;
            appearance82.TextHAlignAsString = "Right";
            ultraGridColumn114.CellAppearance = appearance82;
            ultraGridColumn114.Header.Caption = "数量";
            ultraGridColumn114.Header.VisiblePosition = 5;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 70;
            ultraGridColumn115.Header.VisiblePosition = 15;
            ultraGridColumn115.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(800, 252);
            this.UGFeeIncome.TabIndex = 1;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            // 
            // UDTEBillDate
            // 
            appearance83.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBillDate.Appearance = appearance83;
            this.UDTEBillDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEBillDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBillDate.Location = new System.Drawing.Point(233, 8);
            this.UDTEBillDate.Name = "UDTEBillDate";
            this.UDTEBillDate.Size = new System.Drawing.Size(109, 23);
            this.UDTEBillDate.TabIndex = 2;
            this.UDTEBillDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEBillDate.ValueChanged += new System.EventHandler(this.UDTEBillDate_ValueChanged);
            // 
            // ultraLabel31
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance84;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(184, 7);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel31.TabIndex = 255;
            this.ultraLabel31.Text = "开单时间";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(541, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(85, 27);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTETruckNO
            // 
            this.UTETruckNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckNO.Location = new System.Drawing.Point(50, 9);
            this.UTETruckNO.Name = "UTETruckNO";
            this.UTETruckNO.ReadOnly = true;
            this.UTETruckNO.Size = new System.Drawing.Size(119, 21);
            this.UTETruckNO.TabIndex = 1;
            this.UTETruckNO.TabStop = false;
            // 
            // ultraLabel37
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance85;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(10, 7);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel37.TabIndex = 260;
            this.ultraLabel37.Text = "编    号";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 38);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(810, 487);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.ultraTabControl1.TabIndex = 270;
            ultraTab1.Key = "Operation";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "委托信息(&G)";
            ultraTab3.Key = "goods";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "货物信息";
            ultraTab3.Visible = false;
            ultraTab2.Key = "Balance";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab3,
            ultraTab2});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(806, 464);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // FinishTime
            // 
            appearance86.FontData.Name = "Microsoft Sans Serif";
            this.FinishTime.Appearance = appearance86;
            this.FinishTime.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.FinishTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.FinishTime.Location = new System.Drawing.Point(397, 9);
            this.FinishTime.Name = "FinishTime";
            this.FinishTime.Size = new System.Drawing.Size(110, 23);
            this.FinishTime.TabIndex = 271;
            this.FinishTime.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.FinishTime.ValueChanged += new System.EventHandler(this.FinishTime_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance87;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(348, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel4.TabIndex = 272;
            this.ultraLabel4.Text = "出仓时间";
            // 
            // frmWarehouseTruckJobMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(816, 528);
            this.Controls.Add(this.FinishTime);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UDTEBillDate);
            this.Controls.Add(this.ultraLabel31);
            this.Controls.Add(this.UTETruckNO);
            this.Controls.Add(this.ultraLabel37);
            this.Controls.Add(this.UDDBPrint);
            this.Name = "frmWarehouseTruckJobMng";
            this.Text = "frmWarehouseTruckJobMng";
            this.Load += new System.EventHandler(this.frmWarehouseTruckJobMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraLabel37, 0);
            this.Controls.SetChildIndex(this.UTETruckNO, 0);
            this.Controls.SetChildIndex(this.ultraLabel31, 0);
            this.Controls.SetChildIndex(this.UDTEBillDate, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.FinishTime, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalSumToUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marknum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.days)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.times)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tihuoren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreatorDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJHAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNESHAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBZAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoodsPre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.PNLGrossProfit.ResumeLayout(false);
            this.PNLGrossProfit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

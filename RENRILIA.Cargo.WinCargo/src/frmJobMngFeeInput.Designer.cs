namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngFeeInput));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCM2SelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEM2Memo10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEM2Memo6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice10 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitPrice6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2MoneyType10 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType6 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType9 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType5 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType8 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType4 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType7 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType3 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType2 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType1 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2UnitNumber10 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType10 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2FeeType6 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount10 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2Amount6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEM2Memo5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice9 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitPrice5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber9 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType9 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2FeeType5 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount9 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2Amount5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEM2Memo4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitPrice4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType8 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2FeeType4 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2Amount4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEM2Memo3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitPrice3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType7 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2UnitNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2Amount7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType3 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType2 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType1 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UOSM2BalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSM2BalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).BeginInit();
            this.UTCMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(419, 6);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(502, 6);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(560, 326);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(560, 326);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCM2SelectCoagent);
            this.groupBox1.Controls.Add(this.UTEM2Memo10);
            this.groupBox1.Controls.Add(this.UTEM2Memo6);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice10);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice6);
            this.groupBox1.Controls.Add(this.UCM2MoneyType10);
            this.groupBox1.Controls.Add(this.UCM2MoneyType6);
            this.groupBox1.Controls.Add(this.UCM2MoneyType9);
            this.groupBox1.Controls.Add(this.UCM2MoneyType5);
            this.groupBox1.Controls.Add(this.UCM2MoneyType8);
            this.groupBox1.Controls.Add(this.UCM2MoneyType4);
            this.groupBox1.Controls.Add(this.UCM2MoneyType7);
            this.groupBox1.Controls.Add(this.UCM2MoneyType3);
            this.groupBox1.Controls.Add(this.UCM2MoneyType2);
            this.groupBox1.Controls.Add(this.UCM2MoneyType1);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber10);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber6);
            this.groupBox1.Controls.Add(this.UCM2FeeType10);
            this.groupBox1.Controls.Add(this.UCM2FeeType6);
            this.groupBox1.Controls.Add(this.UNEM2Amount10);
            this.groupBox1.Controls.Add(this.UNEM2Amount6);
            this.groupBox1.Controls.Add(this.UTEM2Memo9);
            this.groupBox1.Controls.Add(this.UTEM2Memo5);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice9);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice5);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber9);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber5);
            this.groupBox1.Controls.Add(this.UCM2FeeType9);
            this.groupBox1.Controls.Add(this.UCM2FeeType5);
            this.groupBox1.Controls.Add(this.UNEM2Amount9);
            this.groupBox1.Controls.Add(this.UNEM2Amount5);
            this.groupBox1.Controls.Add(this.UTEM2Memo8);
            this.groupBox1.Controls.Add(this.UTEM2Memo4);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice8);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice4);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber8);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber4);
            this.groupBox1.Controls.Add(this.UCM2FeeType8);
            this.groupBox1.Controls.Add(this.UCM2FeeType4);
            this.groupBox1.Controls.Add(this.UNEM2Amount8);
            this.groupBox1.Controls.Add(this.UNEM2Amount4);
            this.groupBox1.Controls.Add(this.UTEM2Memo7);
            this.groupBox1.Controls.Add(this.UTEM2Memo3);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice7);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber7);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice3);
            this.groupBox1.Controls.Add(this.UCM2FeeType7);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber3);
            this.groupBox1.Controls.Add(this.UNEM2Amount7);
            this.groupBox1.Controls.Add(this.UCM2FeeType3);
            this.groupBox1.Controls.Add(this.UNEM2Amount3);
            this.groupBox1.Controls.Add(this.UTEM2Memo2);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice2);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber2);
            this.groupBox1.Controls.Add(this.UCM2FeeType2);
            this.groupBox1.Controls.Add(this.UNEM2Amount2);
            this.groupBox1.Controls.Add(this.UTEM2Memo1);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice1);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber1);
            this.groupBox1.Controls.Add(this.UCM2FeeType1);
            this.groupBox1.Controls.Add(this.UNEM2Amount1);
            this.groupBox1.Controls.Add(this.UOSM2BalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(552, 315);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UCM2SelectCoagent
            // 
            this.UCM2SelectCoagent.Location = new System.Drawing.Point(62, 15);
            this.UCM2SelectCoagent.Name = "UCM2SelectCoagent";
            this.UCM2SelectCoagent.Size = new System.Drawing.Size(350, 21);
            this.UCM2SelectCoagent.TabIndex = 0;
            this.UCM2SelectCoagent.Value = resources.GetObject("UCM2SelectCoagent.Value");
            // 
            // UTEM2Memo10
            // 
            this.UTEM2Memo10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo10.Location = new System.Drawing.Point(380, 288);
            this.UTEM2Memo10.Name = "UTEM2Memo10";
            this.UTEM2Memo10.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo10.TabIndex = 61;
            // 
            // UTEM2Memo6
            // 
            this.UTEM2Memo6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo6.Location = new System.Drawing.Point(380, 188);
            this.UTEM2Memo6.Name = "UTEM2Memo6";
            this.UTEM2Memo6.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo6.TabIndex = 37;
            // 
            // UNEM2UnitPrice10
            // 
            this.UNEM2UnitPrice10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice10.FormatString = "";
            this.UNEM2UnitPrice10.Location = new System.Drawing.Point(152, 288);
            this.UNEM2UnitPrice10.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice10.Name = "UNEM2UnitPrice10";
            this.UNEM2UnitPrice10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice10.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice10.TabIndex = 58;
            this.UNEM2UnitPrice10.Tag = "";
            this.UNEM2UnitPrice10.Click += new System.EventHandler(this.UNEM2UnitPrice10_Click);
            this.UNEM2UnitPrice10.Enter += new System.EventHandler(this.UNEM2UnitPrice10_Enter);
            this.UNEM2UnitPrice10.Leave += new System.EventHandler(this.UNEM2UnitPrice10_Leave);
            // 
            // UNEM2UnitPrice6
            // 
            this.UNEM2UnitPrice6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice6.FormatString = "";
            this.UNEM2UnitPrice6.Location = new System.Drawing.Point(152, 188);
            this.UNEM2UnitPrice6.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice6.Name = "UNEM2UnitPrice6";
            this.UNEM2UnitPrice6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice6.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice6.TabIndex = 34;
            this.UNEM2UnitPrice6.Tag = "";
            this.UNEM2UnitPrice6.Click += new System.EventHandler(this.UNEM2UnitPrice6_Click);
            this.UNEM2UnitPrice6.Enter += new System.EventHandler(this.UNEM2UnitPrice6_Enter);
            this.UNEM2UnitPrice6.Leave += new System.EventHandler(this.UNEM2UnitPrice6_Leave);
            // 
            // UCM2MoneyType10
            // 
            this.UCM2MoneyType10.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UCM2MoneyType10.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCM2MoneyType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType10.Location = new System.Drawing.Point(89, 288);
            this.UCM2MoneyType10.Name = "UCM2MoneyType10";
            this.UCM2MoneyType10.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType10.TabIndex = 57;
            // 
            // UCM2MoneyType6
            // 
            this.UCM2MoneyType6.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 112;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 112;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 112;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.UCM2MoneyType6.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCM2MoneyType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType6.Location = new System.Drawing.Point(89, 188);
            this.UCM2MoneyType6.Name = "UCM2MoneyType6";
            this.UCM2MoneyType6.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType6.TabIndex = 33;
            // 
            // UCM2MoneyType9
            // 
            this.UCM2MoneyType9.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Width = 112;
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 112;
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 112;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UCM2MoneyType9.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCM2MoneyType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType9.Location = new System.Drawing.Point(89, 263);
            this.UCM2MoneyType9.Name = "UCM2MoneyType9";
            this.UCM2MoneyType9.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType9.TabIndex = 51;
            // 
            // UCM2MoneyType5
            // 
            this.UCM2MoneyType5.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Width = 112;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 112;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 112;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCM2MoneyType5.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCM2MoneyType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType5.Location = new System.Drawing.Point(89, 163);
            this.UCM2MoneyType5.Name = "UCM2MoneyType5";
            this.UCM2MoneyType5.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType5.TabIndex = 27;
            // 
            // UCM2MoneyType8
            // 
            this.UCM2MoneyType8.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Width = 112;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 112;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 112;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn60});
            this.UCM2MoneyType8.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCM2MoneyType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType8.Location = new System.Drawing.Point(89, 238);
            this.UCM2MoneyType8.Name = "UCM2MoneyType8";
            this.UCM2MoneyType8.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType8.TabIndex = 45;
            // 
            // UCM2MoneyType4
            // 
            this.UCM2MoneyType4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Width = 112;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 112;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 112;
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn61,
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
            ultraGridColumn72});
            this.UCM2MoneyType4.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCM2MoneyType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType4.Location = new System.Drawing.Point(89, 138);
            this.UCM2MoneyType4.Name = "UCM2MoneyType4";
            this.UCM2MoneyType4.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType4.TabIndex = 21;
            // 
            // UCM2MoneyType7
            // 
            this.UCM2MoneyType7.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 4;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn78.Width = 112;
            ultraGridColumn79.Header.VisiblePosition = 6;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 112;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 112;
            ultraGridColumn81.Header.VisiblePosition = 8;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 9;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 10;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 11;
            ultraGridColumn84.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            this.UCM2MoneyType7.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCM2MoneyType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType7.Location = new System.Drawing.Point(89, 213);
            this.UCM2MoneyType7.Name = "UCM2MoneyType7";
            this.UCM2MoneyType7.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType7.TabIndex = 39;
            // 
            // UCM2MoneyType3
            // 
            this.UCM2MoneyType3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Width = 112;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 112;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 112;
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 9;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 10;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn96.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn96});
            this.UCM2MoneyType3.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCM2MoneyType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType3.Location = new System.Drawing.Point(89, 113);
            this.UCM2MoneyType3.Name = "UCM2MoneyType3";
            this.UCM2MoneyType3.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType3.TabIndex = 15;
            // 
            // UCM2MoneyType2
            // 
            this.UCM2MoneyType2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 5;
            ultraGridColumn102.Width = 112;
            ultraGridColumn103.Header.VisiblePosition = 6;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 112;
            ultraGridColumn104.Header.VisiblePosition = 7;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 112;
            ultraGridColumn105.Header.VisiblePosition = 8;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 9;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 10;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 11;
            ultraGridColumn108.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            this.UCM2MoneyType2.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCM2MoneyType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType2.Location = new System.Drawing.Point(89, 88);
            this.UCM2MoneyType2.Name = "UCM2MoneyType2";
            this.UCM2MoneyType2.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType2.TabIndex = 9;
            // 
            // UCM2MoneyType1
            // 
            this.UCM2MoneyType1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 5;
            ultraGridColumn114.Width = 112;
            ultraGridColumn115.Header.VisiblePosition = 6;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 112;
            ultraGridColumn116.Header.VisiblePosition = 7;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 112;
            ultraGridColumn117.Header.VisiblePosition = 8;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 9;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 10;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 11;
            ultraGridColumn120.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120});
            this.UCM2MoneyType1.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCM2MoneyType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType1.Location = new System.Drawing.Point(89, 63);
            this.UCM2MoneyType1.Name = "UCM2MoneyType1";
            this.UCM2MoneyType1.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType1.TabIndex = 3;
            // 
            // UNEM2UnitNumber10
            // 
            this.UNEM2UnitNumber10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber10.Location = new System.Drawing.Point(224, 288);
            this.UNEM2UnitNumber10.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber10.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber10.MinValue = 0;
            this.UNEM2UnitNumber10.Name = "UNEM2UnitNumber10";
            this.UNEM2UnitNumber10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber10.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber10.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber10.TabIndex = 59;
            this.UNEM2UnitNumber10.Click += new System.EventHandler(this.UNEM2UnitNumber10_Click);
            this.UNEM2UnitNumber10.Enter += new System.EventHandler(this.UNEM2UnitNumber10_Enter);
            this.UNEM2UnitNumber10.Leave += new System.EventHandler(this.UNEM2UnitNumber10_Leave);
            // 
            // UNEM2UnitNumber6
            // 
            this.UNEM2UnitNumber6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber6.Location = new System.Drawing.Point(224, 188);
            this.UNEM2UnitNumber6.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber6.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber6.MinValue = 0;
            this.UNEM2UnitNumber6.Name = "UNEM2UnitNumber6";
            this.UNEM2UnitNumber6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber6.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber6.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber6.TabIndex = 35;
            this.UNEM2UnitNumber6.Click += new System.EventHandler(this.UNEM2UnitNumber6_Click);
            this.UNEM2UnitNumber6.Enter += new System.EventHandler(this.UNEM2UnitNumber6_Enter);
            this.UNEM2UnitNumber6.Leave += new System.EventHandler(this.UNEM2UnitNumber6_Leave);
            // 
            // UCM2FeeType10
            // 
            this.UCM2FeeType10.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn121.Header.Caption = "标识";
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.Caption = "代码";
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.Caption = "名称";
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn124.Header.Caption = "备注";
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 5;
            ultraGridColumn126.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            this.UCM2FeeType10.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCM2FeeType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType10.Location = new System.Drawing.Point(9, 288);
            this.UCM2FeeType10.Name = "UCM2FeeType10";
            this.UCM2FeeType10.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType10.TabIndex = 56;
            this.UCM2FeeType10.ValueMember = "ID";
            // 
            // UCM2FeeType6
            // 
            this.UCM2FeeType6.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn127.Header.Caption = "标识";
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.Caption = "代码";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.Caption = "名称";
            ultraGridColumn129.Header.VisiblePosition = 2;
            ultraGridColumn130.Header.Caption = "备注";
            ultraGridColumn130.Header.VisiblePosition = 3;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 4;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 5;
            ultraGridColumn132.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132});
            this.UCM2FeeType6.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCM2FeeType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType6.Location = new System.Drawing.Point(9, 188);
            this.UCM2FeeType6.Name = "UCM2FeeType6";
            this.UCM2FeeType6.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType6.TabIndex = 32;
            this.UCM2FeeType6.ValueMember = "ID";
            // 
            // UNEM2Amount10
            // 
            this.UNEM2Amount10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount10.FormatString = "";
            this.UNEM2Amount10.Location = new System.Drawing.Point(308, 288);
            this.UNEM2Amount10.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount10.Name = "UNEM2Amount10";
            this.UNEM2Amount10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount10.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount10.TabIndex = 60;
            this.UNEM2Amount10.Tag = "";
            this.UNEM2Amount10.Click += new System.EventHandler(this.UNEM2Amount10_Click);
            this.UNEM2Amount10.Enter += new System.EventHandler(this.UNEM2Amount10_Enter);
            // 
            // UNEM2Amount6
            // 
            this.UNEM2Amount6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount6.FormatString = "";
            this.UNEM2Amount6.Location = new System.Drawing.Point(308, 188);
            this.UNEM2Amount6.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount6.Name = "UNEM2Amount6";
            this.UNEM2Amount6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount6.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount6.TabIndex = 36;
            this.UNEM2Amount6.Tag = "";
            this.UNEM2Amount6.Click += new System.EventHandler(this.UNEM2Amount6_Click);
            this.UNEM2Amount6.Enter += new System.EventHandler(this.UNEM2Amount6_Enter);
            // 
            // UTEM2Memo9
            // 
            this.UTEM2Memo9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo9.Location = new System.Drawing.Point(380, 263);
            this.UTEM2Memo9.Name = "UTEM2Memo9";
            this.UTEM2Memo9.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo9.TabIndex = 55;
            // 
            // UTEM2Memo5
            // 
            this.UTEM2Memo5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo5.Location = new System.Drawing.Point(380, 163);
            this.UTEM2Memo5.Name = "UTEM2Memo5";
            this.UTEM2Memo5.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo5.TabIndex = 31;
            // 
            // UNEM2UnitPrice9
            // 
            this.UNEM2UnitPrice9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice9.FormatString = "";
            this.UNEM2UnitPrice9.Location = new System.Drawing.Point(152, 263);
            this.UNEM2UnitPrice9.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice9.Name = "UNEM2UnitPrice9";
            this.UNEM2UnitPrice9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice9.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice9.TabIndex = 52;
            this.UNEM2UnitPrice9.Tag = "";
            this.UNEM2UnitPrice9.Click += new System.EventHandler(this.UNEM2UnitPrice9_Click);
            this.UNEM2UnitPrice9.Enter += new System.EventHandler(this.UNEM2UnitPrice9_Enter);
            this.UNEM2UnitPrice9.Leave += new System.EventHandler(this.UNEM2UnitPrice9_Leave);
            // 
            // UNEM2UnitPrice5
            // 
            this.UNEM2UnitPrice5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice5.FormatString = "";
            this.UNEM2UnitPrice5.Location = new System.Drawing.Point(152, 163);
            this.UNEM2UnitPrice5.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice5.Name = "UNEM2UnitPrice5";
            this.UNEM2UnitPrice5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice5.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice5.TabIndex = 28;
            this.UNEM2UnitPrice5.Tag = "";
            this.UNEM2UnitPrice5.Click += new System.EventHandler(this.UNEM2UnitPrice5_Click);
            this.UNEM2UnitPrice5.Enter += new System.EventHandler(this.UNEM2UnitPrice5_Enter);
            this.UNEM2UnitPrice5.Leave += new System.EventHandler(this.UNEM2UnitPrice5_Leave);
            // 
            // UNEM2UnitNumber9
            // 
            this.UNEM2UnitNumber9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber9.Location = new System.Drawing.Point(224, 263);
            this.UNEM2UnitNumber9.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber9.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber9.MinValue = 0;
            this.UNEM2UnitNumber9.Name = "UNEM2UnitNumber9";
            this.UNEM2UnitNumber9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber9.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber9.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber9.TabIndex = 53;
            this.UNEM2UnitNumber9.Click += new System.EventHandler(this.UNEM2UnitNumber9_Click);
            this.UNEM2UnitNumber9.Enter += new System.EventHandler(this.UNEM2UnitNumber9_Enter);
            this.UNEM2UnitNumber9.Leave += new System.EventHandler(this.UNEM2UnitNumber9_Leave);
            // 
            // UNEM2UnitNumber5
            // 
            this.UNEM2UnitNumber5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber5.Location = new System.Drawing.Point(224, 163);
            this.UNEM2UnitNumber5.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber5.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber5.MinValue = 0;
            this.UNEM2UnitNumber5.Name = "UNEM2UnitNumber5";
            this.UNEM2UnitNumber5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber5.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber5.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber5.TabIndex = 29;
            this.UNEM2UnitNumber5.Click += new System.EventHandler(this.UNEM2UnitNumber5_Click);
            this.UNEM2UnitNumber5.Enter += new System.EventHandler(this.UNEM2UnitNumber5_Enter);
            this.UNEM2UnitNumber5.Leave += new System.EventHandler(this.UNEM2UnitNumber5_Leave);
            // 
            // UCM2FeeType9
            // 
            this.UCM2FeeType9.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn133.Header.Caption = "标识";
            ultraGridColumn133.Header.VisiblePosition = 0;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.Caption = "代码";
            ultraGridColumn134.Header.VisiblePosition = 1;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.Caption = "名称";
            ultraGridColumn135.Header.VisiblePosition = 2;
            ultraGridColumn136.Header.Caption = "备注";
            ultraGridColumn136.Header.VisiblePosition = 3;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 4;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 5;
            ultraGridColumn138.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138});
            this.UCM2FeeType9.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCM2FeeType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType9.Location = new System.Drawing.Point(9, 263);
            this.UCM2FeeType9.Name = "UCM2FeeType9";
            this.UCM2FeeType9.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType9.TabIndex = 50;
            this.UCM2FeeType9.ValueMember = "ID";
            // 
            // UCM2FeeType5
            // 
            this.UCM2FeeType5.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn139.Header.Caption = "标识";
            ultraGridColumn139.Header.VisiblePosition = 0;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.Caption = "代码";
            ultraGridColumn140.Header.VisiblePosition = 1;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.Caption = "名称";
            ultraGridColumn141.Header.VisiblePosition = 2;
            ultraGridColumn142.Header.Caption = "备注";
            ultraGridColumn142.Header.VisiblePosition = 3;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 4;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 5;
            ultraGridColumn144.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144});
            this.UCM2FeeType5.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCM2FeeType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType5.Location = new System.Drawing.Point(9, 163);
            this.UCM2FeeType5.Name = "UCM2FeeType5";
            this.UCM2FeeType5.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType5.TabIndex = 26;
            this.UCM2FeeType5.ValueMember = "ID";
            // 
            // UNEM2Amount9
            // 
            this.UNEM2Amount9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount9.FormatString = "";
            this.UNEM2Amount9.Location = new System.Drawing.Point(308, 263);
            this.UNEM2Amount9.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount9.Name = "UNEM2Amount9";
            this.UNEM2Amount9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount9.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount9.TabIndex = 54;
            this.UNEM2Amount9.Tag = "";
            this.UNEM2Amount9.Click += new System.EventHandler(this.UNEM2Amount9_Click);
            this.UNEM2Amount9.Enter += new System.EventHandler(this.UNEM2Amount9_Enter);
            // 
            // UNEM2Amount5
            // 
            this.UNEM2Amount5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount5.FormatString = "";
            this.UNEM2Amount5.Location = new System.Drawing.Point(308, 163);
            this.UNEM2Amount5.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount5.Name = "UNEM2Amount5";
            this.UNEM2Amount5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount5.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount5.TabIndex = 30;
            this.UNEM2Amount5.Tag = "";
            this.UNEM2Amount5.Click += new System.EventHandler(this.UNEM2Amount5_Click);
            this.UNEM2Amount5.Enter += new System.EventHandler(this.UNEM2Amount5_Enter);
            // 
            // UTEM2Memo8
            // 
            this.UTEM2Memo8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo8.Location = new System.Drawing.Point(380, 238);
            this.UTEM2Memo8.Name = "UTEM2Memo8";
            this.UTEM2Memo8.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo8.TabIndex = 49;
            // 
            // UTEM2Memo4
            // 
            this.UTEM2Memo4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo4.Location = new System.Drawing.Point(380, 138);
            this.UTEM2Memo4.Name = "UTEM2Memo4";
            this.UTEM2Memo4.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo4.TabIndex = 25;
            // 
            // UNEM2UnitPrice8
            // 
            this.UNEM2UnitPrice8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice8.FormatString = "";
            this.UNEM2UnitPrice8.Location = new System.Drawing.Point(152, 238);
            this.UNEM2UnitPrice8.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice8.Name = "UNEM2UnitPrice8";
            this.UNEM2UnitPrice8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice8.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice8.TabIndex = 46;
            this.UNEM2UnitPrice8.Tag = "";
            this.UNEM2UnitPrice8.Click += new System.EventHandler(this.UNEM2UnitPrice8_Click);
            this.UNEM2UnitPrice8.Enter += new System.EventHandler(this.UNEM2UnitPrice8_Enter);
            this.UNEM2UnitPrice8.Leave += new System.EventHandler(this.UNEM2UnitPrice8_Leave);
            // 
            // UNEM2UnitPrice4
            // 
            this.UNEM2UnitPrice4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice4.FormatString = "";
            this.UNEM2UnitPrice4.Location = new System.Drawing.Point(152, 138);
            this.UNEM2UnitPrice4.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice4.Name = "UNEM2UnitPrice4";
            this.UNEM2UnitPrice4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice4.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice4.TabIndex = 22;
            this.UNEM2UnitPrice4.Tag = "";
            this.UNEM2UnitPrice4.Click += new System.EventHandler(this.UNEM2UnitPrice4_Click);
            this.UNEM2UnitPrice4.Enter += new System.EventHandler(this.UNEM2UnitPrice4_Enter);
            this.UNEM2UnitPrice4.Leave += new System.EventHandler(this.UNEM2UnitPrice4_Leave);
            // 
            // UNEM2UnitNumber8
            // 
            this.UNEM2UnitNumber8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber8.Location = new System.Drawing.Point(224, 238);
            this.UNEM2UnitNumber8.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber8.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber8.MinValue = 0;
            this.UNEM2UnitNumber8.Name = "UNEM2UnitNumber8";
            this.UNEM2UnitNumber8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber8.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber8.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber8.TabIndex = 47;
            this.UNEM2UnitNumber8.Click += new System.EventHandler(this.UNEM2UnitNumber8_Click);
            this.UNEM2UnitNumber8.Enter += new System.EventHandler(this.UNEM2UnitNumber8_Enter);
            this.UNEM2UnitNumber8.Leave += new System.EventHandler(this.UNEM2UnitNumber8_Leave);
            // 
            // UNEM2UnitNumber4
            // 
            this.UNEM2UnitNumber4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber4.Location = new System.Drawing.Point(224, 138);
            this.UNEM2UnitNumber4.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber4.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber4.MinValue = 0;
            this.UNEM2UnitNumber4.Name = "UNEM2UnitNumber4";
            this.UNEM2UnitNumber4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber4.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber4.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber4.TabIndex = 23;
            this.UNEM2UnitNumber4.Click += new System.EventHandler(this.UNEM2UnitNumber4_Click);
            this.UNEM2UnitNumber4.Enter += new System.EventHandler(this.UNEM2UnitNumber4_Enter);
            this.UNEM2UnitNumber4.Leave += new System.EventHandler(this.UNEM2UnitNumber4_Leave);
            // 
            // UCM2FeeType8
            // 
            this.UCM2FeeType8.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn145.Header.Caption = "标识";
            ultraGridColumn145.Header.VisiblePosition = 0;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.Caption = "代码";
            ultraGridColumn146.Header.VisiblePosition = 1;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.Caption = "名称";
            ultraGridColumn147.Header.VisiblePosition = 2;
            ultraGridColumn148.Header.Caption = "备注";
            ultraGridColumn148.Header.VisiblePosition = 3;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 4;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 5;
            ultraGridColumn150.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
            this.UCM2FeeType8.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCM2FeeType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType8.Location = new System.Drawing.Point(9, 238);
            this.UCM2FeeType8.Name = "UCM2FeeType8";
            this.UCM2FeeType8.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType8.TabIndex = 44;
            this.UCM2FeeType8.ValueMember = "ID";
            // 
            // UCM2FeeType4
            // 
            this.UCM2FeeType4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn151.Header.Caption = "标识";
            ultraGridColumn151.Header.VisiblePosition = 0;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.Caption = "代码";
            ultraGridColumn152.Header.VisiblePosition = 1;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.Caption = "名称";
            ultraGridColumn153.Header.VisiblePosition = 2;
            ultraGridColumn154.Header.Caption = "备注";
            ultraGridColumn154.Header.VisiblePosition = 3;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 4;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 5;
            ultraGridColumn156.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156});
            this.UCM2FeeType4.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCM2FeeType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType4.Location = new System.Drawing.Point(9, 138);
            this.UCM2FeeType4.Name = "UCM2FeeType4";
            this.UCM2FeeType4.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType4.TabIndex = 20;
            this.UCM2FeeType4.ValueMember = "ID";
            // 
            // UNEM2Amount8
            // 
            this.UNEM2Amount8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount8.FormatString = "";
            this.UNEM2Amount8.Location = new System.Drawing.Point(308, 238);
            this.UNEM2Amount8.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount8.Name = "UNEM2Amount8";
            this.UNEM2Amount8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount8.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount8.TabIndex = 48;
            this.UNEM2Amount8.Tag = "";
            this.UNEM2Amount8.Click += new System.EventHandler(this.UNEM2Amount8_Click);
            this.UNEM2Amount8.Enter += new System.EventHandler(this.UNEM2Amount8_Enter);
            // 
            // UNEM2Amount4
            // 
            this.UNEM2Amount4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount4.FormatString = "";
            this.UNEM2Amount4.Location = new System.Drawing.Point(308, 138);
            this.UNEM2Amount4.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount4.Name = "UNEM2Amount4";
            this.UNEM2Amount4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount4.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount4.TabIndex = 24;
            this.UNEM2Amount4.Tag = "";
            this.UNEM2Amount4.Click += new System.EventHandler(this.UNEM2Amount4_Click);
            this.UNEM2Amount4.Enter += new System.EventHandler(this.UNEM2Amount4_Enter);
            // 
            // UTEM2Memo7
            // 
            this.UTEM2Memo7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo7.Location = new System.Drawing.Point(380, 213);
            this.UTEM2Memo7.Name = "UTEM2Memo7";
            this.UTEM2Memo7.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo7.TabIndex = 43;
            // 
            // UTEM2Memo3
            // 
            this.UTEM2Memo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo3.Location = new System.Drawing.Point(380, 113);
            this.UTEM2Memo3.Name = "UTEM2Memo3";
            this.UTEM2Memo3.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo3.TabIndex = 19;
            // 
            // UNEM2UnitPrice7
            // 
            this.UNEM2UnitPrice7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice7.FormatString = "";
            this.UNEM2UnitPrice7.Location = new System.Drawing.Point(152, 213);
            this.UNEM2UnitPrice7.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice7.Name = "UNEM2UnitPrice7";
            this.UNEM2UnitPrice7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice7.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice7.TabIndex = 40;
            this.UNEM2UnitPrice7.Tag = "";
            this.UNEM2UnitPrice7.Click += new System.EventHandler(this.UNEM2UnitPrice7_Click);
            this.UNEM2UnitPrice7.Enter += new System.EventHandler(this.UNEM2UnitPrice7_Enter);
            this.UNEM2UnitPrice7.Leave += new System.EventHandler(this.UNEM2UnitPrice7_Leave);
            // 
            // UNEM2UnitNumber7
            // 
            this.UNEM2UnitNumber7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber7.Location = new System.Drawing.Point(224, 213);
            this.UNEM2UnitNumber7.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber7.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber7.MinValue = 0;
            this.UNEM2UnitNumber7.Name = "UNEM2UnitNumber7";
            this.UNEM2UnitNumber7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber7.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber7.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber7.TabIndex = 41;
            this.UNEM2UnitNumber7.Click += new System.EventHandler(this.UNEM2UnitNumber7_Click);
            this.UNEM2UnitNumber7.Enter += new System.EventHandler(this.UNEM2UnitNumber7_Enter);
            this.UNEM2UnitNumber7.Leave += new System.EventHandler(this.UNEM2UnitNumber7_Leave);
            // 
            // UNEM2UnitPrice3
            // 
            this.UNEM2UnitPrice3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice3.FormatString = "";
            this.UNEM2UnitPrice3.Location = new System.Drawing.Point(152, 113);
            this.UNEM2UnitPrice3.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice3.Name = "UNEM2UnitPrice3";
            this.UNEM2UnitPrice3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice3.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice3.TabIndex = 16;
            this.UNEM2UnitPrice3.Tag = "";
            this.UNEM2UnitPrice3.Click += new System.EventHandler(this.UNEM2UnitPrice3_Click);
            this.UNEM2UnitPrice3.Enter += new System.EventHandler(this.UNEM2UnitPrice3_Enter);
            this.UNEM2UnitPrice3.Leave += new System.EventHandler(this.UNEM2UnitPrice3_Leave);
            // 
            // UCM2FeeType7
            // 
            this.UCM2FeeType7.CheckedListSettings.CheckStateMember = "";
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn157.Header.Caption = "标识";
            ultraGridColumn157.Header.VisiblePosition = 0;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.Caption = "代码";
            ultraGridColumn158.Header.VisiblePosition = 1;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.Caption = "名称";
            ultraGridColumn159.Header.VisiblePosition = 2;
            ultraGridColumn160.Header.Caption = "备注";
            ultraGridColumn160.Header.VisiblePosition = 3;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 4;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 5;
            ultraGridColumn162.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162});
            this.UCM2FeeType7.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCM2FeeType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType7.Location = new System.Drawing.Point(9, 213);
            this.UCM2FeeType7.Name = "UCM2FeeType7";
            this.UCM2FeeType7.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType7.TabIndex = 38;
            this.UCM2FeeType7.ValueMember = "ID";
            // 
            // UNEM2UnitNumber3
            // 
            this.UNEM2UnitNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber3.Location = new System.Drawing.Point(224, 113);
            this.UNEM2UnitNumber3.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber3.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber3.MinValue = 0;
            this.UNEM2UnitNumber3.Name = "UNEM2UnitNumber3";
            this.UNEM2UnitNumber3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber3.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber3.TabIndex = 17;
            this.UNEM2UnitNumber3.Click += new System.EventHandler(this.UNEM2UnitNumber3_Click);
            this.UNEM2UnitNumber3.Enter += new System.EventHandler(this.UNEM2UnitNumber3_Enter);
            this.UNEM2UnitNumber3.Leave += new System.EventHandler(this.UNEM2UnitNumber3_Leave);
            // 
            // UNEM2Amount7
            // 
            this.UNEM2Amount7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount7.FormatString = "";
            this.UNEM2Amount7.Location = new System.Drawing.Point(308, 213);
            this.UNEM2Amount7.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount7.Name = "UNEM2Amount7";
            this.UNEM2Amount7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount7.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount7.TabIndex = 42;
            this.UNEM2Amount7.Tag = "";
            this.UNEM2Amount7.Click += new System.EventHandler(this.UNEM2Amount7_Click);
            this.UNEM2Amount7.Enter += new System.EventHandler(this.UNEM2Amount7_Enter);
            // 
            // UCM2FeeType3
            // 
            this.UCM2FeeType3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn163.Header.Caption = "标识";
            ultraGridColumn163.Header.VisiblePosition = 0;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.Caption = "代码";
            ultraGridColumn164.Header.VisiblePosition = 1;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.Caption = "名称";
            ultraGridColumn165.Header.VisiblePosition = 2;
            ultraGridColumn166.Header.Caption = "备注";
            ultraGridColumn166.Header.VisiblePosition = 3;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 4;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 5;
            ultraGridColumn168.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168});
            this.UCM2FeeType3.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCM2FeeType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType3.Location = new System.Drawing.Point(9, 113);
            this.UCM2FeeType3.Name = "UCM2FeeType3";
            this.UCM2FeeType3.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType3.TabIndex = 14;
            this.UCM2FeeType3.ValueMember = "ID";
            // 
            // UNEM2Amount3
            // 
            this.UNEM2Amount3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount3.FormatString = "";
            this.UNEM2Amount3.Location = new System.Drawing.Point(308, 113);
            this.UNEM2Amount3.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount3.Name = "UNEM2Amount3";
            this.UNEM2Amount3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount3.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount3.TabIndex = 18;
            this.UNEM2Amount3.Tag = "";
            this.UNEM2Amount3.Click += new System.EventHandler(this.UNEM2Amount3_Click);
            this.UNEM2Amount3.Enter += new System.EventHandler(this.UNEM2Amount3_Enter);
            // 
            // UTEM2Memo2
            // 
            this.UTEM2Memo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo2.Location = new System.Drawing.Point(380, 88);
            this.UTEM2Memo2.Name = "UTEM2Memo2";
            this.UTEM2Memo2.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo2.TabIndex = 13;
            // 
            // UNEM2UnitPrice2
            // 
            this.UNEM2UnitPrice2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice2.FormatString = "";
            this.UNEM2UnitPrice2.Location = new System.Drawing.Point(152, 88);
            this.UNEM2UnitPrice2.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice2.Name = "UNEM2UnitPrice2";
            this.UNEM2UnitPrice2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice2.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice2.TabIndex = 10;
            this.UNEM2UnitPrice2.Tag = "";
            this.UNEM2UnitPrice2.Click += new System.EventHandler(this.UNEM2UnitPrice2_Click);
            this.UNEM2UnitPrice2.Enter += new System.EventHandler(this.UNEM2UnitPrice2_Enter);
            this.UNEM2UnitPrice2.Leave += new System.EventHandler(this.UNEM2UnitPrice2_Leave);
            // 
            // UNEM2UnitNumber2
            // 
            this.UNEM2UnitNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber2.Location = new System.Drawing.Point(224, 88);
            this.UNEM2UnitNumber2.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber2.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber2.MinValue = 0;
            this.UNEM2UnitNumber2.Name = "UNEM2UnitNumber2";
            this.UNEM2UnitNumber2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber2.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber2.TabIndex = 11;
            this.UNEM2UnitNumber2.Click += new System.EventHandler(this.UNEM2UnitNumber2_Click);
            this.UNEM2UnitNumber2.Enter += new System.EventHandler(this.UNEM2UnitNumber2_Enter);
            this.UNEM2UnitNumber2.Leave += new System.EventHandler(this.UNEM2UnitNumber2_Leave);
            // 
            // UCM2FeeType2
            // 
            this.UCM2FeeType2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn169.Header.Caption = "标识";
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.Caption = "代码";
            ultraGridColumn170.Header.VisiblePosition = 1;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.Caption = "名称";
            ultraGridColumn171.Header.VisiblePosition = 2;
            ultraGridColumn172.Header.Caption = "备注";
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 4;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 5;
            ultraGridColumn174.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174});
            this.UCM2FeeType2.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCM2FeeType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType2.Location = new System.Drawing.Point(9, 88);
            this.UCM2FeeType2.Name = "UCM2FeeType2";
            this.UCM2FeeType2.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType2.TabIndex = 8;
            this.UCM2FeeType2.ValueMember = "ID";
            // 
            // UNEM2Amount2
            // 
            this.UNEM2Amount2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount2.FormatString = "";
            this.UNEM2Amount2.Location = new System.Drawing.Point(308, 88);
            this.UNEM2Amount2.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount2.Name = "UNEM2Amount2";
            this.UNEM2Amount2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount2.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount2.TabIndex = 12;
            this.UNEM2Amount2.Tag = "";
            this.UNEM2Amount2.Click += new System.EventHandler(this.UNEM2Amount2_Click);
            this.UNEM2Amount2.Enter += new System.EventHandler(this.UNEM2Amount2_Enter);
            // 
            // UTEM2Memo1
            // 
            this.UTEM2Memo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo1.Location = new System.Drawing.Point(380, 63);
            this.UTEM2Memo1.Name = "UTEM2Memo1";
            this.UTEM2Memo1.Size = new System.Drawing.Size(163, 21);
            this.UTEM2Memo1.TabIndex = 7;
            // 
            // UNEM2UnitPrice1
            // 
            this.UNEM2UnitPrice1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice1.FormatString = "";
            this.UNEM2UnitPrice1.Location = new System.Drawing.Point(152, 63);
            this.UNEM2UnitPrice1.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice1.Name = "UNEM2UnitPrice1";
            this.UNEM2UnitPrice1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice1.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice1.TabIndex = 4;
            this.UNEM2UnitPrice1.Tag = "";
            this.UNEM2UnitPrice1.Click += new System.EventHandler(this.UNEM2UnitPrice1_Click);
            this.UNEM2UnitPrice1.Enter += new System.EventHandler(this.UNEM2UnitPrice1_Enter);
            this.UNEM2UnitPrice1.Leave += new System.EventHandler(this.UNEM2UnitPrice1_Leave);
            // 
            // UNEM2UnitNumber1
            // 
            this.UNEM2UnitNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber1.Location = new System.Drawing.Point(224, 63);
            this.UNEM2UnitNumber1.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber1.MaxValue = ((object)(9999.999));
            this.UNEM2UnitNumber1.MinValue = 0;
            this.UNEM2UnitNumber1.Name = "UNEM2UnitNumber1";
            this.UNEM2UnitNumber1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber1.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber1.TabIndex = 5;
            this.UNEM2UnitNumber1.Click += new System.EventHandler(this.UNEM2UnitNumber1_Click);
            this.UNEM2UnitNumber1.Enter += new System.EventHandler(this.UNEM2UnitNumber1_Enter);
            this.UNEM2UnitNumber1.Leave += new System.EventHandler(this.UNEM2UnitNumber1_Leave);
            // 
            // UCM2FeeType1
            // 
            this.UCM2FeeType1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn175.Header.Caption = "标识";
            ultraGridColumn175.Header.VisiblePosition = 0;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.Caption = "代码";
            ultraGridColumn176.Header.VisiblePosition = 1;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "名称";
            ultraGridColumn177.Header.VisiblePosition = 2;
            ultraGridColumn178.Header.Caption = "备注";
            ultraGridColumn178.Header.VisiblePosition = 3;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 4;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 5;
            ultraGridColumn180.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180});
            this.UCM2FeeType1.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCM2FeeType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType1.Location = new System.Drawing.Point(9, 63);
            this.UCM2FeeType1.Name = "UCM2FeeType1";
            this.UCM2FeeType1.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType1.TabIndex = 2;
            this.UCM2FeeType1.ValueMember = "ID";
            // 
            // UNEM2Amount1
            // 
            this.UNEM2Amount1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount1.FormatString = "";
            this.UNEM2Amount1.Location = new System.Drawing.Point(308, 63);
            this.UNEM2Amount1.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount1.Name = "UNEM2Amount1";
            this.UNEM2Amount1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount1.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount1.TabIndex = 6;
            this.UNEM2Amount1.Tag = "";
            this.UNEM2Amount1.Click += new System.EventHandler(this.UNEM2Amount1_Click);
            this.UNEM2Amount1.Enter += new System.EventHandler(this.UNEM2Amount1_Enter);
            // 
            // UOSM2BalanceDirection
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.UOSM2BalanceDirection.Appearance = appearance76;
            this.UOSM2BalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSM2BalanceDirection.CheckedIndex = 0;
            valueListItem3.DataValue = "Income";
            valueListItem3.DisplayText = "收入";
            valueListItem4.DataValue = "Payout";
            valueListItem4.DisplayText = "支出";
            this.UOSM2BalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSM2BalanceDirection.Location = new System.Drawing.Point(434, 18);
            this.UOSM2BalanceDirection.Name = "UOSM2BalanceDirection";
            this.UOSM2BalanceDirection.Size = new System.Drawing.Size(92, 16);
            this.UOSM2BalanceDirection.TabIndex = 1;
            this.UOSM2BalanceDirection.Text = "收入";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 41;
            this.ultraLabel1.Text = "单位名称";
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Location = new System.Drawing.Point(229, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel2.TabIndex = 42;
            this.ultraLabel2.Text = "币种";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(7, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(536, 4);
            this.groupBox3.TabIndex = 169;
            this.groupBox3.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.Location = new System.Drawing.Point(427, 43);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(94, 21);
            this.ultraLabel10.TabIndex = 176;
            this.ultraLabel10.Text = "备    注";
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(237, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel7.TabIndex = 173;
            this.ultraLabel7.Text = "数      量";
            // 
            // ultraLabel9
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance15;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(91, 43);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel9.TabIndex = 172;
            this.ultraLabel9.Text = "币      种";
            // 
            // ultraLabel5
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(163, 43);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel5.TabIndex = 172;
            this.ultraLabel5.Text = "单      价";
            // 
            // ultraLabel4
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Location = new System.Drawing.Point(312, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 171;
            this.ultraLabel4.Text = "金    额";
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Location = new System.Drawing.Point(21, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel3.TabIndex = 170;
            this.ultraLabel3.Text = "费用类型";
            // 
            // UTCMain
            // 
            this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCMain.Controls.Add(this.ultraTabPageControl1);
            this.UTCMain.Controls.Add(this.ultraTabPageControl2);
            this.UTCMain.Location = new System.Drawing.Point(3, 16);
            this.UTCMain.Name = "UTCMain";
            this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCMain.Size = new System.Drawing.Size(564, 349);
            this.UTCMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ButtonFace;
            this.UTCMain.TabIndex = 0;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "模式1";
            ultraTab2.Visible = false;
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "模式";
            this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(560, 326);
            // 
            // frmJobMngFeeInput
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(573, 369);
            this.Controls.Add(this.UTCMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobMngFeeInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用快速输入";
            this.Load += new System.EventHandler(this.frmJobMngFeeInput_Load);
            this.Controls.SetChildIndex(this.UTCMain, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSM2BalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).EndInit();
            this.UTCMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

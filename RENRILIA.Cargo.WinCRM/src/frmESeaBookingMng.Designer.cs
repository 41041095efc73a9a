namespace RENRILIA.Cargo.WinCRM
{
    partial class frmESeaBookingMng
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESeaBookingMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESecNoticeParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENoticePartyInfomation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfomation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperInfomaition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBToOperate = new Infragistics.Win.Misc.UltraButton();
            this.UCMasterPayMode = new LHHComLib.ComboBoxHz2Py();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCSelectCarrierZD = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSaleID = new LHHComLib.ComboBoxHz2Py();
            this.UCHousePayMode = new LHHComLib.ComboBoxHz2Py();
            this.UCJobBLType = new LHHComLib.ComboBoxHz2Py();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.UCSelectCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTETransPortName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPODName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOLName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransPort = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCPackTypeSM = new LHHComLib.ComboBoxHz2Py();
            this.UNEPiecesSM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
            this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEProcessMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCProcessID = new LHHComLib.ComboBoxHz2Py();
            this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEProcessTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEBookingStatus = new LHHComLib.ComboBoxHz2Py();
            this.UBToJob = new Infragistics.Win.Misc.UltraButton();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecNoticeParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoticePartyInfomation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfomation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfomaition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMasterPayMode)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSaleID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHousePayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransPortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPODName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOLName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackTypeSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPiecesSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBookingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(692, 20);
            this.UDDBPrint.Size = new System.Drawing.Size(70, 26);
            this.UDDBPrint.TabIndex = 3;
            this.UDDBPrint.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(713, 3);
            this.UBClose.Size = new System.Drawing.Size(70, 26);
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(632, 3);
            this.UBSave.Size = new System.Drawing.Size(70, 26);
            this.UBSave.TabIndex = 4;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.panel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 380);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Location = new System.Drawing.Point(-4, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 379);
            this.panel1.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEComDescribe);
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.UTEShippingMark);
            this.groupBox5.Controls.Add(this.UTENoticePartyInfomation);
            this.groupBox5.Controls.Add(this.UTEConsigneeInfomation);
            this.groupBox5.Controls.Add(this.ultraLabel31);
            this.groupBox5.Controls.Add(this.UTEShipperInfomaition);
            this.groupBox5.Controls.Add(this.ultraLabel11);
            this.groupBox5.Controls.Add(this.UTEShipperInfo);
            this.groupBox5.Controls.Add(this.ultraLabel10);
            this.groupBox5.Controls.Add(this.ultraLabel13);
            this.groupBox5.Controls.Add(this.ultraLabel5);
            this.groupBox5.Controls.Add(this.ultraLabel12);
            this.groupBox5.Controls.Add(this.ultraLabel9);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.UBToOperate);
            this.groupBox5.Controls.Add(this.UCMasterPayMode);
            this.groupBox5.Location = new System.Drawing.Point(375, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(387, 373);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业信息";
            // 
            // UTEComDescribe
            // 
            this.UTEComDescribe.AcceptsReturn = true;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEComDescribe.Appearance = appearance1;
            this.UTEComDescribe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEComDescribe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEComDescribe.Location = new System.Drawing.Point(52, 279);
            this.UTEComDescribe.Multiline = true;
            this.UTEComDescribe.Name = "UTEComDescribe";
            this.UTEComDescribe.Size = new System.Drawing.Size(329, 90);
            this.UTEComDescribe.TabIndex = 4;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEShippingMark.Appearance = appearance2;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(52, 221);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(329, 52);
            this.UTEShippingMark.TabIndex = 3;
            // 
            // UTESecNoticeParty
            // 
            this.UTESecNoticeParty.AcceptsReturn = true;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTESecNoticeParty.Appearance = appearance3;
            this.UTESecNoticeParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESecNoticeParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecNoticeParty.Location = new System.Drawing.Point(62, 8);
            this.UTESecNoticeParty.Multiline = true;
            this.UTESecNoticeParty.Name = "UTESecNoticeParty";
            this.UTESecNoticeParty.Size = new System.Drawing.Size(57, 28);
            this.UTESecNoticeParty.TabIndex = 0;
            this.UTESecNoticeParty.Visible = false;
            // 
            // UTENoticePartyInfomation
            // 
            this.UTENoticePartyInfomation.AcceptsReturn = true;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTENoticePartyInfomation.Appearance = appearance4;
            this.UTENoticePartyInfomation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoticePartyInfomation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoticePartyInfomation.Location = new System.Drawing.Point(52, 134);
            this.UTENoticePartyInfomation.Multiline = true;
            this.UTENoticePartyInfomation.Name = "UTENoticePartyInfomation";
            this.UTENoticePartyInfomation.Size = new System.Drawing.Size(329, 55);
            this.UTENoticePartyInfomation.TabIndex = 0;
            // 
            // UTEConsigneeInfomation
            // 
            this.UTEConsigneeInfomation.AcceptsReturn = true;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEConsigneeInfomation.Appearance = appearance5;
            this.UTEConsigneeInfomation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfomation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfomation.Location = new System.Drawing.Point(52, 74);
            this.UTEConsigneeInfomation.Multiline = true;
            this.UTEConsigneeInfomation.Name = "UTEConsigneeInfomation";
            this.UTEConsigneeInfomation.Size = new System.Drawing.Size(329, 55);
            this.UTEConsigneeInfomation.TabIndex = 0;
            // 
            // ultraLabel14
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance6;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(62, 12);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(10, 19);
            this.ultraLabel14.TabIndex = 93;
            this.ultraLabel14.Text = "第二通知人";
            this.ultraLabel14.Visible = false;
            // 
            // ultraLabel31
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance7;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(104, 232);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel31.TabIndex = 97;
            this.ultraLabel31.Text = "MASTER";
            // 
            // UTEShipperInfomaition
            // 
            this.UTEShipperInfomaition.AcceptsReturn = true;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEShipperInfomaition.Appearance = appearance8;
            this.UTEShipperInfomaition.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfomaition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfomaition.Location = new System.Drawing.Point(52, 14);
            this.UTEShipperInfomaition.Multiline = true;
            this.UTEShipperInfomaition.Name = "UTEShipperInfomaition";
            this.UTEShipperInfomaition.Size = new System.Drawing.Size(329, 55);
            this.UTEShipperInfomaition.TabIndex = 0;
            // 
            // ultraLabel11
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance9;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(4, 134);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel11.TabIndex = 93;
            this.ultraLabel11.Text = "通  知  人";
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEShipperInfo.Appearance = appearance10;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(52, 195);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Size = new System.Drawing.Size(329, 21);
            this.UTEShipperInfo.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(4, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel10.TabIndex = 93;
            this.ultraLabel10.Text = "收  货  人";
            // 
            // ultraLabel13
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance12;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(4, 277);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel13.TabIndex = 98;
            this.ultraLabel13.Text = "货物描述";
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel5.TabIndex = 93;
            this.ultraLabel5.Text = "发  货  人";
            // 
            // ultraLabel12
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance14;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(4, 219);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel12.TabIndex = 96;
            this.ultraLabel12.Text = "唛        头";
            // 
            // ultraLabel9
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance15;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(4, 195);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel9.TabIndex = 93;
            this.ultraLabel9.Text = "中文品名";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UCPackTypeSM);
            this.groupBox9.Controls.Add(this.UOSEBTransitType);
            this.groupBox9.Controls.Add(this.UNEPiecesSM);
            this.groupBox9.Location = new System.Drawing.Point(88, 328);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(60, 21);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "运输";
            this.groupBox9.Visible = false;
            // 
            // UOSEBTransitType
            // 
            this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Sea";
            valueListItem1.DisplayText = "海运";
            valueListItem2.DataValue = "Air";
            valueListItem2.DisplayText = "空运";
            this.UOSEBTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSEBTransitType.Location = new System.Drawing.Point(12, 16);
            this.UOSEBTransitType.Name = "UOSEBTransitType";
            this.UOSEBTransitType.Size = new System.Drawing.Size(64, 36);
            this.UOSEBTransitType.TabIndex = 0;
            // 
            // UBToOperate
            // 
            this.UBToOperate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBToOperate.Appearance = appearance16;
            this.UBToOperate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBToOperate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBToOperate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBToOperate.Location = new System.Drawing.Point(116, 328);
            this.UBToOperate.Name = "UBToOperate";
            this.UBToOperate.Size = new System.Drawing.Size(80, 26);
            this.UBToOperate.TabIndex = 2;
            this.UBToOperate.Text = "转业务员";
            this.UBToOperate.Visible = false;
            this.UBToOperate.Click += new System.EventHandler(this.UBToOperate_Click);
            // 
            // UCMasterPayMode
            // 
            this.UCMasterPayMode.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 112;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 112;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 112;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCMasterPayMode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCMasterPayMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMasterPayMode.Location = new System.Drawing.Point(100, 229);
            this.UCMasterPayMode.Name = "UCMasterPayMode";
            this.UCMasterPayMode.Size = new System.Drawing.Size(111, 22);
            this.UCMasterPayMode.TabIndex = 316;
            this.UCMasterPayMode.Text = "PREPAID";
            this.UCMasterPayMode.ValueMember = "ID";
            this.UCMasterPayMode.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCSelectCarrierZD);
            this.groupBox2.Controls.Add(this.UCSaleID);
            this.groupBox2.Controls.Add(this.UCHousePayMode);
            this.groupBox2.Controls.Add(this.UCJobBLType);
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Controls.Add(this.UCSelectCustomer);
            this.groupBox2.Controls.Add(this.UCJobMode);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel38);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Location = new System.Drawing.Point(13, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 105);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户信息";
            // 
            // UCSelectCarrierZD
            // 
            this.UCSelectCarrierZD.Location = new System.Drawing.Point(60, 34);
            this.UCSelectCarrierZD.Name = "UCSelectCarrierZD";
            this.UCSelectCarrierZD.Size = new System.Drawing.Size(287, 21);
            this.UCSelectCarrierZD.TabIndex = 316;
            this.UCSelectCarrierZD.Value = resources.GetObject("UCSelectCarrierZD.Value");
            // 
            // UCSaleID
            // 
            this.UCSaleID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 112;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UCSaleID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSaleID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSaleID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSaleID.Location = new System.Drawing.Point(273, 82);
            this.UCSaleID.Name = "UCSaleID";
            this.UCSaleID.Size = new System.Drawing.Size(74, 22);
            this.UCSaleID.TabIndex = 5;
            this.UCSaleID.ValueMember = "ID";
            // 
            // UCHousePayMode
            // 
            this.UCHousePayMode.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 112;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 112;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 112;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCHousePayMode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCHousePayMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCHousePayMode.Location = new System.Drawing.Point(60, 80);
            this.UCHousePayMode.Name = "UCHousePayMode";
            this.UCHousePayMode.Size = new System.Drawing.Size(69, 22);
            this.UCHousePayMode.TabIndex = 315;
            this.UCHousePayMode.Text = "PREPAID";
            this.UCHousePayMode.ValueMember = "ID";
            // 
            // UCJobBLType
            // 
            this.UCJobBLType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 112;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 112;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 112;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBLType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJobBLType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBLType.Location = new System.Drawing.Point(236, 57);
            this.UCJobBLType.Name = "UCJobBLType";
            this.UCJobBLType.Size = new System.Drawing.Size(111, 22);
            this.UCJobBLType.TabIndex = 314;
            this.UCJobBLType.Text = "货代单";
            this.UCJobBLType.ValueMember = "ID";
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 112;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 112;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 112;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Location = new System.Drawing.Point(60, 57);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(111, 22);
            this.UCTransitItem.TabIndex = 313;
            this.UCTransitItem.ValueMember = "ID";
            // 
            // UCSelectCustomer
            // 
            this.UCSelectCustomer.Location = new System.Drawing.Point(60, 12);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(287, 21);
            this.UCSelectCustomer.TabIndex = 312;
            this.UCSelectCustomer.Value = resources.GetObject("UCSelectCustomer.Value");
            // 
            // UCJobMode
            // 
            this.UCJobMode.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 112;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 112;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 112;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobMode.Location = new System.Drawing.Point(171, 80);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(67, 22);
            this.UCJobMode.TabIndex = 310;
            this.UCJobMode.Text = "出口";
            this.UCJobMode.ValueMember = "ID";
            // 
            // ultraLabel8
            // 
            appearance17.TextHAlignAsString = "Left";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(236, 83);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel8.TabIndex = 311;
            this.ultraLabel8.Text = "业务员";
            // 
            // ultraLabel4
            // 
            appearance18.TextHAlignAsString = "Left";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(132, 83);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel4.TabIndex = 311;
            this.ultraLabel4.Text = "进出口";
            // 
            // ultraLabel17
            // 
            appearance19.TextHAlignAsString = "Left";
            this.ultraLabel17.Appearance = appearance19;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 83);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel17.TabIndex = 311;
            this.ultraLabel17.Text = "运费方式";
            // 
            // ultraLabel16
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance20;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(183, 57);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel16.TabIndex = 97;
            this.ultraLabel16.Text = "提单类型";
            // 
            // ultraLabel15
            // 
            appearance21.TextHAlignAsString = "Left";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(7, 59);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel15.TabIndex = 311;
            this.ultraLabel15.Text = "运输条款";
            // 
            // ultraLabel38
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance22;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(7, 34);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel38.TabIndex = 82;
            this.ultraLabel38.Text = "船  公  司";
            // 
            // ultraLabel3
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "客户名称";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTETransPortName);
            this.groupBox6.Controls.Add(this.UTEFinName);
            this.groupBox6.Controls.Add(this.ultraLabel25);
            this.groupBox6.Controls.Add(this.UTEPODName);
            this.groupBox6.Controls.Add(this.ultraLabel24);
            this.groupBox6.Controls.Add(this.UTEPOLName);
            this.groupBox6.Controls.Add(this.ultraLabel23);
            this.groupBox6.Controls.Add(this.ultraLabel22);
            this.groupBox6.Controls.Add(this.UCPOL);
            this.groupBox6.Controls.Add(this.UCDeliveryPlace);
            this.groupBox6.Controls.Add(this.ultraLabel6);
            this.groupBox6.Controls.Add(this.UCTransPort);
            this.groupBox6.Controls.Add(this.UCPOD);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.ULFinalDestination);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Location = new System.Drawing.Point(13, 105);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(352, 108);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "港口信息";
            // 
            // UTETransPortName
            // 
            this.UTETransPortName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETransPortName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETransPortName.Location = new System.Drawing.Point(226, 82);
            this.UTETransPortName.Name = "UTETransPortName";
            this.UTETransPortName.Size = new System.Drawing.Size(120, 21);
            this.UTETransPortName.TabIndex = 324;
            // 
            // UTEFinName
            // 
            this.UTEFinName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEFinName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinName.Location = new System.Drawing.Point(226, 59);
            this.UTEFinName.Name = "UTEFinName";
            this.UTEFinName.Size = new System.Drawing.Size(120, 21);
            this.UTEFinName.TabIndex = 324;
            // 
            // ultraLabel25
            // 
            appearance24.ForeColor = System.Drawing.Color.Red;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance24;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(173, 85);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel25.TabIndex = 323;
            this.ultraLabel25.Text = "中  转  港";
            // 
            // UTEPODName
            // 
            this.UTEPODName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPODName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPODName.Location = new System.Drawing.Point(226, 36);
            this.UTEPODName.Name = "UTEPODName";
            this.UTEPODName.Size = new System.Drawing.Size(120, 21);
            this.UTEPODName.TabIndex = 324;
            // 
            // ultraLabel24
            // 
            appearance25.ForeColor = System.Drawing.Color.Red;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance25;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(172, 62);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel24.TabIndex = 323;
            this.ultraLabel24.Text = "目  的  地";
            // 
            // UTEPOLName
            // 
            this.UTEPOLName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOLName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOLName.Location = new System.Drawing.Point(226, 13);
            this.UTEPOLName.Name = "UTEPOLName";
            this.UTEPOLName.Size = new System.Drawing.Size(120, 21);
            this.UTEPOLName.TabIndex = 324;
            // 
            // ultraLabel23
            // 
            appearance26.ForeColor = System.Drawing.Color.Red;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance26;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(172, 40);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel23.TabIndex = 323;
            this.ultraLabel23.Text = "目  的  港";
            // 
            // ultraLabel22
            // 
            appearance27.ForeColor = System.Drawing.Color.Red;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance27;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(172, 17);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel22.TabIndex = 323;
            this.ultraLabel22.Text = "起  运  港";
            // 
            // UCPOL
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance28;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "名称";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 96;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(52, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(116, 22);
            this.UCPOL.TabIndex = 317;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCDeliveryPlace
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryPlace.Appearance = appearance29;
            this.UCDeliveryPlace.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Width = 96;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(52, 58);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.Size = new System.Drawing.Size(116, 22);
            this.UCDeliveryPlace.TabIndex = 319;
            this.UCDeliveryPlace.ValueMember = "PortID";
            // 
            // ultraLabel6
            // 
            appearance30.TextHAlignAsString = "Left";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(2, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(57, 15);
            this.ultraLabel6.TabIndex = 320;
            this.ultraLabel6.Text = "起  运  港";
            // 
            // UCTransPort
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCTransPort.Appearance = appearance31;
            this.UCTransPort.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 96;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCTransPort.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCTransPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransPort.Location = new System.Drawing.Point(52, 81);
            this.UCTransPort.Name = "UCTransPort";
            this.UCTransPort.Size = new System.Drawing.Size(116, 22);
            this.UCTransPort.TabIndex = 318;
            this.UCTransPort.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance32;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 96;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(52, 35);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(116, 22);
            this.UCPOD.TabIndex = 318;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel7
            // 
            appearance33.TextHAlignAsString = "Left";
            this.ultraLabel7.Appearance = appearance33;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(2, 39);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(57, 15);
            this.ultraLabel7.TabIndex = 315;
            this.ultraLabel7.Text = "目  的  港";
            // 
            // ULFinalDestination
            // 
            appearance34.TextHAlignAsString = "Left";
            this.ULFinalDestination.Appearance = appearance34;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(2, 61);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(57, 15);
            this.ULFinalDestination.TabIndex = 321;
            this.ULFinalDestination.Text = "目  的  地";
            // 
            // ultraLabel18
            // 
            appearance35.TextHAlignAsString = "Left";
            this.ultraLabel18.Appearance = appearance35;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(2, 85);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(57, 15);
            this.ultraLabel18.TabIndex = 340;
            this.ultraLabel18.Text = "中  转  港";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.groupBox8);
            this.groupBox10.Controls.Add(this.UNEGrossWeight);
            this.groupBox10.Controls.Add(this.UNEMeasurement);
            this.groupBox10.Controls.Add(this.UNEContainerNumber3);
            this.groupBox10.Controls.Add(this.UCContainerSize1);
            this.groupBox10.Controls.Add(this.UCContainerSize2);
            this.groupBox10.Controls.Add(this.UNEContainerNumber2);
            this.groupBox10.Controls.Add(this.UCContainerSize3);
            this.groupBox10.Controls.Add(this.ultraLabel37);
            this.groupBox10.Controls.Add(this.UNEContainerNumber1);
            this.groupBox10.Controls.Add(this.ultraLabel36);
            this.groupBox10.Controls.Add(this.ultraLabel33);
            this.groupBox10.Controls.Add(this.ultraLabel19);
            this.groupBox10.Controls.Add(this.ultraLabel20);
            this.groupBox10.Controls.Add(this.ultraLabel21);
            this.groupBox10.Controls.Add(this.ultraLabel28);
            this.groupBox10.Controls.Add(this.ultraLabel29);
            this.groupBox10.Location = new System.Drawing.Point(13, 211);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(352, 104);
            this.groupBox10.TabIndex = 90;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "货柜信息";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UCPackType);
            this.groupBox8.Controls.Add(this.UNEPieces);
            this.groupBox8.Location = new System.Drawing.Point(170, 9);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(178, 42);
            this.groupBox8.TabIndex = 118;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "件数／包装种类";
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 52;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 112;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 112;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(75, 13);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(100, 22);
            this.UCPackType.TabIndex = 3;
            this.UCPackType.ValueMember = "ID";
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(9, 13);
            this.UNEPieces.MaskInput = "nnnnnn";
            this.UNEPieces.MaxValue = 999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.Size = new System.Drawing.Size(62, 21);
            this.UNEPieces.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTESecNoticeParty);
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Location = new System.Drawing.Point(77, 318);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(178, 42);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "小包装件数／包装种类";
            this.groupBox4.Visible = false;
            // 
            // UCPackTypeSM
            // 
            this.UCPackTypeSM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 52;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 112;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 112;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.UCPackTypeSM.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPackTypeSM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackTypeSM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackTypeSM.Location = new System.Drawing.Point(59, 0);
            this.UCPackTypeSM.Name = "UCPackTypeSM";
            this.UCPackTypeSM.Size = new System.Drawing.Size(100, 22);
            this.UCPackTypeSM.TabIndex = 3;
            this.UCPackTypeSM.ValueMember = "ID";
            this.UCPackTypeSM.Visible = false;
            // 
            // UNEPiecesSM
            // 
            this.UNEPiecesSM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPiecesSM.Location = new System.Drawing.Point(-8, 0);
            this.UNEPiecesSM.MaskInput = "nnnnnn";
            this.UNEPiecesSM.MaxValue = 999999;
            this.UNEPiecesSM.MinValue = 0;
            this.UNEPiecesSM.Name = "UNEPiecesSM";
            this.UNEPiecesSM.Size = new System.Drawing.Size(62, 21);
            this.UNEPiecesSM.TabIndex = 2;
            this.UNEPiecesSM.Visible = false;
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(244, 55);
            this.UNEGrossWeight.MaskInput = "nnnnnn";
            this.UNEGrossWeight.MaxValue = 999999;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(100, 21);
            this.UNEGrossWeight.TabIndex = 6;
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(244, 78);
            this.UNEMeasurement.MaskInput = "nnnnnn";
            this.UNEMeasurement.MaxValue = 999999;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(100, 21);
            this.UNEMeasurement.TabIndex = 9;
            // 
            // UNEContainerNumber3
            // 
            this.UNEContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber3.Location = new System.Drawing.Point(31, 76);
            this.UNEContainerNumber3.MaskInput = "nn";
            this.UNEContainerNumber3.MaxValue = 99;
            this.UNEContainerNumber3.MinValue = 0;
            this.UNEContainerNumber3.Name = "UNEContainerNumber3";
            this.UNEContainerNumber3.PromptChar = ' ';
            this.UNEContainerNumber3.Size = new System.Drawing.Size(48, 21);
            this.UNEContainerNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber3.TabIndex = 7;
            // 
            // UCContainerSize1
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UCContainerSize1.Appearance = appearance36;
            this.UCContainerSize1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 72;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 72;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize1.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCContainerSize1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize1.Location = new System.Drawing.Point(99, 20);
            this.UCContainerSize1.Name = "UCContainerSize1";
            this.UCContainerSize1.Size = new System.Drawing.Size(70, 22);
            this.UCContainerSize1.TabIndex = 1;
            this.UCContainerSize1.ValueMember = "ContainerSizeID";
            // 
            // UCContainerSize2
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UCContainerSize2.Appearance = appearance37;
            this.UCContainerSize2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 72;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 72;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 72;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize2.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize2.Location = new System.Drawing.Point(99, 48);
            this.UCContainerSize2.Name = "UCContainerSize2";
            this.UCContainerSize2.Size = new System.Drawing.Size(70, 22);
            this.UCContainerSize2.TabIndex = 5;
            this.UCContainerSize2.ValueMember = "ContainerSizeID";
            // 
            // UNEContainerNumber2
            // 
            this.UNEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber2.Location = new System.Drawing.Point(31, 48);
            this.UNEContainerNumber2.MaskInput = "nn";
            this.UNEContainerNumber2.MaxValue = 99;
            this.UNEContainerNumber2.MinValue = 0;
            this.UNEContainerNumber2.Name = "UNEContainerNumber2";
            this.UNEContainerNumber2.PromptChar = ' ';
            this.UNEContainerNumber2.Size = new System.Drawing.Size(48, 21);
            this.UNEContainerNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber2.TabIndex = 4;
            // 
            // UCContainerSize3
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.UCContainerSize3.Appearance = appearance38;
            this.UCContainerSize3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 72;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 72;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 72;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize3.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerSize3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize3.Location = new System.Drawing.Point(99, 76);
            this.UCContainerSize3.Name = "UCContainerSize3";
            this.UCContainerSize3.Size = new System.Drawing.Size(70, 22);
            this.UCContainerSize3.TabIndex = 8;
            this.UCContainerSize3.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel37
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance39;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(3, 76);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(37, 20);
            this.ultraLabel37.TabIndex = 117;
            this.ultraLabel37.Text = "柜3";
            // 
            // UNEContainerNumber1
            // 
            this.UNEContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerNumber1.Location = new System.Drawing.Point(31, 20);
            this.UNEContainerNumber1.MaskInput = "nn";
            this.UNEContainerNumber1.MaxValue = 99;
            this.UNEContainerNumber1.MinValue = 0;
            this.UNEContainerNumber1.Name = "UNEContainerNumber1";
            this.UNEContainerNumber1.PromptChar = ' ';
            this.UNEContainerNumber1.Size = new System.Drawing.Size(48, 21);
            this.UNEContainerNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber1.TabIndex = 0;
            // 
            // ultraLabel36
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance40;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(3, 48);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(37, 20);
            this.ultraLabel36.TabIndex = 116;
            this.ultraLabel36.Text = "柜2";
            // 
            // ultraLabel33
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance41;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(3, 20);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(37, 20);
            this.ultraLabel33.TabIndex = 115;
            this.ultraLabel33.Text = "柜1";
            // 
            // ultraLabel19
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance42;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(83, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel19.TabIndex = 99;
            this.ultraLabel19.Text = "X";
            // 
            // ultraLabel20
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance43;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(83, 48);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel20.TabIndex = 102;
            this.ultraLabel20.Text = "X";
            // 
            // ultraLabel21
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance44;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(83, 76);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel21.TabIndex = 112;
            this.ultraLabel21.Text = "X";
            // 
            // ultraLabel28
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance45;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(177, 56);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(64, 19);
            this.ultraLabel28.TabIndex = 104;
            this.ultraLabel28.Text = "毛          重";
            // 
            // ultraLabel29
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance46;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(177, 78);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel29.TabIndex = 105;
            this.ultraLabel29.Text = "体          积";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTEMemo);
            this.groupBox7.Location = new System.Drawing.Point(13, 314);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(352, 62);
            this.groupBox7.TabIndex = 90;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance47.FontData.BoldAsString = "False";
            appearance47.FontData.ItalicAsString = "False";
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.FontData.StrikeoutAsString = "False";
            appearance47.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance47;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(14, 12);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(331, 44);
            this.UTEMemo.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTEProcessMemo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(776, 380);
            // 
            // UTEProcessMemo
            // 
            this.UTEProcessMemo.AcceptsReturn = true;
            appearance48.FontData.BoldAsString = "False";
            appearance48.FontData.ItalicAsString = "False";
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.FontData.StrikeoutAsString = "False";
            appearance48.FontData.UnderlineAsString = "False";
            this.UTEProcessMemo.Appearance = appearance48;
            this.UTEProcessMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProcessMemo.Location = new System.Drawing.Point(8, 12);
            this.UTEProcessMemo.Multiline = true;
            this.UTEProcessMemo.Name = "UTEProcessMemo";
            this.UTEProcessMemo.Size = new System.Drawing.Size(760, 328);
            this.UTEProcessMemo.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(170, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(178, 42);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "大包装件数／包装种类";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPrincipal);
            this.groupBox1.Controls.Add(this.UCProcessID);
            this.groupBox1.Controls.Add(this.UTEEBookingID);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.UDTEProcessTime);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.ultraLabel32);
            this.groupBox1.Controls.Add(this.ultraLabel34);
            this.groupBox1.Controls.Add(this.ultraLabel35);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCEBookingStatus);
            this.groupBox1.Location = new System.Drawing.Point(7, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(777, 63);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "订单信息";
            // 
            // UCPrincipal
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance49;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn67.Header.Caption = "操作员简码";
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "操作员姓名";
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Width = 86;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(652, 37);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(107, 22);
            this.UCPrincipal.TabIndex = 95;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // UCProcessID
            // 
            this.UCProcessID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Width = 144;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 12;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 15;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 16;
            ultraGridColumn85.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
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
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand17.GroupHeadersVisible = false;
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCProcessID.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCProcessID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProcessID.Location = new System.Drawing.Point(426, 13);
            this.UCProcessID.Name = "UCProcessID";
            this.UCProcessID.Size = new System.Drawing.Size(144, 22);
            this.UCProcessID.TabIndex = 1;
            // 
            // UTEEBookingID
            // 
            appearance50.FontData.BoldAsString = "False";
            appearance50.FontData.ItalicAsString = "False";
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.FontData.StrikeoutAsString = "False";
            appearance50.FontData.UnderlineAsString = "False";
            this.UTEEBookingID.Appearance = appearance50;
            this.UTEEBookingID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEBookingID.Location = new System.Drawing.Point(72, 13);
            this.UTEEBookingID.Name = "UTEEBookingID";
            this.UTEEBookingID.ReadOnly = true;
            this.UTEEBookingID.Size = new System.Drawing.Size(284, 21);
            this.UTEEBookingID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance51;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "委   托   号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(248, 36);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(107, 21);
            this.UDTECreateTime.TabIndex = 4;
            // 
            // UDTEProcessTime
            // 
            this.UDTEProcessTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEProcessTime.Location = new System.Drawing.Point(426, 37);
            this.UDTEProcessTime.Name = "UDTEProcessTime";
            this.UDTEProcessTime.ReadOnly = true;
            this.UDTEProcessTime.Size = new System.Drawing.Size(144, 21);
            this.UDTEProcessTime.TabIndex = 6;
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 112;
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 84;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 112;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(72, 36);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(108, 22);
            this.UCBranch.TabIndex = 3;
            this.UCBranch.ValueMember = "ID";
            // 
            // ultraLabel30
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance52;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(4, 36);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel30.TabIndex = 85;
            this.ultraLabel30.Text = "分   公  司";
            // 
            // ultraLabel32
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance53;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(368, 14);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel32.TabIndex = 83;
            this.ultraLabel32.Text = "受理人";
            // 
            // ultraLabel34
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance54;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(363, 37);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel34.TabIndex = 89;
            this.ultraLabel34.Text = "受理时间";
            // 
            // ultraLabel35
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance55;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(184, 37);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel35.TabIndex = 93;
            this.ultraLabel35.Text = "委托时间";
            // 
            // ultraLabel27
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance56;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(584, 38);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel27.TabIndex = 81;
            this.ultraLabel27.Text = "指派操作员";
            // 
            // ultraLabel2
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance57;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(584, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "状        态";
            // 
            // UCEBookingStatus
            // 
            this.UCEBookingStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 112;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 112;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 112;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            this.UCEBookingStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCEBookingStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCEBookingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCEBookingStatus.Location = new System.Drawing.Point(652, 13);
            this.UCEBookingStatus.Name = "UCEBookingStatus";
            this.UCEBookingStatus.Size = new System.Drawing.Size(107, 22);
            this.UCEBookingStatus.TabIndex = 2;
            this.UCEBookingStatus.ValueMember = "ID";
            // 
            // UBToJob
            // 
            this.UBToJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance58.Image = resources.GetObject("appearance56.Image");
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBToJob.Appearance = appearance58;
            this.UBToJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBToJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBToJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBToJob.Location = new System.Drawing.Point(550, 3);
            this.UBToJob.Name = "UBToJob";
            this.UBToJob.Size = new System.Drawing.Size(70, 26);
            this.UBToJob.TabIndex = 1;
            this.UBToJob.Text = "转作业";
            this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
            // 
            // UBDisable
            // 
            appearance59.Image = resources.GetObject("appearance57.Image");
            this.UBDisable.Appearance = appearance59;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDisable.Location = new System.Drawing.Point(475, 3);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(64, 26);
            this.UBDisable.TabIndex = 0;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 93);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(780, 403);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.ultraTabControl1.TabIndex = 207;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "通用信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "处理方法";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(776, 380);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraLabel26
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            appearance60.FontData.SizeInPoints = 8F;
            appearance60.ForeColor = System.Drawing.Color.Purple;
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance60;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(-6, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(545, 22);
            this.ultraLabel26.TabIndex = 338;
            this.ultraLabel26.Text = "说明：红色标签港口内容是客户手动输入不匹配系统的港口，请在转作业之前，匹配相应港口信息！";
            this.ultraLabel26.Visible = false;
            // 
            // frmESeaBookingMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBToJob);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel26);
            this.Name = "frmESeaBookingMng";
            this.Text = "网上委托处理(海运)";
            this.Load += new System.EventHandler(this.frmESeaBookingMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraLabel26, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBToJob, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecNoticeParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoticePartyInfomation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfomation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfomaition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMasterPayMode)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSaleID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHousePayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransPortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPODName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOLName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackTypeSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPiecesSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBookingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 设计器变量。
        /// </summary>
        #region 控件相关变量
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.ComboBoxHz2Py UCSaleID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox8;
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.ComboBoxHz2Py UCPackTypeSM;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPiecesSM;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessMemo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEProcessTime;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private LHHComLib.ComboBoxHz2Py UCEBookingStatus;
        private Infragistics.Win.Misc.UltraButton UBDisable;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecNoticeParty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoticePartyInfomation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfomation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfomaition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        #endregion
	}
}

namespace RENRILIA.Cargo.WinCRM
{
    public class frmSRateLCLModify : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmSRateLCLModify()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 5);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1", 6);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc1", 7);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 8);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price2", 9);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc2", 10);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID3", 11);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price3", 12);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc3", 13);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID4", 14);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price4", 15);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc4", 16);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID5", 17);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price5", 18);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc5", 19);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID6", 20);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price6", 21);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc6", 22);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellDesc", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryWeek", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingWeek", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTime", 28);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 30);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateStatusID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 34);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 35);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit1", 37);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit2", 38);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit3", 39);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit4", 40);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit5", 41);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit6", 42);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateLevelID", 43);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditTime", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit1A", 46);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit2A", 47);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit3A", 48);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit4A", 49);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit5A", 50);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit6A", 51);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateLCLModify));
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCargo3 = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier3 = new LHHComLib.ComboBoxHz2Py();
            this.UTEPriceDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNTProfit1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
            this.UTLUnite = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCargo2 = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UBContent = new Infragistics.Win.Misc.UltraButton();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSerch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDelete2 = new Infragistics.Win.Misc.UltraButton();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo3)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.IsAuditing);
            this.groupBox3.Location = new System.Drawing.Point(449, 444);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 48);
            this.groupBox3.TabIndex = 163;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "价格审核";
            // 
            // IsAuditing
            // 
            this.IsAuditing.Font = new System.Drawing.Font("宋体", 9F);
            this.IsAuditing.Location = new System.Drawing.Point(84, 20);
            this.IsAuditing.Name = "IsAuditing";
            this.IsAuditing.Size = new System.Drawing.Size(116, 20);
            this.IsAuditing.TabIndex = 0;
            this.IsAuditing.Text = "审核此价格";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCargo);
            this.groupBox1.Controls.Add(this.UTETransitTime);
            this.groupBox1.Controls.Add(this.UCSRateLevel2);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCCreater);
            this.groupBox1.Controls.Add(this.UTESellDesc);
            this.groupBox1.Controls.Add(this.UDTEExpDate);
            this.groupBox1.Controls.Add(this.UTEDeliveryWeek);
            this.groupBox1.Controls.Add(this.UDTEEffDate);
            this.groupBox1.Controls.Add(this.UTEClosingWeek);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Location = new System.Drawing.Point(5, 264);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(440, 228);
            this.groupBox1.TabIndex = 161;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "2.底价其他信息";
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETransitTime.Location = new System.Drawing.Point(300, 56);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(84, 21);
            this.UTETransitTime.TabIndex = 3;
            // 
            // UCSRateLevel2
            // 
            this.UCSRateLevel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 18;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 19;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "中文全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridColumn5.Header.VisiblePosition = 15;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 30;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "简称";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 88;
            ultraGridColumn8.Header.VisiblePosition = 24;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "名称(英文)";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 31;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 26;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 25;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 28;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 29;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 27;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 20;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 23;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 21;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 22;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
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
            ultraGridColumn12,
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
            ultraGridColumn24,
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
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSRateLevel2.DisplayMember = "";
            this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSRateLevel2.Location = new System.Drawing.Point(300, 112);
            this.UCSRateLevel2.Name = "UCSRateLevel2";
            this.UCSRateLevel2.Size = new System.Drawing.Size(104, 21);
            this.UCSRateLevel2.TabIndex = 7;
            this.UCSRateLevel2.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.Location = new System.Drawing.Point(232, 112);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 154;
            this.ultraLabel6.Text = "底价级别：";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Width = 88;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridColumn53.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreater.DisplayMember = "";
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreater.Location = new System.Drawing.Point(88, 196);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.Size = new System.Drawing.Size(104, 21);
            this.UCCreater.TabIndex = 9;
            this.UCCreater.ValueMember = "";
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESellDesc.Location = new System.Drawing.Point(88, 56);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(104, 21);
            this.UTESellDesc.TabIndex = 2;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEExpDate.Location = new System.Drawing.Point(88, 84);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(104, 21);
            this.UDTEExpDate.TabIndex = 4;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(300, 28);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(104, 21);
            this.UTEDeliveryWeek.TabIndex = 1;
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEffDate.Location = new System.Drawing.Point(300, 84);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(104, 21);
            this.UDTEEffDate.TabIndex = 5;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEClosingWeek.Location = new System.Drawing.Point(88, 28);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(104, 21);
            this.UTEClosingWeek.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance3;
            this.ultraLabel16.Location = new System.Drawing.Point(24, 84);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 134;
            this.ultraLabel16.Text = "失效时间：";
            // 
            // ultraLabel15
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance4;
            this.ultraLabel15.Location = new System.Drawing.Point(236, 56);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 133;
            this.ultraLabel15.Text = "航行天数：";
            // 
            // ultraLabel14
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance5;
            this.ultraLabel14.Location = new System.Drawing.Point(236, 28);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 132;
            this.ultraLabel14.Text = "开航时间：";
            // 
            // ultraLabel13
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance6;
            this.ultraLabel13.Location = new System.Drawing.Point(24, 28);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel13.TabIndex = 131;
            this.ultraLabel13.Text = "结关时间：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(88, 136);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(316, 48);
            this.UTEMemo.TabIndex = 8;
            // 
            // ultraLabel12
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance7;
            this.ultraLabel12.Location = new System.Drawing.Point(24, 140);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel12.TabIndex = 128;
            this.ultraLabel12.Text = "备    注：";
            // 
            // ultraLabel25
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance8;
            this.ultraLabel25.Location = new System.Drawing.Point(24, 112);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel25.TabIndex = 151;
            this.ultraLabel25.Text = "订舱代理：";
            // 
            // ultraLabel11
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance9;
            this.ultraLabel11.Location = new System.Drawing.Point(236, 84);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel11.TabIndex = 127;
            this.ultraLabel11.Text = "生效日期：";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(384, 60);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel17.TabIndex = 141;
            this.ultraLabel17.Text = "天";
            // 
            // ultraLabel7
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance10;
            this.ultraLabel7.Location = new System.Drawing.Point(24, 56);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 138;
            this.ultraLabel7.Text = "卖价说明：";
            // 
            // ultraLabel8
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance11;
            this.ultraLabel8.Location = new System.Drawing.Point(24, 196);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel8.TabIndex = 122;
            this.ultraLabel8.Text = "录 入 人：";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECreateTime.Location = new System.Drawing.Point(300, 196);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(104, 21);
            this.UDTECreateTime.TabIndex = 10;
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Location = new System.Drawing.Point(236, 200);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 124;
            this.ultraLabel9.Text = "更新日期：";
            // 
            // UGRateSea
            // 
            ultraGridColumn54.Header.Caption = "$SRateSeaID";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "合约编号";
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "船公司";
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 73;
            ultraGridColumn57.Header.Caption = "起运港";
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Width = 88;
            ultraGridColumn58.Header.Caption = "目的港";
            ultraGridColumn58.Header.VisiblePosition = 6;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn59.CellAppearance = appearance13;
            ultraGridColumn59.Header.Caption = "柜型1";
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Width = 67;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn60.CellAppearance = appearance14;
            ultraGridColumn60.Header.Caption = "底价1";
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Width = 70;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn61.CellAppearance = appearance15;
            ultraGridColumn61.Header.Caption = "附加费1";
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Width = 62;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn62.CellAppearance = appearance16;
            ultraGridColumn62.Header.Caption = "柜型2";
            ultraGridColumn62.Header.VisiblePosition = 12;
            ultraGridColumn62.Width = 72;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn63.CellAppearance = appearance17;
            ultraGridColumn63.Header.Caption = "底价2";
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn63.Width = 76;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn64.CellAppearance = appearance18;
            ultraGridColumn64.Header.Caption = "附加费2";
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Width = 73;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn65.CellAppearance = appearance19;
            ultraGridColumn65.Header.Caption = "柜型3";
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn65.Width = 66;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn66.CellAppearance = appearance20;
            ultraGridColumn66.Header.Caption = "底价3";
            ultraGridColumn66.Header.VisiblePosition = 18;
            ultraGridColumn66.Width = 66;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn67.CellAppearance = appearance21;
            ultraGridColumn67.Header.Caption = "附加费3";
            ultraGridColumn67.Header.VisiblePosition = 19;
            ultraGridColumn67.Width = 69;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn68.CellAppearance = appearance22;
            ultraGridColumn68.Header.Caption = "柜型4";
            ultraGridColumn68.Header.VisiblePosition = 22;
            ultraGridColumn68.Width = 72;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn69.CellAppearance = appearance23;
            ultraGridColumn69.Header.Caption = "底价4";
            ultraGridColumn69.Header.VisiblePosition = 23;
            ultraGridColumn69.Width = 68;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn70.CellAppearance = appearance24;
            ultraGridColumn70.Header.Caption = "附加费4";
            ultraGridColumn70.Header.VisiblePosition = 24;
            ultraGridColumn70.Width = 73;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn71.CellAppearance = appearance25;
            ultraGridColumn71.Header.Caption = "柜型5";
            ultraGridColumn71.Header.VisiblePosition = 27;
            ultraGridColumn71.Width = 78;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn72.CellAppearance = appearance26;
            ultraGridColumn72.Header.Caption = "底价5";
            ultraGridColumn72.Header.VisiblePosition = 28;
            ultraGridColumn72.Width = 88;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn73.CellAppearance = appearance27;
            ultraGridColumn73.Header.Caption = "附加费5";
            ultraGridColumn73.Header.VisiblePosition = 29;
            ultraGridColumn73.Width = 82;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn74.CellAppearance = appearance28;
            ultraGridColumn74.Header.Caption = "柜型6";
            ultraGridColumn74.Header.VisiblePosition = 32;
            ultraGridColumn74.Width = 80;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn75.CellAppearance = appearance29;
            ultraGridColumn75.Header.Caption = "底价6";
            ultraGridColumn75.Header.VisiblePosition = 33;
            ultraGridColumn75.Width = 82;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn76.CellAppearance = appearance30;
            ultraGridColumn76.Header.Caption = "附加费6";
            ultraGridColumn76.Header.VisiblePosition = 34;
            ultraGridColumn76.Width = 71;
            ultraGridColumn77.Header.Caption = "卖价说明";
            ultraGridColumn77.Header.VisiblePosition = 37;
            ultraGridColumn77.Width = 126;
            ultraGridColumn78.Header.Caption = "开航时间";
            ultraGridColumn78.Header.VisiblePosition = 38;
            ultraGridColumn79.Header.Caption = "结关时间";
            ultraGridColumn79.Header.VisiblePosition = 39;
            ultraGridColumn80.Header.Caption = "生效日期";
            ultraGridColumn80.Header.VisiblePosition = 40;
            ultraGridColumn81.Header.Caption = "失效日期";
            ultraGridColumn81.Header.VisiblePosition = 41;
            ultraGridColumn81.Width = 113;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn82.CellAppearance = appearance31;
            ultraGridColumn82.Header.Caption = "航行天数";
            ultraGridColumn82.Header.VisiblePosition = 42;
            ultraGridColumn82.Width = 71;
            ultraGridColumn83.Header.Caption = "所属公司";
            ultraGridColumn83.Header.VisiblePosition = 44;
            ultraGridColumn83.Hidden = true;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn84.CellAppearance = appearance32;
            ultraGridColumn84.Header.Caption = "录入员";
            ultraGridColumn84.Header.VisiblePosition = 45;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "录入时间";
            ultraGridColumn85.Header.VisiblePosition = 46;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "底价状态";
            ultraGridColumn86.Header.VisiblePosition = 47;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 66;
            ultraGridColumn87.Header.Caption = "备注";
            ultraGridColumn87.Header.VisiblePosition = 51;
            ultraGridColumn87.Hidden = true;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn88.CellAppearance = appearance33;
            ultraGridColumn88.Header.Caption = "航线区域";
            ultraGridColumn88.Header.VisiblePosition = 43;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn88.MaskLiteralsAppearance = appearance34;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn89.CellAppearance = appearance35;
            ultraGridColumn89.Header.Caption = "订舱代理";
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn90.Header.Caption = "审核";
            ultraGridColumn90.Header.VisiblePosition = 48;
            ultraGridColumn90.Hidden = true;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn91.CellAppearance = appearance36;
            ultraGridColumn91.Header.Caption = "利润1(客户)";
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Width = 82;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn92.CellAppearance = appearance37;
            ultraGridColumn92.Header.Caption = "利润2(客户)";
            ultraGridColumn92.Header.VisiblePosition = 15;
            ultraGridColumn92.Width = 79;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn93.CellAppearance = appearance38;
            ultraGridColumn93.Header.Caption = "利润3(客户)";
            ultraGridColumn93.Header.VisiblePosition = 20;
            ultraGridColumn93.Width = 80;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn94.CellAppearance = appearance39;
            ultraGridColumn94.Header.Caption = "利润4(客户)";
            ultraGridColumn94.Header.VisiblePosition = 25;
            ultraGridColumn94.Width = 76;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn95.CellAppearance = appearance40;
            ultraGridColumn95.Header.Caption = "利润5(客户)";
            ultraGridColumn95.Header.VisiblePosition = 30;
            ultraGridColumn95.Width = 77;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn96.CellAppearance = appearance41;
            ultraGridColumn96.Header.Caption = "利润6(客户)";
            ultraGridColumn96.Header.VisiblePosition = 35;
            ultraGridColumn96.Width = 78;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn97.CellAppearance = appearance42;
            ultraGridColumn97.Header.Caption = "底价级别";
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn98.Header.Caption = "审核人";
            ultraGridColumn98.Header.VisiblePosition = 49;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.Caption = "审核时间";
            ultraGridColumn99.Header.VisiblePosition = 50;
            ultraGridColumn99.Hidden = true;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn100.CellAppearance = appearance43;
            ultraGridColumn100.Header.Caption = "利润1(同行)";
            ultraGridColumn100.Header.VisiblePosition = 11;
            ultraGridColumn100.Width = 89;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn101.CellAppearance = appearance44;
            ultraGridColumn101.Header.Caption = "利润2(同行)";
            ultraGridColumn101.Header.VisiblePosition = 16;
            ultraGridColumn101.Width = 87;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn102.CellAppearance = appearance45;
            ultraGridColumn102.Header.Caption = "利润3(同行)";
            ultraGridColumn102.Header.VisiblePosition = 21;
            ultraGridColumn102.Width = 75;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn103.CellAppearance = appearance46;
            ultraGridColumn103.Header.Caption = "利润4(同行)";
            ultraGridColumn103.Header.VisiblePosition = 26;
            ultraGridColumn103.Width = 78;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn104.CellAppearance = appearance47;
            ultraGridColumn104.Header.Caption = "利润5(同行)";
            ultraGridColumn104.Header.VisiblePosition = 31;
            ultraGridColumn104.Width = 76;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn105.CellAppearance = appearance48;
            ultraGridColumn105.Header.Caption = "利润6(同行)";
            ultraGridColumn105.Header.VisiblePosition = 36;
            ultraGridColumn105.Width = 76;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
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
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGRateSea.Location = new System.Drawing.Point(5, 108);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(784, 152);
            this.UGRateSea.TabIndex = 160;
            this.UGRateSea.Text = "拼箱底价记录列表";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCargo3);
            this.ultraGroupBox2.Controls.Add(this.UCCarrier3);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc1);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1);
            this.ultraGroupBox2.Controls.Add(this.comboBoxHz2Py1);
            this.ultraGroupBox2.Controls.Add(this.UTLUnite);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1A);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Location = new System.Drawing.Point(449, 260);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(340, 176);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 159;
            this.ultraGroupBox2.Text = "3.底价费用信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCargo3
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo3.Appearance = appearance71;
            this.UCCargo3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn146.Header.VisiblePosition = 0;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.Caption = "简称";
            ultraGridColumn147.Header.VisiblePosition = 1;
            ultraGridColumn147.Width = 150;
            ultraGridColumn148.Header.Caption = "全称";
            ultraGridColumn148.Header.VisiblePosition = 2;
            ultraGridColumn148.Width = 250;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo3.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCargo3.DisplayMember = "";
            this.UCCargo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCargo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo3.Location = new System.Drawing.Point(240, 38);
            this.UCCargo3.Name = "UCCargo3";
            this.UCCargo3.Size = new System.Drawing.Size(92, 21);
            this.UCCargo3.TabIndex = 185;
            this.UCCargo3.ValueMember = "CoagentID";
            // 
            // UCCarrier3
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier3.Appearance = appearance70;
            this.UCCarrier3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.Caption = "简称";
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 150;
            ultraGridColumn145.Header.Caption = "全称";
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn145.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier3.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCarrier3.DisplayMember = "";
            this.UCCarrier3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCarrier3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier3.Location = new System.Drawing.Point(80, 38);
            this.UCCarrier3.Name = "UCCarrier3";
            this.UCCarrier3.Size = new System.Drawing.Size(92, 21);
            this.UCCarrier3.TabIndex = 184;
            this.UCCarrier3.ValueMember = "CoagentID";
            // 
            // UTEPriceDesc1
            // 
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            editorButton2.PressedAppearance = appearance49;
            editorButton2.Text = " +";
            this.UTEPriceDesc1.ButtonsRight.Add(editorButton2);
            this.UTEPriceDesc1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc1.Location = new System.Drawing.Point(240, 67);
            this.UTEPriceDesc1.Name = "UTEPriceDesc1";
            this.UTEPriceDesc1.ReadOnly = true;
            this.UTEPriceDesc1.Size = new System.Drawing.Size(92, 21);
            this.UTEPriceDesc1.TabIndex = 170;
            // 
            // UNTProfit1
            // 
            this.UNTProfit1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit1.FormatString = "";
            this.UNTProfit1.Location = new System.Drawing.Point(240, 132);
            this.UNTProfit1.MaskInput = "nnnnn";
            this.UNTProfit1.Name = "UNTProfit1";
            this.UNTProfit1.Nullable = true;
            this.UNTProfit1.Size = new System.Drawing.Size(92, 21);
            this.UNTProfit1.TabIndex = 171;
            this.UNTProfit1.Tag = "";
            // 
            // comboBoxHz2Py1
            // 
            this.comboBoxHz2Py1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Width = 88;
            ultraGridColumn109.Header.VisiblePosition = 3;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 4;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn111.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.comboBoxHz2Py1.DisplayMember = "";
            this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.comboBoxHz2Py1.Location = new System.Drawing.Point(80, 67);
            this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
            this.comboBoxHz2Py1.Size = new System.Drawing.Size(92, 21);
            this.comboBoxHz2Py1.TabIndex = 169;
            this.comboBoxHz2Py1.ValueMember = "";
            // 
            // UTLUnite
            // 
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTLUnite.Appearance = appearance50;
            this.UTLUnite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTLUnite.Location = new System.Drawing.Point(176, 129);
            this.UTLUnite.Name = "UTLUnite";
            this.UTLUnite.Size = new System.Drawing.Size(76, 26);
            this.UTLUnite.TabIndex = 178;
            this.UTLUnite.Text = "利润(客户)：";
            // 
            // ultraLabel5
            // 
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance51;
            this.ultraLabel5.Location = new System.Drawing.Point(182, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel5.TabIndex = 177;
            this.ultraLabel5.Text = "附 加 费：";
            // 
            // ultraLabel10
            // 
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance52;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 67);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel10.TabIndex = 176;
            this.ultraLabel10.Text = "起  运 港：";
            // 
            // ultraLabel18
            // 
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance53;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 35);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel18.TabIndex = 175;
            this.ultraLabel18.Text = "船  公 司：";
            // 
            // ultraLabel19
            // 
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance54;
            this.ultraLabel19.Location = new System.Drawing.Point(181, 35);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel19.TabIndex = 179;
            this.ultraLabel19.Text = "订舱代理：";
            // 
            // UNTProfit1A
            // 
            this.UNTProfit1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit1A.FormatString = "";
            this.UNTProfit1A.Location = new System.Drawing.Point(80, 132);
            this.UNTProfit1A.MaskInput = "nnnnn";
            this.UNTProfit1A.Name = "UNTProfit1A";
            this.UNTProfit1A.Nullable = true;
            this.UNTProfit1A.Size = new System.Drawing.Size(92, 21);
            this.UNTProfit1A.TabIndex = 173;
            this.UNTProfit1A.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance55;
            this.ultraLabel20.Location = new System.Drawing.Point(8, 129);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel20.TabIndex = 181;
            this.ultraLabel20.Text = "利润(同行)：";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCargo2);
            this.ultraGroupBox1.Controls.Add(this.UCCarrier);
            this.ultraGroupBox1.Controls.Add(this.UCRegion);
            this.ultraGroupBox1.Controls.Add(this.UCSRateLevel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox1.Controls.Add(this.UBContent);
            this.ultraGroupBox1.Controls.Add(this.UBClear);
            this.ultraGroupBox1.Controls.Add(this.UCPOL);
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.UBDelete);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UBSerch);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 28);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(784, 76);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 158;
            this.ultraGroupBox1.Text = "1.选择待修改底价";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCargo2
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo2.Appearance = appearance68;
            this.UCCargo2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn137.Header.VisiblePosition = 0;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.Caption = "简称";
            ultraGridColumn138.Header.VisiblePosition = 1;
            ultraGridColumn138.Width = 150;
            ultraGridColumn139.Header.Caption = "全称";
            ultraGridColumn139.Header.VisiblePosition = 2;
            ultraGridColumn139.Width = 250;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCargo2.DisplayMember = "";
            this.UCCargo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCargo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo2.Location = new System.Drawing.Point(268, 48);
            this.UCCargo2.Name = "UCCargo2";
            this.UCCargo2.Size = new System.Drawing.Size(112, 21);
            this.UCCargo2.TabIndex = 3;
            this.UCCargo2.ValueMember = "CoagentID";
            // 
            // UCCarrier
            // 
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance67;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.Caption = "简称";
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn135.Width = 150;
            ultraGridColumn136.Header.Caption = "全称";
            ultraGridColumn136.Header.VisiblePosition = 2;
            ultraGridColumn136.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(268, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(112, 21);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 110;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Width = 80;
            ultraGridColumn115.Header.VisiblePosition = 3;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCRegion.Location = new System.Drawing.Point(508, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(80, 21);
            this.UCRegion.TabIndex = 4;
            this.UCRegion.ValueMember = "";
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 110;
            ultraGridColumn118.Header.VisiblePosition = 1;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 2;
            ultraGridColumn119.Width = 144;
            ultraGridColumn120.Header.VisiblePosition = 3;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 4;
            ultraGridColumn121.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSRateLevel.DisplayMember = "";
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSRateLevel.Location = new System.Drawing.Point(508, 48);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(80, 21);
            this.UCSRateLevel.TabIndex = 5;
            this.UCSRateLevel.ValueMember = "";
            // 
            // ultraLabel21
            // 
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance56;
            this.ultraLabel21.Location = new System.Drawing.Point(436, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel21.TabIndex = 153;
            this.ultraLabel21.Text = "航线区域：";
            // 
            // ultraLabel24
            // 
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance57;
            this.ultraLabel24.Location = new System.Drawing.Point(440, 48);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel24.TabIndex = 152;
            this.ultraLabel24.Text = "底价级别：";
            // 
            // UBContent
            // 
            this.UBContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance58.Image = ((object)(resources.GetObject("appearance57.Image")));
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContent.Appearance = appearance58;
            this.UBContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContent.Location = new System.Drawing.Point(712, 16);
            this.UBContent.Name = "UBContent";
            this.UBContent.Size = new System.Drawing.Size(64, 26);
            this.UBContent.TabIndex = 9;
            this.UBContent.Text = "明细";
            // 
            // UBClear
            // 
            this.UBClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance59.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance59.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance59;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClear.Location = new System.Drawing.Point(712, 44);
            this.UBClear.Name = "UBClear";
            this.UBClear.Size = new System.Drawing.Size(64, 26);
            this.UBClear.TabIndex = 10;
            this.UBClear.Text = "清空";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn122.Header.VisiblePosition = 0;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 1;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 2;
            ultraGridColumn124.Width = 88;
            ultraGridColumn125.Header.VisiblePosition = 3;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 4;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 5;
            ultraGridColumn127.Hidden = true;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOL.Location = new System.Drawing.Point(60, 48);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(88, 21);
            this.UCPOL.TabIndex = 1;
            this.UCPOL.ValueMember = "";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn128.Header.VisiblePosition = 0;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 1;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 2;
            ultraGridColumn130.Width = 88;
            ultraGridColumn131.Header.VisiblePosition = 3;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 4;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 5;
            ultraGridColumn133.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOD.Location = new System.Drawing.Point(60, 20);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(88, 21);
            this.UCPOD.TabIndex = 0;
            this.UCPOD.ValueMember = "";
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance60.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance60.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance60;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(636, 44);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(64, 26);
            this.UBDelete.TabIndex = 8;
            this.UBDelete.Text = "排除";
            // 
            // ultraLabel1
            // 
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance61;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "目的港：";
            // 
            // ultraLabel2
            // 
            appearance62.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance62;
            this.ultraLabel2.Location = new System.Drawing.Point(4, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "起运港：";
            // 
            // ultraLabel4
            // 
            appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance63;
            this.ultraLabel4.Location = new System.Drawing.Point(200, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "船 公 司：";
            // 
            // UBSerch
            // 
            this.UBSerch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance64.Image = ((object)(resources.GetObject("appearance63.Image")));
            appearance64.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSerch.Appearance = appearance64;
            this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSerch.Location = new System.Drawing.Point(636, 16);
            this.UBSerch.Name = "UBSerch";
            this.UBSerch.Size = new System.Drawing.Size(64, 26);
            this.UBSerch.TabIndex = 7;
            this.UBSerch.Text = "查找";
            // 
            // ultraLabel30
            // 
            appearance65.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Appearance = appearance65;
            this.ultraLabel30.Location = new System.Drawing.Point(200, 48);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel30.TabIndex = 147;
            this.ultraLabel30.Text = "订舱代理：";
            // 
            // UBDelete2
            // 
            this.UBDelete2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance66.Image = ((object)(resources.GetObject("appearance65.Image")));
            appearance66.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete2.Appearance = appearance66;
            this.UBDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBDelete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete2.Location = new System.Drawing.Point(564, 8);
            this.UBDelete2.Name = "UBDelete2";
            this.UBDelete2.Size = new System.Drawing.Size(64, 26);
            this.UBDelete2.TabIndex = 156;
            this.UBDelete2.Text = "作废";
            // 
            // UCCargo
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance69;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn140.Header.VisiblePosition = 0;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.Caption = "简称";
            ultraGridColumn141.Header.VisiblePosition = 1;
            ultraGridColumn141.Width = 150;
            ultraGridColumn142.Header.Caption = "全称";
            ultraGridColumn142.Header.VisiblePosition = 2;
            ultraGridColumn142.Width = 250;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCargo.DisplayMember = "";
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(88, 112);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(104, 21);
            this.UCCargo.TabIndex = 155;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // frmSRateLCLModify
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBDelete2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGRateSea);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSRateLCLModify";
            this.Text = "frmSRateLCLModify";
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UGRateSea, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBDelete2, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCCreater;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        protected Infragistics.Win.Misc.UltraButton UBContent;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        private LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBSerch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        protected Infragistics.Win.Misc.UltraButton UBDelete2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1;
        private LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
        private Infragistics.Win.Misc.UltraLabel UTLUnite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1A;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCCargo2;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCCarrier3;
        public LHHComLib.ComboBoxHz2Py UCCargo3;
    }
}

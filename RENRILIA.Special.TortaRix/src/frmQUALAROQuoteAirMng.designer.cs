namespace RENRILIA.Special.TortaRix
{
    partial class frmQUALAROQuoteAirMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteDetailID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROFreightID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROSupplierDetailID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount20", 8);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40", 9);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40HQ", 10);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount45", 11);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit20", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40HQ", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit45", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirAmount", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirUnitName", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirAmountTotal", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteDetailLocalTypeID", 19);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteAirMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SVVDNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobQuoteFileID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBQueryQuoteHistory = new Infragistics.Win.Misc.UltraButton();
            this.UGQuoteHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPODQuoteHistory = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCCustomerContact = new LHHComLib.ComboBoxHz2Py();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBCopy = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODQuoteHistory)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(593, 10);
            this.UBSave.Size = new System.Drawing.Size(92, 26);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(696, 10);
            this.UBClose.Size = new System.Drawing.Size(92, 26);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UDTEExpDate);
            this.ultraTabPageControl1.Controls.Add(this.UDTEEffDate);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl1.Controls.Add(this.UGQuote);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(782, 331);
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEExpDate.Location = new System.Drawing.Point(321, 236);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(126, 21);
            this.UDTEExpDate.TabIndex = 99;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEffDate.Location = new System.Drawing.Point(55, 238);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(126, 21);
            this.UDTEEffDate.TabIndex = 98;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel4
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Location = new System.Drawing.Point(270, 237);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel4.TabIndex = 96;
            this.ultraLabel4.Text = "失效时间";
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 239);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel3.TabIndex = 95;
            this.ultraLabel3.Text = "生效时间";
            // 
            // UTEMemo
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance3;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(55, 263);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(717, 65);
            this.UTEMemo.TabIndex = 3;
            // 
            // UGQuote
            // 
            ultraGridColumn1.Header.Caption = "费用类型";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 69;
            ultraGridColumn18.Header.Caption = "币种";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 68;
            ultraGridColumn20.DataType = typeof(decimal);
            ultraGridColumn20.Header.Caption = "计价重量";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 89;
            ultraGridColumn23.Header.Caption = "备注";
            ultraGridColumn23.Header.VisiblePosition = 14;
            ultraGridColumn23.Width = 103;
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 18;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance5;
            ultraGridColumn28.Header.Caption = "20底价";
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 49;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance6;
            ultraGridColumn29.Header.Caption = "40底价";
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 47;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance7;
            ultraGridColumn30.Header.Caption = "40HQ底价";
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 61;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance8;
            ultraGridColumn31.Header.Caption = "45底价";
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 49;
            ultraGridColumn32.Header.Caption = "20利润";
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 49;
            ultraGridColumn33.Header.Caption = "40利润";
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 44;
            ultraGridColumn34.Header.Caption = "40HQ利润";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 59;
            ultraGridColumn35.Header.Caption = "45利润";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 45;
            ultraGridColumn2.Header.Caption = "单价";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 80;
            ultraGridColumn3.Header.Caption = "计价单位";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Width = 77;
            ultraGridColumn4.Header.Caption = "金额";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 76;
            ultraGridColumn5.Header.VisiblePosition = 19;
            ultraGridColumn5.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn18,
            ultraGridColumn20,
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
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGQuote.Location = new System.Drawing.Point(3, 7);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(775, 226);
            this.UGQuote.TabIndex = 0;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            this.UGQuote.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGQuote_CellChange);
            // 
            // ultraLabel7
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Location = new System.Drawing.Point(4, 266);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel7.TabIndex = 97;
            this.ultraLabel7.Text = "备    注";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBQueryQuoteHistory);
            this.ultraTabPageControl2.Controls.Add(this.UGQuoteHistory);
            this.ultraTabPageControl2.Controls.Add(this.UCPODQuoteHistory);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(782, 331);
            // 
            // UBQueryQuoteHistory
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQueryQuoteHistory.Appearance = appearance10;
            this.UBQueryQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQueryQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQueryQuoteHistory.Location = new System.Drawing.Point(704, 5);
            this.UBQueryQuoteHistory.Name = "UBQueryQuoteHistory";
            this.UBQueryQuoteHistory.Size = new System.Drawing.Size(73, 26);
            this.UBQueryQuoteHistory.TabIndex = 1;
            this.UBQueryQuoteHistory.Text = "查询";
            this.UBQueryQuoteHistory.Click += new System.EventHandler(this.UBQueryQuoteHistory_Click);
            // 
            // UGQuoteHistory
            // 
            this.UGQuoteHistory.Location = new System.Drawing.Point(5, 35);
            this.UGQuoteHistory.Name = "UGQuoteHistory";
            this.UGQuoteHistory.Size = new System.Drawing.Size(772, 289);
            this.UGQuoteHistory.TabIndex = 3;
            this.UGQuoteHistory.Text = "历史报价列表";
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            // 
            // UCPODQuoteHistory
            // 
            this.UCPODQuoteHistory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 156;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPODQuoteHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPODQuoteHistory.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPODQuoteHistory.Location = new System.Drawing.Point(47, 8);
            this.UCPODQuoteHistory.Name = "UCPODQuoteHistory";
            this.UCPODQuoteHistory.Size = new System.Drawing.Size(128, 22);
            this.UCPODQuoteHistory.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的地";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.UBOpenFile);
            this.ultraTabPageControl4.Controls.Add(this.UBOfficialFileDownload);
            this.ultraTabPageControl4.Controls.Add(this.UBOfficialFileDelete);
            this.ultraTabPageControl4.Controls.Add(this.UBOfficialFileNew);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(782, 331);
            // 
            // UGJobFile
            // 
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "文件号";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 114;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance20;
            ultraGridColumn15.Header.Caption = "文件类型";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 85;
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "文件状态";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 141;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance21;
            ultraGridColumn39.Header.Caption = "创建人";
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Width = 61;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn40.CellAppearance = appearance22;
            ultraGridColumn40.Header.Caption = "创建时间";
            ultraGridColumn40.Header.VisiblePosition = 13;
            ultraGridColumn40.Width = 87;
            ultraGridColumn41.Header.VisiblePosition = 14;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "文件名";
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Width = 71;
            ultraGridColumn43.Header.Caption = "文件说明";
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn43.Width = 98;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 17;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 18;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 19;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 20;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 21;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 22;
            ultraGridColumn51.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn36,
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
            ultraGridColumn51});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(3, 41);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(775, 287);
            this.UGJobFile.TabIndex = 8;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(526, 8);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(76, 25);
            this.UBOpenFile.TabIndex = 7;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(615, 8);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDownload.TabIndex = 6;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(702, 8);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDelete.TabIndex = 5;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(436, 8);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileNew.TabIndex = 4;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.UCCustomerContact);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UCPOL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCTransitItem);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 94);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "1.选择客户及目的港";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn52.Header.Caption = "简称";
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn53.Header.Caption = "全称";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCustomer.Location = new System.Drawing.Point(248, 14);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(329, 22);
            this.UCCustomer.TabIndex = 308;
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCCustomerContact
            // 
            this.UCCustomerContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 10;
            ultraGridColumn64.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn64});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCustomerContact.Location = new System.Drawing.Point(66, 40);
            this.UCCustomerContact.Name = "UCCustomerContact";
            this.UCCustomerContact.Size = new System.Drawing.Size(144, 22);
            this.UCCustomerContact.TabIndex = 307;
            this.UCCustomerContact.Leave += new System.EventHandler(this.UCCustomerContact_Leave);
            this.UCCustomerContact.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerContact_BeforeDropDown);
            // 
            // UTECustomerFax
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerFax.Appearance = appearance17;
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerFax.Location = new System.Drawing.Point(433, 39);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(144, 23);
            this.UTECustomerFax.TabIndex = 305;
            // 
            // ultraLabel10
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance30;
            this.ultraLabel10.Location = new System.Drawing.Point(405, 40);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 306;
            this.ultraLabel10.Text = "传真";
            // 
            // UTECustomerTel
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerTel.Appearance = appearance31;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerTel.Location = new System.Drawing.Point(248, 40);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(144, 23);
            this.UTECustomerTel.TabIndex = 303;
            // 
            // ultraLabel8
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance32;
            this.ultraLabel8.Location = new System.Drawing.Point(220, 41);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel8.TabIndex = 304;
            this.ultraLabel8.Text = "电话";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Width = 144;
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 5;
            ultraGridColumn70.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOL.Location = new System.Drawing.Point(433, 65);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(144, 22);
            this.UCPOL.TabIndex = 5;
            // 
            // ultraLabel9
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance33;
            this.ultraLabel9.Location = new System.Drawing.Point(393, 66);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel9.TabIndex = 300;
            this.ultraLabel9.Text = "起飞地";
            // 
            // ultraLabel18
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance34;
            this.ultraLabel18.Location = new System.Drawing.Point(223, 15);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(47, 20);
            this.ultraLabel18.TabIndex = 87;
            this.ultraLabel18.Text = "客户";
            // 
            // ultraLabel1
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.Location = new System.Drawing.Point(27, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询价人";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Width = 144;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOD.Location = new System.Drawing.Point(248, 65);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(144, 22);
            this.UCPOD.TabIndex = 4;
            // 
            // UTECKSQuoteID
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance36;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(66, 14);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(144, 23);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel6
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance37;
            this.ultraLabel6.Location = new System.Drawing.Point(15, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel6.TabIndex = 298;
            this.ultraLabel6.Text = "报价编号";
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTransitItem.Location = new System.Drawing.Point(66, 64);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(144, 22);
            this.UCTransitItem.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance38;
            this.ultraLabel14.Location = new System.Drawing.Point(15, 65);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel14.TabIndex = 302;
            this.ultraLabel14.Text = "运输条款";
            // 
            // ultraLabel2
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.Location = new System.Drawing.Point(208, 66);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "目的地";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(593, 65);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(193, 30);
            this.UDDBPrint.TabIndex = 7;
            this.UDDBPrint.TemplateType = null;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.UDTECreateDate);
            this.groupBox3.Controls.Add(this.UCUpdateID);
            this.groupBox3.Controls.Add(this.UDTEUpdateDate);
            this.groupBox3.Controls.Add(this.ultraLabel27);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(6, 455);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(781, 36);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "控制信息";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Width = 88;
            ultraGridColumn86.Header.VisiblePosition = 9;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 10;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 11;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 12;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 13;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 14;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 15;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 16;
            ultraGridColumn93.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn93});
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCreator.Location = new System.Drawing.Point(52, 10);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(131, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTECreateDate.Location = new System.Drawing.Point(255, 11);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 3;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 5;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 6;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 7;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 8;
            ultraGridColumn102.Width = 88;
            ultraGridColumn103.Header.VisiblePosition = 9;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 10;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 11;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 12;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 13;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 14;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 15;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 16;
            ultraGridColumn110.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            ultraGridBand11.GroupHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCUpdateID.Location = new System.Drawing.Point(443, 10);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(131, 22);
            this.UCUpdateID.TabIndex = 2;
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(639, 11);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance40;
            this.ultraLabel27.Location = new System.Drawing.Point(203, 12);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // ultraLabel11
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance41;
            this.ultraLabel11.Location = new System.Drawing.Point(585, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel11.TabIndex = 192;
            this.ultraLabel11.Text = "更新日期";
            // 
            // ultraLabel12
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Location = new System.Drawing.Point(402, 12);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 190;
            this.ultraLabel12.Text = "更新人";
            // 
            // ultraLabel25
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance19;
            this.ultraLabel25.Location = new System.Drawing.Point(13, 12);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创建人";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 98);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(786, 354);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "2-做出报价记录";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "3-客户历史报价";
            ultraTab6.TabPage = this.ultraTabPageControl4;
            ultraTab6.Text = "4-文件信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab6});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(782, 331);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(777, 179);
            // 
            // UBCopy
            // 
            appearance62.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance62.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopy.Appearance = appearance62;
            this.UBCopy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopy.Location = new System.Drawing.Point(593, 38);
            this.UBCopy.Name = "UBCopy";
            this.UBCopy.Size = new System.Drawing.Size(92, 26);
            this.UBCopy.TabIndex = 5;
            this.UBCopy.Text = "从历史复制";
            this.UBCopy.Click += new System.EventHandler(this.UBCopy_Click);
            // 
            // UBDelete
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance30.Image")));
            this.UBDelete.Appearance = appearance65;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(696, 38);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(92, 26);
            this.UBDelete.TabIndex = 6;
            this.UBDelete.Text = "作废";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // frmQUALAROQuoteAirMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBCopy);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmQUALAROQuoteAirMng";
            this.Text = "空运报价管理";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteAirMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBCopy, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODQuoteHistory)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Data.DataSet ds = new System.Data.DataSet();
        private System.Data.DataSet dsQuoteDetail = new System.Data.DataSet();
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBQueryQuoteHistory;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
        private System.Data.DataSet dsQuoteHistoryView = new System.Data.DataSet();
        public LHHComLib.ComboBoxHz2Py UCPODQuoteHistory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraButton UBCopy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCCustomerContact;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private System.Data.DataSet dsJobFile = new System.Data.DataSet();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
    }
}

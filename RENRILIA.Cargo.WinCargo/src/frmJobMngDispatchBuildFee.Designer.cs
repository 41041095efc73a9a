namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobMngDispatchBuildFee
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
    
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    
        #region Windows 窗体设计器生成的代码
    
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngDispatchBuildFee));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCM2MoneyType6 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType5 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType4 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType3 = new LHHComLib.ComboBoxHz2Py();
            this.UCM2MoneyType2 = new LHHComLib.ComboBoxHz2Py();
            this.UTEM2Memo6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType6 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType5 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCM2FeeType4 = new LHHComLib.ComboBoxHz2Py();
            this.UNEM2Amount4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEM2Memo3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEM2UnitPrice3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEM2UnitNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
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
            this.UCM2MoneyType1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber3)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(339, 4);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(419, 4);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCM2MoneyType6);
            this.groupBox1.Controls.Add(this.UCM2MoneyType5);
            this.groupBox1.Controls.Add(this.UCM2MoneyType4);
            this.groupBox1.Controls.Add(this.UCM2MoneyType3);
            this.groupBox1.Controls.Add(this.UCM2MoneyType2);
            this.groupBox1.Controls.Add(this.UTEM2Memo6);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice6);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber6);
            this.groupBox1.Controls.Add(this.UCM2FeeType6);
            this.groupBox1.Controls.Add(this.UNEM2Amount6);
            this.groupBox1.Controls.Add(this.UTEM2Memo5);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice5);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber5);
            this.groupBox1.Controls.Add(this.UCM2FeeType5);
            this.groupBox1.Controls.Add(this.UNEM2Amount5);
            this.groupBox1.Controls.Add(this.UTEM2Memo4);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice4);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber4);
            this.groupBox1.Controls.Add(this.UCM2FeeType4);
            this.groupBox1.Controls.Add(this.UNEM2Amount4);
            this.groupBox1.Controls.Add(this.UTEM2Memo3);
            this.groupBox1.Controls.Add(this.UNEM2UnitPrice3);
            this.groupBox1.Controls.Add(this.UNEM2UnitNumber3);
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
            this.groupBox1.Controls.Add(this.UCM2MoneyType1);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(6, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(481, 192);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UCM2MoneyType6
            // 
            this.UCM2MoneyType6.CheckedListSettings.CheckStateMember = "";
            this.UCM2MoneyType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UCM2MoneyType6.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCM2MoneyType6.Location = new System.Drawing.Point(85, 162);
            this.UCM2MoneyType6.Name = "UCM2MoneyType6";
            this.UCM2MoneyType6.Size = new System.Drawing.Size(56, 22);
            this.UCM2MoneyType6.TabIndex = 31;
            // 
            // UCM2MoneyType5
            // 
            this.UCM2MoneyType5.CheckedListSettings.CheckStateMember = "";
            this.UCM2MoneyType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UCM2MoneyType5.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCM2MoneyType5.Location = new System.Drawing.Point(85, 136);
            this.UCM2MoneyType5.Name = "UCM2MoneyType5";
            this.UCM2MoneyType5.Size = new System.Drawing.Size(56, 22);
            this.UCM2MoneyType5.TabIndex = 25;
            // 
            // UCM2MoneyType4
            // 
            this.UCM2MoneyType4.CheckedListSettings.CheckStateMember = "";
            this.UCM2MoneyType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UCM2MoneyType4.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCM2MoneyType4.Location = new System.Drawing.Point(85, 110);
            this.UCM2MoneyType4.Name = "UCM2MoneyType4";
            this.UCM2MoneyType4.Size = new System.Drawing.Size(56, 22);
            this.UCM2MoneyType4.TabIndex = 19;
            // 
            // UCM2MoneyType3
            // 
            this.UCM2MoneyType3.CheckedListSettings.CheckStateMember = "";
            this.UCM2MoneyType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UCM2MoneyType3.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCM2MoneyType3.Location = new System.Drawing.Point(85, 84);
            this.UCM2MoneyType3.Name = "UCM2MoneyType3";
            this.UCM2MoneyType3.Size = new System.Drawing.Size(56, 22);
            this.UCM2MoneyType3.TabIndex = 13;
            // 
            // UCM2MoneyType2
            // 
            this.UCM2MoneyType2.CheckedListSettings.CheckStateMember = "";
            this.UCM2MoneyType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UCM2MoneyType2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCM2MoneyType2.Location = new System.Drawing.Point(85, 58);
            this.UCM2MoneyType2.Name = "UCM2MoneyType2";
            this.UCM2MoneyType2.Size = new System.Drawing.Size(56, 22);
            this.UCM2MoneyType2.TabIndex = 7;
            // 
            // UTEM2Memo6
            // 
            this.UTEM2Memo6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo6.Location = new System.Drawing.Point(362, 162);
            this.UTEM2Memo6.Name = "UTEM2Memo6";
            this.UTEM2Memo6.Size = new System.Drawing.Size(112, 21);
            this.UTEM2Memo6.TabIndex = 35;
            // 
            // UNEM2UnitPrice6
            // 
            this.UNEM2UnitPrice6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice6.FormatString = "";
            this.UNEM2UnitPrice6.Location = new System.Drawing.Point(142, 162);
            this.UNEM2UnitPrice6.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice6.Name = "UNEM2UnitPrice6";
            this.UNEM2UnitPrice6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice6.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice6.TabIndex = 32;
            this.UNEM2UnitPrice6.Tag = "";
            this.UNEM2UnitPrice6.Click += new System.EventHandler(this.UNEM2UnitPrice6_Click);
            this.UNEM2UnitPrice6.Leave += new System.EventHandler(this.UNEM2UnitPrice6_Leave);
            this.UNEM2UnitPrice6.Enter += new System.EventHandler(this.UNEM2UnitPrice6_Enter);
            // 
            // UNEM2UnitNumber6
            // 
            this.UNEM2UnitNumber6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber6.Location = new System.Drawing.Point(211, 162);
            this.UNEM2UnitNumber6.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber6.MaxValue = 9999.999;
            this.UNEM2UnitNumber6.MinValue = 0;
            this.UNEM2UnitNumber6.Name = "UNEM2UnitNumber6";
            this.UNEM2UnitNumber6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber6.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber6.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber6.TabIndex = 33;
            this.UNEM2UnitNumber6.Click += new System.EventHandler(this.UNEM2UnitNumber6_Click);
            this.UNEM2UnitNumber6.Leave += new System.EventHandler(this.UNEM2UnitNumber6_Leave);
            this.UNEM2UnitNumber6.Enter += new System.EventHandler(this.UNEM2UnitNumber6_Enter);
            // 
            // UCM2FeeType6
            // 
            this.UCM2FeeType6.CheckedListSettings.CheckStateMember = "";
            this.UCM2FeeType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn61.Header.Caption = "标识";
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "代码";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "名称";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn64.Header.Caption = "备注";
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            this.UCM2FeeType6.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCM2FeeType6.Location = new System.Drawing.Point(8, 162);
            this.UCM2FeeType6.Name = "UCM2FeeType6";
            this.UCM2FeeType6.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType6.TabIndex = 30;
            this.UCM2FeeType6.ValueMember = "ID";
            // 
            // UNEM2Amount6
            // 
            this.UNEM2Amount6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount6.FormatString = "";
            this.UNEM2Amount6.Location = new System.Drawing.Point(293, 162);
            this.UNEM2Amount6.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount6.Name = "UNEM2Amount6";
            this.UNEM2Amount6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount6.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount6.TabIndex = 34;
            this.UNEM2Amount6.Tag = "";
            this.UNEM2Amount6.Click += new System.EventHandler(this.UNEM2Amount6_Click);
            this.UNEM2Amount6.Enter += new System.EventHandler(this.UNEM2Amount6_Enter);
            // 
            // UTEM2Memo5
            // 
            this.UTEM2Memo5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo5.Location = new System.Drawing.Point(362, 136);
            this.UTEM2Memo5.Name = "UTEM2Memo5";
            this.UTEM2Memo5.Size = new System.Drawing.Size(112, 21);
            this.UTEM2Memo5.TabIndex = 29;
            // 
            // UNEM2UnitPrice5
            // 
            this.UNEM2UnitPrice5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice5.FormatString = "";
            this.UNEM2UnitPrice5.Location = new System.Drawing.Point(142, 136);
            this.UNEM2UnitPrice5.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice5.Name = "UNEM2UnitPrice5";
            this.UNEM2UnitPrice5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice5.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice5.TabIndex = 26;
            this.UNEM2UnitPrice5.Tag = "";
            this.UNEM2UnitPrice5.Click += new System.EventHandler(this.UNEM2UnitPrice5_Click);
            this.UNEM2UnitPrice5.Leave += new System.EventHandler(this.UNEM2UnitPrice5_Leave);
            this.UNEM2UnitPrice5.Enter += new System.EventHandler(this.UNEM2UnitPrice5_Enter);
            // 
            // UNEM2UnitNumber5
            // 
            this.UNEM2UnitNumber5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber5.Location = new System.Drawing.Point(211, 136);
            this.UNEM2UnitNumber5.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber5.MaxValue = 9999.999;
            this.UNEM2UnitNumber5.MinValue = 0;
            this.UNEM2UnitNumber5.Name = "UNEM2UnitNumber5";
            this.UNEM2UnitNumber5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber5.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber5.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber5.TabIndex = 27;
            this.UNEM2UnitNumber5.Click += new System.EventHandler(this.UNEM2UnitNumber5_Click);
            this.UNEM2UnitNumber5.Leave += new System.EventHandler(this.UNEM2UnitNumber5_Leave);
            this.UNEM2UnitNumber5.Enter += new System.EventHandler(this.UNEM2UnitNumber5_Enter);
            // 
            // UCM2FeeType5
            // 
            this.UCM2FeeType5.CheckedListSettings.CheckStateMember = "";
            this.UCM2FeeType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn67.Header.Caption = "标识";
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "代码";
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.Caption = "名称";
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn70.Header.Caption = "备注";
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            this.UCM2FeeType5.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCM2FeeType5.Location = new System.Drawing.Point(8, 136);
            this.UCM2FeeType5.Name = "UCM2FeeType5";
            this.UCM2FeeType5.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType5.TabIndex = 24;
            this.UCM2FeeType5.ValueMember = "ID";
            // 
            // UNEM2Amount5
            // 
            this.UNEM2Amount5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount5.FormatString = "";
            this.UNEM2Amount5.Location = new System.Drawing.Point(293, 136);
            this.UNEM2Amount5.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount5.Name = "UNEM2Amount5";
            this.UNEM2Amount5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount5.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount5.TabIndex = 28;
            this.UNEM2Amount5.Tag = "";
            this.UNEM2Amount5.Click += new System.EventHandler(this.UNEM2Amount5_Click);
            this.UNEM2Amount5.Enter += new System.EventHandler(this.UNEM2Amount5_Enter);
            // 
            // UTEM2Memo4
            // 
            this.UTEM2Memo4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo4.Location = new System.Drawing.Point(362, 110);
            this.UTEM2Memo4.Name = "UTEM2Memo4";
            this.UTEM2Memo4.Size = new System.Drawing.Size(112, 21);
            this.UTEM2Memo4.TabIndex = 23;
            // 
            // UNEM2UnitPrice4
            // 
            this.UNEM2UnitPrice4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice4.FormatString = "";
            this.UNEM2UnitPrice4.Location = new System.Drawing.Point(142, 110);
            this.UNEM2UnitPrice4.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice4.Name = "UNEM2UnitPrice4";
            this.UNEM2UnitPrice4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice4.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice4.TabIndex = 20;
            this.UNEM2UnitPrice4.Tag = "";
            this.UNEM2UnitPrice4.Click += new System.EventHandler(this.UNEM2UnitPrice4_Click);
            this.UNEM2UnitPrice4.Leave += new System.EventHandler(this.UNEM2UnitPrice4_Leave);
            this.UNEM2UnitPrice4.Enter += new System.EventHandler(this.UNEM2UnitPrice4_Enter);
            // 
            // UNEM2UnitNumber4
            // 
            this.UNEM2UnitNumber4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber4.Location = new System.Drawing.Point(211, 110);
            this.UNEM2UnitNumber4.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber4.MaxValue = 9999.999;
            this.UNEM2UnitNumber4.MinValue = 0;
            this.UNEM2UnitNumber4.Name = "UNEM2UnitNumber4";
            this.UNEM2UnitNumber4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber4.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber4.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber4.TabIndex = 21;
            this.UNEM2UnitNumber4.Click += new System.EventHandler(this.UNEM2UnitNumber4_Click);
            this.UNEM2UnitNumber4.Leave += new System.EventHandler(this.UNEM2UnitNumber4_Leave);
            this.UNEM2UnitNumber4.Enter += new System.EventHandler(this.UNEM2UnitNumber4_Enter);
            // 
            // UCM2FeeType4
            // 
            this.UCM2FeeType4.CheckedListSettings.CheckStateMember = "";
            this.UCM2FeeType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn73.Header.Caption = "标识";
            ultraGridColumn73.Header.VisiblePosition = 0;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.Caption = "代码";
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "名称";
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn76.Header.Caption = "备注";
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 4;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn78.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            this.UCM2FeeType4.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCM2FeeType4.Location = new System.Drawing.Point(8, 110);
            this.UCM2FeeType4.Name = "UCM2FeeType4";
            this.UCM2FeeType4.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType4.TabIndex = 18;
            this.UCM2FeeType4.ValueMember = "ID";
            // 
            // UNEM2Amount4
            // 
            this.UNEM2Amount4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount4.FormatString = "";
            this.UNEM2Amount4.Location = new System.Drawing.Point(293, 110);
            this.UNEM2Amount4.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount4.Name = "UNEM2Amount4";
            this.UNEM2Amount4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount4.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount4.TabIndex = 22;
            this.UNEM2Amount4.Tag = "";
            this.UNEM2Amount4.Click += new System.EventHandler(this.UNEM2Amount4_Click);
            this.UNEM2Amount4.Enter += new System.EventHandler(this.UNEM2Amount4_Enter);
            // 
            // UTEM2Memo3
            // 
            this.UTEM2Memo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo3.Location = new System.Drawing.Point(362, 84);
            this.UTEM2Memo3.Name = "UTEM2Memo3";
            this.UTEM2Memo3.Size = new System.Drawing.Size(112, 21);
            this.UTEM2Memo3.TabIndex = 17;
            // 
            // UNEM2UnitPrice3
            // 
            this.UNEM2UnitPrice3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice3.FormatString = "";
            this.UNEM2UnitPrice3.Location = new System.Drawing.Point(142, 84);
            this.UNEM2UnitPrice3.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice3.Name = "UNEM2UnitPrice3";
            this.UNEM2UnitPrice3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice3.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice3.TabIndex = 14;
            this.UNEM2UnitPrice3.Tag = "";
            this.UNEM2UnitPrice3.Click += new System.EventHandler(this.UNEM2UnitPrice3_Click);
            this.UNEM2UnitPrice3.Leave += new System.EventHandler(this.UNEM2UnitPrice3_Leave);
            this.UNEM2UnitPrice3.Enter += new System.EventHandler(this.UNEM2UnitPrice3_Enter);
            // 
            // UNEM2UnitNumber3
            // 
            this.UNEM2UnitNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber3.Location = new System.Drawing.Point(211, 84);
            this.UNEM2UnitNumber3.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber3.MaxValue = 9999.999;
            this.UNEM2UnitNumber3.MinValue = 0;
            this.UNEM2UnitNumber3.Name = "UNEM2UnitNumber3";
            this.UNEM2UnitNumber3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber3.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber3.TabIndex = 15;
            this.UNEM2UnitNumber3.Click += new System.EventHandler(this.UNEM2UnitNumber3_Click);
            this.UNEM2UnitNumber3.Leave += new System.EventHandler(this.UNEM2UnitNumber3_Leave);
            this.UNEM2UnitNumber3.Enter += new System.EventHandler(this.UNEM2UnitNumber3_Enter);
            // 
            // UCM2FeeType3
            // 
            this.UCM2FeeType3.CheckedListSettings.CheckStateMember = "";
            this.UCM2FeeType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn79.Header.Caption = "标识";
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "代码";
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.Caption = "名称";
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn82.Header.Caption = "备注";
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 5;
            ultraGridColumn84.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            this.UCM2FeeType3.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCM2FeeType3.Location = new System.Drawing.Point(8, 84);
            this.UCM2FeeType3.Name = "UCM2FeeType3";
            this.UCM2FeeType3.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType3.TabIndex = 12;
            this.UCM2FeeType3.ValueMember = "ID";
            // 
            // UNEM2Amount3
            // 
            this.UNEM2Amount3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount3.FormatString = "";
            this.UNEM2Amount3.Location = new System.Drawing.Point(293, 84);
            this.UNEM2Amount3.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount3.Name = "UNEM2Amount3";
            this.UNEM2Amount3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount3.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount3.TabIndex = 16;
            this.UNEM2Amount3.Tag = "";
            this.UNEM2Amount3.Click += new System.EventHandler(this.UNEM2Amount3_Click);
            this.UNEM2Amount3.Enter += new System.EventHandler(this.UNEM2Amount3_Enter);
            // 
            // UTEM2Memo2
            // 
            this.UTEM2Memo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo2.Location = new System.Drawing.Point(362, 58);
            this.UTEM2Memo2.Name = "UTEM2Memo2";
            this.UTEM2Memo2.Size = new System.Drawing.Size(112, 21);
            this.UTEM2Memo2.TabIndex = 11;
            // 
            // UNEM2UnitPrice2
            // 
            this.UNEM2UnitPrice2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice2.FormatString = "";
            this.UNEM2UnitPrice2.Location = new System.Drawing.Point(142, 58);
            this.UNEM2UnitPrice2.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice2.Name = "UNEM2UnitPrice2";
            this.UNEM2UnitPrice2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice2.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice2.TabIndex = 8;
            this.UNEM2UnitPrice2.Tag = "";
            this.UNEM2UnitPrice2.Click += new System.EventHandler(this.UNEM2UnitPrice2_Click);
            this.UNEM2UnitPrice2.Leave += new System.EventHandler(this.UNEM2UnitPrice2_Leave);
            this.UNEM2UnitPrice2.Enter += new System.EventHandler(this.UNEM2UnitPrice2_Enter);
            // 
            // UNEM2UnitNumber2
            // 
            this.UNEM2UnitNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber2.Location = new System.Drawing.Point(211, 58);
            this.UNEM2UnitNumber2.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber2.MaxValue = 9999.999;
            this.UNEM2UnitNumber2.MinValue = 0;
            this.UNEM2UnitNumber2.Name = "UNEM2UnitNumber2";
            this.UNEM2UnitNumber2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber2.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber2.TabIndex = 9;
            this.UNEM2UnitNumber2.Click += new System.EventHandler(this.UNEM2UnitNumber2_Click);
            this.UNEM2UnitNumber2.Leave += new System.EventHandler(this.UNEM2UnitNumber2_Leave);
            this.UNEM2UnitNumber2.Enter += new System.EventHandler(this.UNEM2UnitNumber2_Enter);
            // 
            // UCM2FeeType2
            // 
            this.UCM2FeeType2.CheckedListSettings.CheckStateMember = "";
            this.UCM2FeeType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn85.Header.Caption = "标识";
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "代码";
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "名称";
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn88.Header.Caption = "备注";
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            this.UCM2FeeType2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCM2FeeType2.Location = new System.Drawing.Point(8, 58);
            this.UCM2FeeType2.Name = "UCM2FeeType2";
            this.UCM2FeeType2.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType2.TabIndex = 6;
            this.UCM2FeeType2.ValueMember = "ID";
            // 
            // UNEM2Amount2
            // 
            this.UNEM2Amount2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount2.FormatString = "";
            this.UNEM2Amount2.Location = new System.Drawing.Point(293, 58);
            this.UNEM2Amount2.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount2.Name = "UNEM2Amount2";
            this.UNEM2Amount2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount2.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount2.TabIndex = 10;
            this.UNEM2Amount2.Tag = "";
            this.UNEM2Amount2.Click += new System.EventHandler(this.UNEM2Amount2_Click);
            this.UNEM2Amount2.Enter += new System.EventHandler(this.UNEM2Amount2_Enter);
            // 
            // UTEM2Memo1
            // 
            this.UTEM2Memo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEM2Memo1.Location = new System.Drawing.Point(362, 32);
            this.UTEM2Memo1.Name = "UTEM2Memo1";
            this.UTEM2Memo1.Size = new System.Drawing.Size(112, 21);
            this.UTEM2Memo1.TabIndex = 5;
            // 
            // UNEM2UnitPrice1
            // 
            this.UNEM2UnitPrice1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice1.FormatString = "";
            this.UNEM2UnitPrice1.Location = new System.Drawing.Point(142, 32);
            this.UNEM2UnitPrice1.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice1.Name = "UNEM2UnitPrice1";
            this.UNEM2UnitPrice1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice1.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice1.TabIndex = 2;
            this.UNEM2UnitPrice1.Tag = "";
            this.UNEM2UnitPrice1.Click += new System.EventHandler(this.UNEM2UnitPrice1_Click);
            this.UNEM2UnitPrice1.Leave += new System.EventHandler(this.UNEM2UnitPrice1_Leave);
            this.UNEM2UnitPrice1.Enter += new System.EventHandler(this.UNEM2UnitPrice1_Enter);
            // 
            // UNEM2UnitNumber1
            // 
            this.UNEM2UnitNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber1.Location = new System.Drawing.Point(211, 32);
            this.UNEM2UnitNumber1.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber1.MaxValue = 9999.999;
            this.UNEM2UnitNumber1.MinValue = 0;
            this.UNEM2UnitNumber1.Name = "UNEM2UnitNumber1";
            this.UNEM2UnitNumber1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber1.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEM2UnitNumber1.TabIndex = 3;
            this.UNEM2UnitNumber1.Click += new System.EventHandler(this.UNEM2UnitNumber1_Click);
            this.UNEM2UnitNumber1.Leave += new System.EventHandler(this.UNEM2UnitNumber1_Leave);
            this.UNEM2UnitNumber1.Enter += new System.EventHandler(this.UNEM2UnitNumber1_Enter);
            // 
            // UCM2FeeType1
            // 
            this.UCM2FeeType1.CheckedListSettings.CheckStateMember = "";
            this.UCM2FeeType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn91.Header.Caption = "标识";
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "代码";
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "名称";
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn94.Header.Caption = "备注";
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 5;
            ultraGridColumn96.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96});
            this.UCM2FeeType1.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCM2FeeType1.Location = new System.Drawing.Point(8, 32);
            this.UCM2FeeType1.Name = "UCM2FeeType1";
            this.UCM2FeeType1.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType1.TabIndex = 0;
            this.UCM2FeeType1.ValueMember = "ID";
            // 
            // UNEM2Amount1
            // 
            this.UNEM2Amount1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount1.FormatString = "";
            this.UNEM2Amount1.Location = new System.Drawing.Point(293, 32);
            this.UNEM2Amount1.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount1.Name = "UNEM2Amount1";
            this.UNEM2Amount1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount1.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount1.TabIndex = 4;
            this.UNEM2Amount1.Tag = "";
            this.UNEM2Amount1.Click += new System.EventHandler(this.UNEM2Amount1_Click);
            this.UNEM2Amount1.Enter += new System.EventHandler(this.UNEM2Amount1_Enter);
            // 
            // UCM2MoneyType1
            // 
            this.UCM2MoneyType1.CheckedListSettings.CheckStateMember = "";
            this.UCM2MoneyType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            ultraGridBand12.ColHeadersVisible = false;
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
            ultraGridBand12.Columns.AddRange(new object[] {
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
            this.UCM2MoneyType1.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCM2MoneyType1.Location = new System.Drawing.Point(85, 32);
            this.UCM2MoneyType1.Name = "UCM2MoneyType1";
            this.UCM2MoneyType1.Size = new System.Drawing.Size(56, 22);
            this.UCM2MoneyType1.TabIndex = 1;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Location = new System.Drawing.Point(394, 12);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel10.TabIndex = 176;
            this.ultraLabel10.Text = "备    注";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(223, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel7.TabIndex = 173;
            this.ultraLabel7.Text = "数      量";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(154, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel5.TabIndex = 172;
            this.ultraLabel5.Text = "单      价";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Location = new System.Drawing.Point(297, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 171;
            this.ultraLabel4.Text = "金    额";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel3.TabIndex = 170;
            this.ultraLabel3.Text = "费用类型";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(93, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel1.TabIndex = 177;
            this.ultraLabel1.Text = "币      种";
            // 
            // frmJobMngDispatchBuildFee
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(493, 231);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobMngDispatchBuildFee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用明细";
            this.Load += new System.EventHandler(this.frmJobMngDispatchBuildFee_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCM2FeeType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2Amount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitPrice3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEM2UnitNumber3)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCM2MoneyType1)).EndInit();
            this.ResumeLayout(false);
    
        }
    
        #endregion
    
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber6;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType6;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo5;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice5;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber5;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType5;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount5;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber4;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType4;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber3;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber2;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEM2Memo1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitPrice1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2UnitNumber1;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEM2Amount1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType1;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType2;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType3;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType4;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType5;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType6;
    
    }
}

using RENRILIA.Cargo.ComLib.UserControls;
namespace RENRILIA.Cargo.WinFinance
{
    partial class frmBalanceTiaoZhangMngAlter
    {
        /// <summary>
        /// 设计器自动生成方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceTiaoZhangMngAlter));
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton checkBox1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton checkBox2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEDuiCongDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UNETotalAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBalanceDuiCongID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new UCSelect();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UBIncomeReSet = new Infragistics.Win.Misc.UltraButton();
            this.UBIncomeQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCIncomeFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCIncomeFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEIncomeDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEIncomeDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCIncomeDateManner = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIncomeJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBPayoutReSet = new Infragistics.Win.Misc.UltraButton();
            this.UBPayoutQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCPayoutFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCPayoutFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEPayoutDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEPayoutDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPayoutDateManner = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayoutJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGList2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEFinshAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDuiCongDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBalanceDuiCongID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeJobID)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFinshAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(872, 4);
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.TabIndex = 0;
            this.UBSave.Text = "驳回";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(945, 4);
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCCreator
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance1;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn15.Header.Caption = "操作员简码";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "分公司简码";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "操作员姓名";
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Width = 86;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 12;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 13;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 14;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 15;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn32.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn32});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(61, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 5;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.ValueChanged += new System.EventHandler(this.UCCreator_ValueChanged);
            // 
            // UDTEDuiCongDate
            // 
            this.UDTEDuiCongDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDuiCongDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDuiCongDate.Location = new System.Drawing.Point(490, 14);
            this.UDTEDuiCongDate.Name = "UDTEDuiCongDate";
            this.UDTEDuiCongDate.Size = new System.Drawing.Size(116, 21);
            this.UDTEDuiCongDate.TabIndex = 2;
            this.UDTEDuiCongDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(439, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "调帐时间";
            // 
            // ultraLabel18
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance3;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "操  作  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "创建时间",
                            "Value",
                            "CreateTime"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID01",
                            "DisplayText",
                            "作业号",
                            "Value",
                            "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID02",
                            "DisplayText",
                            "订舱号",
                            "Value",
                            "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ID",
                            "ID03",
                            "DisplayText",
                            "帐单号",
                            "Value",
                            "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Controls.Add(this.UNETotalAmount);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UTEBalanceDuiCongID);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UDTEDuiCongDate);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(1006, 85);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "调帐信息";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(924, 13);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(75, 21);
            this.UTECheckNo.TabIndex = 300;
            // 
            // ultraLabel20
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance8;
            this.ultraLabel20.Location = new System.Drawing.Point(886, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel20.TabIndex = 299;
            this.ultraLabel20.Text = "凭证号";
            // 
            // UNETotalAmount
            // 
            this.UNETotalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETotalAmount.Location = new System.Drawing.Point(789, 14);
            this.UNETotalAmount.Name = "UNETotalAmount";
            this.UNETotalAmount.Nullable = true;
            this.UNETotalAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNETotalAmount.ReadOnly = true;
            this.UNETotalAmount.Size = new System.Drawing.Size(96, 21);
            this.UNETotalAmount.TabIndex = 277;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(61, 39);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(938, 40);
            this.UTEMemo.TabIndex = 5;
            // 
            // UTEBalanceDuiCongID
            // 
            this.UTEBalanceDuiCongID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBalanceDuiCongID.Location = new System.Drawing.Point(61, 13);
            this.UTEBalanceDuiCongID.Name = "UTEBalanceDuiCongID";
            this.UTEBalanceDuiCongID.ReadOnly = true;
            this.UTEBalanceDuiCongID.Size = new System.Drawing.Size(116, 21);
            this.UTEBalanceDuiCongID.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "调 帐 号";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(239, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(198, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.Value = ((object)(resources.GetObject("UCCoagent.Value")));
            // 
            // ultraLabel11
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance44;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(188, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "调帐单位";
            // 
            // UCMoneyType
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance57;
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Width = 112;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 112;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 112;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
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
            ultraGridColumn53,
            ultraGridColumn54});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(659, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(73, 22);
            this.UCMoneyType.TabIndex = 3;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance75;
            this.ultraLabel16.Location = new System.Drawing.Point(737, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "调帐金额";
            // 
            // ultraLabel2
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance76;
            this.ultraLabel2.Location = new System.Drawing.Point(608, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "调帐币种";
            // 
            // ultraLabel3
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance80;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 38);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "摘要说明";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(287, 6);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(112, 21);
            this.UNEAmount.TabIndex = 4;
            this.UNEAmount.Visible = false;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(464, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(123, 21);
            this.UDTECreateTime.TabIndex = 4;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance93;
            this.ultraLabel12.Location = new System.Drawing.Point(413, 17);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 262;
            this.ultraLabel12.Text = "操作时间";
            // 
            // UCOpBranchID
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn84.Header.VisiblePosition = 12;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 208;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 5;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Width = 192;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 13;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 14;
            ultraGridColumn68.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn84,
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
            ultraGridColumn68});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCOpBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCOpBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOpBranchID.Location = new System.Drawing.Point(865, 14);
            this.UCOpBranchID.Name = "UCOpBranchID";
            this.UCOpBranchID.ReadOnly = true;
            this.UCOpBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCOpBranchID.TabIndex = 6;
            // 
            // ultraLabel13
            // 
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance110;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(814, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 271;
            this.ultraLabel13.Text = "操作公司";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCOpBranchID);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UCCreator);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Location = new System.Drawing.Point(6, 620);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1006, 43);
            this.groupBox1.TabIndex = 272;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.UBIncomeReSet);
            this.groupBox2.Controls.Add(this.UBIncomeQuery);
            this.groupBox2.Controls.Add(this.UCIncomeFeeBranch);
            this.groupBox2.Controls.Add(this.UCIncomeFeeTypeID);
            this.groupBox2.Controls.Add(this.UDTEIncomeDateMannerValueEnd);
            this.groupBox2.Controls.Add(this.UDTEIncomeDateMannerValueBegin);
            this.groupBox2.Controls.Add(this.UCIncomeDateManner);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UTEIncomeJobID);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Location = new System.Drawing.Point(6, 116);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1006, 41);
            this.groupBox2.TabIndex = 270;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "应收款条件区";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(857, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1, 31);
            this.groupBox5.TabIndex = 286;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "groupBox5";
            // 
            // UBIncomeReSet
            // 
            this.UBIncomeReSet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance111.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance111.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance111.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance111.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBIncomeReSet.Appearance = appearance111;
            this.UBIncomeReSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBIncomeReSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBIncomeReSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBIncomeReSet.Location = new System.Drawing.Point(933, 13);
            this.UBIncomeReSet.Name = "UBIncomeReSet";
            this.UBIncomeReSet.Size = new System.Drawing.Size(67, 24);
            this.UBIncomeReSet.TabIndex = 274;
            this.UBIncomeReSet.Text = "重置";
            this.UBIncomeReSet.Click += new System.EventHandler(this.UBIncomeReSet_Click);
            // 
            // UBIncomeQuery
            // 
            this.UBIncomeQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance112.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance112.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance112.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance112.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBIncomeQuery.Appearance = appearance112;
            this.UBIncomeQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBIncomeQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBIncomeQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBIncomeQuery.Location = new System.Drawing.Point(863, 13);
            this.UBIncomeQuery.Name = "UBIncomeQuery";
            this.UBIncomeQuery.Size = new System.Drawing.Size(67, 24);
            this.UBIncomeQuery.TabIndex = 273;
            this.UBIncomeQuery.Text = "查询";
            this.UBIncomeQuery.Click += new System.EventHandler(this.UBIncomeQuery_Click);
            // 
            // UCIncomeFeeBranch
            // 
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 208;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Width = 192;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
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
            ultraGridColumn83});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCIncomeFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeFeeBranch.Location = new System.Drawing.Point(717, 14);
            this.UCIncomeFeeBranch.Name = "UCIncomeFeeBranch";
            this.UCIncomeFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCIncomeFeeBranch.TabIndex = 5;
            // 
            // UCIncomeFeeTypeID
            // 
            appearance129.FontData.Name = "Microsoft Sans Serif";
            appearance129.FontData.SizeInPoints = 8F;
            this.UCIncomeFeeTypeID.Appearance = appearance129;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn192.Header.VisiblePosition = 0;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 1;
            ultraGridColumn193.Width = 72;
            ultraGridColumn194.Header.VisiblePosition = 2;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn194.Width = 72;
            ultraGridColumn195.Header.VisiblePosition = 3;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 4;
            ultraGridColumn196.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCIncomeFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeFeeTypeID.Location = new System.Drawing.Point(567, 14);
            this.UCIncomeFeeTypeID.Name = "UCIncomeFeeTypeID";
            this.UCIncomeFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCIncomeFeeTypeID.TabIndex = 4;
            this.UCIncomeFeeTypeID.ValueMember = "ID";
            // 
            // UDTEIncomeDateMannerValueEnd
            // 
            appearance132.FontData.Name = "Microsoft Sans Serif";
            this.UDTEIncomeDateMannerValueEnd.Appearance = appearance132;
            this.UDTEIncomeDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEIncomeDateMannerValueEnd.Enabled = false;
            this.UDTEIncomeDateMannerValueEnd.Location = new System.Drawing.Point(397, 13);
            this.UDTEIncomeDateMannerValueEnd.Name = "UDTEIncomeDateMannerValueEnd";
            this.UDTEIncomeDateMannerValueEnd.Size = new System.Drawing.Size(106, 23);
            this.UDTEIncomeDateMannerValueEnd.TabIndex = 3;
            this.UDTEIncomeDateMannerValueEnd.Tag = "";
            this.UDTEIncomeDateMannerValueEnd.Value = null;
            // 
            // UDTEIncomeDateMannerValueBegin
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UDTEIncomeDateMannerValueBegin.Appearance = appearance137;
            this.UDTEIncomeDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEIncomeDateMannerValueBegin.Enabled = false;
            this.UDTEIncomeDateMannerValueBegin.Location = new System.Drawing.Point(281, 13);
            this.UDTEIncomeDateMannerValueBegin.Name = "UDTEIncomeDateMannerValueBegin";
            this.UDTEIncomeDateMannerValueBegin.Size = new System.Drawing.Size(106, 23);
            this.UDTEIncomeDateMannerValueBegin.TabIndex = 2;
            this.UDTEIncomeDateMannerValueBegin.Tag = "";
            this.UDTEIncomeDateMannerValueBegin.Value = null;
            // 
            // UCIncomeDateManner
            // 
            appearance138.FontData.Name = "Microsoft Sans Serif";
            this.UCIncomeDateManner.Appearance = appearance138;
            checkBox1.Key = "Checked";
            this.UCIncomeDateManner.ButtonsLeft.Add(checkBox1);
            this.UCIncomeDateManner.DataSource = this.UDSDateManner;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn197.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn197.Header.VisiblePosition = 0;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn198.Header.VisiblePosition = 1;
            ultraGridColumn199.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn199.Header.VisiblePosition = 2;
            ultraGridColumn199.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCIncomeDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCIncomeDateManner.DisplayMember = "DisplayText";
            this.UCIncomeDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeDateManner.Location = new System.Drawing.Point(190, 14);
            this.UCIncomeDateManner.Name = "UCIncomeDateManner";
            this.UCIncomeDateManner.ReadOnly = true;
            this.UCIncomeDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCIncomeDateManner.TabIndex = 1;
            this.UCIncomeDateManner.Text = "创建时间";
            this.UCIncomeDateManner.ValueMember = "Value";
            this.UCIncomeDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCIncomeDateManner_EditorButtonClick);
            // 
            // ultraLabel15
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance108;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(385, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel15.TabIndex = 266;
            this.ultraLabel15.Text = "～";
            // 
            // UTEIncomeJobID
            // 
            this.UTEIncomeJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIncomeJobID.Location = new System.Drawing.Point(47, 14);
            this.UTEIncomeJobID.Name = "UTEIncomeJobID";
            this.UTEIncomeJobID.ReadOnly = true;
            this.UTEIncomeJobID.Size = new System.Drawing.Size(130, 21);
            this.UTEIncomeJobID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance141;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 108;
            this.ultraLabel1.Text = "作业号";
            // 
            // ultraLabel5
            // 
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance159;
            this.ultraLabel5.Location = new System.Drawing.Point(667, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel5.TabIndex = 79;
            this.ultraLabel5.Text = "费用公司";
            // 
            // ultraLabel8
            // 
            appearance160.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance160;
            this.ultraLabel8.Location = new System.Drawing.Point(516, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel8.TabIndex = 79;
            this.ultraLabel8.Text = "费用名称";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.UBPayoutReSet);
            this.groupBox3.Controls.Add(this.UBPayoutQuery);
            this.groupBox3.Controls.Add(this.UCPayoutFeeBranch);
            this.groupBox3.Controls.Add(this.UCPayoutFeeTypeID);
            this.groupBox3.Controls.Add(this.UDTEPayoutDateMannerValueEnd);
            this.groupBox3.Controls.Add(this.UDTEPayoutDateMannerValueBegin);
            this.groupBox3.Controls.Add(this.UCPayoutDateManner);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UTEPayoutJobID);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Location = new System.Drawing.Point(6, 369);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1006, 41);
            this.groupBox3.TabIndex = 272;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "应付款条件区";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(858, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1, 31);
            this.groupBox4.TabIndex = 285;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // UBPayoutReSet
            // 
            this.UBPayoutReSet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance161.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance161.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance161.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance161.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPayoutReSet.Appearance = appearance161;
            this.UBPayoutReSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPayoutReSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPayoutReSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPayoutReSet.Location = new System.Drawing.Point(933, 13);
            this.UBPayoutReSet.Name = "UBPayoutReSet";
            this.UBPayoutReSet.Size = new System.Drawing.Size(67, 24);
            this.UBPayoutReSet.TabIndex = 284;
            this.UBPayoutReSet.Text = "重置";
            this.UBPayoutReSet.Click += new System.EventHandler(this.UBPayoutReSet_Click);
            // 
            // UBPayoutQuery
            // 
            this.UBPayoutQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance162.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance162.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance162.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance162.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPayoutQuery.Appearance = appearance162;
            this.UBPayoutQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPayoutQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPayoutQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPayoutQuery.Location = new System.Drawing.Point(863, 13);
            this.UBPayoutQuery.Name = "UBPayoutQuery";
            this.UBPayoutQuery.Size = new System.Drawing.Size(67, 24);
            this.UBPayoutQuery.TabIndex = 283;
            this.UBPayoutQuery.Text = "查询";
            this.UBPayoutQuery.Click += new System.EventHandler(this.UBPayoutQuery_Click);
            // 
            // UCPayoutFeeBranch
            // 
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn219.Header.VisiblePosition = 12;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 0;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 8;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 1;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn222.Width = 208;
            ultraGridColumn223.Header.VisiblePosition = 2;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 3;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 4;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 5;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 6;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 7;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 9;
            ultraGridColumn229.Width = 192;
            ultraGridColumn230.Header.VisiblePosition = 10;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 11;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 13;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 14;
            ultraGridColumn233.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPayoutFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPayoutFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutFeeBranch.Location = new System.Drawing.Point(717, 14);
            this.UCPayoutFeeBranch.Name = "UCPayoutFeeBranch";
            this.UCPayoutFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCPayoutFeeBranch.TabIndex = 5;
            // 
            // UCPayoutFeeTypeID
            // 
            appearance163.FontData.Name = "Microsoft Sans Serif";
            appearance163.FontData.SizeInPoints = 8F;
            this.UCPayoutFeeTypeID.Appearance = appearance163;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn257.Header.VisiblePosition = 0;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 1;
            ultraGridColumn258.Width = 72;
            ultraGridColumn259.Header.VisiblePosition = 2;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn259.Width = 72;
            ultraGridColumn260.Header.VisiblePosition = 3;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 4;
            ultraGridColumn261.Width = 72;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCPayoutFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCPayoutFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutFeeTypeID.Location = new System.Drawing.Point(567, 14);
            this.UCPayoutFeeTypeID.Name = "UCPayoutFeeTypeID";
            this.UCPayoutFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCPayoutFeeTypeID.TabIndex = 4;
            this.UCPayoutFeeTypeID.ValueMember = "ID";
            // 
            // UDTEPayoutDateMannerValueEnd
            // 
            appearance166.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPayoutDateMannerValueEnd.Appearance = appearance166;
            this.UDTEPayoutDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayoutDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPayoutDateMannerValueEnd.Enabled = false;
            this.UDTEPayoutDateMannerValueEnd.Location = new System.Drawing.Point(397, 13);
            this.UDTEPayoutDateMannerValueEnd.Name = "UDTEPayoutDateMannerValueEnd";
            this.UDTEPayoutDateMannerValueEnd.Size = new System.Drawing.Size(106, 23);
            this.UDTEPayoutDateMannerValueEnd.TabIndex = 3;
            this.UDTEPayoutDateMannerValueEnd.Tag = "";
            this.UDTEPayoutDateMannerValueEnd.Value = null;
            // 
            // UDTEPayoutDateMannerValueBegin
            // 
            appearance171.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPayoutDateMannerValueBegin.Appearance = appearance171;
            this.UDTEPayoutDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayoutDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPayoutDateMannerValueBegin.Enabled = false;
            this.UDTEPayoutDateMannerValueBegin.Location = new System.Drawing.Point(281, 13);
            this.UDTEPayoutDateMannerValueBegin.Name = "UDTEPayoutDateMannerValueBegin";
            this.UDTEPayoutDateMannerValueBegin.Size = new System.Drawing.Size(106, 23);
            this.UDTEPayoutDateMannerValueBegin.TabIndex = 2;
            this.UDTEPayoutDateMannerValueBegin.Tag = "";
            this.UDTEPayoutDateMannerValueBegin.Value = null;
            // 
            // UCPayoutDateManner
            // 
            appearance172.FontData.Name = "Microsoft Sans Serif";
            this.UCPayoutDateManner.Appearance = appearance172;
            checkBox2.Key = "Checked";
            this.UCPayoutDateManner.ButtonsLeft.Add(checkBox2);
            this.UCPayoutDateManner.DataSource = this.UDSDateManner;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn262.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn262.Header.VisiblePosition = 0;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn263.Header.VisiblePosition = 1;
            ultraGridColumn264.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn264.Header.VisiblePosition = 2;
            ultraGridColumn264.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCPayoutDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCPayoutDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCPayoutDateManner.DisplayMember = "DisplayText";
            this.UCPayoutDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutDateManner.Location = new System.Drawing.Point(190, 14);
            this.UCPayoutDateManner.Name = "UCPayoutDateManner";
            this.UCPayoutDateManner.ReadOnly = true;
            this.UCPayoutDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCPayoutDateManner.TabIndex = 1;
            this.UCPayoutDateManner.Text = "创建时间";
            this.UCPayoutDateManner.ValueMember = "Value";
            this.UCPayoutDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCPayoutDateManner_EditorButtonClick);
            // 
            // ultraLabel7
            // 
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance167;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(385, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel7.TabIndex = 280;
            this.ultraLabel7.Text = "～";
            // 
            // ultraLabel9
            // 
            appearance173.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance173;
            this.ultraLabel9.Location = new System.Drawing.Point(667, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel9.TabIndex = 275;
            this.ultraLabel9.Text = "费用公司";
            // 
            // ultraLabel10
            // 
            appearance174.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance174;
            this.ultraLabel10.Location = new System.Drawing.Point(516, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel10.TabIndex = 276;
            this.ultraLabel10.Text = "费用名称";
            // 
            // UTEPayoutJobID
            // 
            this.UTEPayoutJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayoutJobID.Location = new System.Drawing.Point(47, 14);
            this.UTEPayoutJobID.Name = "UTEPayoutJobID";
            this.UTEPayoutJobID.ReadOnly = true;
            this.UTEPayoutJobID.Size = new System.Drawing.Size(130, 21);
            this.UTEPayoutJobID.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance175.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance175;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 108;
            this.ultraLabel6.Text = "作业号";
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance176;
            ultraGridColumn605.Header.VisiblePosition = 0;
            ultraGridColumn605.Hidden = true;
            ultraGridColumn606.DataType = typeof(byte);
            ultraGridColumn606.Header.Caption = "选中";
            ultraGridColumn606.Header.VisiblePosition = 1;
            ultraGridColumn606.Hidden = true;
            ultraGridColumn606.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn606.Width = 36;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn605,
            ultraGridColumn606});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance177;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 129);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1006, 238);
            this.UGList.TabIndex = 273;
            this.UGList.Text = "应收费用列表";
            this.UGList.AfterCellActivate += new System.EventHandler(this.UGList_AfterCellActivate);
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate_1);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UGList2
            // 
            this.UGList2.Cursor = System.Windows.Forms.Cursors.Default;
            appearance345.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList2.DisplayLayout.Appearance = appearance345;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.DataType = typeof(byte);
            ultraGridColumn2.Header.Caption = "选中";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Width = 36;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UGList2.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            appearance346.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList2.DisplayLayout.CaptionAppearance = appearance346;
            this.UGList2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList2.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList2.Location = new System.Drawing.Point(6, 382);
            this.UGList2.Name = "UGList2";
            this.UGList2.Size = new System.Drawing.Size(1006, 238);
            this.UGList2.TabIndex = 274;
            this.UGList2.Text = "应付费用列表";
            this.UGList2.AfterCellActivate += new System.EventHandler(this.UGList2_AfterCellActivate);
            this.UGList2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList2_AfterCellUpdate);
            this.UGList2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList2_InitializeLayout);
            this.UGList2.AfterRowActivate += new System.EventHandler(this.UGList2_AfterRowActivate);
            this.UGList2.Leave += new System.EventHandler(this.UGList2_Leave);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 161);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 275;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UNEFinshAmount
            // 
            this.UNEFinshAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFinshAmount.Location = new System.Drawing.Point(487, 6);
            this.UNEFinshAmount.Name = "UNEFinshAmount";
            this.UNEFinshAmount.Nullable = true;
            this.UNEFinshAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFinshAmount.ReadOnly = true;
            this.UNEFinshAmount.Size = new System.Drawing.Size(112, 21);
            this.UNEFinshAmount.TabIndex = 276;
            this.UNEFinshAmount.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance347.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance347;
            this.ultraLabel14.Location = new System.Drawing.Point(432, 6);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 270;
            this.ultraLabel14.Text = "支出金额";
            this.ultraLabel14.Visible = false;
            // 
            // ultraLabel19
            // 
            appearance348.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance348;
            this.ultraLabel19.Location = new System.Drawing.Point(232, 6);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 278;
            this.ultraLabel19.Text = "收入金额";
            this.ultraLabel19.Visible = false;
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(12, 416);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(60, 18);
            this.ultraCheckEditor1.TabIndex = 279;
            this.ultraCheckEditor1.Text = "全选";
            this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBCheckNo
            // 
            appearance349.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance349.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance349.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance349.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance349;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(785, 4);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 26);
            this.UBCheckNo.TabIndex = 283;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // frmBalanceTiaoZhangMngAlter
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.UNEFinshAmount);
            this.Controls.Add(this.UGList2);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UNEAmount);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraCheckEditor1);
            this.Controls.Add(this.UCESelectAll);
            this.Name = "frmBalanceTiaoZhangMngAlter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看调帐记录";
            this.Load += new System.EventHandler(this.frmBalanceTiaoZhangMngAlter_Load);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.ultraCheckEditor1, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UNEAmount, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UGList2, 0);
            this.Controls.SetChildIndex(this.UNEFinshAmount, 0);
            this.Controls.SetChildIndex(this.ultraLabel19, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDuiCongDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBalanceDuiCongID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeJobID)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayoutDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFinshAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;


using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using LHHComLib;


namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengInput : frmBaseMng
    {
        /// <summary>
        /// Grid columns join header groups by shared numeric IDs; exchange rate is masked nn.nnnn,
        /// capped at 99.9999.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengInput));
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengDetailID", 0, null, 25570811, 0, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 1, null, 25570813, 2, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFang", 2, null, 25570813, 0, 0);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFang", 3, null, 25570813, 1, 0);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4, null, 25570813, 3, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5, null, 25570812, 0, 0);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 6, null, 25570812, 1, 0);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuDaiMa", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuMingCheng", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 10);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAmount", 11);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AudterDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audter", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJieZhuan", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudter", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagCoagentID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570811);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("币种", 25570812);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup3 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570813);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBDislay = new Infragistics.Win.Misc.UltraButton();
            this.UBSelectKeMu = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengPC = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengFirst = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengPre = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengNext = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengFinanal = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBPingZhengNew = new Infragistics.Win.Misc.UltraButton();
            this.UBPingZhengClose = new Infragistics.Win.Misc.UltraButton();
            this.UCPingZhengZiHao = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccessInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEExpTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCOperatorSH = new LHHComLib.ComboBoxHz2Py();
            this.UCOperatorGZ = new LHHComLib.ComboBoxHz2Py();
            this.UCOperatorZD = new LHHComLib.ComboBoxHz2Py();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJieSuanFangShi = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEJieSuanDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJieSuanHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShuLiang = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDanJia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDaiFangHeJi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJieFangHeJi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPingZhengHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UGFeeIncome1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBAudtiPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UBPassPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UBUnAudtiPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UBUnPassPingZheng = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJieSuanFangShi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJieSuanDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieSuanHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShuLiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDanJia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDaiFangHeJi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieFangHeJi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPingZhengHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1036, 9);
            this.UBSave.Size = new System.Drawing.Size(80, 25);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1132, 9);
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(91, 4);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(88, 29);
            this.UBOK.TabIndex = 1;
            this.UBOK.Text = "保存凭证";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(179, 4);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(91, 29);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "删除分录";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 2);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(2, 33);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 3);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // UBDislay
            // 
            this.UBDislay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDislay.Appearance = appearance3;
            this.UBDislay.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBDislay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDislay.Location = new System.Drawing.Point(333, 218);
            this.UBDislay.Name = "UBDislay";
            this.UBDislay.Size = new System.Drawing.Size(91, 29);
            this.UBDislay.TabIndex = 2;
            this.UBDislay.Text = "变换";
            this.UBDislay.Visible = false;
            this.UBDislay.Click += new System.EventHandler(this.UBDislay_Click);
            // 
            // UBSelectKeMu
            // 
            this.UBSelectKeMu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectKeMu.Appearance = appearance4;
            this.UBSelectKeMu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSelectKeMu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelectKeMu.Location = new System.Drawing.Point(270, 4);
            this.UBSelectKeMu.Name = "UBSelectKeMu";
            this.UBSelectKeMu.Size = new System.Drawing.Size(92, 29);
            this.UBSelectKeMu.TabIndex = 2;
            this.UBSelectKeMu.Text = "获取科目";
            this.UBSelectKeMu.Click += new System.EventHandler(this.UBSelectKeMu_Click);
            // 
            // UBPingZhengPC
            // 
            this.UBPingZhengPC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengPC.Appearance = appearance5;
            this.UBPingZhengPC.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengPC.Location = new System.Drawing.Point(362, 4);
            this.UBPingZhengPC.Name = "UBPingZhengPC";
            this.UBPingZhengPC.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengPC.TabIndex = 2;
            this.UBPingZhengPC.Text = "计算器";
            this.UBPingZhengPC.Click += new System.EventHandler(this.UBPingZhengPC_Click);
            // 
            // UBPingZhengFirst
            // 
            this.UBPingZhengFirst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengFirst.Appearance = appearance6;
            this.UBPingZhengFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengFirst.Location = new System.Drawing.Point(466, 236);
            this.UBPingZhengFirst.Name = "UBPingZhengFirst";
            this.UBPingZhengFirst.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengFirst.TabIndex = 2;
            this.UBPingZhengFirst.Text = "第一页";
            this.UBPingZhengFirst.Visible = false;
            this.UBPingZhengFirst.Click += new System.EventHandler(this.UBPingZhengFirst_Click);
            // 
            // UBPingZhengPre
            // 
            this.UBPingZhengPre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengPre.Appearance = appearance7;
            this.UBPingZhengPre.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengPre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengPre.Location = new System.Drawing.Point(466, 236);
            this.UBPingZhengPre.Name = "UBPingZhengPre";
            this.UBPingZhengPre.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengPre.TabIndex = 2;
            this.UBPingZhengPre.Text = "上一页";
            this.UBPingZhengPre.Visible = false;
            this.UBPingZhengPre.Click += new System.EventHandler(this.UBPingZhengPre_Click);
            // 
            // UBPingZhengNext
            // 
            this.UBPingZhengNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengNext.Appearance = appearance8;
            this.UBPingZhengNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengNext.Location = new System.Drawing.Point(588, 263);
            this.UBPingZhengNext.Name = "UBPingZhengNext";
            this.UBPingZhengNext.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengNext.TabIndex = 2;
            this.UBPingZhengNext.Text = "下一页";
            this.UBPingZhengNext.Visible = false;
            this.UBPingZhengNext.Click += new System.EventHandler(this.UBPingZhengNext_Click);
            // 
            // UBPingZhengFinanal
            // 
            this.UBPingZhengFinanal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengFinanal.Appearance = appearance9;
            this.UBPingZhengFinanal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengFinanal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengFinanal.Location = new System.Drawing.Point(739, 236);
            this.UBPingZhengFinanal.Name = "UBPingZhengFinanal";
            this.UBPingZhengFinanal.Size = new System.Drawing.Size(92, 29);
            this.UBPingZhengFinanal.TabIndex = 2;
            this.UBPingZhengFinanal.Text = "最后页";
            this.UBPingZhengFinanal.Visible = false;
            this.UBPingZhengFinanal.Click += new System.EventHandler(this.UBPingZhengFinanal_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(2, 103);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(3, 341);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(4, 107);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(984, 2);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(6, 110);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(984, 2);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(6, 106);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(2, 340);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(980, 103);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(3, 341);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(984, 106);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(2, 340);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(4, 440);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(984, 3);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(1, 444);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(984, 2);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(393, 448);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel4.TabIndex = 298;
            this.ultraLabel4.Text = "审核:";
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(588, 447);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel1.TabIndex = 298;
            this.ultraLabel1.Text = "过帐:";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(782, 447);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel2.TabIndex = 298;
            this.ultraLabel2.Text = "制单:";
            // 
            // ultraLabel3
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(435, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(136, 41);
            this.ultraLabel3.TabIndex = 298;
            this.ultraLabel3.Text = "记帐凭证";
            // 
            // ultraLabel5
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(4, 62);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel5.TabIndex = 298;
            this.ultraLabel5.Text = "顺序号:";
            this.ultraLabel5.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(400, 84);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel6.TabIndex = 298;
            this.ultraLabel6.Text = "日期:";
            // 
            // ultraLabel7
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(779, 37);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel7.TabIndex = 298;
            this.ultraLabel7.Text = "凭证字:";
            // 
            // ultraLabel9
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance17;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(779, 83);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel9.TabIndex = 298;
            this.ultraLabel9.Text = "附单据:";
            // 
            // UBPingZhengNew
            // 
            this.UBPingZhengNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengNew.Appearance = appearance18;
            this.UBPingZhengNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengNew.Location = new System.Drawing.Point(0, 4);
            this.UBPingZhengNew.Name = "UBPingZhengNew";
            this.UBPingZhengNew.Size = new System.Drawing.Size(91, 29);
            this.UBPingZhengNew.TabIndex = 2;
            this.UBPingZhengNew.Text = "新增分录";
            this.UBPingZhengNew.Click += new System.EventHandler(this.UBPingZhengNew_Click);
            // 
            // UBPingZhengClose
            // 
            this.UBPingZhengClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengClose.Appearance = appearance19;
            this.UBPingZhengClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPingZhengClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengClose.Location = new System.Drawing.Point(909, 4);
            this.UBPingZhengClose.Name = "UBPingZhengClose";
            this.UBPingZhengClose.Size = new System.Drawing.Size(78, 29);
            this.UBPingZhengClose.TabIndex = 2;
            this.UBPingZhengClose.Text = "关闭";
            this.UBPingZhengClose.Click += new System.EventHandler(this.UBPingZhengClose_Click);
            // 
            // UCPingZhengZiHao
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengZiHao.Appearance = appearance20;
            this.UCPingZhengZiHao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengZiHao.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPingZhengZiHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCPingZhengZiHao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengZiHao.Location = new System.Drawing.Point(832, 37);
            this.UCPingZhengZiHao.Name = "UCPingZhengZiHao";
            this.UCPingZhengZiHao.Size = new System.Drawing.Size(153, 22);
            this.UCPingZhengZiHao.TabIndex = 299;
            this.UCPingZhengZiHao.ValueMember = "ID";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(832, 84);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(136, 21);
            this.numericUpDown3.TabIndex = 302;
            // 
            // ultraLabel10
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(968, 84);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(27, 20);
            this.ultraLabel10.TabIndex = 298;
            this.ultraLabel10.Text = "张";
            // 
            // UTEAccessInfo
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccessInfo.Appearance = appearance22;
            this.UTEAccessInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEAccessInfo.Location = new System.Drawing.Point(55, 61);
            this.UTEAccessInfo.Name = "UTEAccessInfo";
            this.UTEAccessInfo.ReadOnly = true;
            this.UTEAccessInfo.Size = new System.Drawing.Size(131, 23);
            this.UTEAccessInfo.TabIndex = 303;
            this.UTEAccessInfo.Visible = false;
            // 
            // UDTEExpTime
            // 
            this.UDTEExpTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEExpTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEExpTime.Location = new System.Drawing.Point(438, 83);
            this.UDTEExpTime.Name = "UDTEExpTime";
            this.UDTEExpTime.Size = new System.Drawing.Size(131, 21);
            this.UDTEExpTime.TabIndex = 304;
            this.UDTEExpTime.Value = null;
            // 
            // UCOperatorSH
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Width = 184;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn22.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn22});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorSH.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCOperatorSH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCOperatorSH.Location = new System.Drawing.Point(430, 447);
            this.UCOperatorSH.Name = "UCOperatorSH";
            this.UCOperatorSH.ReadOnly = true;
            this.UCOperatorSH.Size = new System.Drawing.Size(131, 22);
            this.UCOperatorSH.TabIndex = 305;
            // 
            // UCOperatorGZ
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Width = 184;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorGZ.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCOperatorGZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCOperatorGZ.Location = new System.Drawing.Point(626, 447);
            this.UCOperatorGZ.Name = "UCOperatorGZ";
            this.UCOperatorGZ.ReadOnly = true;
            this.UCOperatorGZ.Size = new System.Drawing.Size(131, 22);
            this.UCOperatorGZ.TabIndex = 305;
            // 
            // UCOperatorZD
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 6;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Width = 184;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 13;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 14;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 15;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 16;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand4.GroupHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorZD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOperatorZD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCOperatorZD.Location = new System.Drawing.Point(825, 447);
            this.UCOperatorZD.Name = "UCOperatorZD";
            this.UCOperatorZD.ReadOnly = true;
            this.UCOperatorZD.Size = new System.Drawing.Size(131, 22);
            this.UCOperatorZD.TabIndex = 305;
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(6, 362);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(984, 2);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            // 
            // ultraLabel11
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance23;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(10, 367);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel11.TabIndex = 298;
            this.ultraLabel11.Text = "结算方式:";
            // 
            // UCJieSuanFangShi
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCJieSuanFangShi.Appearance = appearance24;
            this.UCJieSuanFangShi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJieSuanFangShi.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCJieSuanFangShi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCJieSuanFangShi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJieSuanFangShi.Location = new System.Drawing.Point(76, 367);
            this.UCJieSuanFangShi.Name = "UCJieSuanFangShi";
            this.UCJieSuanFangShi.Size = new System.Drawing.Size(153, 22);
            this.UCJieSuanFangShi.TabIndex = 299;
            this.UCJieSuanFangShi.ValueMember = "ID";
            // 
            // ultraLabel12
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance25;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(11, 417);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel12.TabIndex = 298;
            this.ultraLabel12.Text = "结算日期:";
            // 
            // UDTEJieSuanDate
            // 
            this.UDTEJieSuanDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEJieSuanDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEJieSuanDate.Location = new System.Drawing.Point(77, 417);
            this.UDTEJieSuanDate.Name = "UDTEJieSuanDate";
            this.UDTEJieSuanDate.Size = new System.Drawing.Size(152, 21);
            this.UDTEJieSuanDate.TabIndex = 304;
            this.UDTEJieSuanDate.Value = null;
            // 
            // ultraLabel13
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance26;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(10, 393);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel13.TabIndex = 298;
            this.ultraLabel13.Text = "结  算  号:";
            // 
            // UTEJieSuanHao
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEJieSuanHao.Appearance = appearance27;
            this.UTEJieSuanHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEJieSuanHao.Location = new System.Drawing.Point(76, 392);
            this.UTEJieSuanHao.Name = "UTEJieSuanHao";
            this.UTEJieSuanHao.Size = new System.Drawing.Size(153, 23);
            this.UTEJieSuanHao.TabIndex = 303;
            // 
            // ultraLabel14
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance28;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(244, 367);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel14.TabIndex = 298;
            this.ultraLabel14.Text = "数  量:";
            this.ultraLabel14.Visible = false;
            // 
            // UTEShuLiang
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEShuLiang.Appearance = appearance29;
            this.UTEShuLiang.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEShuLiang.Enabled = false;
            this.UTEShuLiang.Location = new System.Drawing.Point(288, 367);
            this.UTEShuLiang.Name = "UTEShuLiang";
            this.UTEShuLiang.Size = new System.Drawing.Size(154, 23);
            this.UTEShuLiang.TabIndex = 303;
            this.UTEShuLiang.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance30;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(244, 393);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel15.TabIndex = 298;
            this.ultraLabel15.Text = "单  价:";
            this.ultraLabel15.Visible = false;
            // 
            // UTEDanJia
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEDanJia.Appearance = appearance31;
            this.UTEDanJia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEDanJia.Enabled = false;
            this.UTEDanJia.Location = new System.Drawing.Point(288, 392);
            this.UTEDanJia.Name = "UTEDanJia";
            this.UTEDanJia.Size = new System.Drawing.Size(154, 23);
            this.UTEDanJia.TabIndex = 303;
            this.UTEDanJia.Visible = false;
            // 
            // ultraLabel16
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance32;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(745, 367);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel16.TabIndex = 298;
            this.ultraLabel16.Text = "合计:";
            // 
            // UTEDaiFangHeJi
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.TextHAlignAsString = "Right";
            this.UTEDaiFangHeJi.Appearance = appearance33;
            this.UTEDaiFangHeJi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEDaiFangHeJi.Location = new System.Drawing.Point(881, 367);
            this.UTEDaiFangHeJi.Name = "UTEDaiFangHeJi";
            this.UTEDaiFangHeJi.ReadOnly = true;
            this.UTEDaiFangHeJi.Size = new System.Drawing.Size(97, 23);
            this.UTEDaiFangHeJi.TabIndex = 303;
            // 
            // UTEJieFangHeJi
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.TextHAlignAsString = "Right";
            this.UTEJieFangHeJi.Appearance = appearance34;
            this.UTEJieFangHeJi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEJieFangHeJi.Location = new System.Drawing.Point(783, 367);
            this.UTEJieFangHeJi.Name = "UTEJieFangHeJi";
            this.UTEJieFangHeJi.ReadOnly = true;
            this.UTEJieFangHeJi.Size = new System.Drawing.Size(97, 23);
            this.UTEJieFangHeJi.TabIndex = 303;
            // 
            // UTEPingZhengHao
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.TextHAlignAsString = "Left";
            this.UTEPingZhengHao.Appearance = appearance35;
            this.UTEPingZhengHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEPingZhengHao.Location = new System.Drawing.Point(832, 60);
            this.UTEPingZhengHao.Name = "UTEPingZhengHao";
            this.UTEPingZhengHao.Size = new System.Drawing.Size(153, 23);
            this.UTEPingZhengHao.TabIndex = 309;
            // 
            // ultraLabel8
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance36;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(779, 60);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(71, 21);
            this.ultraLabel8.TabIndex = 308;
            this.ultraLabel8.Text = "凭证号:";
            // 
            // UGFeeIncome1
            // 
            this.UGFeeIncome1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn63.Header.Caption = "科目名称";
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn63.Width = 85;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn64.CellAppearance = appearance37;
            ultraGridColumn64.DataType = typeof(decimal);
            ultraGridColumn64.Format = "###,###,##0.00";
            ultraGridColumn64.Header.Caption = "借方金额";
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 38);
            ultraGridColumn64.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn64.Width = 97;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn65.CellAppearance = appearance38;
            ultraGridColumn65.DataType = typeof(decimal);
            ultraGridColumn65.Format = "###,###,##0.00";
            ultraGridColumn65.Header.Caption = "贷方金额";
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 38);
            ultraGridColumn65.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn65.Width = 97;
            ultraGridColumn66.Header.Caption = "摘要";
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(164, 0);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 2;
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn67.CellAppearance = appearance39;
            ultraGridColumn67.Header.Caption = "币种";
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 38);
            ultraGridColumn67.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 2;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn68.CellAppearance = appearance40;
            ultraGridColumn68.DataType = typeof(decimal);
            ultraGridColumn68.Header.Caption = "汇率";
            ultraGridColumn68.MaskInput = "nn.nnnn";
            ultraGridColumn68.MaxValue = ((object)("99.9999"));
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 38);
            ultraGridColumn68.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn69.Header.Caption = "科目代码";
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn70.Header.Caption = "科目名称";
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(235, 0);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn71.Header.VisiblePosition = 9;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn72.CellAppearance = appearance41;
            ultraGridColumn72.Header.Caption = "记帐公司";
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn73.CellAppearance = appearance42;
            ultraGridColumn73.DataType = typeof(decimal);
            ultraGridColumn73.Header.Caption = "原币金额";
            ultraGridColumn73.Header.VisiblePosition = 11;
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn73.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 13;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 14;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.DataType = typeof(bool);
            ultraGridColumn77.Header.Caption = "审核";
            ultraGridColumn77.Header.VisiblePosition = 15;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn77.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(21, 0);
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn77.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn77.Width = 24;
            ultraGridColumn78.Header.VisiblePosition = 16;
            ultraGridColumn78.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn78});
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.Key = "币种";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup3.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridBand6.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2,
            ultraGridGroup3});
            ultraGridBand6.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGFeeIncome1.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.Window;
            this.UGFeeIncome1.DisplayLayout.DefaultSelectedForeColor = System.Drawing.SystemColors.ControlText;
            this.UGFeeIncome1.DisplayLayout.GroupByBox.Hidden = true;
            this.UGFeeIncome1.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGFeeIncome1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGFeeIncome1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGFeeIncome1.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            appearance43.BackColor = System.Drawing.Color.LightYellow;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome1.DisplayLayout.Override.FixedCellAppearance = appearance43;
            this.UGFeeIncome1.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.SystemColors.Window;
            appearance44.BackColor = System.Drawing.Color.LightYellow;
            appearance44.ForeColor = System.Drawing.SystemColors.Window;
            this.UGFeeIncome1.DisplayLayout.Override.FixedHeaderAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.UGFeeIncome1.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            this.UGFeeIncome1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.None;
            this.UGFeeIncome1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.TextHAlignAsString = "Center";
            this.UGFeeIncome1.DisplayLayout.Override.SummaryValueAppearance = appearance46;
            this.UGFeeIncome1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGFeeIncome1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGFeeIncome1.Location = new System.Drawing.Point(4, 110);
            this.UGFeeIncome1.Name = "UGFeeIncome1";
            this.UGFeeIncome1.Size = new System.Drawing.Size(979, 249);
            this.UGFeeIncome1.TabIndex = 310;
            this.UGFeeIncome1.AfterCellActivate += new System.EventHandler(this.UGFeeIncome1_AfterCellActivate);
            this.UGFeeIncome1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome1_AfterCellUpdate);
            this.UGFeeIncome1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome1_InitializeLayout);
            this.UGFeeIncome1.AfterRowsDeleted += new System.EventHandler(this.UGFeeIncome1_AfterRowsDeleted);
            this.UGFeeIncome1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome1_CellChange_1);
            this.UGFeeIncome1.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGFeeIncome1_AfterSelectChange);
            this.UGFeeIncome1.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome1_BeforeCellUpdate);
            this.UGFeeIncome1.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome1_BeforeRowsDeleted);
            this.UGFeeIncome1.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.UGFeeIncome1_DoubleClickCell);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(788, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(120, 29);
            this.UDDBPrint.TabIndex = 312;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBAudtiPingZheng
            // 
            this.UBAudtiPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance47.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAudtiPingZheng.Appearance = appearance47;
            this.UBAudtiPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBAudtiPingZheng.Enabled = false;
            this.UBAudtiPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAudtiPingZheng.Location = new System.Drawing.Point(645, 4);
            this.UBAudtiPingZheng.Name = "UBAudtiPingZheng";
            this.UBAudtiPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBAudtiPingZheng.TabIndex = 313;
            this.UBAudtiPingZheng.Text = "审核";
            this.UBAudtiPingZheng.Visible = false;
            this.UBAudtiPingZheng.Click += new System.EventHandler(this.UBAudtiPingZheng_Click);
            // 
            // UBPassPingZheng
            // 
            this.UBPassPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance48.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPassPingZheng.Appearance = appearance48;
            this.UBPassPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBPassPingZheng.Enabled = false;
            this.UBPassPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPassPingZheng.Location = new System.Drawing.Point(777, 4);
            this.UBPassPingZheng.Name = "UBPassPingZheng";
            this.UBPassPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBPassPingZheng.TabIndex = 314;
            this.UBPassPingZheng.Text = "过帐";
            this.UBPassPingZheng.Visible = false;
            this.UBPassPingZheng.Click += new System.EventHandler(this.UBPassPingZheng_Click);
            // 
            // UBUnAudtiPingZheng
            // 
            this.UBUnAudtiPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance49.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBUnAudtiPingZheng.Appearance = appearance49;
            this.UBUnAudtiPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBUnAudtiPingZheng.Enabled = false;
            this.UBUnAudtiPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBUnAudtiPingZheng.Location = new System.Drawing.Point(711, 4);
            this.UBUnAudtiPingZheng.Name = "UBUnAudtiPingZheng";
            this.UBUnAudtiPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBUnAudtiPingZheng.TabIndex = 315;
            this.UBUnAudtiPingZheng.Text = "反审核";
            this.UBUnAudtiPingZheng.Visible = false;
            this.UBUnAudtiPingZheng.Click += new System.EventHandler(this.UBUnAudtiPingZheng_Click);
            // 
            // UBUnPassPingZheng
            // 
            this.UBUnPassPingZheng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance50.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance50.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBUnPassPingZheng.Appearance = appearance50;
            this.UBUnPassPingZheng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBUnPassPingZheng.Enabled = false;
            this.UBUnPassPingZheng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBUnPassPingZheng.Location = new System.Drawing.Point(843, 4);
            this.UBUnPassPingZheng.Name = "UBUnPassPingZheng";
            this.UBUnPassPingZheng.Size = new System.Drawing.Size(66, 29);
            this.UBUnPassPingZheng.TabIndex = 316;
            this.UBUnPassPingZheng.Text = "反过帐";
            this.UBUnPassPingZheng.Visible = false;
            this.UBUnPassPingZheng.Click += new System.EventHandler(this.UBUnPassPingZheng_Click);
            // 
            // UCESelectAll
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.Appearance = appearance51;
            this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
            this.UCESelectAll.Location = new System.Drawing.Point(4, 88);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 324;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmPingZhengInput
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(988, 471);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBUnPassPingZheng);
            this.Controls.Add(this.UBUnAudtiPingZheng);
            this.Controls.Add(this.UGFeeIncome1);
            this.Controls.Add(this.UTEPingZhengHao);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.UCOperatorZD);
            this.Controls.Add(this.UCOperatorGZ);
            this.Controls.Add(this.UCOperatorSH);
            this.Controls.Add(this.UDTEJieSuanDate);
            this.Controls.Add(this.UDTEExpTime);
            this.Controls.Add(this.UTEDanJia);
            this.Controls.Add(this.UTEShuLiang);
            this.Controls.Add(this.UTEJieSuanHao);
            this.Controls.Add(this.UTEAccessInfo);
            this.Controls.Add(this.numericUpDown3);
            this.Controls.Add(this.UTEDaiFangHeJi);
            this.Controls.Add(this.UTEJieFangHeJi);
            this.Controls.Add(this.UCJieSuanFangShi);
            this.Controls.Add(this.UCPingZhengZiHao);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBPingZhengClose);
            this.Controls.Add(this.UBPingZhengNew);
            this.Controls.Add(this.UBPingZhengNext);
            this.Controls.Add(this.UBPingZhengPre);
            this.Controls.Add(this.UBPingZhengFinanal);
            this.Controls.Add(this.UBPingZhengPC);
            this.Controls.Add(this.UBSelectKeMu);
            this.Controls.Add(this.UBPingZhengFirst);
            this.Controls.Add(this.UBDislay);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBAudtiPingZheng);
            this.Controls.Add(this.UBPassPingZheng);
            this.Name = "frmPingZhengInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "记帐凭证";
            this.Load += new System.EventHandler(this.frmPingZhengInput_Load);
            this.Controls.SetChildIndex(this.UBPassPingZheng, 0);
            this.Controls.SetChildIndex(this.UBAudtiPingZheng, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.UBDislay, 0);
            this.Controls.SetChildIndex(this.UBPingZhengFirst, 0);
            this.Controls.SetChildIndex(this.UBSelectKeMu, 0);
            this.Controls.SetChildIndex(this.UBPingZhengPC, 0);
            this.Controls.SetChildIndex(this.UBPingZhengFinanal, 0);
            this.Controls.SetChildIndex(this.UBPingZhengPre, 0);
            this.Controls.SetChildIndex(this.UBPingZhengNext, 0);
            this.Controls.SetChildIndex(this.UBPingZhengNew, 0);
            this.Controls.SetChildIndex(this.UBPingZhengClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox9, 0);
            this.Controls.SetChildIndex(this.groupBox10, 0);
            this.Controls.SetChildIndex(this.groupBox12, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.ultraLabel16, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.UCPingZhengZiHao, 0);
            this.Controls.SetChildIndex(this.UCJieSuanFangShi, 0);
            this.Controls.SetChildIndex(this.UTEJieFangHeJi, 0);
            this.Controls.SetChildIndex(this.UTEDaiFangHeJi, 0);
            this.Controls.SetChildIndex(this.numericUpDown3, 0);
            this.Controls.SetChildIndex(this.UTEAccessInfo, 0);
            this.Controls.SetChildIndex(this.UTEJieSuanHao, 0);
            this.Controls.SetChildIndex(this.UTEShuLiang, 0);
            this.Controls.SetChildIndex(this.UTEDanJia, 0);
            this.Controls.SetChildIndex(this.UDTEExpTime, 0);
            this.Controls.SetChildIndex(this.UDTEJieSuanDate, 0);
            this.Controls.SetChildIndex(this.UCOperatorSH, 0);
            this.Controls.SetChildIndex(this.UCOperatorGZ, 0);
            this.Controls.SetChildIndex(this.UCOperatorZD, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.UTEPingZhengHao, 0);
            this.Controls.SetChildIndex(this.UGFeeIncome1, 0);
            this.Controls.SetChildIndex(this.UBUnAudtiPingZheng, 0);
            this.Controls.SetChildIndex(this.UBUnPassPingZheng, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJieSuanFangShi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJieSuanDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieSuanHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShuLiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDanJia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDaiFangHeJi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJieFangHeJi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPingZhengHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

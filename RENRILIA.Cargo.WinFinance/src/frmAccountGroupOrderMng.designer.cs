namespace RENRILIA.Cargo.WinFinance {
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class frmAccountGroupOrderMng : RENRILIA.Base.Base.frmBaseMng {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountGroupOrderMng));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupMoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收支", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBITNO", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAWBNO", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("币种", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("帐单金额", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("核销金额", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("对帐金额", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收付号", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("单位名称", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("费用类型", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackButton", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业毛利", 16, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收入全部收回", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenJobFee", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业号", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MemoDetail", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 22);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupMoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收支", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBITNO", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAWBNO", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("币种", 5, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("帐单金额", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("核销金额", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("对帐金额", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收付号", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("单位名称", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("费用类型", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackButton", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业毛利", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收入全部收回", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenJobFee", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业号", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MemoDetail", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 22);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCJobBranchDown = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountGroupStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountGroupID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSettle = new Infragistics.Win.Misc.UltraButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.UGAccountDown = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranchDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountGroupStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountGroupID)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDown)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(316, 296);
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.TabIndex = 9;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(428, 296);
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.TabIndex = 10;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCJobBranchDown);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UCJobBranch);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Location = new System.Drawing.Point(6, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(452, 86);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCJobBranchDown
            // 
            this.UCJobBranchDown.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 208;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Width = 192;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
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
            ultraGridColumn15});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranchDown.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobBranchDown.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBranchDown.Location = new System.Drawing.Point(193, 51);
            this.UCJobBranchDown.Name = "UCJobBranchDown";
            this.UCJobBranchDown.Size = new System.Drawing.Size(217, 22);
            this.UCJobBranchDown.TabIndex = 85;
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(189, 19);
            this.ultraLabel1.TabIndex = 86;
            this.ultraLabel1.Text = "INTERNAL BILLING ISSUED BY";
            // 
            // UCJobBranch
            // 
            this.UCJobBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 208;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Width = 192;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 14;
            ultraGridColumn30.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn30});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBranch.Location = new System.Drawing.Point(193, 19);
            this.UCJobBranch.Name = "UCJobBranch";
            this.UCJobBranch.Size = new System.Drawing.Size(217, 22);
            this.UCJobBranch.TabIndex = 83;
            // 
            // ultraLabel9
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(174, 19);
            this.ultraLabel9.TabIndex = 84;
            this.ultraLabel9.Text = "INTERNAL BILLING DEBTOR";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.PNLTime);
            this.groupBox4.Location = new System.Drawing.Point(464, 72);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(268, 86);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "Span2";
            valueListItem1.DisplayText = "INV Date";
            valueListItem2.DataValue = "Span3";
            valueListItem2.DisplayText = "ETD";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(10, 22);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(69, 63);
            this.UOSTimeManner.TabIndex = 19;
            this.UOSTimeManner.Text = "INV Date";
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel3);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel2);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(88, 21);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(171, 54);
            this.PNLTime.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance29;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(30, 29);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(1, 29);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "END";
            // 
            // UDTEBeginDate
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance21;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(30, 3);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(1, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "STR";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Location = new System.Drawing.Point(742, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(99, 86);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "对帐操作区";
            // 
            // UBQuery
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 24);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(71, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "Search";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEMemo);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.UCAccountGroupStatus);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTEAccountGroupID);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(7, 31);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(847, 39);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(243, 13);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(391, 21);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(193, 13);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel6.TabIndex = 258;
            this.ultraLabel6.Text = "Remarks";
            // 
            // UCAccountGroupStatus
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCAccountGroupStatus.Appearance = appearance28;
            this.UCAccountGroupStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 72;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 72;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountGroupStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCAccountGroupStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAccountGroupStatus.Enabled = false;
            this.UCAccountGroupStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountGroupStatus.Location = new System.Drawing.Point(729, 12);
            this.UCAccountGroupStatus.Name = "UCAccountGroupStatus";
            this.UCAccountGroupStatus.Size = new System.Drawing.Size(112, 22);
            this.UCAccountGroupStatus.TabIndex = 2;
            this.UCAccountGroupStatus.ValueMember = "ID";
            // 
            // ultraLabel15
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance23;
            this.ultraLabel15.Location = new System.Drawing.Point(665, 13);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 256;
            this.ultraLabel15.Text = "Status";
            // 
            // UTEAccountGroupID
            // 
            this.UTEAccountGroupID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountGroupID.Location = new System.Drawing.Point(78, 13);
            this.UTEAccountGroupID.Name = "UTEAccountGroupID";
            this.UTEAccountGroupID.ReadOnly = true;
            this.UTEAccountGroupID.Size = new System.Drawing.Size(123, 21);
            this.UTEAccountGroupID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 13);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel5.TabIndex = 82;
            this.ultraLabel5.Text = "对帐单号";
            // 
            // UBSettle
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSettle.Appearance = appearance25;
            this.UBSettle.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSettle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSettle.Location = new System.Drawing.Point(602, 6);
            this.UBSettle.Name = "UBSettle";
            this.UBSettle.Size = new System.Drawing.Size(92, 25);
            this.UBSettle.TabIndex = 8;
            this.UBSettle.Text = "核销对帐单";
            this.UBSettle.Click += new System.EventHandler(this.UBSettle_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UDTECreateDate);
            this.groupBox6.Controls.Add(this.ultraLabel17);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.UCUpdateID);
            this.groupBox6.Controls.Add(this.UDTEUpdateDate);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Location = new System.Drawing.Point(5, 482);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(850, 40);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            // 
            // UCCreator
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance35;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn36.Header.Caption = "操作员简码";
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "分公司简码";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "操作员姓名";
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Width = 86;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 17;
            ultraGridColumn53.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(96, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateDate.Location = new System.Drawing.Point(257, 12);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(112, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance1;
            this.ultraLabel17.Location = new System.Drawing.Point(205, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "对帐时间";
            // 
            // ultraLabel18
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance2;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "对帐人";
            // 
            // UCUpdateID
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance3;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn54.Header.Caption = "操作员简码";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "分公司简码";
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "操作员姓名";
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Width = 86;
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 10;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 11;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 12;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 13;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 14;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 15;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 16;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 17;
            ultraGridColumn71.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn71});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(488, 12);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(96, 22);
            this.UCUpdateID.TabIndex = 2;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(694, 12);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Location = new System.Drawing.Point(641, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "修改时间";
            // 
            // ultraLabel8
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(435, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "修改人";
            // 
            // UCESelectAll
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance4;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(7, 167);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 3;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraButton1
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance8;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(700, 6);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(76, 25);
            this.ultraButton1.TabIndex = 11;
            this.ultraButton1.Text = "Save";
            this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton2
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance9;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(779, 6);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(76, 25);
            this.ultraButton2.TabIndex = 11;
            this.ultraButton2.Text = "Quit";
            this.ultraButton2.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance77.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance10;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDisable.Enabled = false;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(426, 6);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(73, 24);
            this.UBDisable.TabIndex = 12;
            this.UBDisable.Text = "Cancel";
            this.UBDisable.Visible = false;
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGAccount.DisplayLayout.Appearance = appearance31;
            ultraGridColumn72.DataType = typeof(bool);
            ultraGridColumn72.Header.Caption = "选中";
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Width = 26;
            ultraGridColumn73.Header.Caption = "对帐币种";
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Width = 65;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Width = 83;
            ultraGridColumn75.Header.VisiblePosition = 11;
            ultraGridColumn75.Width = 75;
            ultraGridColumn76.Header.VisiblePosition = 12;
            ultraGridColumn76.Width = 87;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Width = 54;
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Width = 66;
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Width = 67;
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Width = 65;
            ultraGridColumn81.Header.VisiblePosition = 14;
            ultraGridColumn81.Width = 69;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Width = 67;
            ultraGridColumn83.Header.VisiblePosition = 13;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 65;
            ultraGridColumn84.Header.VisiblePosition = 15;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn85.DataType = typeof(bool);
            ultraGridColumn85.Header.VisiblePosition = 16;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn86.Header.Caption = "合并拆分";
            ultraGridColumn86.Header.VisiblePosition = 18;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn86.Width = 70;
            ultraGridColumn87.Header.VisiblePosition = 19;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 9;
            ultraGridColumn88.Width = 70;
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 94;
            ultraGridColumn90.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn90.Header.Caption = "打开明细";
            ultraGridColumn90.Header.VisiblePosition = 17;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn90.Width = 78;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn92.Header.VisiblePosition = 20;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 21;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 22;
            ultraGridColumn94.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn94});
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance32.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGAccount.DisplayLayout.CaptionAppearance = appearance32;
            this.UGAccount.DisplayLayout.GroupByBox.Hidden = true;
            this.UGAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.Color.LightYellow;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedCellAppearance = appearance33;
            this.UGAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance34.BackColor = System.Drawing.Color.LightYellow;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance34;
            this.UGAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.Color.LightCyan;
            this.UGAccount.DisplayLayout.Override.RowAlternateAppearance = appearance36;
            this.UGAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.TextHAlignAsString = "Right";
            this.UGAccount.DisplayLayout.Override.SummaryValueAppearance = appearance14;
            this.UGAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGAccount.Location = new System.Drawing.Point(5, 164);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(850, 156);
            this.UGAccount.TabIndex = 0;
            this.UGAccount.Text = "帐单列表";
            this.UGAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_AfterCellUpdate);
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGAccount_InitializeRow);
            this.UGAccount.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_CellChange);
            this.UGAccount.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_ClickCellButton);
            this.UGAccount.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGAccount_BeforeCellUpdate);
            this.UGAccount.Leave += new System.EventHandler(this.UGAccount_Leave);
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(8, 166);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(60, 16);
            this.CheckBox1.TabIndex = 13;
            this.CheckBox1.Text = "Select";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // UGAccountDown
            // 
            this.UGAccountDown.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGAccountDown.DisplayLayout.Appearance = appearance17;
            ultraGridColumn95.DataType = typeof(bool);
            ultraGridColumn95.Header.Caption = "选中";
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Width = 26;
            ultraGridColumn96.Header.Caption = "对帐币种";
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridColumn96.Width = 65;
            ultraGridColumn97.Header.VisiblePosition = 3;
            ultraGridColumn97.Width = 83;
            ultraGridColumn98.Header.VisiblePosition = 11;
            ultraGridColumn98.Width = 75;
            ultraGridColumn99.Header.VisiblePosition = 12;
            ultraGridColumn99.Width = 87;
            ultraGridColumn100.Header.VisiblePosition = 5;
            ultraGridColumn100.Width = 54;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Width = 66;
            ultraGridColumn102.Header.VisiblePosition = 8;
            ultraGridColumn102.Width = 67;
            ultraGridColumn103.Header.VisiblePosition = 6;
            ultraGridColumn103.Width = 65;
            ultraGridColumn104.Header.VisiblePosition = 14;
            ultraGridColumn104.Width = 69;
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn105.Width = 67;
            ultraGridColumn106.Header.VisiblePosition = 13;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 65;
            ultraGridColumn107.Header.VisiblePosition = 15;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn108.DataType = typeof(bool);
            ultraGridColumn108.Header.VisiblePosition = 16;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn109.Header.Caption = "合并拆分";
            ultraGridColumn109.Header.VisiblePosition = 18;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn109.Width = 70;
            ultraGridColumn110.Header.VisiblePosition = 19;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 9;
            ultraGridColumn111.Width = 70;
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 94;
            ultraGridColumn113.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn113.Header.Caption = "打开明细";
            ultraGridColumn113.Header.VisiblePosition = 17;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn113.Width = 78;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn115.Header.VisiblePosition = 20;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 21;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 22;
            ultraGridColumn117.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            this.UGAccountDown.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance11.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGAccountDown.DisplayLayout.CaptionAppearance = appearance11;
            this.UGAccountDown.DisplayLayout.GroupByBox.Hidden = true;
            this.UGAccountDown.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGAccountDown.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGAccountDown.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGAccountDown.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.Color.LightYellow;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.UGAccountDown.DisplayLayout.Override.FixedCellAppearance = appearance18;
            this.UGAccountDown.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance19.BackColor = System.Drawing.Color.LightYellow;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.UGAccountDown.DisplayLayout.Override.FixedHeaderAppearance = appearance19;
            this.UGAccountDown.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGAccountDown.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.UGAccountDown.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            this.UGAccountDown.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.TextHAlignAsString = "Right";
            this.UGAccountDown.DisplayLayout.Override.SummaryValueAppearance = appearance13;
            this.UGAccountDown.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGAccountDown.DisplayLayout.UseFixedHeaders = true;
            this.UGAccountDown.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGAccountDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGAccountDown.Location = new System.Drawing.Point(5, 324);
            this.UGAccountDown.Name = "UGAccountDown";
            this.UGAccountDown.Size = new System.Drawing.Size(850, 156);
            this.UGAccountDown.TabIndex = 14;
            this.UGAccountDown.Text = "帐单列表2";
            this.UGAccountDown.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccountDown_AfterCellUpdate);
            this.UGAccountDown.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccountDown_InitializeLayout);
            this.UGAccountDown.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGAccountDown_InitializeRow);
            this.UGAccountDown.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccountDown_CellChange);
            this.UGAccountDown.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccountDown_ClickCellButton);
            this.UGAccountDown.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGAccountDown_BeforeCellUpdate);
            this.UGAccountDown.Leave += new System.EventHandler(this.UGAccountDown_Leave);
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(7, 326);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(48, 16);
            this.CheckBox2.TabIndex = 15;
            this.CheckBox2.Text = "全选";
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.CheckBox2.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(507, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 24);
            this.UDDBPrint.TabIndex = 16;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmAccountGroupOrderMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 527);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.UGAccountDown);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.UGAccount);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBSettle);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.MaximizeBox = true;
            this.Name = "frmAccountGroupOrderMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "内部对帐单管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAccountGroupOrder_Load);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBSettle, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.ultraButton2, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGAccount, 0);
            this.Controls.SetChildIndex(this.CheckBox1, 0);
            this.Controls.SetChildIndex(this.UGAccountDown, 0);
            this.Controls.SetChildIndex(this.CheckBox2, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranchDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountGroupStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountGroupID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

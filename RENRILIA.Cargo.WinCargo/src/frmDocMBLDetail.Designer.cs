namespace RENRILIA.Cargo.WinCargo
{
    partial class frmDocMBLDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.JiJianRen = new LHHComLib.ComboBoxHz2Py();
            this.receiveID = new LHHComLib.ComboBoxHz2Py();
            this.LingDanRen = new LHHComLib.ComboBoxHz2Py();
            this.JiDanRen = new LHHComLib.ComboBoxHz2Py();
            this.signID = new LHHComLib.ComboBoxHz2Py();
            this.JiJianShiJian = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.receiveTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.LingDanShiJian = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.JiDanShiJian = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.signTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.memo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.LingDanFangHuo = new System.Windows.Forms.CheckBox();
            this.JiDan = new System.Windows.Forms.CheckBox();
            this.LingDan = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.KuaiDiDanHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.JiDanFangHuo = new System.Windows.Forms.CheckBox();
            this.sign = new System.Windows.Forms.CheckBox();
            this.FinancialAuditTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.FinancialID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.FinancialAudit = new System.Windows.Forms.RadioButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.receive = new System.Windows.Forms.CheckBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ManagerAuditTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ManagerID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ManagerAudit = new System.Windows.Forms.RadioButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.StoreID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCJobDocType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tijiao = new System.Windows.Forms.CheckBox();
            this.disable = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JiJianRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LingDanRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JiDanRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JiJianShiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LingDanShiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JiDanShiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KuaiDiDanHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManagerAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManagerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.JiJianRen);
            this.groupBox18.Controls.Add(this.receiveID);
            this.groupBox18.Controls.Add(this.LingDanRen);
            this.groupBox18.Controls.Add(this.JiDanRen);
            this.groupBox18.Controls.Add(this.signID);
            this.groupBox18.Controls.Add(this.JiJianShiJian);
            this.groupBox18.Controls.Add(this.receiveTime);
            this.groupBox18.Controls.Add(this.LingDanShiJian);
            this.groupBox18.Controls.Add(this.JiDanShiJian);
            this.groupBox18.Controls.Add(this.signTime);
            this.groupBox18.Controls.Add(this.ultraLabel15);
            this.groupBox18.Controls.Add(this.ultraLabel22);
            this.groupBox18.Controls.Add(this.memo);
            this.groupBox18.Controls.Add(this.groupBox3);
            this.groupBox18.Controls.Add(this.UDTECreateTime);
            this.groupBox18.Controls.Add(this.ultraLabel18);
            this.groupBox18.Controls.Add(this.UCCreator);
            this.groupBox18.Controls.Add(this.ultraLabel21);
            this.groupBox18.Controls.Add(this.ultraLabel20);
            this.groupBox18.Controls.Add(this.ultraLabel98);
            this.groupBox18.Controls.Add(this.ultraLabel8);
            this.groupBox18.Controls.Add(this.ultraLabel17);
            this.groupBox18.Controls.Add(this.LingDanFangHuo);
            this.groupBox18.Controls.Add(this.JiDan);
            this.groupBox18.Controls.Add(this.LingDan);
            this.groupBox18.Controls.Add(this.groupBox1);
            this.groupBox18.Controls.Add(this.KuaiDiDanHao);
            this.groupBox18.Controls.Add(this.ultraLabel16);
            this.groupBox18.Controls.Add(this.JiDanFangHuo);
            this.groupBox18.Controls.Add(this.sign);
            this.groupBox18.Controls.Add(this.FinancialAuditTime);
            this.groupBox18.Controls.Add(this.ultraLabel6);
            this.groupBox18.Controls.Add(this.FinancialID);
            this.groupBox18.Controls.Add(this.ultraLabel3);
            this.groupBox18.Controls.Add(this.FinancialAudit);
            this.groupBox18.Controls.Add(this.ultraLabel1);
            this.groupBox18.Controls.Add(this.ultraLabel14);
            this.groupBox18.Controls.Add(this.ultraLabel13);
            this.groupBox18.Controls.Add(this.receive);
            this.groupBox18.Controls.Add(this.ultraLabel12);
            this.groupBox18.Controls.Add(this.ultraLabel11);
            this.groupBox18.Controls.Add(this.groupBox5);
            this.groupBox18.Controls.Add(this.groupBox2);
            this.groupBox18.Controls.Add(this.ultraLabel10);
            this.groupBox18.Controls.Add(this.ManagerAuditTime);
            this.groupBox18.Controls.Add(this.ultraLabel7);
            this.groupBox18.Controls.Add(this.ManagerID);
            this.groupBox18.Controls.Add(this.ManagerAudit);
            this.groupBox18.Controls.Add(this.ultraLabel9);
            this.groupBox18.Controls.Add(this.StoreID);
            this.groupBox18.Controls.Add(this.ultraLabel4);
            this.groupBox18.Controls.Add(this.UTEJobDocNo);
            this.groupBox18.Controls.Add(this.UCJobDocType);
            this.groupBox18.Controls.Add(this.ultraLabel41);
            this.groupBox18.Controls.Add(this.ultraLabel2);
            this.groupBox18.Controls.Add(this.ultraLabel19);
            this.groupBox18.Controls.Add(this.UDTEUpdateTime);
            this.groupBox18.Location = new System.Drawing.Point(8, 36);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(776, 457);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件信息";
            // 
            // JiJianRen
            // 
            this.JiJianRen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.JiJianRen.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 86;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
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
            ultraGridColumn19});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.JiJianRen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.JiJianRen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.JiJianRen.Location = new System.Drawing.Point(403, 263);
            this.JiJianRen.Name = "JiJianRen";
            this.JiJianRen.ReadOnly = true;
            this.JiJianRen.Size = new System.Drawing.Size(87, 22);
            this.JiJianRen.TabIndex = 18;
            // 
            // receiveID
            // 
            this.receiveID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.receiveID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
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
            ultraGridColumn54.Header.VisiblePosition = 18;
            ultraGridColumn54.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.receiveID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.receiveID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.receiveID.Location = new System.Drawing.Point(403, 225);
            this.receiveID.Name = "receiveID";
            this.receiveID.ReadOnly = true;
            this.receiveID.Size = new System.Drawing.Size(87, 22);
            this.receiveID.TabIndex = 15;
            // 
            // LingDanRen
            // 
            this.LingDanRen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.LingDanRen.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn20.Header.Caption = "操作员简码";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "分公司简码";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "操作员姓名";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Width = 86;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 16;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 17;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 18;
            ultraGridColumn57.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.LingDanRen.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.LingDanRen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.LingDanRen.Location = new System.Drawing.Point(403, 177);
            this.LingDanRen.Name = "LingDanRen";
            this.LingDanRen.ReadOnly = true;
            this.LingDanRen.Size = new System.Drawing.Size(87, 22);
            this.LingDanRen.TabIndex = 12;
            // 
            // JiDanRen
            // 
            this.JiDanRen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.JiDanRen.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn58.Header.Caption = "操作员简码";
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "分公司简码";
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "操作员姓名";
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridColumn64.Width = 86;
            ultraGridColumn65.Header.VisiblePosition = 7;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 9;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 12;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 14;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 15;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 16;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 17;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 18;
            ultraGridColumn76.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn76});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.JiDanRen.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.JiDanRen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.JiDanRen.Location = new System.Drawing.Point(403, 137);
            this.JiDanRen.Name = "JiDanRen";
            this.JiDanRen.ReadOnly = true;
            this.JiDanRen.Size = new System.Drawing.Size(87, 22);
            this.JiDanRen.TabIndex = 8;
            // 
            // signID
            // 
            this.signID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.signID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn77.Header.Caption = "操作员简码";
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "分公司简码";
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
            ultraGridColumn83.Header.Caption = "操作员姓名";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Width = 86;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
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
            ultraGridColumn94.Header.VisiblePosition = 17;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 18;
            ultraGridColumn95.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn95});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.signID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.signID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.signID.Location = new System.Drawing.Point(403, 88);
            this.signID.Name = "signID";
            this.signID.ReadOnly = true;
            this.signID.Size = new System.Drawing.Size(87, 22);
            this.signID.TabIndex = 4;
            // 
            // JiJianShiJian
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.JiJianShiJian.Appearance = appearance46;
            this.JiJianShiJian.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.JiJianShiJian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.JiJianShiJian.Location = new System.Drawing.Point(627, 264);
            this.JiJianShiJian.Name = "JiJianShiJian";
            this.JiJianShiJian.ReadOnly = true;
            this.JiJianShiJian.Size = new System.Drawing.Size(134, 21);
            this.JiJianShiJian.TabIndex = 19;
            this.JiJianShiJian.TabStop = false;
            this.JiJianShiJian.Tag = "";
            this.JiJianShiJian.Value = null;
            // 
            // receiveTime
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.receiveTime.Appearance = appearance47;
            this.receiveTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.receiveTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.receiveTime.Location = new System.Drawing.Point(627, 224);
            this.receiveTime.Name = "receiveTime";
            this.receiveTime.ReadOnly = true;
            this.receiveTime.Size = new System.Drawing.Size(134, 21);
            this.receiveTime.TabIndex = 16;
            this.receiveTime.TabStop = false;
            this.receiveTime.Tag = "";
            this.receiveTime.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // LingDanShiJian
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.LingDanShiJian.Appearance = appearance48;
            this.LingDanShiJian.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.LingDanShiJian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.LingDanShiJian.Location = new System.Drawing.Point(627, 177);
            this.LingDanShiJian.Name = "LingDanShiJian";
            this.LingDanShiJian.ReadOnly = true;
            this.LingDanShiJian.Size = new System.Drawing.Size(134, 21);
            this.LingDanShiJian.TabIndex = 13;
            this.LingDanShiJian.TabStop = false;
            this.LingDanShiJian.Tag = "";
            this.LingDanShiJian.Value = null;
            // 
            // JiDanShiJian
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.JiDanShiJian.Appearance = appearance49;
            this.JiDanShiJian.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.JiDanShiJian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.JiDanShiJian.Location = new System.Drawing.Point(627, 138);
            this.JiDanShiJian.Name = "JiDanShiJian";
            this.JiDanShiJian.ReadOnly = true;
            this.JiDanShiJian.Size = new System.Drawing.Size(134, 21);
            this.JiDanShiJian.TabIndex = 9;
            this.JiDanShiJian.TabStop = false;
            this.JiDanShiJian.Tag = "";
            this.JiDanShiJian.Value = null;
            // 
            // signTime
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.signTime.Appearance = appearance50;
            this.signTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.signTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.signTime.Location = new System.Drawing.Point(627, 88);
            this.signTime.Name = "signTime";
            this.signTime.ReadOnly = true;
            this.signTime.Size = new System.Drawing.Size(134, 21);
            this.signTime.TabIndex = 5;
            this.signTime.TabStop = false;
            this.signTime.Tag = "";
            this.signTime.Value = null;
            // 
            // ultraLabel15
            // 
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance51;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(550, 265);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel15.TabIndex = 317;
            this.ultraLabel15.Text = "寄件时间";
            // 
            // ultraLabel22
            // 
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance52;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(320, 265);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel22.TabIndex = 316;
            this.ultraLabel22.Text = "寄  件  人";
            // 
            // memo
            // 
            this.memo.AcceptsReturn = true;
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.memo.Appearance = appearance53;
            this.memo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.memo.Location = new System.Drawing.Point(47, 327);
            this.memo.Multiline = true;
            this.memo.Name = "memo";
            this.memo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.memo.Size = new System.Drawing.Size(714, 116);
            this.memo.TabIndex = 20;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(9, 71);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(760, 4);
            this.groupBox3.TabIndex = 314;
            this.groupBox3.TabStop = false;
            // 
            // UDTECreateTime
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance54;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(627, 32);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(134, 21);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel18
            // 
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance55;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(550, 178);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel18.TabIndex = 312;
            this.ultraLabel18.Text = "申请时间";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn96.Header.Caption = "操作员简码";
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.Caption = "分公司简码";
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 5;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.Caption = "操作员姓名";
            ultraGridColumn102.Header.VisiblePosition = 6;
            ultraGridColumn102.Width = 86;
            ultraGridColumn103.Header.VisiblePosition = 7;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 8;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 9;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 10;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 11;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 12;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 13;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 14;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 15;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 16;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 17;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 18;
            ultraGridColumn114.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn114});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(477, 32);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(80, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // ultraLabel21
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance56;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(433, 32);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel21.TabIndex = 78;
            this.ultraLabel21.Text = "创建人";
            // 
            // ultraLabel20
            // 
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance57;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(320, 178);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel20.TabIndex = 311;
            this.ultraLabel20.Text = "申  请  人";
            // 
            // ultraLabel98
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance58;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(563, 31);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "创建时间";
            // 
            // ultraLabel8
            // 
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance59;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(550, 139);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel8.TabIndex = 308;
            this.ultraLabel8.Text = "申请时间";
            // 
            // ultraLabel17
            // 
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance60;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(320, 139);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel17.TabIndex = 307;
            this.ultraLabel17.Text = "申  请  人";
            // 
            // LingDanFangHuo
            // 
            this.LingDanFangHuo.AutoSize = true;
            this.LingDanFangHuo.Location = new System.Drawing.Point(156, 180);
            this.LingDanFangHuo.Name = "LingDanFangHuo";
            this.LingDanFangHuo.Size = new System.Drawing.Size(122, 17);
            this.LingDanFangHuo.TabIndex = 11;
            this.LingDanFangHuo.Text = "客人是否同意放货";
            this.LingDanFangHuo.UseVisualStyleBackColor = true;
            // 
            // JiDan
            // 
            this.JiDan.AutoSize = true;
            this.JiDan.Location = new System.Drawing.Point(27, 140);
            this.JiDan.Name = "JiDan";
            this.JiDan.Size = new System.Drawing.Size(74, 17);
            this.JiDan.TabIndex = 6;
            this.JiDan.Text = "申请寄单";
            this.JiDan.UseVisualStyleBackColor = true;
            this.JiDan.CheckedChanged += new System.EventHandler(this.JiDan_CheckedChanged);
            // 
            // LingDan
            // 
            this.LingDan.AutoSize = true;
            this.LingDan.Location = new System.Drawing.Point(27, 180);
            this.LingDan.Name = "LingDan";
            this.LingDan.Size = new System.Drawing.Size(74, 17);
            this.LingDan.TabIndex = 10;
            this.LingDan.Text = "申请领单";
            this.LingDan.UseVisualStyleBackColor = true;
            this.LingDan.CheckedChanged += new System.EventHandler(this.LingDan_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(7, 211);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 4);
            this.groupBox1.TabIndex = 266;
            this.groupBox1.TabStop = false;
            // 
            // KuaiDiDanHao
            // 
            appearance62.FontData.BoldAsString = "False";
            appearance62.FontData.ItalicAsString = "False";
            appearance62.FontData.Name = "Microsoft Sans Serif";
            appearance62.FontData.SizeInPoints = 8F;
            appearance62.FontData.StrikeoutAsString = "False";
            appearance62.FontData.UnderlineAsString = "False";
            this.KuaiDiDanHao.Appearance = appearance62;
            this.KuaiDiDanHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.KuaiDiDanHao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.KuaiDiDanHao.Location = new System.Drawing.Point(74, 267);
            this.KuaiDiDanHao.Name = "KuaiDiDanHao";
            this.KuaiDiDanHao.Size = new System.Drawing.Size(203, 21);
            this.KuaiDiDanHao.TabIndex = 17;
            this.KuaiDiDanHao.Leave += new System.EventHandler(this.KuaiDiDanHao_Leave);
            // 
            // ultraLabel16
            // 
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance63;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(5, 266);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel16.TabIndex = 302;
            this.ultraLabel16.Text = "快递单号";
            // 
            // JiDanFangHuo
            // 
            this.JiDanFangHuo.AutoSize = true;
            this.JiDanFangHuo.Location = new System.Drawing.Point(155, 140);
            this.JiDanFangHuo.Name = "JiDanFangHuo";
            this.JiDanFangHuo.Size = new System.Drawing.Size(122, 17);
            this.JiDanFangHuo.TabIndex = 7;
            this.JiDanFangHuo.Text = "客人是否同意放货";
            this.JiDanFangHuo.UseVisualStyleBackColor = true;
            // 
            // sign
            // 
            this.sign.AutoSize = true;
            this.sign.Location = new System.Drawing.Point(26, 91);
            this.sign.Name = "sign";
            this.sign.Size = new System.Drawing.Size(50, 17);
            this.sign.TabIndex = 3;
            this.sign.Text = "签收";
            this.sign.UseVisualStyleBackColor = true;
            this.sign.CheckedChanged += new System.EventHandler(this.sign_CheckedChanged);
            // 
            // FinancialAuditTime
            // 
            appearance64.FontData.BoldAsString = "False";
            appearance64.FontData.ItalicAsString = "False";
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            appearance64.FontData.StrikeoutAsString = "False";
            appearance64.FontData.UnderlineAsString = "False";
            this.FinancialAuditTime.Appearance = appearance64;
            this.FinancialAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.FinancialAuditTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.FinancialAuditTime.Location = new System.Drawing.Point(266, 329);
            this.FinancialAuditTime.Name = "FinancialAuditTime";
            this.FinancialAuditTime.ReadOnly = true;
            this.FinancialAuditTime.Size = new System.Drawing.Size(136, 21);
            this.FinancialAuditTime.TabIndex = 281;
            this.FinancialAuditTime.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance67.TextHAlignAsString = "Center";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance67;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(401, 333);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel6.TabIndex = 280;
            this.ultraLabel6.Text = "审核时间";
            this.ultraLabel6.Visible = false;
            // 
            // FinancialID
            // 
            appearance71.FontData.BoldAsString = "False";
            appearance71.FontData.ItalicAsString = "False";
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.FontData.StrikeoutAsString = "False";
            appearance71.FontData.UnderlineAsString = "False";
            this.FinancialID.Appearance = appearance71;
            this.FinancialID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.FinancialID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.FinancialID.Location = new System.Drawing.Point(328, 343);
            this.FinancialID.Name = "FinancialID";
            this.FinancialID.ReadOnly = true;
            this.FinancialID.Size = new System.Drawing.Size(136, 21);
            this.FinancialID.TabIndex = 279;
            this.FinancialID.Visible = false;
            // 
            // ultraLabel3
            // 
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance73;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(246, 341);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel3.TabIndex = 278;
            this.ultraLabel3.Text = "审  核  人";
            this.ultraLabel3.Visible = false;
            // 
            // FinancialAudit
            // 
            this.FinancialAudit.AutoCheck = false;
            this.FinancialAudit.AutoSize = true;
            this.FinancialAudit.Location = new System.Drawing.Point(180, 365);
            this.FinancialAudit.Name = "FinancialAudit";
            this.FinancialAudit.Size = new System.Drawing.Size(49, 17);
            this.FinancialAudit.TabIndex = 277;
            this.FinancialAudit.TabStop = true;
            this.FinancialAudit.Text = "审核";
            this.FinancialAudit.UseVisualStyleBackColor = true;
            this.FinancialAudit.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance76;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(163, 338);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(82, 30);
            this.ultraLabel1.TabIndex = 276;
            this.ultraLabel1.Text = "主管审核";
            this.ultraLabel1.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance78.TextHAlignAsString = "Center";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance78;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(550, 225);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel14.TabIndex = 298;
            this.ultraLabel14.Text = "领取时间";
            // 
            // ultraLabel13
            // 
            appearance79.TextHAlignAsString = "Center";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance79;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(548, 87);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel13.TabIndex = 296;
            this.ultraLabel13.Text = "签收时间";
            // 
            // receive
            // 
            this.receive.AutoSize = true;
            this.receive.Location = new System.Drawing.Point(27, 230);
            this.receive.Name = "receive";
            this.receive.Size = new System.Drawing.Size(50, 17);
            this.receive.TabIndex = 14;
            this.receive.Text = "领取";
            this.receive.UseVisualStyleBackColor = true;
            this.receive.CheckedChanged += new System.EventHandler(this.receive_CheckedChanged);
            // 
            // ultraLabel12
            // 
            appearance81.TextHAlignAsString = "Center";
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance81;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(320, 225);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel12.TabIndex = 295;
            this.ultraLabel12.Text = "领  取  人";
            // 
            // ultraLabel11
            // 
            appearance82.TextHAlignAsString = "Center";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance82;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(321, 89);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel11.TabIndex = 293;
            this.ultraLabel11.Text = "签  收  人";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(9, 123);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(760, 4);
            this.groupBox5.TabIndex = 291;
            this.groupBox5.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(9, 298);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 4);
            this.groupBox2.TabIndex = 268;
            this.groupBox2.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance83.TextHAlignAsString = "Center";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance83;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(14, 302);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(46, 30);
            this.ultraLabel10.TabIndex = 289;
            this.ultraLabel10.Text = "备注";
            // 
            // ManagerAuditTime
            // 
            appearance88.FontData.BoldAsString = "False";
            appearance88.FontData.ItalicAsString = "False";
            appearance88.FontData.Name = "Microsoft Sans Serif";
            appearance88.FontData.SizeInPoints = 8F;
            appearance88.FontData.StrikeoutAsString = "False";
            appearance88.FontData.UnderlineAsString = "False";
            this.ManagerAuditTime.Appearance = appearance88;
            this.ManagerAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ManagerAuditTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ManagerAuditTime.Location = new System.Drawing.Point(339, 346);
            this.ManagerAuditTime.Name = "ManagerAuditTime";
            this.ManagerAuditTime.ReadOnly = true;
            this.ManagerAuditTime.Size = new System.Drawing.Size(136, 21);
            this.ManagerAuditTime.TabIndex = 287;
            this.ManagerAuditTime.Visible = false;
            // 
            // ultraLabel7
            // 
            appearance89.TextHAlignAsString = "Center";
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance89;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(251, 337);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel7.TabIndex = 286;
            this.ultraLabel7.Text = "审核时间";
            this.ultraLabel7.Visible = false;
            // 
            // ManagerID
            // 
            appearance91.FontData.BoldAsString = "False";
            appearance91.FontData.ItalicAsString = "False";
            appearance91.FontData.Name = "Microsoft Sans Serif";
            appearance91.FontData.SizeInPoints = 8F;
            appearance91.FontData.StrikeoutAsString = "False";
            appearance91.FontData.UnderlineAsString = "False";
            this.ManagerID.Appearance = appearance91;
            this.ManagerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ManagerID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ManagerID.Location = new System.Drawing.Point(166, 367);
            this.ManagerID.Name = "ManagerID";
            this.ManagerID.ReadOnly = true;
            this.ManagerID.Size = new System.Drawing.Size(136, 21);
            this.ManagerID.TabIndex = 285;
            this.ManagerID.Visible = false;
            // 
            // ManagerAudit
            // 
            this.ManagerAudit.AutoCheck = false;
            this.ManagerAudit.AutoSize = true;
            this.ManagerAudit.Location = new System.Drawing.Point(147, 370);
            this.ManagerAudit.Name = "ManagerAudit";
            this.ManagerAudit.Size = new System.Drawing.Size(49, 17);
            this.ManagerAudit.TabIndex = 283;
            this.ManagerAudit.TabStop = true;
            this.ManagerAudit.Text = "审核";
            this.ManagerAudit.UseVisualStyleBackColor = true;
            this.ManagerAudit.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance93;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(147, 353);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(82, 30);
            this.ultraLabel9.TabIndex = 282;
            this.ultraLabel9.Text = "操作主管审核";
            this.ultraLabel9.Visible = false;
            // 
            // StoreID
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.SizeInPoints = 8F;
            this.StoreID.Appearance = appearance94;
            this.StoreID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn115.Header.VisiblePosition = 0;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.Width = 150;
            ultraGridColumn117.Header.VisiblePosition = 2;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 72;
            ultraGridColumn118.Header.VisiblePosition = 3;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 4;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.StoreID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.StoreID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.StoreID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.StoreID.Location = new System.Drawing.Point(270, 343);
            this.StoreID.Name = "StoreID";
            this.StoreID.Size = new System.Drawing.Size(112, 22);
            this.StoreID.TabIndex = 275;
            this.StoreID.ValueMember = "ID";
            this.StoreID.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance95.TextHAlignAsString = "Center";
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance95;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(388, 324);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel4.TabIndex = 274;
            this.ultraLabel4.Text = "保  管  人";
            this.ultraLabel4.Visible = false;
            // 
            // UTEJobDocNo
            // 
            appearance96.FontData.BoldAsString = "False";
            appearance96.FontData.ItalicAsString = "False";
            appearance96.FontData.Name = "Microsoft Sans Serif";
            appearance96.FontData.SizeInPoints = 8F;
            appearance96.FontData.StrikeoutAsString = "False";
            appearance96.FontData.UnderlineAsString = "False";
            this.UTEJobDocNo.Appearance = appearance96;
            this.UTEJobDocNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobDocNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocNo.Location = new System.Drawing.Point(241, 33);
            this.UTEJobDocNo.Name = "UTEJobDocNo";
            this.UTEJobDocNo.Size = new System.Drawing.Size(186, 21);
            this.UTEJobDocNo.TabIndex = 1;
            this.UTEJobDocNo.Leave += new System.EventHandler(this.UTEJobDocNo_Leave);
            // 
            // UCJobDocType
            // 
            this.UCJobDocType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance104.FontData.Name = "Microsoft Sans Serif";
            appearance104.FontData.SizeInPoints = 8F;
            this.UCJobDocType.Appearance = appearance104;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn135.Width = 150;
            ultraGridColumn136.Header.VisiblePosition = 2;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 72;
            ultraGridColumn137.Header.VisiblePosition = 3;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 4;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCJobDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCJobDocType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobDocType.Location = new System.Drawing.Point(74, 32);
            this.UCJobDocType.Name = "UCJobDocType";
            this.UCJobDocType.Size = new System.Drawing.Size(97, 22);
            this.UCJobDocType.TabIndex = 0;
            this.UCJobDocType.ValueMember = "ID";
            // 
            // ultraLabel41
            // 
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance105;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(182, 33);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(58, 22);
            this.ultraLabel41.TabIndex = 78;
            this.ultraLabel41.Text = "单        号";
            // 
            // ultraLabel2
            // 
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance111;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel2.TabIndex = 245;
            this.ultraLabel2.Text = "文件类型";
            // 
            // ultraLabel19
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance112;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(467, 339);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel19.TabIndex = 82;
            this.ultraLabel19.Text = "修改时间";
            this.ultraLabel19.Visible = false;
            // 
            // UDTEUpdateTime
            // 
            appearance113.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance113;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(524, 341);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance114.TextHAlignAsString = "Center";
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance114;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(178, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel5.TabIndex = 251;
            this.ultraLabel5.Text = "作  业  号";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClose.Appearance = appearance40;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(717, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click_1);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSave.Appearance = appearance42;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(644, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn182.Header.VisiblePosition = 0;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 1;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 208;
            ultraGridColumn184.Header.VisiblePosition = 2;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 3;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 4;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 5;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 6;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 7;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 8;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 9;
            ultraGridColumn191.Width = 192;
            ultraGridColumn192.Header.VisiblePosition = 10;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 11;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 12;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 13;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 14;
            ultraGridColumn196.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(82, 7);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(99, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ULBranch
            // 
            appearance116.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance116;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(25, 7);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 84;
            this.ULBranch.Text = "分  公  司";
            // 
            // UJobID
            // 
            appearance115.FontData.BoldAsString = "False";
            appearance115.FontData.ItalicAsString = "False";
            appearance115.FontData.Name = "Microsoft Sans Serif";
            appearance115.FontData.SizeInPoints = 8F;
            appearance115.FontData.StrikeoutAsString = "False";
            appearance115.FontData.UnderlineAsString = "False";
            this.UJobID.Appearance = appearance115;
            this.UJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UJobID.Location = new System.Drawing.Point(249, 9);
            this.UJobID.Name = "UJobID";
            this.UJobID.Size = new System.Drawing.Size(116, 21);
            this.UJobID.TabIndex = 276;
            // 
            // tijiao
            // 
            this.tijiao.AutoSize = true;
            this.tijiao.Location = new System.Drawing.Point(409, 10);
            this.tijiao.Name = "tijiao";
            this.tijiao.Size = new System.Drawing.Size(74, 17);
            this.tijiao.TabIndex = 278;
            this.tijiao.Text = "提交审核";
            this.tijiao.UseVisualStyleBackColor = true;
            // 
            // disable
            // 
            this.disable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance97.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.disable.Appearance = appearance97;
            this.disable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.disable.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.disable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.disable.Location = new System.Drawing.Point(571, 7);
            this.disable.Name = "disable";
            this.disable.Size = new System.Drawing.Size(67, 25);
            this.disable.TabIndex = 279;
            this.disable.Text = "驳回";
            this.disable.Click += new System.EventHandler(this.disable_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance117.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance117.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance117.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraButton1.Appearance = appearance117;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(498, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 25);
            this.ultraButton1.TabIndex = 302;
            this.ultraButton1.Text = "删除";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmDocMBLDetail
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.disable);
            this.Controls.Add(this.ULBranch);
            this.Controls.Add(this.tijiao);
            this.Controls.Add(this.UJobID);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "frmDocMBLDetail";
            this.Text = "";
            this.Load += new System.EventHandler(this.frmDocMBLDetail_Load);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JiJianRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LingDanRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JiDanRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JiJianShiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LingDanShiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JiDanShiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KuaiDiDanHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialAuditTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManagerAuditTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManagerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocNo;
        public LHHComLib.ComboBoxHz2Py UCJobDocType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py StoreID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UJobID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ManagerAuditTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ManagerID;
        private System.Windows.Forms.RadioButton ManagerAudit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor FinancialAuditTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor FinancialID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.RadioButton FinancialAudit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor memo;
        private System.Windows.Forms.CheckBox tijiao;
        protected Infragistics.Win.Misc.UltraButton disable;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox sign;
        private System.Windows.Forms.CheckBox receive;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.CheckBox JiDanFangHuo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor KuaiDiDanHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.CheckBox LingDanFangHuo;
        private System.Windows.Forms.CheckBox JiDan;
        private System.Windows.Forms.CheckBox LingDan;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor LingDanShiJian;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor JiDanShiJian;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor signTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor receiveTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor JiJianShiJian;
        private LHHComLib.ComboBoxHz2Py signID;
        private LHHComLib.ComboBoxHz2Py LingDanRen;
        private LHHComLib.ComboBoxHz2Py JiDanRen;
        private LHHComLib.ComboBoxHz2Py receiveID;
        private LHHComLib.ComboBoxHz2Py JiJianRen;
    }
}

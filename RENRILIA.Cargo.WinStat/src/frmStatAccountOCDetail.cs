/*
 * Shows the account rows for one coagent in a read-only grid with income and payout totals, and
 * can export that grid to an Excel file. On Load, value lists are built from the in-memory lookup
 * tables. The caller's whereCondition is then extended with a CoagentID clause, and the rows are
 * fetched through the web service layer and bound. InitializeLayout looks the lists up by name, so
 * they are created before the grid is bound. The caller sets whereCondition and coagentID before
 * the form is shown.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinStat
{
    public class frmStatAccountOCDetail : RENRILIA.Base.Base.frmBaseMng
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Result of the condition query; LoadUGVAccount reads its table named "VAccount".
        /// </summary>
        private System.Data.DataSet dsVAccount;
        /// <summary>
        /// Becomes the CoagentID clause in SetDefaultValue; a null value yields CoagentID=''
        /// because of the "" + coagentID concatenation.
        /// </summary>
        public string coagentID;
        /// <summary>
        /// Every column defined in InitializeComponent uses ActivateOnly, so cells can be selected
        /// but not edited.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        /// <summary>
        /// Placed at the same point as UBSave, which InitializeComponent hides.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        /// <summary>
        /// Condition fragment set by the caller; SetDefaultValue appends to it in place, so after
        /// Load it also holds the CoagentID clause.
        /// </summary>
        public string whereCondition;

        public frmStatAccountOCDetail()
        {
            InitializeComponent();
        }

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

        #region Windows Form Designer generated code
        /// <summary>
        /// Declares 73 bound columns keyed by field name with indexes 0 to 72; VisiblePosition, not
        /// the index, sets display order, and most columns start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 18);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 20);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 21);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 22);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 24);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 26);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 27);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 28);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 29);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 30);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 31);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 32);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 33);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 34);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 35);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 36);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 37);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 38);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 39);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 41);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 42);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 43);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 72);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatAccountOCDetail));
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(636, 8);
            this.UBSave.Visible = false;
            this.UBClose.Location = new System.Drawing.Point(716, 8);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance26;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance27;
            ultraGridColumn55.Header.Caption = "帐单号";
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 79;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn56.Header.Caption = "单位名称";
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 133;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn57.CellAppearance = appearance28;
            ultraGridColumn57.Header.Caption = "作业号";
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Width = 131;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn58.CellAppearance = appearance29;
            ultraGridColumn58.Header.Caption = "收支";
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn58.Width = 55;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance30;
            ultraGridColumn59.Header.Caption = "帐单币种";
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Width = 72;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn60.CellAppearance = appearance31;
            ultraGridColumn60.Format = "###,###,##0.00";
            ultraGridColumn60.Header.Caption = "帐单金额";
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance32;
            ultraGridColumn61.Header.Caption = "收付币种";
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 69;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance33;
            ultraGridColumn62.Format = "###,###,##0.00";
            ultraGridColumn62.Header.Caption = "收付金额";
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 81;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn63.CellAppearance = appearance34;
            ultraGridColumn63.Header.Caption = "收付号";
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn64.CellAppearance = appearance35;
            ultraGridColumn64.Header.Caption = "票据类型";
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn65.CellAppearance = appearance36;
            ultraGridColumn65.Header.Caption = "票据号";
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn66.CellAppearance = appearance37;
            ultraGridColumn66.Format = "###,###,##0.00";
            ultraGridColumn66.Header.Caption = "票据金额";
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn67.Header.VisiblePosition = 16;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn68.CellAppearance = appearance38;
            ultraGridColumn68.Header.Caption = "帐单状态";
            ultraGridColumn68.Header.VisiblePosition = 44;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 55;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn69.CellAppearance = appearance39;
            ultraGridColumn69.Header.Caption = "创建人";
            ultraGridColumn69.Header.VisiblePosition = 40;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 67;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance40;
            ultraGridColumn70.Header.Caption = "创建时间";
            ultraGridColumn70.Header.VisiblePosition = 41;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 69;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn71.Header.Caption = "备注";
            ultraGridColumn71.Header.VisiblePosition = 45;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance41;
            ultraGridColumn72.Header.Caption = "分公司";
            ultraGridColumn72.Header.VisiblePosition = 42;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance42;
            ultraGridColumn73.Header.Caption = "税票号";
            ultraGridColumn73.Header.VisiblePosition = 35;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance43;
            ultraGridColumn74.Header.Caption = "源帐单号";
            ultraGridColumn74.Header.VisiblePosition = 36;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance44;
            ultraGridColumn75.Header.Caption = "财务导出标志";
            ultraGridColumn75.Header.VisiblePosition = 37;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance45;
            ultraGridColumn76.Header.VisiblePosition = 38;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn77.CellAppearance = appearance46;
            ultraGridColumn77.Header.Caption = "财务归属分公司";
            ultraGridColumn77.Header.VisiblePosition = 43;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn78.Header.Caption = "税票抬头";
            ultraGridColumn78.Header.VisiblePosition = 20;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn79.CellAppearance = appearance47;
            ultraGridColumn79.Header.Caption = "提单号";
            ultraGridColumn79.Header.VisiblePosition = 21;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn80.Header.Caption = "柜号";
            ultraGridColumn80.Header.VisiblePosition = 23;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn81.CellAppearance = appearance48;
            ultraGridColumn81.Header.VisiblePosition = 24;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn82.CellAppearance = appearance49;
            ultraGridColumn82.Header.VisiblePosition = 26;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn83.CellAppearance = appearance50;
            ultraGridColumn83.Header.VisiblePosition = 27;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn84.CellAppearance = appearance51;
            ultraGridColumn84.Header.Caption = "目的地";
            ultraGridColumn84.Header.VisiblePosition = 28;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance52;
            ultraGridColumn85.Header.Caption = "定舱号";
            ultraGridColumn85.Header.VisiblePosition = 22;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance53;
            ultraGridColumn86.Header.VisiblePosition = 25;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance54;
            ultraGridColumn87.Header.Caption = "船名";
            ultraGridColumn87.Header.VisiblePosition = 29;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance55;
            ultraGridColumn88.Header.Caption = "航次";
            ultraGridColumn88.Header.VisiblePosition = 30;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn89.CellAppearance = appearance56;
            ultraGridColumn89.Header.Caption = "柜量";
            ultraGridColumn89.Header.VisiblePosition = 31;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn90.CellAppearance = appearance57;
            ultraGridColumn90.Format = "###,###,##0.00";
            ultraGridColumn90.Header.Caption = "作业毛利";
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Width = 67;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn91.CellAppearance = appearance58;
            ultraGridColumn91.Header.Caption = "核算时间";
            ultraGridColumn91.Header.VisiblePosition = 32;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn92.CellAppearance = appearance59;
            ultraGridColumn92.Header.Caption = "操作";
            ultraGridColumn92.Header.VisiblePosition = 33;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn93.CellAppearance = appearance60;
            ultraGridColumn93.Header.Caption = "业务员";
            ultraGridColumn93.Header.VisiblePosition = 34;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn94.CellAppearance = appearance61;
            ultraGridColumn94.Header.Caption = "作业状态";
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Width = 67;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn95.Header.VisiblePosition = 39;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn96.CellAppearance = appearance62;
            ultraGridColumn96.Header.Caption = "收付日期";
            ultraGridColumn96.Header.VisiblePosition = 15;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn97.CellAppearance = appearance63;
            ultraGridColumn97.Header.Caption = "支票号";
            ultraGridColumn97.Header.VisiblePosition = 17;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn98.CellAppearance = appearance64;
            ultraGridColumn98.Header.Caption = "对方号码";
            ultraGridColumn98.Header.VisiblePosition = 11;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn99.Header.Caption = "银行";
            ultraGridColumn99.Header.VisiblePosition = 18;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn100.DataType = typeof(bool);
            ultraGridColumn100.Header.Caption = "开税票";
            ultraGridColumn100.Header.VisiblePosition = 19;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 46;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 47;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 48;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 49;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 50;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 51;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 52;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 53;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 54;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 55;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 56;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 57;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 58;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 59;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 60;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 61;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 62;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 63;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 64;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 65;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 66;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 67;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 68;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 69;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 70;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 71;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 72;
            ultraGridColumn127.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance65;
            appearance66.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance66;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance67.BorderColor = System.Drawing.SystemColors.Window;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance68.BackColor = System.Drawing.Color.LightYellow;
            appearance68.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance68;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance69.BackColor = System.Drawing.Color.LightYellow;
            appearance69.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance69;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance70;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance71.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance71;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(7, 40);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(777, 448);
            this.UGVAccount.TabIndex = 74;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            //
            // UBExport
            //
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance72.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance72.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBExport.Appearance = appearance72;
            UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            UBExport.Location = new System.Drawing.Point(636, 8);
            UBExport.Name = "UBExport";
            UBExport.Size = new System.Drawing.Size(67, 24);
            UBExport.TabIndex = 75;
            UBExport.Text = "导出";
            UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmStatAccountOCDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(790, 496);
            this.Controls.Add(UBExport);
            this.Controls.Add(this.UGVAccount);
            this.Name = "frmStatAccountOCDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "帐单明细";
            this.Load += new System.EventHandler(this.frmStatAccountOCDetail_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGVAccount, 0);
            this.Controls.SetChildIndex(UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmStatAccountOCDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading comes from the base form and stays true while the grid is set up and
            // filled; an exception from either call leaves it true, since nothing resets it on
            // failure.
            this.isLoading = true;

            // Must run before SetDefaultValue, because binding triggers InitializeLayout, which
            // needs the value lists to exist already.
            this.InitControl();
            this.SetDefaultValue();

            this.isLoading = false;


        }

        /// <summary>
        /// 初始化页面控件
        /// </summary>
        private void InitControl()
        {
            this.InitUGVAccount();
        }

        /// <summary>
        /// 初始化UGVAccount
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGVAccount, "帐单列表");

                // The lists are stored on the grid layout under the names that
                // UGVAccount_InitializeLayout later uses to look them up.
                Infragistics.Win.ValueListsCollection vlsAccount = this.UGVAccount.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlsCoagent = vlsAccount.Add("Coagent");
                // Each item maps an ID, as a string, to its display text from the shared memoryDB
                // table; a missing table or column throws into the catch below.
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlsCoagent.ValueListItems.Add(drw["CoagentID"].ToString(), drw["CoagentShort"].ToString());
                }

                Infragistics.Win.ValueList vlsBalanceDirection = vlsAccount.Add("BalanceDirection");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlsBalanceDirection.ValueListItems.Add(drw["ID"].ToString(), drw["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlsMoneyType = vlsAccount.Add("MoneyType");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlsMoneyType.ValueListItems.Add(drw["MoneyTypeID"].ToString(), drw["MoneyTypeDefCN"].ToString());
                }


                Infragistics.Win.ValueList vlsInvoiceType = vlsAccount.Add("InvoiceType");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["InvoiceType"].Rows)
                {
                    vlsInvoiceType.ValueListItems.Add(drw["ID"].ToString(), drw["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlsPort = vlsAccount.Add("Port");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Rows)
                {
                    vlsPort.ValueListItems.Add(drw["PortID"].ToString(), drw["PortName"].ToString());
                }

                Infragistics.Win.ValueList vlsJobStatus = vlsAccount.Add("JobStatus");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["JobStatus"].Rows)
                {
                    vlsJobStatus.ValueListItems.Add(drw["ID"].ToString(), drw["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlsBranchBank = vlsAccount.Add("BranchBank");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["BranchBank"].Rows)
                {
                    vlsBranchBank.ValueListItems.Add(drw["BranchBankID"].ToString(), drw["DisplayName"].ToString());
                }

                Infragistics.Win.ValueList vlsBranch = vlsAccount.Add("Branch");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlsBranch.ValueListItems.Add(drw["BranchID"].ToString(), drw["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList vlsOperator = vlsAccount.Add("Operator");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlsOperator.ValueListItems.Add(drw["OperatorID"].ToString(), drw["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList vlsAccountStatus = vlsAccount.Add("AccountStatus");
                foreach (DataRow drw in RENRILIA.Base.Base.Helper.memoryDB.Tables["AccountStatus"].Rows)
                {
                    vlsAccountStatus.ValueListItems.Add(drw["ID"].ToString(), drw["DefCN"].ToString());
                }


            }
            catch (Exception ex)
            {
               // Logs the error with the operator ID and rethrows, so a setup failure also fails
               // Load.
               RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
               throw ex;
            }
        }

        /// <summary>
        /// 设定默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // " AND " is added only when the caller gave a condition. For example,
                // "JobStatusID='X'" with coagentID AB'C becomes "JobStatusID='X' AND
                // CoagentID='AB''C'".
                if (!string.IsNullOrEmpty(whereCondition))
                {
                    whereCondition += " AND ";
                }

                // Single quotes are doubled so the ID stays inside the string literal.
                whereCondition += "CoagentID='" + ("" + coagentID).Replace("'", "''") + "'";

                // Runs before LoadUGVAccount because that method binds to this result.
                dsVAccount = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(whereCondition);

                this.LoadUGVAccount();

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载UGVAccount
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                // Binding to the DefaultView raises InitializeLayout, which attaches the value
                // lists to the code columns.
                this.UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
                this.UGVAccount.DataBind();

                // Both summaries share this table, which is keyed on AccountStatusID with the
                // value Disabled.
                Hashtable filterOut = new Hashtable(); ;
                filterOut.Add("AccountStatusID", "Disabled");


                Hashtable filterIncome = new Hashtable();
                filterIncome.Add("BalanceDirectionID", "Income");
                // Sums AccountAmount using the Income direction filter; AccountMoneyTypeID is
                // passed as the third argument.
                RENRILIA.Base.Base.CustomSummarySumWithFilter income = new RENRILIA.Base.Base.CustomSummarySumWithFilter(filterIncome, filterOut, "AccountMoneyTypeID");


                Hashtable filterPayout = new Hashtable();
                filterPayout.Add("BalanceDirectionID", "Payout");
                RENRILIA.Base.Base.CustomSummarySumWithFilter payout = new RENRILIA.Base.Base.CustomSummarySumWithFilter(filterPayout, filterOut, "AccountMoneyTypeID");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGVAccount.DisplayLayout.Bands)
                {
                    // The Count check stops a second call from adding duplicate totals to the same
                    // band; the AccountID check limits the totals to the account band.
                    if (band.Summaries.Count == 0 && band.Columns.Exists("AccountID"))
                    {

                        // Both custom summaries are attached to AccountAmount and shown in that
                        // column's footer, with the total formatted by {0:N}.
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            income,
                            band.Columns["AccountAmount"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn)
                            .DisplayFormat = "收入合计:{0:N}";

                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                             payout,
                            band.Columns["AccountAmount"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn)
                            .DisplayFormat = "支出合计:{0:N}";
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Cells in these code columns show the looked-up text instead of the raw ID. POL and
            // POD share the Port list, while Principal, SalesID and Creator share the Operator
            // list. A missing list name or column key throws here.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
            e.Layout.Bands[0].Columns["BranchBankID"].ValueList = e.Layout.ValueLists["BranchBank"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The default file name is the grid's Text, as set in InitializeComponent.
                this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                this.SFDExportFile.FileName = this.UGVAccount.Text;
                if (this.SFDExportFile.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // Any exception from the export is caught below and reported only as the
                        // grouping message, not logged.
                        this.ultraGridExcelExport.Export(this.UGVAccount,
                            this.SFDExportFile.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the export call, such as showing the dialog;
                // they are logged with the operator ID and rethrown.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

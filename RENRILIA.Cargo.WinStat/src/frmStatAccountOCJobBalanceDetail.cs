/*
 * Shows the job balance rows that belong to one account and one coagent, with income and payout
 * totals, and can export them to an Excel file. The caller sets accountID and coagentID before the
 * form loads. On Load, InitUGVAccount first builds named lookup lists from frmMain.memoryDB, and
 * SetDefaultValue then queries the rows and binds them. Binding raises
 * UGVAccount_InitializeLayout, which attaches those lists to columns by name, so the lists must
 * exist before the grid is bound. LoadUGVAccount then adds the two filtered sums under the Amount
 * column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinStat
{
	/// <summary>
	/// frmStatAccountOCJobBalanceDetail 的摘要说明。
	/// </summary>
	public class frmStatAccountOCJobBalanceDetail : frmBaseMng
    {
        /// <summary>
        /// Holds the Excel exporter, which is constructed with this container so that Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region "DataSet"
        /// <summary>
        /// Filled by SetDefaultValue; only its first table is bound to the grid.
        /// </summary>
        private System.Data.DataSet dsVAccount;
        #endregion

        /// <summary>
        /// Read once in SetDefaultValue during Load, so it must be set before the form is shown;
        /// null is queried as an empty string.
        /// </summary>
        public string coagentID;
        public string accountID;

        #region "Control"
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        #endregion
        public string whereCondition;

        public frmStatAccountOCJobBalanceDetail()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposing the container also disposes every component registered in it, including
		/// ultraGridExcelExport.
		/// </summary>
		protected override void Dispose( bool disposing )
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
		/// Defines 101 band columns whose keys must match the query's column names, since
		/// InitializeLayout and the summaries look columns up by key. Only six are left visible, in
		/// this order: JobID, CoagentID, BalanceDirectionID, FeeTypeID, MoneyTypeID and Amount. The
		/// save button is hidden, so this form is read-only apart from export.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 18);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 20);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 21);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 22);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 24);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 26);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 27);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 28);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 29);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 30);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 31);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 32);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 33);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 34);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 35);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 36);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 37);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 38);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 39);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 41);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 42);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 43);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnBoardDate", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBranchID", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyBussinessNO", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyBankName", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyBankNo", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyCompanyAddress", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyContactName", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyTel", 80);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyMemo", 81);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxVol", 82);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCreateTime", 83);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 84);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 85);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 86);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 87);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 88);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 89);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 90);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 91);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 92);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 93);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 94);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 95);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCollect", 96);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 97);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 98);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("[TimeStamp]", 99);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 100);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatAccountOCJobBalanceDetail));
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
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(716, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.Caption = "帐单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 79;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "单位名称";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 119;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance2;
            ultraGridColumn3.Header.Caption = "作业号";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 118;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance3;
            ultraGridColumn4.Header.Caption = "收支";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 82;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance4;
            ultraGridColumn5.Header.Caption = "帐单币种";
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 72;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance5;
            ultraGridColumn6.Format = "###,###,##0.00";
            ultraGridColumn6.Header.Caption = "帐单金额";
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance6;
            ultraGridColumn7.Header.Caption = "收付币种";
            ultraGridColumn7.Header.VisiblePosition = 15;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 69;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance7;
            ultraGridColumn8.Format = "###,###,##0.00";
            ultraGridColumn8.Header.Caption = "收付金额";
            ultraGridColumn8.Header.VisiblePosition = 16;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 81;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance8;
            ultraGridColumn9.Header.Caption = "收付号";
            ultraGridColumn9.Header.VisiblePosition = 17;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance9;
            ultraGridColumn10.Header.Caption = "票据类型";
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance10;
            ultraGridColumn11.Header.Caption = "票据号";
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance11;
            ultraGridColumn12.Format = "###,###,##0.00";
            ultraGridColumn12.Header.Caption = "票据金额";
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 19;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance12;
            ultraGridColumn14.Header.Caption = "帐单状态";
            ultraGridColumn14.Header.VisiblePosition = 47;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 55;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance13;
            ultraGridColumn15.Header.Caption = "创建人";
            ultraGridColumn15.Header.VisiblePosition = 43;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 67;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance14;
            ultraGridColumn16.Header.Caption = "创建时间";
            ultraGridColumn16.Header.VisiblePosition = 44;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 69;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "备注";
            ultraGridColumn17.Header.VisiblePosition = 48;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance15;
            ultraGridColumn18.Header.Caption = "分公司";
            ultraGridColumn18.Header.VisiblePosition = 45;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance16;
            ultraGridColumn19.Header.Caption = "税票号";
            ultraGridColumn19.Header.VisiblePosition = 38;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance17;
            ultraGridColumn20.Header.Caption = "源帐单号";
            ultraGridColumn20.Header.VisiblePosition = 39;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance18;
            ultraGridColumn21.Header.Caption = "财务导出标志";
            ultraGridColumn21.Header.VisiblePosition = 40;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance19;
            ultraGridColumn22.Header.VisiblePosition = 41;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance20;
            ultraGridColumn23.Header.Caption = "财务归属分公司";
            ultraGridColumn23.Header.VisiblePosition = 46;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "税票抬头";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance21;
            ultraGridColumn25.Header.Caption = "提单号";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.Caption = "柜号";
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance22;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance23;
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance24;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn30.CellAppearance = appearance25;
            ultraGridColumn30.Header.Caption = "目的地";
            ultraGridColumn30.Header.VisiblePosition = 31;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance26;
            ultraGridColumn31.Header.Caption = "定舱号";
            ultraGridColumn31.Header.VisiblePosition = 25;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance27;
            ultraGridColumn32.Header.VisiblePosition = 28;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance28;
            ultraGridColumn33.Header.Caption = "船名";
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance29;
            ultraGridColumn34.Header.Caption = "航次";
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance30;
            ultraGridColumn35.Header.Caption = "柜量";
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance31;
            ultraGridColumn36.Format = "###,###,##0.00";
            ultraGridColumn36.Header.Caption = "作业毛利";
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 67;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance32;
            ultraGridColumn37.Header.Caption = "核算时间";
            ultraGridColumn37.Header.VisiblePosition = 35;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance33;
            ultraGridColumn38.Header.Caption = "操作";
            ultraGridColumn38.Header.VisiblePosition = 36;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance34;
            ultraGridColumn39.Header.Caption = "业务员";
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn40.CellAppearance = appearance35;
            ultraGridColumn40.Header.Caption = "作业状态";
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 67;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.Header.VisiblePosition = 42;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance36;
            ultraGridColumn42.Header.Caption = "收付日期";
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn43.CellAppearance = appearance37;
            ultraGridColumn43.Header.Caption = "支票号";
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn44.CellAppearance = appearance38;
            ultraGridColumn44.Header.Caption = "对方号码";
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "银行";
            ultraGridColumn45.Header.VisiblePosition = 21;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.DataType = typeof(bool);
            ultraGridColumn46.Header.Caption = "开税票";
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 49;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 50;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 51;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 52;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 53;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 54;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 55;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 56;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 57;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 58;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 59;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 60;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 61;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 62;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 63;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 64;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 65;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 66;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 67;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 68;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 69;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 70;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 71;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 72;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 73;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 74;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 75;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 76;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 77;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 78;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 79;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 80;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 81;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 82;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 83;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 84;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 85;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 86;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 87;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 88;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "费用类型";
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Width = 115;
            ultraGridColumn88.Header.Caption = "币种";
            ultraGridColumn88.Header.VisiblePosition = 5;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn89.CellAppearance = appearance39;
            ultraGridColumn89.Format = "###,###,##0.00";
            ultraGridColumn89.Header.Caption = "金额";
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn90.Header.VisiblePosition = 89;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 90;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 91;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 92;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 93;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 94;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 95;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 96;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 97;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 98;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 99;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 100;
            ultraGridColumn101.Hidden = true;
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
            ultraGridColumn101});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance40.BackColor = System.Drawing.Color.LightYellow;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance40;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance41.BackColor = System.Drawing.Color.LightYellow;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance41;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance42;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance43.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance43;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(7, 40);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(777, 448);
            this.UGVAccount.TabIndex = 74;
            this.UGVAccount.Text = "费用列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance44;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(636, 8);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(67, 24);
            this.UBExport.TabIndex = 75;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmStatAccountOCJobBalanceDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(790, 496);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGVAccount);
            this.Name = "frmStatAccountOCJobBalanceDetail";
            this.Text = "费用明细";
            this.Load += new System.EventHandler(this.frmStatAccountOCJobBalanceDetail_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGVAccount, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region "通用方法"
        
        /// <summary>
        /// The order matters: InitControl creates the value lists that the InitializeLayout handler
        /// needs, and SetDefaultValue then binds the data, which raises that handler.
        /// </summary>
        private void frmStatAccountOCJobBalanceDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are built and data is bound, and is reset only
            // when both steps return normally.
            isLoading = true;

            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            InitUGVAccount();
        }

        /// <summary>
        /// Each lookup list maps a stored ID, converted to a string, to its display text from an
        /// in-memory table. For example, the "Coagent" list maps CoagentID to CoagentShort. The
        /// list keys must match the names used in UGVAccount_InitializeLayout.
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                Helper.InitUltraGrid(UGVAccount,"费用列表");

                Infragistics.Win.ValueListsCollection valuelistCol = UGVAccount.DisplayLayout.ValueLists;
                
                Infragistics.Win.ValueList CoagentValueList = valuelistCol.Add("Coagent");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    CoagentValueList.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

                Infragistics.Win.ValueList BalanceDirectionValueList = valuelistCol.Add("BalanceDirection");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    BalanceDirectionValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList MoneyTypeValueList = valuelistCol.Add("MoneyType");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    MoneyTypeValueList.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList InvoiceTypeValueList = valuelistCol.Add("InvoiceType");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["InvoiceType"].Rows)
                {
                    InvoiceTypeValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList FeeTypeValueList = valuelistCol.Add("FeeType");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    FeeTypeValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList PortTypeValueList = valuelistCol.Add("Port");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    PortTypeValueList.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
                }

                Infragistics.Win.ValueList JobStatusValueList = valuelistCol.Add("JobStatus");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["JobStatus"].Rows)
                {
                    JobStatusValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList BankTypeValueList = valuelistCol.Add("BranchBank");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["BranchBank"].Rows)
                {
                    BankTypeValueList.ValueListItems.Add(dr["BranchBankID"].ToString(), dr["DisplayName"].ToString());
                }

                Infragistics.Win.ValueList BranchTypeValueList = valuelistCol.Add("Branch");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    BranchTypeValueList.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList oprTypeValueList = valuelistCol.Add("Operator");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    oprTypeValueList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList AccountStatusValueList = valuelistCol.Add("AccountStatus");
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["AccountStatus"].Rows)
                {
                    AccountStatusValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

            }
            catch(System.Exception e)
            {
                // The reported text carries the operator ID and the full exception text, including
                // its original trace; the exception is then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID+e.ToString()) ;
                throw (e);
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // Single quotes are doubled so that an ID stays inside the SQL string literal:
                // AB'C becomes AB''C. A null ID becomes empty, so the query matches AccountID=''.
                string safeAccountID = (this.accountID ?? string.Empty).Replace("'", "''");
                string safeCoagentID = (this.coagentID ?? string.Empty).Replace("'", "''");
                // The leading space and the "Where" keyword are part of the condition text handed
                // to the web-service layer, which returns the DataSet bound below.
                dsVAccount = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(string.Format(" Where AccountID='{0}' and CoagentID='{1}'",safeAccountID,safeCoagentID));

                // Runs only after the query succeeds; a query failure goes to the catch block and
                // nothing is bound.
                LoadUGVAccount();
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

        private void LoadUGVAccount()
        {
            try
            {
                // The grid binds to the table's DefaultView, so sorting and grouping in the grid
                // work on the view and never on the table's row order.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();



                //合计

                System.Collections.Hashtable filtersExclude = new System.Collections.Hashtable();
                // This exclusion pair, AccountStatusID to "Disabled", is shared by both summary
                // calculators. The calculators also differ by their own BalanceDirectionID pair
                // and are given MoneyTypeID.
                filtersExclude.Add("AccountStatusID", "Disabled");

                System.Collections.Hashtable filtersIncome = new System.Collections.Hashtable();
                filtersIncome.Add("BalanceDirectionID", "Income");
                RENRILIA.Base.WinMain.CustomSummarySumWithFilter CustomIncomeSum = new RENRILIA.Base.WinMain.CustomSummarySumWithFilter(filtersIncome,filtersExclude,"MoneyTypeID");

                System.Collections.Hashtable filtersPayout = new System.Collections.Hashtable();
                filtersPayout.Add("BalanceDirectionID", "Payout");
                RENRILIA.Base.WinMain.CustomSummarySumWithFilter CustomPayoutSum = new RENRILIA.Base.WinMain.CustomSummarySumWithFilter(filtersPayout,filtersExclude,"MoneyTypeID");

                // The Count check stops a second call from adding a second pair of summaries.
                // Because each band has no summaries before the two Adds, the new ones are at
                // index 0 and index 1.
                foreach(Infragistics.Win.UltraWinGrid.UltraGridBand ugb in UGVAccount.DisplayLayout.Bands)
                {
                    if(ugb.Summaries.Count==0)
                    {
                        // Only a band that has an AccountID column gets totals, and that band must
                        // also have an Amount column, because the summaries are placed under
                        // Amount.
                        if(ugb.Columns.Exists("AccountID"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, CustomIncomeSum, ugb.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            // {0:N} adds group separators and the culture's default decimals, so
                            // 12345.6 shows as 收入合计:12,345.60 under a typical culture.
                            ugb.Summaries[0].DisplayFormat = "收入合计:{0:N}";
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, CustomPayoutSum, ugb.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[1].DisplayFormat = "支出合计:{0:N}";
                        }
                    }
                }

            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        #endregion

        #region "Control事件"

        /// <summary>
        /// Runs when the grid is bound. Each column key must exist in band 0, and each list must
        /// already be created by InitUGVAccount. Some lists are shared: POL and POD both use Port,
        /// and Principal, SalesID and Creator all use Operator.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["POL"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POD"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobStatusID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["JobStatus"];
            e.Layout.Bands[0].Columns["BranchBankID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BranchBank"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["AccountStatus"];

        }


        /// <summary>
        /// The proposed file name is the grid's Text, and the filter offers .xls first. Cancelling
        /// the dialog does nothing.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = this.UGVAccount.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(UGVAccount, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any exception thrown by Export is caught here and answered only with
                        // this ask-to-ungroup message. It is neither reported nor rethrown, so the
                        // outer catch sees only errors from the dialog setup.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (System.Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw (error);
            }
        }

        #endregion

        /// <summary>
        /// UBClose comes from the base form; its Click handler is attached in InitializeComponent.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}

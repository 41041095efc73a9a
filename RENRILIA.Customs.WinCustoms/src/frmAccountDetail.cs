/*
 * Shows one account read-only. On load it fetches the account's view row by the inherited id,
 * fills the header editors and combos from it, and binds the balance rows that carry the same
 * AccountID to the detail grid. InitControl has to run before SetDefaultValue: it binds the combos
 * and builds the grid's value lists, and DataBind's InitializeLayout then looks those lists up by
 * key. The export button fetches a separate per-account dataset into a hidden grid and writes that
 * grid to Excel. The disable button marks the stored account record as Disabled and saves it back.
 */
using System;
using System.Collections.Generic;
using RENRILIA.Base.WinMain;
using System.Windows.Forms;

namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// The class does not declare id, isLoading, TemplateType, UDDBPrint, UBSave, UBClose or UTM,
	/// so they come from frmBasePrint.
	/// </summary>
	public class frmAccountDetail : frmBasePrint
	{
		private GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;

		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		private Infragistics.Win.UltraWinGrid.UltraCombo UCCoagent;

		private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;

		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		private Infragistics.Win.Misc.UltraLabel ultraLabel3;

		private Infragistics.Win.Misc.UltraLabel ultraLabel7;

		private Infragistics.Win.Misc.UltraLabel ultraLabel10;

		/// <summary>
		/// Every visible designer column is set to Disabled, so the detail grid is view-only.
		/// FundID and CJobGoodsID have no activation setting, but both are hidden.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGAccountDetail;

		private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;

		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
		private GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFundMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmount;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
		private System.ComponentModel.IContainer components;
		protected Infragistics.Win.Misc.UltraButton UBAccount;
		/// <summary>
		/// This grid is hidden (Visible = false) and serves only as the export source:
		/// UBAccount_Click binds the per-account file table to it and hands it to the Excel
		/// exporter.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGStatAccount;
		private SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		protected Infragistics.Win.Misc.UltraButton UBDisable;
		private GroupBox groupBox3;
		/// <summary>
		/// BuildFileData fills this with the same per-account data that UBAccount_Click exports.
		/// </summary>
		System.Data.DataSet dsFileAccount;

		#region 构造函数
		public frmAccountDetail()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer components are released only when disposing is true. base.Dispose runs
			// in both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFeeTypeID", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 7);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobGoodsID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountDetail));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomDate", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCompany", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 4);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 5);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 6);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 7);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSite", 8);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0001", 9);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0002", 10);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0003", 11);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0004", 12);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0005", 13);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0006", 14);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0007", 15);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Other", 16);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sum", 17);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.UGAccountDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCFundMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFundAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UBAccount = new Infragistics.Win.Misc.UltraButton();
            this.UGStatAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(533, 73);
            this.UDDBPrint.Size = new System.Drawing.Size(68, 24);
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(632, 7);
            this.UBClose.Size = new System.Drawing.Size(68, 24);
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(533, 45);
            this.UBSave.Size = new System.Drawing.Size(68, 24);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UGAccountDetail
            // 
            this.UGAccountDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.Header.Caption = "收款单位";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 126;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance4;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 76;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance5;
            ultraGridColumn4.Header.Caption = "收款币种";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 58;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance6;
            ultraGridColumn5.Format = "n";
            ultraGridColumn5.Header.Caption = "收款金额";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 72;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance7;
            ultraGridColumn8.Header.Caption = "作业号";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance8;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 47;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance9;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 87;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 18;
            ultraGridColumn12.Width = 62;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance10;
            ultraGridColumn13.Header.Caption = "收支";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 57;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance11;
            ultraGridColumn15.Header.Caption = "发票号";
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 82;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance12;
            ultraGridColumn17.Header.Caption = "修改人";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Width = 47;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance13;
            ultraGridColumn18.Header.Caption = "修改时间";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Width = 93;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance14;
            ultraGridColumn20.Header.Caption = "分公司";
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Width = 90;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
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
            ultraGridColumn21});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGAccountDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGAccountDetail.Location = new System.Drawing.Point(4, 178);
            this.UGAccountDetail.Name = "UGAccountDetail";
            this.UGAccountDetail.Size = new System.Drawing.Size(696, 318);
            this.UGAccountDetail.TabIndex = 3;
            this.UGAccountDetail.Text = "帐单费用明细";
            this.UGAccountDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccountDetail_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBalanceDirection);
            this.groupBox1.Controls.Add(this.UCAccountMoneyType);
            this.groupBox1.Controls.Add(this.UTEInvoiceNo);
            this.groupBox1.Controls.Add(this.UNEAccountAmount);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(4, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(510, 70);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "帐单信息";
            // 
            // UCBalanceDirection
            // 
            this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBalanceDirection.Location = new System.Drawing.Point(232, 16);
            this.UCBalanceDirection.Name = "UCBalanceDirection";
            this.UCBalanceDirection.ReadOnly = true;
            this.UCBalanceDirection.Size = new System.Drawing.Size(108, 22);
            this.UCBalanceDirection.TabIndex = 1;
            this.UCBalanceDirection.ValueMember = "ID";
            // 
            // UCAccountMoneyType
            // 
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn22.Header.Caption = "标识";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "代码";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "名称";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn25.Header.Caption = "备注";
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAccountMoneyType.Location = new System.Drawing.Point(384, 16);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.ReadOnly = true;
            this.UCAccountMoneyType.Size = new System.Drawing.Size(110, 22);
            this.UCAccountMoneyType.TabIndex = 3;
            this.UCAccountMoneyType.ValueMember = "ID";
            // 
            // UTEInvoiceNo
            // 
            this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInvoiceNo.Location = new System.Drawing.Point(67, 17);
            this.UTEInvoiceNo.Name = "UTEInvoiceNo";
            this.UTEInvoiceNo.ReadOnly = true;
            this.UTEInvoiceNo.Size = new System.Drawing.Size(110, 21);
            this.UTEInvoiceNo.TabIndex = 0;
            // 
            // UNEAccountAmount
            // 
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAccountAmount.Location = new System.Drawing.Point(384, 42);
            this.UNEAccountAmount.Name = "UNEAccountAmount";
            this.UNEAccountAmount.Nullable = true;
            this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmount.ReadOnly = true;
            this.UNEAccountAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEAccountAmount.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 19);
            this.ultraLabel1.TabIndex = 157;
            this.ultraLabel1.Text = "帐 单 号";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance16;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "简称";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 150;
            ultraGridColumn28.Header.Caption = "中文全称";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 250;
            ultraGridColumn29.Header.Caption = "名称(英文)";
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 19;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 20;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 21;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 22;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 23;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 24;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 26;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 27;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 28;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 29;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 30;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 31;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 32;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 33;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 34;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 36;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 38;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 35;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 37;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 39;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 40;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 41;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 42;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 43;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 44;
            ultraGridColumn70.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn70});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(67, 41);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ReadOnly = true;
            this.UCCoagent.Size = new System.Drawing.Size(273, 22);
            this.UCCoagent.TabIndex = 2;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel7
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance17;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(69, 18);
            this.ultraLabel7.TabIndex = 78;
            this.ultraLabel7.Text = "单位名称";
            // 
            // ultraLabel21
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance18;
            this.ultraLabel21.Location = new System.Drawing.Point(190, 18);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(55, 19);
            this.ultraLabel21.TabIndex = 92;
            this.ultraLabel21.Text = "收  支";
            // 
            // ultraLabel3
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.Location = new System.Drawing.Point(344, 18);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel3.TabIndex = 86;
            this.ultraLabel3.Text = "币  种";
            // 
            // ultraLabel2
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.Location = new System.Drawing.Point(344, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel2.TabIndex = 87;
            this.ultraLabel2.Text = "金  额";
            // 
            // ultraLabel10
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.Location = new System.Drawing.Point(190, 17);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(55, 19);
            this.ultraLabel10.TabIndex = 89;
            this.ultraLabel10.Text = "日  期";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECheckNo);
            this.groupBox2.Controls.Add(this.UCFundMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UTEFundID);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.UDTEFundDate);
            this.groupBox2.Controls.Add(this.UCBranchBank);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel23);
            this.groupBox2.Controls.Add(this.UNEFundAmount);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Location = new System.Drawing.Point(4, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(696, 68);
            this.groupBox2.TabIndex = 90;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收付信息";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(384, 41);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(155, 21);
            this.UTECheckNo.TabIndex = 5;
            // 
            // UCFundMoneyType
            // 
            this.UCFundMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn71.Header.Caption = "标识";
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "代码";
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "名称";
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn74.Header.Caption = "备注";
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.UCFundMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFundMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFundMoneyType.Location = new System.Drawing.Point(67, 40);
            this.UCFundMoneyType.Name = "UCFundMoneyType";
            this.UCFundMoneyType.ReadOnly = true;
            this.UCFundMoneyType.Size = new System.Drawing.Size(110, 22);
            this.UCFundMoneyType.TabIndex = 1;
            this.UCFundMoneyType.ValueMember = "ID";
            // 
            // ultraLabel25
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance22;
            this.ultraLabel25.Location = new System.Drawing.Point(344, 41);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel25.TabIndex = 169;
            this.ultraLabel25.Text = "支票号";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(67, 16);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(110, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance23;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 17);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(73, 19);
            this.ultraLabel18.TabIndex = 167;
            this.ultraLabel18.Text = "收 付 号";
            // 
            // UDTEFundDate
            // 
            this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEFundDate.Location = new System.Drawing.Point(232, 16);
            this.UDTEFundDate.Name = "UDTEFundDate";
            this.UDTEFundDate.ReadOnly = true;
            this.UDTEFundDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEFundDate.TabIndex = 2;
            this.UDTEFundDate.Value = null;
            // 
            // UCBranchBank
            // 
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Location = new System.Drawing.Point(384, 15);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.ReadOnly = true;
            this.UCBranchBank.Size = new System.Drawing.Size(155, 22);
            this.UCBranchBank.TabIndex = 4;
            this.UCBranchBank.ValueMember = "ID";
            // 
            // ultraLabel20
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance24;
            this.ultraLabel20.Location = new System.Drawing.Point(344, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel20.TabIndex = 91;
            this.ultraLabel20.Text = "银  行";
            // 
            // ultraLabel23
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance25;
            this.ultraLabel23.Location = new System.Drawing.Point(12, 41);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(73, 20);
            this.ultraLabel23.TabIndex = 158;
            this.ultraLabel23.Text = "币    种";
            // 
            // UNEFundAmount
            // 
            this.UNEFundAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFundAmount.Location = new System.Drawing.Point(232, 41);
            this.UNEFundAmount.Name = "UNEFundAmount";
            this.UNEFundAmount.Nullable = true;
            this.UNEFundAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFundAmount.ReadOnly = true;
            this.UNEFundAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEFundAmount.TabIndex = 3;
            // 
            // ultraLabel24
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance26;
            this.ultraLabel24.Location = new System.Drawing.Point(190, 42);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(55, 19);
            this.ultraLabel24.TabIndex = 158;
            this.ultraLabel24.Text = "金  额";
            // 
            // UBAccount
            // 
            this.UBAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccount.Appearance = appearance27;
            this.UBAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccount.Location = new System.Drawing.Point(621, 73);
            this.UBAccount.Name = "UBAccount";
            this.UBAccount.Size = new System.Drawing.Size(68, 24);
            this.UBAccount.TabIndex = 91;
            this.UBAccount.Text = "导出";
            this.UBAccount.Click += new System.EventHandler(this.UBAccount_Click);
            // 
            // UGStatAccount
            // 
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance28;
            ultraGridColumn75.Header.Caption = "作业号";
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Width = 74;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance29;
            ultraGridColumn76.Header.Caption = "报关日期";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Width = 72;
            ultraGridColumn77.Header.Caption = "客户";
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn78.Header.Caption = "经营单位";
            ultraGridColumn78.Header.VisiblePosition = 3;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn79.CellAppearance = appearance30;
            ultraGridColumn79.Header.Caption = "核销单号";
            ultraGridColumn79.Header.VisiblePosition = 4;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn80.CellAppearance = appearance31;
            ultraGridColumn80.Header.Caption = "柜号";
            ultraGridColumn80.Header.VisiblePosition = 5;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn81.CellAppearance = appearance32;
            ultraGridColumn81.Header.Caption = "货名";
            ultraGridColumn81.Header.VisiblePosition = 6;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn82.CellAppearance = appearance33;
            ultraGridColumn82.Header.Caption = "箱数";
            ultraGridColumn82.Header.VisiblePosition = 7;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn83.CellAppearance = appearance34;
            ultraGridColumn83.Header.Caption = "口岸";
            ultraGridColumn83.Header.VisiblePosition = 8;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn84.CellAppearance = appearance35;
            ultraGridColumn84.Header.Caption = "报关费";
            ultraGridColumn84.Header.VisiblePosition = 9;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn85.CellAppearance = appearance36;
            ultraGridColumn85.Header.Caption = "商检费";
            ultraGridColumn85.Header.VisiblePosition = 10;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn86.CellAppearance = appearance37;
            ultraGridColumn86.Header.Caption = "查柜费";
            ultraGridColumn86.Header.VisiblePosition = 11;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn87.CellAppearance = appearance38;
            ultraGridColumn87.Header.Caption = "拖车费";
            ultraGridColumn87.Header.VisiblePosition = 12;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn88.CellAppearance = appearance39;
            ultraGridColumn88.Header.Caption = "港建费";
            ultraGridColumn88.Header.VisiblePosition = 13;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn89.CellAppearance = appearance40;
            ultraGridColumn89.Header.Caption = "入仓费";
            ultraGridColumn89.Header.VisiblePosition = 14;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn90.CellAppearance = appearance41;
            ultraGridColumn90.Header.Caption = "产地证";
            ultraGridColumn90.Header.VisiblePosition = 15;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn91.CellAppearance = appearance42;
            ultraGridColumn91.Header.Caption = "其他";
            ultraGridColumn91.Header.VisiblePosition = 16;
            appearance43.TextHAlignAsString = "Right";
            ultraGridColumn92.CellAppearance = appearance43;
            ultraGridColumn92.Header.Caption = "合计";
            ultraGridColumn92.Header.VisiblePosition = 17;
            ultraGridColumn93.Header.Caption = "备注";
            ultraGridColumn93.Header.VisiblePosition = 18;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn93});
            this.UGStatAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGStatAccount.Location = new System.Drawing.Point(20, 248);
            this.UGStatAccount.Name = "UGStatAccount";
            this.UGStatAccount.Size = new System.Drawing.Size(640, 128);
            this.UGStatAccount.TabIndex = 92;
            this.UGStatAccount.Text = "ultraGrid1";
            this.UGStatAccount.Visible = false;
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance44.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance44.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance44;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(621, 45);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(68, 24);
            this.UBDisable.TabIndex = 206;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(520, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(180, 71);
            this.groupBox3.TabIndex = 207;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "操作区";
            // 
            // frmAccountDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(708, 505);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UGStatAccount);
            this.Controls.Add(this.UBAccount);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGAccountDetail);
            this.Controls.Add(this.groupBox3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountDetail";
            this.Text = "帐单明细";
            this.Load += new System.EventHandler(this.frmAccountDetail_Load);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGAccountDetail, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBAccount, 0);
            this.Controls.SetChildIndex(this.UGStatAccount, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatAccount)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
		/// <summary>
		/// SetDefaultValue replaces this with the web-service result, so the typed instance only
		/// gives the field a non-null start value.
		/// </summary>
		System.Data.DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
		System.Data.DataSet dsJob      = new RENRILIA.Cargo.Common.Data.JobData();
		/// <summary>
		/// SetDefaultValue also replaces this with the rows whose AccountID matches the loaded
		/// account.
		/// </summary>
		System.Data.DataSet dsCJobBalance = new RENRILIA.Customs.Common.Data.CJobBalanceData();

		private void frmAccountDetail_Load(object sender, System.EventArgs e)
		{
			isLoading              = true;
			// The order matters because SetDefaultValue assigns combo values and binds the grid,
			// and both depend on the lists set up here.
			InitControl();
			SetDefaultValue();
			isLoading              = false;
		}

		private void InitControl()
		{
			this.TemplateType = "Account";
			InitUGAccountDetail();
			// The combos are bound before SetDefaultValue assigns their Value, so each ID read
			// from the account row can match an item in its list.
			Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");                                //收支方向
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);                                          //客户名称
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCAccountMoneyType);                               //帐单币种
			RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);                                    //银行名称
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCFundMoneyType);                                  //收付币种	
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted SQL literal. For
		/// example, O'Hara becomes O''Hara, which gives WHERE AccountID='O''Hara'.
		/// </summary>
		private static string EscapeSqlLiteral(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private void SetDefaultValue()
		{
			#region 帐单信息
			// The service receives a raw WHERE clause; with an id of 42 it reads WHERE
			// AccountID='42'.
			string sFilter          = string.Format("WHERE {0}='{1}'", "AccountID", EscapeSqlLiteral(id));
			dsVAccount              = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(sFilter);
			// The first VAccount row is taken without a count check. If no row matches the id,
			// this throws IndexOutOfRangeException before any control is filled.
			System.Data.DataRow dr  = dsVAccount.Tables["VAccount"].Rows[0];
			#endregion

			// The balance rows are filtered by the AccountID read back from the row rather than by
			// id, and that value goes through the same quoting helper.
			string accountId        = Helper.GetDBString(dr["AccountID"]);
			string cjobBalanceFilter =string.Format("WHERE {0}='{1}'", "AccountID", EscapeSqlLiteral(accountId));
			dsCJobBalance = RENRILIA.Customs.Base.WSLayer.GetCJobBalanceByCondition(cjobBalanceFilter);
			
			UTEInvoiceNo.Text          = Helper.GetDBString(dr["InvoiceNo"]);
			UCBalanceDirection.Value   = Helper.GetDBString(dr["BalanceDirectionID"]);
			UCCoagent.Value            = Helper.GetDBString(dr["CoagentID"]);
			UCAccountMoneyType.Value   = Helper.GetDBString(dr["AccountMoneyTypeID"]);
			UNEAccountAmount.Value     = Helper.GetDBDecimal(dr["AccountAmount"]);
			UTEFundID.Text             = Helper.GetDBString(dr["FundID"]);
			UDTEFundDate.Value         = Helper.GetDBDateTime(dr["FundDate"]);
			UCFundMoneyType.Value      = Helper.GetDBString(dr["FundMoneyTypeID"]);
			UNEFundAmount.Value        = Helper.GetDBString(dr["FundAmount"]);
			UCBranchBank.Value         = Helper.GetDBString(dr["BranchBankID"]);
			UTECheckNo.Text            = Helper.GetDBString(dr["CheckNo"]);

			// Binding runs last, after dsCJobBalance has been replaced, so the grid shows the
			// freshly fetched rows.
			LoadUGAccountDetail();
		}

		/// <summary>
		/// Builds six named value lists on the detail grid from the cached tables in
		/// frmMain.memoryDB, each mapping a stored ID to display text.
		/// UGAccountDetail_InitializeLayout attaches them to columns by these same keys, so a
		/// renamed key must be changed in both places.
		/// </summary>
		private void InitUGAccountDetail()
		{
			//初始化grid
			RENRILIA.Base.WinMain.Helper.InitUltraGridFixed(this.UGAccountDetail, "帐单费用明细");

			//初始化combox列表
			Infragistics.Win.ValueListsCollection valueLists = this.UGAccountDetail.DisplayLayout.ValueLists;
			//常用码表
			Infragistics.Win.ValueList vlBalanceDirection    = valueLists.Add("BalanceDirection");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BalanceDirection"].Rows)
			{
				vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			}

			//费用类型
			Infragistics.Win.ValueList vlCFeeType           = valueLists.Add("CFeeType");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["CFeeType"].Rows)
			{
				vlCFeeType.ValueListItems.Add(dr["CFeeTypeID"].ToString(), dr["CFeeTypeDefCN"].ToString());
			}

			//估算单位ID
			Infragistics.Win.ValueList vlProviderID         = valueLists.Add("Coagent");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				vlProviderID.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
			}

			//币值
			Infragistics.Win.ValueList vlMoneyType          = valueLists.Add("MoneyType");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
			}

			//操作员
			Infragistics.Win.ValueList vlOperator           = valueLists.Add("Operator");
			// One list serves both the CreateID and UpdateID columns.
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			}

			//分公司
			Infragistics.Win.ValueList vlBranch             = valueLists.Add("Branch");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
			{
				vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
			}
		}

		private void LoadUGAccountDetail()
		{
			// The grid is bound through the table's DefaultView, so any sort or RowFilter set on
			// that view also applies to the grid.
			this.UGAccountDetail.DataSource  = dsCJobBalance.Tables["CJobBalance"].DefaultView;
			this.UGAccountDetail.DataBind();
		}

		/// <summary>
		/// Raised when DataBind builds the layout. It points each code column at its value list so
		/// the cell shows text in place of the raw ID.
		/// </summary>
		private void UGAccountDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			//套用ValueList
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList     = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["CFeeTypeID"].ValueList             = e.Layout.ValueLists["CFeeType"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList              = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList            = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList               = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList               = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList               = e.Layout.ValueLists["Branch"];
		}
				
		private void UBAccount_Click(object sender, System.EventArgs e)
		{
			// The export data comes from a separate service call keyed by id, not from the detail
			// grid the user sees.
			System.Data.DataSet dsFile  = RENRILIA.Customs.Base.WSLayer.GetFileAccount(id);
			this.UGStatAccount.DataSource = dsFile.Tables["File"];
			this.UGStatAccount.DataBind();

			SFDExportFile.Filter         = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
			// The suggested file name is the invoice number, or 帐单 when that box is empty.
			SFDExportFile.FileName       = string.IsNullOrEmpty(UTEInvoiceNo.Text)? "帐单" : UTEInvoiceNo.Text;
			if (DialogResult.OK == SFDExportFile.ShowDialog(this))
			{
                try
                {
                    // Any exception from the export is caught and reported with the grouping
                    // message, whatever its cause.
                    ultraGridExcelExport.Export(UGStatAccount, SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }
                catch 
                {
                    Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                }
			}
		}

		public override void UDDBPrint_Click(object sender, System.EventArgs e)
		{
		}
		
		public override void BuildFileData()
		{
			dsFileAccount = new RENRILIA.Customs.Common.Data.FileAccountData();
			// dsFileAccount ends up holding the dataset that GetFileAccount returns for this id,
			// the same data that UBAccount_Click exports.
			dsFileAccount = RENRILIA.Customs.Base.WSLayer.GetFileAccount(this.id);
		}

		private void UBDisable_Click(object sender, System.EventArgs e)
		{
			// Any answer other than Yes cancels, and no service call is made.
			if(DialogResult.Yes != Helper.MsgConfirm("确定要作废吗？"))
			{
				return;
			}
			else
			{
				// Reloads the stored Account row rather than reusing the VAccount view row. Only
				// AccountStatusID is changed, then the whole dataset is sent back by ref. The
				// controls on the form are not refreshed afterwards.
				System.Data.DataSet dsAccount = RENRILIA.Cargo.Base.WSLayer.GetAccountByAccountID(this.id);
				dsAccount.Tables["Account"].Rows[0]["AccountStatusID"] = "Disabled";
				bool success                                           = RENRILIA.Customs.Base.WSLayer.AccountModify(ref dsAccount);
				if(success)
				{
					Helper.MsgInformation("Message.Save.OK");
				}
				else
				{
					Helper.MsgInformation("Message.Save.Error");
				}
			}
		}
	}
}

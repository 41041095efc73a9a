/*
 * Shows one bill as a read-only detail form in which only the counterpart number can be edited and
 * saved. On load, InitControl builds the grid value lists and binds the lookup combos.
 * SetDefaultValue then fetches the bill row by this.id, the job row by the bill's JobID, and the
 * job balance lines that carry the bill's AccountID. It fills the three group boxes and the fee
 * grid from these. It also sets up the print control, which gets a template type, a filter, and a
 * header row that is built when the control asks for file data. Save reloads the stored account
 * record, overwrites OtherNo from the text box and writes the record back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// 帐单明细信息维护
	/// </summary>
	public class frmAccountDetail : RENRILIA.Base.Base.frmBaseMng
	{
		#region Windows窗口设计器生成的代码
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCCoagent;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGAccountDetail;
		/// <summary>
		/// Holds the bill view data; SetDefaultValue replaces this instance with the fetched set,
		/// and UBSave_Click later reads the bill ID from its first row.
		/// </summary>
		private System.Data.DataSet dsVAccount = new VAccountData();
		private System.Data.DataSet dsJob = new JobData();
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		/// <summary>
		/// Replaced in SetDefaultValue by the balance lines whose accountID matches the bill; its
		/// JobBalance table becomes the grid's data source.
		/// </summary>
		private System.Data.DataSet dsJobBalance = new JobBalanceData();
		private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterBLNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFundMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmount;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
		private LHHComLib.ComboBoxHz2Py UCPrincipal;
		private LHHComLib.ComboBoxHz2Py UCSales;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		/// <summary>
		/// Print control; SetDefaultValue gives it a template type, a WHERE filter and two event
		/// handlers after the form data is loaded.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		public bool IsPreview = false;//是否为预览，自动出账出工单报表时用
		public bool IsEmail = false;//是否为发送电子邮件时生成工单费用清单，自动出账出工单清单时用
		public bool IsFillPrint = false;//是否套打
		public frmAccountDetail()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is only non-null when the designer added non-control components, so
				// the check avoids disposing a null container.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 5);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 5);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			this.UGAccountDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEAccountID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCInvoiceType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCoagent = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMasterBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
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
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(578, 6);
			this.UBSave.TabIndex = 5;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(659, 6);
			this.UBClose.TabIndex = 6;
			// 
			// UGAccountDetail
			// 
			this.UGAccountDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			this.UGAccountDetail.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance2;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 57;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn2.Header.Caption = "收款单位";
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 126;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn3.CellAppearance = appearance3;
			ultraGridColumn3.Header.Caption = "费用类型";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 76;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance4;
			ultraGridColumn4.Header.Caption = "收款币种";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Width = 58;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn5.CellAppearance = appearance5;
			ultraGridColumn5.Format = "n";
			ultraGridColumn5.Header.Caption = "收款金额";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Width = 72;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 65;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn9.CellAppearance = appearance6;
			ultraGridColumn9.Header.Caption = "录入人";
			ultraGridColumn9.Header.VisiblePosition = 11;
			ultraGridColumn9.Width = 47;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn10.CellAppearance = appearance7;
			ultraGridColumn10.Header.Caption = "录入时间";
			ultraGridColumn10.Header.VisiblePosition = 12;
			ultraGridColumn10.Width = 87;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn11.Header.VisiblePosition = 13;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn12.Header.Caption = "备注";
			ultraGridColumn12.Header.VisiblePosition = 18;
			ultraGridColumn12.Width = 62;
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn13.CellAppearance = appearance8;
			ultraGridColumn13.Header.Caption = "收支";
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Width = 57;
			ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn14.Header.VisiblePosition = 14;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn15.CellAppearance = appearance9;
			ultraGridColumn15.Header.Caption = "发票号";
			ultraGridColumn15.Header.VisiblePosition = 9;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.Width = 82;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn17.CellAppearance = appearance10;
			ultraGridColumn17.Header.Caption = "修改人";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Width = 47;
			ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn18.CellAppearance = appearance11;
			ultraGridColumn18.Header.Caption = "修改时间";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Width = 93;
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn19.Header.VisiblePosition = 19;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn20.CellAppearance = appearance12;
			ultraGridColumn20.Header.Caption = "分公司";
			ultraGridColumn20.Header.VisiblePosition = 10;
			ultraGridColumn20.Width = 90;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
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
															 ultraGridColumn25});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGAccountDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGAccountDetail.DisplayLayout.CaptionAppearance = appearance13;
			this.UGAccountDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGAccountDetail.Location = new System.Drawing.Point(8, 244);
			this.UGAccountDetail.Name = "UGAccountDetail";
			this.UGAccountDetail.Size = new System.Drawing.Size(720, 244);
			this.UGAccountDetail.TabIndex = 3;
			this.UGAccountDetail.Text = "帐单费用明细";
			this.UGAccountDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccountDetail_InitializeLayout);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEOtherNo);
			this.groupBox1.Controls.Add(this.ultraLabel27);
			this.groupBox1.Controls.Add(this.UCBalanceDirection);
			this.groupBox1.Controls.Add(this.UCAccountMoneyType);
			this.groupBox1.Controls.Add(this.UTEAccountID);
			this.groupBox1.Controls.Add(this.UCInvoiceType);
			this.groupBox1.Controls.Add(this.UNEAccountAmount);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTEInvoiceNo);
			this.groupBox1.Controls.Add(this.UCCoagent);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.ultraLabel11);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.ultraLabel21);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Location = new System.Drawing.Point(8, 32);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(356, 115);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "帐单信息";
			// 
			// UTEOtherNo
			// 
			appearance14.FontData.BoldAsString = "False";
			appearance14.FontData.ItalicAsString = "False";
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.SizeInPoints = 8F;
			appearance14.FontData.UnderlineAsString = "False";
			this.UTEOtherNo.Appearance = appearance14;
			this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEOtherNo.Location = new System.Drawing.Point(236, 40);
			this.UTEOtherNo.Name = "UTEOtherNo";
			this.UTEOtherNo.Size = new System.Drawing.Size(112, 21);
			this.UTEOtherNo.TabIndex = 3;
			// 
			// ultraLabel27
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance15;
			this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel27.Location = new System.Drawing.Point(175, 40);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel27.TabIndex = 176;
			this.ultraLabel27.Text = "对方号码";
			// 
			// UCBalanceDirection
			// 
			this.UCBalanceDirection.CheckedListSettings.CheckStateMember = "";
			this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBalanceDirection.Location = new System.Drawing.Point(236, 16);
			this.UCBalanceDirection.Name = "UCBalanceDirection";
			this.UCBalanceDirection.ReadOnly = true;
			this.UCBalanceDirection.Size = new System.Drawing.Size(112, 22);
			this.UCBalanceDirection.TabIndex = 1;
			this.UCBalanceDirection.ValueMember = "ID";
			// 
			// UCAccountMoneyType
			// 
			this.UCAccountMoneyType.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn26.Header.Caption = "标识";
			ultraGridColumn26.Header.VisiblePosition = 0;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.Caption = "代码";
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.Caption = "名称";
			ultraGridColumn28.Header.VisiblePosition = 2;
			ultraGridColumn29.Header.Caption = "备注";
			ultraGridColumn29.Header.VisiblePosition = 3;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29});
			this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCAccountMoneyType.Location = new System.Drawing.Point(69, 64);
			this.UCAccountMoneyType.Name = "UCAccountMoneyType";
			this.UCAccountMoneyType.ReadOnly = true;
			this.UCAccountMoneyType.Size = new System.Drawing.Size(100, 22);
			this.UCAccountMoneyType.TabIndex = 4;
			this.UCAccountMoneyType.ValueMember = "ID";
			// 
			// UTEAccountID
			// 
			this.UTEAccountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEAccountID.Location = new System.Drawing.Point(69, 16);
			this.UTEAccountID.Name = "UTEAccountID";
			this.UTEAccountID.ReadOnly = true;
			this.UTEAccountID.Size = new System.Drawing.Size(100, 21);
			this.UTEAccountID.TabIndex = 0;
			// 
			// UCInvoiceType
			// 
			this.UCInvoiceType.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn30.Header.Caption = "标识";
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "代码";
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.Caption = "名称";
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn33.Header.Caption = "备注";
			ultraGridColumn33.Header.VisiblePosition = 3;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33});
			this.UCInvoiceType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCInvoiceType.Location = new System.Drawing.Point(69, 88);
			this.UCInvoiceType.Name = "UCInvoiceType";
			this.UCInvoiceType.ReadOnly = true;
			this.UCInvoiceType.Size = new System.Drawing.Size(100, 22);
			this.UCInvoiceType.TabIndex = 6;
			this.UCInvoiceType.ValueMember = "ID";
			// 
			// UNEAccountAmount
			// 
			this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEAccountAmount.Location = new System.Drawing.Point(236, 64);
			this.UNEAccountAmount.Name = "UNEAccountAmount";
			this.UNEAccountAmount.Nullable = true;
			this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEAccountAmount.ReadOnly = true;
			this.UNEAccountAmount.Size = new System.Drawing.Size(112, 21);
			this.UNEAccountAmount.TabIndex = 5;
			// 
			// ultraLabel1
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance16;
			this.ultraLabel1.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel1.TabIndex = 157;
			this.ultraLabel1.Text = "帐 单 号";
			// 
			// UTEInvoiceNo
			// 
			this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEInvoiceNo.Location = new System.Drawing.Point(236, 88);
			this.UTEInvoiceNo.Name = "UTEInvoiceNo";
			this.UTEInvoiceNo.ReadOnly = true;
			this.UTEInvoiceNo.Size = new System.Drawing.Size(112, 21);
			this.UTEInvoiceNo.TabIndex = 7;
			// 
			// UCCoagent
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance17;
			this.UCCoagent.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn34.Header.VisiblePosition = 0;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "简称";
			ultraGridColumn35.Header.VisiblePosition = 1;
			ultraGridColumn35.Width = 150;
			ultraGridColumn36.Header.Caption = "中文全称";
			ultraGridColumn36.Header.VisiblePosition = 2;
			ultraGridColumn36.Width = 250;
			ultraGridColumn37.Header.Caption = "名称(英文)";
			ultraGridColumn37.Header.VisiblePosition = 3;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 4;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 5;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 6;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 7;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 8;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 9;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 10;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 11;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 12;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 13;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 14;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 15;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 16;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 17;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 18;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 19;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 20;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 21;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 22;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 23;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 24;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 25;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 26;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 27;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 28;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 29;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 30;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 31;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 32;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 33;
			ultraGridColumn67.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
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
															 ultraGridColumn67});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(69, 40);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.ReadOnly = true;
			this.UCCoagent.Size = new System.Drawing.Size(100, 22);
			this.UCCoagent.TabIndex = 2;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel7
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance18;
			this.ultraLabel7.Location = new System.Drawing.Point(8, 40);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(75, 19);
			this.ultraLabel7.TabIndex = 78;
			this.ultraLabel7.Text = "单位名称";
			// 
			// ultraLabel11
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance19;
			this.ultraLabel11.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel11.TabIndex = 92;
			this.ultraLabel11.Text = "票据类型";
			// 
			// ultraLabel13
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance20;
			this.ultraLabel13.Location = new System.Drawing.Point(175, 88);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel13.TabIndex = 156;
			this.ultraLabel13.Text = "票 据 号";
			// 
			// ultraLabel21
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance21;
			this.ultraLabel21.Location = new System.Drawing.Point(175, 16);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel21.TabIndex = 92;
			this.ultraLabel21.Text = "收    支";
			// 
			// ultraLabel3
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance22;
			this.ultraLabel3.Location = new System.Drawing.Point(8, 64);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel3.TabIndex = 86;
			this.ultraLabel3.Text = "币    种";
			// 
			// ultraLabel2
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance23;
			this.ultraLabel2.Location = new System.Drawing.Point(175, 64);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 87;
			this.ultraLabel2.Text = "金    额";
			// 
			// ultraLabel10
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance24;
			this.ultraLabel10.Location = new System.Drawing.Point(184, 12);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(56, 19);
			this.ultraLabel10.TabIndex = 89;
			this.ultraLabel10.Text = "日  期";
			// 
			// UTEJobID
			// 
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEJobID.Location = new System.Drawing.Point(64, 16);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(112, 21);
			this.UTEJobID.TabIndex = 0;
			// 
			// ultraLabel12
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance25;
			this.ultraLabel12.Location = new System.Drawing.Point(16, 18);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel12.TabIndex = 77;
			this.ultraLabel12.Text = "作业号";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCSales);
			this.groupBox3.Controls.Add(this.UCPrincipal);
			this.groupBox3.Controls.Add(this.ultraLabel4);
			this.groupBox3.Controls.Add(this.ultraLabel26);
			this.groupBox3.Controls.Add(this.UCPOL);
			this.groupBox3.Controls.Add(this.UTEVesselName);
			this.groupBox3.Controls.Add(this.UTEContainerVolume);
			this.groupBox3.Controls.Add(this.UTESO);
			this.groupBox3.Controls.Add(this.UTEJobID);
			this.groupBox3.Controls.Add(this.UDTEETD);
			this.groupBox3.Controls.Add(this.UDTEETA);
			this.groupBox3.Controls.Add(this.ultraLabel22);
			this.groupBox3.Controls.Add(this.UTEShippingLine);
			this.groupBox3.Controls.Add(this.ultraLabel19);
			this.groupBox3.Controls.Add(this.UCPOD);
			this.groupBox3.Controls.Add(this.ultraLabel9);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Controls.Add(this.ultraLabel6);
			this.groupBox3.Controls.Add(this.ultraLabel5);
			this.groupBox3.Controls.Add(this.UTEMasterBLNo);
			this.groupBox3.Controls.Add(this.ultraLabel17);
			this.groupBox3.Controls.Add(this.ultraLabel15);
			this.groupBox3.Controls.Add(this.ultraLabel14);
			this.groupBox3.Controls.Add(this.ultraLabel12);
			this.groupBox3.Controls.Add(this.UNEGrossProfit);
			this.groupBox3.Controls.Add(this.ultraLabel16);
			this.groupBox3.Location = new System.Drawing.Point(368, 32);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(360, 204);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "作业信息";
			// 
			// UCSales
			// 
			this.UCSales.CheckedListSettings.CheckStateMember = "";
			this.UCSales.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn71.Header.VisiblePosition = 13;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.Caption = "操作员简码";
			ultraGridColumn72.Header.VisiblePosition = 0;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.Caption = "分公司简码";
			ultraGridColumn73.Header.VisiblePosition = 1;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 2;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 3;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 4;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 5;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.Caption = "操作员姓名";
			ultraGridColumn78.Header.VisiblePosition = 6;
			ultraGridColumn78.Width = 96;
			ultraGridColumn79.Header.VisiblePosition = 7;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 8;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 9;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 10;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 11;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 12;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 14;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 15;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 16;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 17;
			ultraGridColumn88.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
															 ultraGridColumn88});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSales.Location = new System.Drawing.Point(236, 160);
			this.UCSales.Name = "UCSales";
			this.UCSales.ReadOnly = true;
			this.UCSales.Size = new System.Drawing.Size(112, 22);
			this.UCSales.TabIndex = 12;
			// 
			// UCPrincipal
			// 
			this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
			this.UCPrincipal.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn89.Header.VisiblePosition = 13;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.Caption = "操作员简码";
			ultraGridColumn90.Header.VisiblePosition = 0;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.Caption = "分公司简码";
			ultraGridColumn91.Header.VisiblePosition = 1;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 2;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 3;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 4;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 5;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.Caption = "操作员姓名";
			ultraGridColumn96.Header.VisiblePosition = 6;
			ultraGridColumn96.Width = 96;
			ultraGridColumn97.Header.VisiblePosition = 7;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 8;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 9;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 10;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 11;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 12;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 14;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 15;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 16;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 17;
			ultraGridColumn106.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
															 ultraGridColumn106});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPrincipal.Location = new System.Drawing.Point(64, 160);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.ReadOnly = true;
			this.UCPrincipal.Size = new System.Drawing.Size(112, 22);
			this.UCPrincipal.TabIndex = 11;
			// 
			// ultraLabel4
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance26;
			this.ultraLabel4.Location = new System.Drawing.Point(192, 164);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel4.TabIndex = 167;
			this.ultraLabel4.Text = "业务员";
			// 
			// ultraLabel26
			// 
			appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance41;
			this.ultraLabel26.Location = new System.Drawing.Point(16, 164);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel26.TabIndex = 166;
			this.ultraLabel26.Text = "操  作";
			// 
			// UCPOL
			// 
			this.UCPOL.CheckedListSettings.CheckStateMember = "";
			this.UCPOL.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn107.Header.VisiblePosition = 5;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 0;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn108.Width = 120;
			ultraGridColumn109.Header.VisiblePosition = 1;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn109.Width = 120;
			ultraGridColumn110.Header.VisiblePosition = 2;
			ultraGridColumn110.Width = 196;
			ultraGridColumn111.Header.VisiblePosition = 3;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 4;
			ultraGridColumn112.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn107,
															 ultraGridColumn108,
															 ultraGridColumn109,
															 ultraGridColumn110,
															 ultraGridColumn111,
															 ultraGridColumn112});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPOL.Location = new System.Drawing.Point(64, 88);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.ReadOnly = true;
			this.UCPOL.Size = new System.Drawing.Size(112, 22);
			this.UCPOL.TabIndex = 5;
			// 
			// UTEVesselName
			// 
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEVesselName.Location = new System.Drawing.Point(64, 136);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.ReadOnly = true;
			this.UTEVesselName.Size = new System.Drawing.Size(112, 21);
			this.UTEVesselName.TabIndex = 9;
			// 
			// UTEContainerVolume
			// 
			this.UTEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEContainerVolume.Location = new System.Drawing.Point(64, 64);
			this.UTEContainerVolume.Name = "UTEContainerVolume";
			this.UTEContainerVolume.ReadOnly = true;
			this.UTEContainerVolume.Size = new System.Drawing.Size(284, 21);
			this.UTEContainerVolume.TabIndex = 4;
			// 
			// UTESO
			// 
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESO.Location = new System.Drawing.Point(64, 40);
			this.UTESO.Name = "UTESO";
			this.UTESO.ReadOnly = true;
			this.UTESO.Size = new System.Drawing.Size(112, 21);
			this.UTESO.TabIndex = 2;
			// 
			// UDTEETD
			// 
			this.UDTEETD.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEETD.Location = new System.Drawing.Point(64, 112);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.ReadOnly = true;
			this.UDTEETD.Size = new System.Drawing.Size(112, 21);
			this.UDTEETD.TabIndex = 7;
			this.UDTEETD.Value = null;
			// 
			// UDTEETA
			// 
			this.UDTEETA.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEETA.Location = new System.Drawing.Point(236, 112);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.ReadOnly = true;
			this.UDTEETA.Size = new System.Drawing.Size(112, 21);
			this.UDTEETA.TabIndex = 8;
			this.UDTEETA.Value = null;
			// 
			// ultraLabel22
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance27;
			this.ultraLabel22.Location = new System.Drawing.Point(190, 114);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel22.TabIndex = 164;
			this.ultraLabel22.Text = "   ETA";
			// 
			// UTEShippingLine
			// 
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEShippingLine.Location = new System.Drawing.Point(236, 136);
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.ReadOnly = true;
			this.UTEShippingLine.Size = new System.Drawing.Size(112, 21);
			this.UTEShippingLine.TabIndex = 10;
			// 
			// ultraLabel19
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance28;
			this.ultraLabel19.Location = new System.Drawing.Point(192, 138);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel19.TabIndex = 162;
			this.ultraLabel19.Text = "航  次";
			// 
			// UCPOD
			// 
			this.UCPOD.CheckedListSettings.CheckStateMember = "";
			this.UCPOD.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn113.Header.VisiblePosition = 5;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 0;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn114.Width = 120;
			ultraGridColumn115.Header.VisiblePosition = 1;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn115.Width = 120;
			ultraGridColumn116.Header.VisiblePosition = 2;
			ultraGridColumn116.Width = 196;
			ultraGridColumn117.Header.VisiblePosition = 3;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 4;
			ultraGridColumn118.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn113,
															 ultraGridColumn114,
															 ultraGridColumn115,
															 ultraGridColumn116,
															 ultraGridColumn117,
															 ultraGridColumn118});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPOD.Location = new System.Drawing.Point(236, 88);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.ReadOnly = true;
			this.UCPOD.Size = new System.Drawing.Size(112, 22);
			this.UCPOD.TabIndex = 6;
			// 
			// ultraLabel9
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance29;
			this.ultraLabel9.Location = new System.Drawing.Point(16, 114);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel9.TabIndex = 96;
			this.ultraLabel9.Text = "   ETD";
			// 
			// ultraLabel8
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance30;
			this.ultraLabel8.Location = new System.Drawing.Point(16, 138);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel8.TabIndex = 94;
			this.ultraLabel8.Text = "船  名";
			// 
			// ultraLabel6
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance31;
			this.ultraLabel6.Location = new System.Drawing.Point(192, 91);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel6.TabIndex = 91;
			this.ultraLabel6.Text = "卸货港";
			// 
			// ultraLabel5
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance32;
			this.ultraLabel5.Location = new System.Drawing.Point(16, 91);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel5.TabIndex = 88;
			this.ultraLabel5.Text = "装货港";
			// 
			// UTEMasterBLNo
			// 
			this.UTEMasterBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMasterBLNo.Location = new System.Drawing.Point(236, 40);
			this.UTEMasterBLNo.Name = "UTEMasterBLNo";
			this.UTEMasterBLNo.ReadOnly = true;
			this.UTEMasterBLNo.Size = new System.Drawing.Size(112, 21);
			this.UTEMasterBLNo.TabIndex = 3;
			// 
			// ultraLabel17
			// 
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance33;
			this.ultraLabel17.Location = new System.Drawing.Point(192, 42);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel17.TabIndex = 84;
			this.ultraLabel17.Text = "提单号";
			// 
			// ultraLabel15
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance34;
			this.ultraLabel15.Location = new System.Drawing.Point(16, 66);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel15.TabIndex = 80;
			this.ultraLabel15.Text = "柜  量";
			// 
			// ultraLabel14
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance35;
			this.ultraLabel14.Location = new System.Drawing.Point(16, 42);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel14.TabIndex = 78;
			this.ultraLabel14.Text = "定舱号";
			// 
			// UNEGrossProfit
			// 
			this.UNEGrossProfit.Appearance.ForeColor = System.Drawing.Color.Red;
			this.UNEGrossProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEGrossProfit.Location = new System.Drawing.Point(236, 16);
			this.UNEGrossProfit.MaskInput = "{LOC}-nnnnnnnnnn.nn";
			this.UNEGrossProfit.Name = "UNEGrossProfit";
			this.UNEGrossProfit.Nullable = true;
			this.UNEGrossProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEGrossProfit.ReadOnly = true;
			this.UNEGrossProfit.Size = new System.Drawing.Size(112, 21);
			this.UNEGrossProfit.TabIndex = 1;
			// 
			// ultraLabel16
			// 
			appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance42;
			this.ultraLabel16.Location = new System.Drawing.Point(192, 18);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel16.TabIndex = 159;
			this.ultraLabel16.Text = "毛  利";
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
			this.groupBox2.Location = new System.Drawing.Point(8, 148);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(356, 88);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "收付信息";
			// 
			// UTECheckNo
			// 
			this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECheckNo.Location = new System.Drawing.Point(236, 60);
			this.UTECheckNo.Name = "UTECheckNo";
			this.UTECheckNo.ReadOnly = true;
			this.UTECheckNo.Size = new System.Drawing.Size(112, 21);
			this.UTECheckNo.TabIndex = 5;
			// 
			// UCFundMoneyType
			// 
			this.UCFundMoneyType.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn119.Header.Caption = "标识";
			ultraGridColumn119.Header.VisiblePosition = 0;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.Caption = "代码";
			ultraGridColumn120.Header.VisiblePosition = 1;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.Caption = "名称";
			ultraGridColumn121.Header.VisiblePosition = 2;
			ultraGridColumn122.Header.Caption = "备注";
			ultraGridColumn122.Header.VisiblePosition = 3;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn119,
															 ultraGridColumn120,
															 ultraGridColumn121,
															 ultraGridColumn122});
			this.UCFundMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCFundMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCFundMoneyType.Location = new System.Drawing.Point(69, 36);
			this.UCFundMoneyType.Name = "UCFundMoneyType";
			this.UCFundMoneyType.ReadOnly = true;
			this.UCFundMoneyType.Size = new System.Drawing.Size(100, 22);
			this.UCFundMoneyType.TabIndex = 2;
			this.UCFundMoneyType.ValueMember = "ID";
			// 
			// ultraLabel25
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance36;
			this.ultraLabel25.Location = new System.Drawing.Point(184, 60);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel25.TabIndex = 169;
			this.ultraLabel25.Text = "支票号";
			// 
			// UTEFundID
			// 
			this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFundID.Location = new System.Drawing.Point(69, 12);
			this.UTEFundID.Name = "UTEFundID";
			this.UTEFundID.ReadOnly = true;
			this.UTEFundID.Size = new System.Drawing.Size(100, 21);
			this.UTEFundID.TabIndex = 0;
			// 
			// ultraLabel18
			// 
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance37;
			this.ultraLabel18.Location = new System.Drawing.Point(8, 12);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel18.TabIndex = 167;
			this.ultraLabel18.Text = "收 付 号";
			// 
			// UDTEFundDate
			// 
			this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEFundDate.Location = new System.Drawing.Point(236, 12);
			this.UDTEFundDate.Name = "UDTEFundDate";
			this.UDTEFundDate.ReadOnly = true;
			this.UDTEFundDate.Size = new System.Drawing.Size(112, 21);
			this.UDTEFundDate.TabIndex = 1;
			this.UDTEFundDate.Value = null;
			// 
			// UCBranchBank
			// 
			this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
			this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranchBank.Location = new System.Drawing.Point(69, 60);
			this.UCBranchBank.Name = "UCBranchBank";
			this.UCBranchBank.ReadOnly = true;
			this.UCBranchBank.Size = new System.Drawing.Size(100, 22);
			this.UCBranchBank.TabIndex = 4;
			this.UCBranchBank.ValueMember = "ID";
			// 
			// ultraLabel20
			// 
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance38;
			this.ultraLabel20.Location = new System.Drawing.Point(8, 60);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel20.TabIndex = 91;
			this.ultraLabel20.Text = "银    行";
			// 
			// ultraLabel23
			// 
			appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance39;
			this.ultraLabel23.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel23.TabIndex = 158;
			this.ultraLabel23.Text = "币    种";
			// 
			// UNEFundAmount
			// 
			this.UNEFundAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEFundAmount.Location = new System.Drawing.Point(236, 36);
			this.UNEFundAmount.Name = "UNEFundAmount";
			this.UNEFundAmount.Nullable = true;
			this.UNEFundAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEFundAmount.ReadOnly = true;
			this.UNEFundAmount.Size = new System.Drawing.Size(112, 21);
			this.UNEFundAmount.TabIndex = 3;
			// 
			// ultraLabel24
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance40;
			this.ultraLabel24.Location = new System.Drawing.Point(184, 36);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel24.TabIndex = 158;
			this.ultraLabel24.Text = "金  额";
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
			this.UDDBPrint.Location = new System.Drawing.Point(474, 7);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(91, 22);
			this.UDDBPrint.TabIndex = 4;
			this.UDDBPrint.TemplateType = null;
			// 
			// frmAccountDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(738, 495);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGAccountDetail);
			this.Name = "frmAccountDetail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "帐单明细";
			this.Load += new System.EventHandler(this.frmAccountDetail_Load);
			this.Controls.SetChildIndex(this.UGAccountDetail, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).EndInit();
			this.ResumeLayout(false);

		} 
		#endregion
		#region 内部数据

		#endregion

		#region 窗口事件
		/// <summary>
		/// 窗口加载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmAccountDetail_Load(object sender, System.EventArgs e)
		{
			
			// isLoading, inherited from the base form, stays true while combos are bound and
			// values assigned, and is cleared once both steps finish.
			isLoading = true;
			
			//初始化检索界面
			InitControl();
			//初始化主窗体的数据
			SetDefaultValue();
			
			isLoading = false;
		}

		/// <summary>
		/// 初始化窗口界面
		/// </summary>
		private void InitControl()
		{
			// Binding order matters: the grid value lists and the combo data sources must exist
			// before SetDefaultValue assigns IDs, or the combos and grid cells have no rows to
			// show names from.
			try
			{
				
				//初始化费用明细表格
				InitUGAccountDetail();
				
				//绑定收支方向
				Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");
			
				//绑定收款单位
				BHelper.BindUCCoagent(UCCoagent);
				//绑定收款币种
				BHelper.BindUCMoneyType(UCAccountMoneyType);
				//绑定发票类型
				Helper.BindUCCode(UCInvoiceType,"InvoiceType");
				//绑定付款银行
				BHelper.BindUCBranchBank(UCBranchBank);
				//绑定付款币种
				BHelper.BindUCMoneyType(UCFundMoneyType);

				//绑定装货港
				BHelper.BindUCPort(UCPOL);
				//绑定卸货港
				BHelper.BindUCPort(UCPOD);

				//绑定操作
				Helper.BindUCOperator(UCPrincipal);
				//绑定销售
				Helper.BindUCOperator(UCSales);

			}
			catch (Exception ex)
			{
				// The operator ID is prefixed to the exception text before it is reported, and the
				// exception then propagates to the Load handler; the other methods follow the same
				// pattern.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static string QuoteSql(object value)
		{
			// Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. AB'1
			// becomes AB''1; every filter string in this form passes its values through here.
			return Convert.ToString(value).Replace("'", "''");
		}
		/// <summary>
		/// 设置打印相关的属性设置
		/// </summary>
		private void InitUDBB()
		{
			// The filter qualifies AccountID with alias a and is given to the print control
			// unchanged, so only this bill's data is selected for printing.
			string whereString = "WHERE a.AccountID='" + QuoteSql(this.id) + "'";
			this.UDDBPrint.SPWhereString = whereString;
			this.UDDBPrint.Text = "打印";
		}
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				//获取帐单数据集
				string condition=String.Format("WHERE {0}='{1}'","AccountID",QuoteSql(this.id));

				// The filter is built from this.id, which must be set before the form loads. If no
				// bill matches, Rows[0] throws, and the exception is reported and rethrown.
				this.dsVAccount = WSLayer.GetVAccountByCondition(condition);
				//获取帐单行
				DataRow dr = this.dsVAccount.Tables["VAccount"].Rows[0];

				// The bill's own AccountID and JobID drive the next two lookups; the job row is
				// read with Rows[0], so a bill whose job cannot be found also ends in an
				// exception.
				string accountID = Helper.GetDBString(dr["AccountID"]);
				string jobID = Helper.GetDBString(dr["JobID"]);

				//工单费用明细
				string conditionJobBalance =String.Format("WHERE accountID='{0}'",QuoteSql(accountID));
				//获取工单数据集
				this.dsJob = WSLayer.GetJobByJobID(jobID);
				//获取工单收支数据集
				this.dsJobBalance = WSLayer.GetJobBalanceByCondition(conditionJobBalance);
				//获取工单行
				DataRow drJob = this.dsJob.Tables["Job"].Rows[0];


				// Combo values are set to string IDs, which only display as names when a matching
				// ValueMember row was bound in InitControl.
				this.UTEAccountID.Text = Helper.GetDBString(dr["AccountID"]);
				this.UCBalanceDirection.Value = Helper.GetDBString(dr["BalanceDirectionID"]);
				this.UCCoagent.Value = Helper.GetDBString(dr["CoagentID"]);
				this.UCAccountMoneyType.Value = Helper.GetDBString(dr["AccountMoneyTypeID"]);
				this.UNEAccountAmount.Value = Helper.GetDBDecimal(dr["AccountAmount"]);
				this.UTEOtherNo.Text = Helper.GetDBString(dr["OtherNo"]);
				this.UCInvoiceType.Value = Helper.GetDBString(dr["InvoiceTypeID"]);
				this.UTEInvoiceNo.Text= Helper.GetDBString(dr["InvoiceNo"]);
				this.UTEFundID.Text =Helper.GetDBString(dr["FundID"]);
				this.UDTEFundDate.Value = Helper.GetDBDateTime(dr["FundDate"]);
				this.UCFundMoneyType.Value= Helper.GetDBString(dr["FundMoneyTypeID"]);
				this.UNEFundAmount.Value =Helper.GetDBString(dr["FundAmount"]);
				this.UCBranchBank.Value = Helper.GetDBString(dr["BranchBankID"]);
				this.UTECheckNo.Text = Helper.GetDBString(dr["CheckNo"]);

				//工单信息
				this.UTEJobID.Text= jobID;

				// The job section is filled from drJob, the first row of the Job table, while the
				// bill section above reads from dr.
				this.UNEGrossProfit.Value = Helper.GetDBDecimal(drJob["GrossProfit"]);
				this.UTESO.Text = Helper.GetDBString(drJob["SO"]);
				this.UTEMasterBLNo.Text =Helper.GetDBString(drJob["MasterBLNo"]);
				this.UTEContainerVolume.Text = Helper.GetDBString(drJob["ContainerVolume"]);
				this.UCPOL.Value = Helper.GetDBString(drJob["POL"]);
				this.UCPOD.Value = Helper.GetDBString(drJob["POD"]);
				this.UDTEETD.Value = Helper.GetDBDateTime(drJob["ETD"]);
				this.UDTEETA.Value = Helper.GetDBDateTime(drJob["ETA"]);
				this.UTEVesselName.Text = Helper.GetDBString(drJob["VesselName"]);
				this.UTEShippingLine.Text= Helper.GetDBString(drJob["ShippingLine"]);
				this.UCPrincipal.Value = Helper.GetDBString(drJob["Principal"]);
				this.UCSales.Value = Helper.GetDBString(drJob["SalesID"]);
				string invoiceTypeIDValue=Helper.GetDBString(dr["InvoiceTypeID"]);
				string templateTypeValue=string.Empty;
				// Only the exact invoice type CreditNo selects the CreditNote template; any other
				// value, including no value, falls through to DebitNote.
				if(invoiceTypeIDValue=="CreditNo")
				{
					templateTypeValue="CreditNote";
				}
				else
				{
					templateTypeValue="DebitNote";
				}

				// The template type is set before InitUDBB and the event wiring, so the control is
				// fully configured before the user can press it. SetDefaultValue runs only from
				// Load, so each handler is attached once.
				this.UDDBPrint.TemplateType=templateTypeValue;
				//初始化帐单费用明细
				LoadUGAccountDetail();
				//设置帐单打印对像
				InitUDBB();
				//添加支单打印事件
				this.UDDBPrint.BuildFileDataEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
				//添加支付打印按钮事件
				this.UDDBPrint.ButtonClickEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);

			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}

		#region  打印用自定义事件

		/// <summary>
		/// 打印按钮事件
		/// </summary>
		private void UDDBPrint_ButtonClickEvent()
		{
			
		}
		/// <summary>
		/// 生成打印用的文件
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				// Each request starts a new FileCommonData set with a single header row, so no
				// values from a previous print remain.
				this.UDDBPrint.dsFile=new FileCommonData();
				// The row is added to the table first and then filled; its first table must have
				// every column named below, or the indexer throws.
				DataRow r0 = this.UDDBPrint.dsFile.Tables[0].NewRow();
				this.UDDBPrint.dsFile.Tables[0].Rows.Add(r0);

				// Company and branch values come from shared helpers, so the header shows the
				// branch the user works in and not the branch on the bill.
				r0["CompanyName"]=Helper.companyName;//公司名称
				r0["BranchShort"]=BHelper.GetBranchValue("BranchShort");
				r0["BranchName"]=BHelper.GetBranchValue("BranchName"); 
				r0["BranchNameEN"]=BHelper.GetBranchValue("BranchNameEN"); 
				r0["BranchAddress"]=BHelper.GetBranchValue("Address"); 
				r0["BranchAddressEN"]=BHelper.GetBranchValue("AddressEN"); 
				r0["BranchManager"]=BHelper.GetBranchValue("BranchManager"); 
				r0["BranchTel"]=BHelper.GetBranchValue("TEL"); 
				r0["BranchFax"]=BHelper.GetBranchValue("FAX"); 
				r0["BranchMobile"]=BHelper.GetBranchValue("Mobile"); 
				r0["BranchEmail"]=BHelper.GetBranchValue("Email"); 
				// Operator fields are copied from Helper.rowOperator, the current user's row, so
				// the printout names whoever prints it.
				r0["OperatorID"]=Helper.rowOperator["OperatorID"]; 
				r0["OperatorName"]=Helper.rowOperator["OperatorName"]; 
				r0["OperatorNameEN"]=Helper.rowOperator["OperatorNameEN"]; 
				r0["OperatorTel"]=Helper.rowOperator["Phone"]; 
				r0["OperatorFax"]=Helper.rowOperator["Fax"]; 
				r0["OperatorMobile"]=Helper.rowOperator["Mobile"]; 
				r0["OperatorEmail"]=Helper.rowOperator["EMail"]; 
				r0["OperatorMsn"]=Helper.rowOperator["Msn"];
				r0["PrintDate"]=Helper.GetSysTime();
				
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion
		/// <summary>
		/// 初始化工单费用明细控件
		/// </summary>
		private void InitUGAccountDetail()
		{
			try
			{
				// The grid is prepared before any value list is added, and before
				// LoadUGAccountDetail binds data.
				Helper.InitUltraGridFixed(this.UGAccountDetail,"帐单费用明细");

				//创建数据
				Infragistics.Win.ValueListsCollection vls = this.UGAccountDetail.DisplayLayout.ValueLists;
				
				//收支方向
				Infragistics.Win.ValueList vlBalanceDirection = vls.Add("BalanceDirection");
				// Each value list maps a stored ID to a display name taken from Helper.memoryDB.
				// The keys registered here, such as BalanceDirection, must match the keys
				// UGAccountDetail_InitializeLayout looks up.
				foreach(object o in Helper.memoryDB.Tables["BalanceDirection"].Rows)
				{
					DataRow dr = (DataRow) o;
					vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				
				//费用类型
				Infragistics.Win.ValueList vlFeeType = vls.Add("FeeType");
				foreach(object o in Helper.memoryDB.Tables["FeeType"].Rows)
				{
					DataRow dr = (DataRow) o;
					vlFeeType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

				//合作伙伴简称
				Infragistics.Win.ValueList vlCoagent = vls.Add("Coagent");
				foreach(object o in Helper.memoryDB.Tables["Coagent"].Rows)
				{
					DataRow dr = (DataRow) o;
					// Partners are shown by short name, while the CoagentID column stays hidden in
					// the designer layout.
					vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				}
		
				//币种
				Infragistics.Win.ValueList vlMoneyType = vls.Add("MoneyType");
				foreach(object o in Helper.memoryDB.Tables["MoneyType"].Rows)
				{
					DataRow dr = (DataRow) o;
					vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
				}

				//操作
				Infragistics.Win.ValueList vlOperator = vls.Add("Operator");
				foreach(object o in Helper.memoryDB.Tables["Operator"].Rows)
				{
					DataRow dr = (DataRow) o;
					// One Operator list serves both the creator and the updater columns.
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}

				//分公司
				Infragistics.Win.ValueList vlBranch = vls.Add("Branch");
				foreach(object o in Helper.memoryDB.Tables["Branch"].Rows)
				{
					DataRow dr = (DataRow) o;
					vlBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Binds the fee grid to the JobBalance table loaded in SetDefaultValue. It depends on
		/// InitUGAccountDetail having registered the value lists, which InitControl does before
		/// SetDefaultValue calls this.
		/// </summary>
		private void LoadUGAccountDetail()
		{
			try
			{
				//设置数据源
				this.UGAccountDetail.DataSource = this.dsJobBalance.Tables["JobBalance"];
				//绑定数据
				this.UGAccountDetail.DataBind();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Links each ID column of the first band to its value list. The column names must exist in
		/// the bound JobBalance table, and CreateID and UpdateID share the Operator list.
		/// </summary>
		private void UGAccountDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			//收支方向
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			//费用类型
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			//合作伙伴
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			//币种
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			//操作
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			//操作
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			//分公司
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// With no bill row loaded, the click does nothing and shows no message.
			if (dsVAccount.Tables["VAccount"].Rows.Count>0)
			{
				// The stored Account record is fetched fresh by ID, so OtherNo is the only column
				// taken from the form and every other column keeps its stored value.
				string accountIDValue=GHelper.GetDBString(dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);
				//获取帐单数据集
				AccountData ds=WSLayer.GetAccountByAccountID(accountIDValue);
				//帐单行
				DataRow drAccount=ds.Tables["Account"].Rows[0];
				//更新对方号码
				drAccount["OtherNo"]=this.UTEOtherNo.Text;
				//保存
				if(WSLayer.SaveAccountSimple(ds))
				{
					// A success message appears only when SaveAccountSimple returns true; a false
					// result returns silently.
					Helper.MsgInformation("保存成功！");
				}

			}
		}

		#endregion
	}
}

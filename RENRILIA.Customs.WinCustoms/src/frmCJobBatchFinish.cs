/*
 * Lets a user look up customs jobs whose status is Normal, tick some of them, and mark the ticked
 * ones Finish in a single save. On load, InitControl fills the filter dropdowns and InitUGList
 * builds named value lists from frmMain.memoryDB; UGList_InitializeLayout then attaches those
 * lists by key to the grid's ID columns so codes show as names. UBQuery_Click turns the filter
 * controls and the user's security string into one WHERE clause, stores the returned DataSet in
 * dsCJob, and LoadUGList binds its CJob table to the grid. UBSave_Click edits the dsCJob rows
 * whose grid Checked cell is true, sends the whole DataSet to SaveCJob1, and rebinds on success,
 * so a query must come before a save.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using RENRILIA.Customs.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// frmCJobBatchFinish 的摘要说明。
	/// </summary>
	public class frmCJobBatchFinish : frmBase
	{
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Its DataValues "All" and "Span" decide whether the query adds a SettleFlagDate range and
		/// whether the two date editors are enabled.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		/// <summary>
		/// Each item's DataValue is a CJob column name, and UBQuery_Click uses that name directly
		/// as the column of the LIKE filter on UTENumber's text.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerCompany;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCJobSite;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCJobType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox8;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the result of the last query and is shared by LoadUGList, which binds its CJob
        /// table, and UBSave_Click, which edits and saves it; it is null until the first successful
        /// query.
        /// </summary>
        private DataSet dsCJob = null;


		public frmCJobBatchFinish()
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
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 0);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobTypeID", 1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 3);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 5);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 6);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 7);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 8);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobStatusID", 9);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobSiteID", 10);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsData", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNumber", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubmit", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCheck", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturnDoc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturnCustomer", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMSN", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCompany", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDrawback", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInspect", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsLicence", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsQuota", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTel", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFax", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMSN", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomDate", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomBillNo", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubjoinPage", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubjoinPageAmount", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJoinPage", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinPageAmount", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sequence", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddonsJobAcount", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintBillDate", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDocDate", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvCav", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvBGCCL", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvZGGHCCL", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvHXL", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvTSL", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRecvFHL", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckTrademark", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinPageNumInfo", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 69);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCJobBatchFinish));
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCJobSite = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCJobType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobType)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance7;
			ultraGridColumn1.Header.Caption = "作业号";
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Width = 91;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn2.CellAppearance = appearance8;
			ultraGridColumn2.Header.Caption = "类型";
			ultraGridColumn2.Header.VisiblePosition = 6;
			ultraGridColumn2.Width = 50;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn3.Header.Caption = "客户";
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Width = 103;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance9;
			ultraGridColumn4.Header.Caption = "核销单号";
			ultraGridColumn4.Header.VisiblePosition = 7;
			ultraGridColumn4.Width = 82;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn5.Header.Caption = "船公司";
			ultraGridColumn5.Header.VisiblePosition = 8;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn6.CellAppearance = appearance10;
			ultraGridColumn6.Header.Caption = "船名";
			ultraGridColumn6.Header.VisiblePosition = 9;
			ultraGridColumn6.Hidden = true;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn7.CellAppearance = appearance11;
			ultraGridColumn7.Header.Caption = "航次";
			ultraGridColumn7.Header.VisiblePosition = 10;
			ultraGridColumn7.Hidden = true;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn8.CellAppearance = appearance12;
			ultraGridColumn8.Header.Caption = "定舱号";
			ultraGridColumn8.Header.VisiblePosition = 11;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn9.CellAppearance = appearance13;
			ultraGridColumn9.Header.Caption = "报关员";
			ultraGridColumn9.Header.VisiblePosition = 14;
			ultraGridColumn9.Width = 81;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn10.CellAppearance = appearance14;
			ultraGridColumn10.Header.Caption = "作业状态";
			ultraGridColumn10.Header.VisiblePosition = 15;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 61;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn11.CellAppearance = appearance15;
			ultraGridColumn11.Header.Caption = "口岸";
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn11.Width = 49;
			ultraGridColumn12.Header.Caption = "货物名称";
			ultraGridColumn12.Header.VisiblePosition = 12;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.Caption = "箱数";
			ultraGridColumn13.Header.VisiblePosition = 13;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 16;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 17;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 18;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 19;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 20;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 21;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 22;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 23;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 24;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 25;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 26;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 27;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn26.Header.Caption = "经营单位";
			ultraGridColumn26.Header.VisiblePosition = 4;
			ultraGridColumn27.Header.VisiblePosition = 28;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 29;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 30;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 31;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 32;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 33;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 34;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 35;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 36;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 37;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 39;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.Caption = "柜号";
			ultraGridColumn38.Header.VisiblePosition = 38;
			ultraGridColumn39.Header.Caption = "柜量";
			ultraGridColumn39.Header.VisiblePosition = 40;
			ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn40.Header.Caption = "报关时间";
			ultraGridColumn40.Header.VisiblePosition = 2;
			ultraGridColumn40.Width = 72;
			ultraGridColumn41.Header.VisiblePosition = 41;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 42;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 43;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.Caption = "分公司";
			ultraGridColumn44.Header.VisiblePosition = 44;
			ultraGridColumn45.Header.VisiblePosition = 45;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.Caption = "创建时间";
			ultraGridColumn46.Header.VisiblePosition = 46;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 47;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 48;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 49;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 50;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 51;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.Caption = "相关号";
			ultraGridColumn52.Header.VisiblePosition = 52;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn53.Header.Caption = "报关单号";
			ultraGridColumn53.Header.VisiblePosition = 53;
			ultraGridColumn53.Width = 78;
			ultraGridColumn54.Header.VisiblePosition = 54;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.Caption = "联单";
			ultraGridColumn55.Header.VisiblePosition = 55;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 56;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.Caption = "续页";
			ultraGridColumn57.Header.VisiblePosition = 57;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.Caption = "流水号";
			ultraGridColumn58.Header.VisiblePosition = 58;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.Caption = "附加票数";
			ultraGridColumn59.Header.VisiblePosition = 59;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn60.Header.Caption = "打单日期";
			ultraGridColumn60.Header.VisiblePosition = 60;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn60.Width = 82;
			ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn61.Header.Caption = "还单日期";
			ultraGridColumn61.Header.VisiblePosition = 61;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn61.Width = 79;
			ultraGridColumn62.Header.Caption = "$核销单";
			ultraGridColumn62.Header.VisiblePosition = 62;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn62.Width = 71;
			ultraGridColumn63.Header.Caption = "$报关存查联";
			ultraGridColumn63.Header.VisiblePosition = 63;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn63.Width = 68;
			ultraGridColumn64.Header.Caption = "$主管海关存查联";
			ultraGridColumn64.Header.VisiblePosition = 64;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn64.Width = 91;
			ultraGridColumn65.Header.Caption = "$核销联";
			ultraGridColumn65.Header.VisiblePosition = 65;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn65.Width = 47;
			ultraGridColumn66.Header.Caption = "$退税联";
			ultraGridColumn66.Header.VisiblePosition = 66;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn66.Width = 47;
			ultraGridColumn67.Header.Caption = "$付汇联";
			ultraGridColumn67.Header.VisiblePosition = 67;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn67.Width = 42;
			ultraGridColumn68.Header.VisiblePosition = 68;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 69;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.DataType = typeof(bool);
			ultraGridColumn70.Header.Caption = "选中";
			ultraGridColumn70.Header.VisiblePosition = 0;
			ultraGridColumn70.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn70.Width = 40;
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
																											 ultraGridColumn70});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			appearance16.BackColor = System.Drawing.Color.LightYellow;
			appearance16.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance16;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance17.BackColor = System.Drawing.Color.LightYellow;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance17;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance18.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance18;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance19;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(8, 196);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(777, 292);
			this.UGList.TabIndex = 4;
			this.UGList.Text = "作业列表";
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Location = new System.Drawing.Point(280, 32);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(252, 81);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// UDTEEndDate
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance20;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(127, 48);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance21.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance21;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(127, 22);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Location = new System.Drawing.Point(4, 6);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(82, 69);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			this.UOSTimeManner.ItemAppearance = appearance22;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部时间";
			valueListItem2.DataValue = "Span";
			valueListItem2.DisplayText = "按时间段";
			this.UOSTimeManner.Items.Add(valueListItem1);
			this.UOSTimeManner.Items.Add(valueListItem2);
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 5;
			this.UOSTimeManner.Location = new System.Drawing.Point(8, 20);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(72, 40);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance23;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(91, 22);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始：";
			// 
			// ultraLabel3
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance24;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(91, 48);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束：";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UTENumber);
			this.groupBox6.Controls.Add(this.ultraLabel34);
			this.groupBox6.Controls.Add(this.UOSNumberManner);
			this.groupBox6.Location = new System.Drawing.Point(8, 120);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(264, 55);
			this.groupBox6.TabIndex = 1;
			this.groupBox6.TabStop = false;
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTENumber.Location = new System.Drawing.Point(88, 28);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(164, 21);
			this.UTENumber.TabIndex = 1;
			// 
			// ultraLabel34
			// 
			appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Appearance = appearance25;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel34.Location = new System.Drawing.Point(24, 28);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel34.TabIndex = 163;
			this.ultraLabel34.Text = "相关号码：";
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSNumberManner.CheckedIndex = 0;
			this.UOSNumberManner.ItemAppearance = appearance26;
			valueListItem3.DataValue = "CJobID";
			valueListItem3.DisplayText = "作业号";
			valueListItem4.DataValue = "CavNumber";
			valueListItem4.DisplayText = "核销单号";
			valueListItem5.DataValue = "CustomBillNo";
			valueListItem5.DisplayText = "报关单号";
			this.UOSNumberManner.Items.Add(valueListItem3);
			this.UOSNumberManner.Items.Add(valueListItem4);
			this.UOSNumberManner.Items.Add(valueListItem5);
			this.UOSNumberManner.Location = new System.Drawing.Point(24, 11);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(212, 16);
			this.UOSNumberManner.TabIndex = 0;
			this.UOSNumberManner.Text = "作业号";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UCCoagent);
			this.groupBox7.Controls.Add(this.UCPrincipal);
			this.groupBox7.Controls.Add(this.ultraLabel32);
			this.groupBox7.Controls.Add(this.UTECustomerCompany);
			this.groupBox7.Controls.Add(this.ultraLabel5);
			this.groupBox7.Controls.Add(this.ultraLabel1);
			this.groupBox7.Controls.Add(this.UCBranch);
			this.groupBox7.Controls.Add(this.ultraLabel4);
			this.groupBox7.Location = new System.Drawing.Point(280, 112);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(504, 63);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.TabStop = false;
			// 
			// UCPrincipal
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UCPrincipal.Appearance = appearance27;
			this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn71.Header.Caption = "操作员简码";
			ultraGridColumn71.Header.VisiblePosition = 0;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.Caption = "分公司简码";
			ultraGridColumn72.Header.VisiblePosition = 1;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 2;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 3;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 4;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 5;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.Caption = "操作员姓名";
			ultraGridColumn77.Header.VisiblePosition = 6;
			ultraGridColumn77.Width = 86;
			ultraGridColumn78.Header.VisiblePosition = 7;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 8;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 9;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 10;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 11;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 12;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 13;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 14;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 15;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 16;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 17;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 18;
			ultraGridColumn89.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
																										 ultraGridColumn89});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPrincipal.DisplayMember = "";
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(76, 38);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(164, 21);
			this.UCPrincipal.TabIndex = 1;
			this.UCPrincipal.ValueMember = "OperatorID";
			// 
			// ultraLabel32
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance28;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel32.Location = new System.Drawing.Point(16, 38);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(68, 23);
			this.ultraLabel32.TabIndex = 96;
			this.ultraLabel32.Text = "报  关  员：";
			// 
			// UTECustomerCompany
			// 
			this.UTECustomerCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomerCompany.Location = new System.Drawing.Point(324, 38);
			this.UTECustomerCompany.Name = "UTECustomerCompany";
			this.UTECustomerCompany.Size = new System.Drawing.Size(164, 21);
			this.UTECustomerCompany.TabIndex = 3;
			// 
			// ultraLabel5
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance29;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(264, 38);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel5.TabIndex = 84;
			this.ultraLabel5.Text = "经营单位：";
			// 
			// ultraLabel1
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance30;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(264, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 81;
			this.ultraLabel1.Text = "客        户：";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn90.Header.VisiblePosition = 12;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 0;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 8;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 1;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn93.Width = 208;
			ultraGridColumn94.Header.VisiblePosition = 2;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 3;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 4;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 5;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 6;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 7;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 9;
			ultraGridColumn100.Width = 192;
			ultraGridColumn101.Header.VisiblePosition = 10;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 11;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 13;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 14;
			ultraGridColumn104.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
																										 ultraGridColumn104});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Location = new System.Drawing.Point(76, 12);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(164, 21);
			this.UCBranch.TabIndex = 0;
			this.UCBranch.ValueMember = "";
			// 
			// ultraLabel4
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance31;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(16, 12);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel4.TabIndex = 82;
			this.ultraLabel4.Text = "分  公  司：";
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance32.Image = ((object)(resources.GetObject("appearance26.Image")));
			appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance32;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(718, 5);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(64, 24);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance33.Image = ((object)(resources.GetObject("appearance27.Image")));
			appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance33;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBSave.Location = new System.Drawing.Point(642, 5);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(64, 24);
			this.UBSave.TabIndex = 5;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Location = new System.Drawing.Point(8, 32);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(264, 91);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCJobSite);
			this.groupBox3.Controls.Add(this.UCJobType);
			this.groupBox3.Controls.Add(this.ultraLabel72);
			this.groupBox3.Controls.Add(this.ultraLabel6);
			this.groupBox3.Location = new System.Drawing.Point(8, 12);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(244, 74);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			// 
			// UCJobSite
			// 
			this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn105.Header.VisiblePosition = 0;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 2;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 1;
			ultraGridColumn108.Header.VisiblePosition = 3;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 4;
			ultraGridColumn109.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
																										 ultraGridColumn105,
																										 ultraGridColumn106,
																										 ultraGridColumn107,
																										 ultraGridColumn108,
																										 ultraGridColumn109});
			this.UCJobSite.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCJobSite.DisplayMember = "";
			this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobSite.Location = new System.Drawing.Point(48, 44);
			this.UCJobSite.Name = "UCJobSite";
			this.UCJobSite.Size = new System.Drawing.Size(184, 21);
			this.UCJobSite.TabIndex = 1;
			this.UCJobSite.ValueMember = "ID";
			// 
			// UCJobType
			// 
			this.UCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn110.Header.VisiblePosition = 0;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 1;
			ultraGridColumn112.Header.VisiblePosition = 2;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 3;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 4;
			ultraGridColumn114.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
																										 ultraGridColumn110,
																										 ultraGridColumn111,
																										 ultraGridColumn112,
																										 ultraGridColumn113,
																										 ultraGridColumn114});
			this.UCJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCJobType.DisplayMember = "";
			this.UCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobType.Location = new System.Drawing.Point(48, 16);
			this.UCJobType.Name = "UCJobType";
			this.UCJobType.Size = new System.Drawing.Size(184, 21);
			this.UCJobType.TabIndex = 0;
			this.UCJobType.ValueMember = "ID";
			// 
			// ultraLabel72
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel72.Appearance = appearance34;
			this.ultraLabel72.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel72.Name = "ultraLabel72";
			this.ultraLabel72.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel72.TabIndex = 31;
			this.ultraLabel72.Text = "类型：";
			// 
			// ultraLabel6
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance35;
			this.ultraLabel6.Location = new System.Drawing.Point(12, 44);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel6.TabIndex = 32;
			this.ultraLabel6.Text = "海关：";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.UBSet);
			this.groupBox8.Controls.Add(this.UBQuery);
			this.groupBox8.Controls.Add(this.UBExport);
			this.groupBox8.Location = new System.Drawing.Point(536, 32);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(248, 81);
			this.groupBox8.TabIndex = 3;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "操作区";
			// 
			// UBSet
			// 
			this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance36.Image = ((object)(resources.GetObject("appearance30.Image")));
			appearance36.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance36;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(170, 18);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 25);
			this.UBSet.TabIndex = 8;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBQuery
			// 
			this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance37.Image = ((object)(resources.GetObject("appearance31.Image")));
			appearance37.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance37;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(8, 18);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(72, 25);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBExport
			// 
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance38.Image = ((object)(resources.GetObject("appearance32.Image")));
			appearance38.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance38.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance38;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(89, 18);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 25);
			this.UBExport.TabIndex = 1;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.Location = new System.Drawing.Point(8, 176);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(56, 20);
			this.UCESelectAll.TabIndex = 7;
			this.UCESelectAll.Text = "全选";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// UCCoagent
			// 
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance39;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn115.Header.VisiblePosition = 0;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "简称";
			ultraGridColumn116.Header.VisiblePosition = 1;
			ultraGridColumn116.Width = 150;
			ultraGridColumn117.Header.Caption = "全称";
			ultraGridColumn117.Header.VisiblePosition = 2;
			ultraGridColumn117.Width = 250;
			ultraGridBand6.Columns.AddRange(new object[] {
																										 ultraGridColumn115,
																										 ultraGridColumn116,
																										 ultraGridColumn117});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(324, 12);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(164, 21);
			this.UCCoagent.TabIndex = 2;
			this.UCCoagent.ValueMember = "CoagentID";
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmCJobBatchFinish
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.UGList);
			this.Name = "frmCJobBatchFinish";
			this.Text = "报关作业批量完成";
			this.Load += new System.EventHandler(this.frmCJobBatchFinish_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobType)).EndInit();
			this.groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        #region  窗体加载事件

        /// <summary>
        /// InitControl runs first because it creates the grid value lists that
        /// UGList_InitializeLayout looks up by key when data is bound; SetDefaultValue currently
        /// does nothing.
        /// </summary>
        private void frmCJobBatchFinish_Load(object sender, System.EventArgs e) 
        {
            //初始化界面相关控件
            InitControl();
            //设置界面默认值
            SetDefaultValue();
        }

        #endregion

        #region 初始化界面相关控件

        private void InitControl() 
        {
            // Any failure is reported with the current operator ID prefixed and then rethrown to
            // the caller.
            try 
            {
                //初始化理单列表
                RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGList, "理单列表", false);

                //绑定代码表数据
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCJobSite, "CJobSite");
                // Both code dropdowns use "ID" as ValueMember, and that ID is the value
                // UBQuery_Click compares with CJobSiteID and CJobTypeID.
                RENRILIA.Base.WinMain.Helper.BindUCCode(UCJobType, "CJobType");

                //初始化报关员列表
                RENRILIA.Base.WinMain.Helper.BindUCOPPrincipal(UCPrincipal);
                //绑定分公司下拉列表
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                //绑定客户下拉列表
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent, "IsCustomer");

                // Runs after the dropdown bindings, inside the same try, so a missing memoryDB
                // table is reported the same way.
                InitUGList();
            } 
            catch (System.Exception exp) 
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }


        #endregion

        #region 初始化列表相关

        /// <summary>
        /// Each value list maps a stored ID string to a display name; the keys given to uvl.Add
        /// must match the keys UGList_InitializeLayout reads, or those columns lose their name
        /// lookup.
        /// </summary>
        private void InitUGList() 
        {
            ((System.Windows.Forms.Control)UGList).Text = "作业列表";
            Infragistics.Win.ValueListsCollection uvl = ((Infragistics.Win.UltraWinGrid.UltraGridBase)UGList).DisplayLayout.ValueLists;

            //作业状态
            Infragistics.Win.ValueList vlCJobStatus = uvl.Add("CJobStatus");
            // The status list is read from the memoryDB table "JobStatus" but registered under the
            // key "CJobStatus".
            foreach (System.Data.DataRow drCode in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["JobStatus"].Rows) 
            {
                vlCJobStatus.ValueListItems.Add(drCode["ID"].ToString(), drCode["DefCN"].ToString());
            }

            //口岸
            Infragistics.Win.ValueList vlCJobSite = uvl.Add("CJobSite");
            foreach (System.Data.DataRow drCode in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["CJobSite"].Rows) 
            {
                vlCJobSite.ValueListItems.Add(drCode["ID"].ToString(), drCode["DefCN"].ToString());
            }

            //类型
            Infragistics.Win.ValueList vlCJobType = uvl.Add("CJobType");
            foreach (System.Data.DataRow drCode in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["CJobType"].Rows) 
            {
                vlCJobType.ValueListItems.Add(drCode["ID"].ToString(), drCode["DefCN"].ToString());
            }

            //操作员
            Infragistics.Win.ValueList vlOperator = uvl.Add("Operator");
            foreach (System.Data.DataRow drRow in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows) 
            {
                vlOperator.ValueListItems.Add(drRow["OperatorID"].ToString(), drRow["OperatorName"].ToString());
            }
            //分公司
            Infragistics.Win.ValueList vlBranch = uvl.Add("Branch");
            foreach (System.Data.DataRow drRow in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows) 
            {
                vlBranch.ValueListItems.Add(drRow["BranchID"].ToString(), drRow["BranchName"].ToString());
            }

            //代理
            Infragistics.Win.ValueList vlCoagent = uvl.Add("Coagent");
            // One "Coagent" list, showing CoagentShort, is shared by both the CustomerID and
            // CarrierID grid columns.
            foreach (System.Data.DataRow drRow in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows) 
            {
                vlCoagent.ValueListItems.Add(drRow["CoagentID"].ToString(), drRow["CoagentShort"].ToString());
            }
        }
        #endregion

        #region 设置界面默认值

        private void SetDefaultValue() 
        {

        }

        #endregion

        #region 查询

        private void UBQuery_Click(object sender, System.EventArgs e) 
        {
            try 
            {
                //拼合总的查询条件
                string strCondition = string.Empty;
                // Each sub-condition falls back to "1=1" when its control is unused, so the fixed
                // nine-group template below always stays valid SQL.
                string conStatus = string.Empty;
                string conChk = string.Empty;
                string conPori = string.Empty;
                string conTime = string.Empty;
                string conNum = string.Empty;
                string conBranch = string.Empty;
                string conOp = string.Empty;
                string conCoagent = string.Empty;
                string conCustomCompany = string.Empty;

                //作业状态固定
                conStatus = string.Format("{0}='{1}'", "CJobStatusID", "Normal");

                //口岸
                if (((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(UCJobSite)).SelectedRow == null) 
                {
                    // A null SelectedRow means no site was picked, and the neutral condition
                    // matches every row.
                    conChk = "1=1";
                } 
                else 
                {
                    string strJobSiteID = RENRILIA.Base.Common.GHelper.GetDBString(UCJobSite.Value);
                    conChk = string.Format("{0}='{1}'", "CJobSiteID", strJobSiteID);
                }

                //作业类型
                if (((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(UCJobType)).SelectedRow == null) 
                {
                    conPori = "1=1";
                } 
                else 
                {
                    string strJobTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UCJobType.Value);
                    conPori = string.Format("{0}='{1}'", "CJobTypeID", strJobTypeID);
                }

                //查询方式
                string strTimeMan = System.Convert.ToString(UOSTimeManner.Value);
                // "All" skips the date filter completely, so the date editors are not checked.
                if (strTimeMan == "All") 
                {
                    conTime = "1=1";
                } 
                else 
                {
                    //验证时间合理性
                    if (RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) 
                    {
                        // If either date is empty the query stops here, and the grid keeps
                        // whatever it showed before.
                        return;
                    }
                    System.DateTime dtBegin = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    System.DateTime dtEnd = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // The filter uses SettleFlagDate, not the customs date, and compares against
                    // the day after the end date with "<", so the whole end day is included
                    // whatever its time part; for example, an end date of day D at 15:30 becomes
                    // "< D+1".
                    conTime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", dtBegin, dtEnd.Date.AddDays(1));
                }

                // Picks which column the number filter searches: CJobID, CavNumber or
                // CustomBillNo.
                string strNumMan = RENRILIA.Base.Common.GHelper.GetDBString(UOSNumberManner.Value);
                //相关号
                if (((System.Windows.Forms.Control)(UTENumber)).Text == string.Empty)
                {
                    conNum = "1=1";
                } 
                else
                {
                    // Substring match; single quotes in the typed text are doubled so it stays
                    // inside the literal, for example AB'1 becomes LIKE '%AB''1%'.
                    conNum = string.Format("{0} LIKE '%{1}%'", strNumMan, ((System.Windows.Forms.Control)(UTENumber)).Text.Replace("'", "''"));
                }

                //分公司
                if (((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(UCBranch)).SelectedRow == null) 
                {
                    conBranch = "1=1";
                } 
                else 
                {
                    // The branch value is taken from the combo's Value as text.
                    conBranch = string.Format("{0} = '{1}'", "BranchID", System.Convert.ToString(((Infragistics.Win.UltraWinGrid.UltraCombo)(UCBranch)).Value));
                }

                //操作员
                if (((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(UCPrincipal)).SelectedRow == null) 
                {
                    conOp = "1=1";
                } 
                else 
                {
                    conOp = string.Format("{0} = '{1}'", "Principal", System.Convert.ToString(((Infragistics.Win.UltraWinGrid.UltraCombo)(UCPrincipal)).Value));
                }

                //客户
                if (((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(UCCoagent)).SelectedRow == null) 
                {
                    conCoagent = "1=1";
                } 
                else 
                {
                    // Filters on CustomerID using the selected coagent's CoagentID, the combo's
                    // ValueMember.
                    conCoagent = string.Format("{0} = '{1}'", "CustomerID", RENRILIA.Base.Common.GHelper.GetDBString(((Infragistics.Win.UltraWinGrid.UltraCombo)(UCCoagent)).Value));
                }

                //经营单位
                if ((((System.Windows.Forms.Control)(UTECustomerCompany)).Text != null) && (((System.Windows.Forms.Control)(UTECustomerCompany)).Text != "")) 
                {
                    // Same substring rule and quote doubling as the number filter, applied to
                    // CustomerCompany.
                    conCustomCompany = string.Format("{0} like '%{1}%'", "CustomerCompany", ((System.Windows.Forms.Control)(UTECustomerCompany)).Text.Replace("'", "''"));
                } 
                else 
                {
                    conCustomCompany = "1=1";
                }


                // The placeholders are filled in order by the Format call below, so adding a
                // filter means extending both the template and the argument list.
                strCondition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) " +
                            "AND ({6}) AND ({7}) AND ({8})";
                strCondition = string.Format(strCondition, conStatus, conChk, conPori, conTime, conNum, conBranch,
                    conOp, conCoagent, conCustomCompany);

                //获取当前登录员工的操作权限
                string securityString = RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);

                // An empty security string stops the query with a message; otherwise it is
                // appended as one more ANDed group that limits the rows this user may see.
                if (securityString == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                    return;
                }

                //通过权限对客户进行进行数据过滤
                strCondition = strCondition + " AND (" + securityString + ")";



                // The full WHERE text goes to the web service, and the returned DataSet replaces
                // dsCJob, discarding any unsaved edits from the previous query.
                dsCJob = RENRILIA.Customs.Base.WSLayer.GetCJobByCondition(strCondition);
                foreach (DataRow drRow in dsCJob.Tables["CJob"].Rows)
                {
                    // DBNull receipt flags are replaced with false; each replacement changes that
                    // DataRow's state to Modified inside dsCJob.
                    if (drRow["IsRecvBGCCL"] == System.DBNull.Value)
                    {
                        drRow["IsRecvBGCCL"] = false;
                    }
                    if (drRow["IsRecvCav"] == System.DBNull.Value)
                    {
                        drRow["IsRecvCav"] = false;
                    }
                    if (drRow["IsRecvFHL"] == System.DBNull.Value)
                    {
                        drRow["IsRecvFHL"] = false;
                    }
                    if (drRow["IsRecvHXL"] == System.DBNull.Value)
                    {
                        drRow["IsRecvHXL"] = false;
                    }
                    if (drRow["IsRecvTSL"] == System.DBNull.Value)
                    {
                        drRow["IsRecvTSL"] = false;
                    }
                    if (drRow["IsRecvZGGHCCL"] == System.DBNull.Value)
                    {
                        drRow["IsRecvZGGHCCL"] = false;
                    }
                }
                // Binding happens only after the null flags are replaced, so the grid never
                // receives the DBNull values.
                LoadUGList();
            } 
            catch (System.Exception exp) 
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region 加载作业列表

        /// <summary>
        /// Binds the unfiltered DefaultView of the CJob table, so after a save the finished rows
        /// stay listed with their new status until the next query.
        /// </summary>
        private void LoadUGList() 
        {
            ((Infragistics.Win.UltraWinGrid.UltraGridBase)(UGList)).DataSource = dsCJob.Tables["CJob"].DefaultView;
            ((Infragistics.Win.UltraWinGrid.UltraGridBase)(UGList)).DataBind();
        }
        #endregion

        #region 关闭按钮事件

        private void UBClose_Click(object sender, System.EventArgs e) 
        {
            this.Close();
        }

        #endregion

        #region 保存按钮事件

        private void UBSave_Click(object sender, System.EventArgs e) 
        {
            // Nothing changes unless the user answers Yes.
            if (System.Windows.Forms.DialogResult.Yes != RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要完成选定的作业吗?"))
            {
                return;
            }

            // Walks the grid's top-level rows, so only jobs from the last query that are currently
            // in the grid can be finished.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugrRow in ((Infragistics.Win.UltraWinGrid.UltraGridBase)UGList).Rows) 
            {
                if (RENRILIA.Base.Common.GHelper.GetDBBool(ugrRow.Cells["Checked"].Value)) 
                {
                    // The grid cell's text is used as the key to find the matching DataRow in
                    // dsCJob.
                    string cJobID = ugrRow.Cells["CJobID"].Text;
                    DataRow[] drCJobArr = dsCJob.Tables["CJob"].Select("CJobID='" + cJobID + "'");
                    // When no DataRow matches, the ticked grid row is skipped without a message.
                    if (drCJobArr.Length > 0) 
                    {
                        drCJobArr[0]["CJobStatusID"] = "Finish";
                    }
                }
            }

            // The whole DataSet is passed to SaveCJob1. On success AcceptChanges resets all row
            // states before rebinding; on failure the rows keep their Finish status in memory, so
            // the next save sends them again.
            if (RENRILIA.Customs.Base.WSLayer.SaveCJob1(dsCJob)) 
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                dsCJob.AcceptChanges();
                this.LoadUGList();
            } 
            else 
            {
                RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
            }
            
        }

        #endregion

        #region 导出按钮事件

        private void UBExport_Click(object sender, System.EventArgs e) 
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGList);
        }

        #endregion

        #region 时间权限下拉列表值改变

        /// <summary>
        /// The date editors are enabled only for the time-span option, matching the check in
        /// UBQuery_Click, which reads them only in that case.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string manner = System.Convert.ToString(UOSTimeManner.Value);

                if (manner == "All")
                {
                    ((System.Windows.Forms.Control)(UDTEBeginDate)).Enabled = false;
                    ((System.Windows.Forms.Control)(UDTEEndDate)).Enabled = false;
                }
                else
                {
                    ((System.Windows.Forms.Control)(UDTEBeginDate)).Enabled = true;
                    ((System.Windows.Forms.Control)(UDTEEndDate)).Enabled = true;
                }
            } 
            catch (System.Exception exp) 
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region 列表初始化

        /// <summary>
        /// First restores any saved column layout, then makes new rows start unticked and links
        /// each ID column to the value list that InitUGList created under the same key.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            Helper.DoUGLayoutLoad(UGList);
            e.Layout.Bands[0].Columns["Checked"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["CJobStatusID"].ValueList = e.Layout.ValueLists["CJobStatus"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CJobTypeID"].ValueList = e.Layout.ValueLists["CJobType"];
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CJobSiteID"].ValueList = e.Layout.ValueLists["CJobSite"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }
        #endregion

        #region 设置按钮事件

        /// <summary>
        /// Passes an empty Hashtable, so DoUGSet receives no extra settings from this form.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e) {
            Helper.DoUGSet(UGList, new System.Collections.Hashtable());
        }
        #endregion

        #region 列表离开事件

        /// <summary>
        /// Saves the layout each time focus leaves the grid; DoUGLayoutLoad in
        /// UGList_InitializeLayout reads it back when the grid is next laid out.
        /// </summary>
        private void UGList_Leave(object sender, System.EventArgs e) {
            //保存布局
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion

        #region 全选按钮事件

        /// <summary>
        /// Writes the checkbox state into every row's Checked cell, so clearing the box also
        /// unticks rows the user ticked by hand.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e) {
            try {
                foreach (UltraGridRow ugrRow in UGList.Rows) {
                    ugrRow.Cells["Checked"].Value = UCESelectAll.Checked;
                }
                // Commits the pending cell edits from the grid to its bound data source.
                UGList.UpdateData();
            } catch (System.Exception exp) {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
	}
}

/*
 * Edits trucking base rates: the form lists rates in UGRateSea, loads the header fields and price
 * lines of the rate clicked last into the edit panels, and copies those panel values onto either
 * that one rate or every listed rate. Two pairs of datasets are kept apart. The View datasets only
 * feed the grids, while dsRateTruck and dsRateTruckDetail collect edited rows until UBSave_Click
 * sends both to SaveSRateTruck2 and replaces them with empty ones. On load, InitControl must run
 * before SetDefaultValue so that the grids and the currency value list exist before data is bound;
 * SetDefaultValue then shows the rate whose id the form was given. Searching replaces the rate
 * list, excluding drops rows from it locally, and voiding marks every listed rate Deleted and
 * saves at once. Saving always runs the apply step first, so the panels' current values are
 * included.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using System.Data;
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmTruckSRateModify 的摘要说明。
	/// </summary>
	public class frmTruckSRateModify : RENRILIA.Base.WinMain.frmBaseMng
	{
		DataSet dsRateTruckView;//此变量用于存储界面显示的数据
		/// <summary>
		/// Price lines of the rate loaded last, bound to UGSRateDetail; ApplyChange copies these
		/// grid rows onto each rate in the apply scope.
		/// </summary>
		DataSet dsRateTruckDetailView;
		DataSet dsRateTruck; //用于记录经过修改的数据
		/// <summary>
		/// Pending price-line changes gathered by ApplyChange, made of old lines marked Deleted
		/// plus new Added lines; sent with dsRateTruck on save and then replaced by an empty typed
		/// dataset.
		/// </summary>
		DataSet dsRateTruckDetail;
		int keyTmp=0; //记录新插入的行数
		bool isApplyed=false;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		protected Infragistics.Win.Misc.UltraButton UBSerch;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		protected Infragistics.Win.Misc.UltraButton UBDelete2;
		protected Infragistics.Win.Misc.UltraButton UBClear;
		protected Infragistics.Win.Misc.UltraButton UBContent;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
		public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBSelect;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		protected Infragistics.Win.Misc.UltraButton UBApplyChange;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEControot;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReference;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAlterReference;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAlterControot;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor PODCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor PODContry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor POLCity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOLContry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private System.Windows.Forms.GroupBox groupBox4;
	
		
		 
		public frmTruckSRateModify()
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
				// components owns c1SizerLight1, which was created with it, so disposing it also
				// releases the sizer.
				if (components != null) 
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
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckSRateModify));
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateTruckDetailID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateTruckID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCBM", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTon", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price18", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price24", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price53", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price20GP", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40GP", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40HQ", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45GP", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTuoPan", 13);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEControot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UBContent = new Infragistics.Win.Misc.UltraButton();
			this.UBClear = new Infragistics.Win.Misc.UltraButton();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			this.UBSerch = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBApplyChange = new Infragistics.Win.Misc.UltraButton();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UBDelete2 = new Infragistics.Win.Misc.UltraButton();
			this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCSRateLevel2 = new LHHComLib.ComboBoxHz2Py();
			this.UTEAlterControot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UTEAlterReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSEBSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.PODCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.PODContry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.POLCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOLContry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReference)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEControot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAlterControot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAlterReference)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PODCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PODContry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.POLCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOLContry)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(695, 181);
			this.UBSave.Size = new System.Drawing.Size(68, 28);
			this.UBSave.Text = "应用";
			this.UBSave.Visible = false;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(769, 181);
			this.UBClose.Size = new System.Drawing.Size(68, 28);
			this.UBClose.Visible = false;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCCarrier);
			this.ultraGroupBox1.Controls.Add(this.UCRegion);
			this.ultraGroupBox1.Controls.Add(this.UCPOL);
			this.ultraGroupBox1.Controls.Add(this.UCPOD);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UTEReference);
			this.ultraGroupBox1.Controls.Add(this.UTEControot);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel31);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
			this.ultraGroupBox1.Location = new System.Drawing.Point(4, 26);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(693, 71);
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "1.选择待修改底价";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCCarrier
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance2;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 150;
			ultraGridColumn3.Header.Caption = "全称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 250;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCarrier.Location = new System.Drawing.Point(327, 19);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(360, 22);
			this.UCCarrier.TabIndex = 2;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 110;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Width = 80;
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 4;
			ultraGridColumn8.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCRegion.Location = new System.Drawing.Point(56, 44);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(215, 22);
			this.UCRegion.TabIndex = 4;
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn9.Header.VisiblePosition = 0;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 1;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 2;
			ultraGridColumn11.Width = 88;
			ultraGridColumn12.Header.VisiblePosition = 3;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 4;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 5;
			ultraGridColumn14.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOL.Location = new System.Drawing.Point(187, 19);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(84, 22);
			this.UCPOL.TabIndex = 1;
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 2;
			ultraGridColumn17.Width = 88;
			ultraGridColumn18.Header.VisiblePosition = 3;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 4;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 5;
			ultraGridColumn20.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOD.Location = new System.Drawing.Point(56, 20);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(84, 22);
			this.UCPOD.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance3.TextHAlignAsString = "Center";
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance3;
			this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "目的地";
			// 
			// ultraLabel2
			// 
			appearance5.TextHAlignAsString = "Center";
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.Location = new System.Drawing.Point(139, 23);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel2.TabIndex = 0;
			this.ultraLabel2.Text = "起运地";
			// 
			// UTEReference
			// 
			this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEReference.Location = new System.Drawing.Point(550, 44);
			this.UTEReference.Name = "UTEReference";
			this.UTEReference.Size = new System.Drawing.Size(137, 21);
			this.UTEReference.TabIndex = 2;
			// 
			// UTEControot
			// 
			this.UTEControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEControot.Location = new System.Drawing.Point(327, 45);
			this.UTEControot.Name = "UTEControot";
			this.UTEControot.Size = new System.Drawing.Size(137, 21);
			this.UTEControot.TabIndex = 2;
			// 
			// ultraLabel4
			// 
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance7;
			this.ultraLabel4.Location = new System.Drawing.Point(273, 22);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel4.TabIndex = 0;
			this.ultraLabel4.Text = "拖车公司";
			// 
			// ultraLabel31
			// 
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel31.Appearance = appearance8;
			this.ultraLabel31.Location = new System.Drawing.Point(476, 45);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel31.TabIndex = 153;
			this.ultraLabel31.Text = "REFERENCE";
			// 
			// ultraLabel24
			// 
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance9;
			this.ultraLabel24.Location = new System.Drawing.Point(259, 45);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel24.TabIndex = 153;
			this.ultraLabel24.Text = "CONTROOT";
			// 
			// ultraLabel21
			// 
			appearance10.TextHAlignAsString = "Center";
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance10;
			this.ultraLabel21.Location = new System.Drawing.Point(3, 46);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel21.TabIndex = 153;
			this.ultraLabel21.Text = "航线区域";
			// 
			// UBContent
			// 
			this.UBContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.Image = ((object)(resources.GetObject("appearance8.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBContent.Appearance = appearance11;
			this.UBContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContent.Location = new System.Drawing.Point(82, 24);
			this.UBContent.Name = "UBContent";
			this.UBContent.Size = new System.Drawing.Size(68, 28);
			this.UBContent.TabIndex = 1;
			this.UBContent.Text = "明细";
			this.UBContent.Click += new System.EventHandler(this.UBContent_Click);
			// 
			// UBClear
			// 
			this.UBClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance14.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClear.Appearance = appearance14;
			this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClear.Location = new System.Drawing.Point(230, 24);
			this.UBClear.Name = "UBClear";
			this.UBClear.Size = new System.Drawing.Size(68, 28);
			this.UBClear.TabIndex = 3;
			this.UBClear.Text = "清空";
			this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
			// 
			// UBDelete
			// 
			this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance15;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete.Location = new System.Drawing.Point(156, 24);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(68, 28);
			this.UBDelete.TabIndex = 2;
			this.UBDelete.Text = "排除";
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// UBSerch
			// 
			this.UBSerch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance16.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSerch.Appearance = appearance16;
			this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSerch.Location = new System.Drawing.Point(8, 24);
			this.UBSerch.Name = "UBSerch";
			this.UBSerch.Size = new System.Drawing.Size(68, 28);
			this.UBSerch.TabIndex = 0;
			this.UBSerch.Text = "查找";
			this.UBSerch.Click += new System.EventHandler(this.UBSerch_Click);
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UGSRateDetail);
			this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
			this.ultraGroupBox2.Location = new System.Drawing.Point(4, 418);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(519, 200);
			this.ultraGroupBox2.TabIndex = 3;
			this.ultraGroupBox2.Text = "2.底价费用信息";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UGSRateDetail
			// 
			ultraGridBand5.Columns.AddRange(new object[] {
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
															 ultraGridColumn34});
			ultraGridColumn21.Header.Caption = "币种";
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn21.Width = 44;
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 2;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.Caption = "备注";
			ultraGridColumn24.Header.VisiblePosition = 13;
			ultraGridColumn24.Width = 31;
			ultraGridColumn25.Header.Caption = "CBM";
			ultraGridColumn25.Header.VisiblePosition = 3;
			ultraGridColumn25.Width = 41;
			ultraGridColumn26.Header.Caption = "TON";
			ultraGridColumn26.Header.VisiblePosition = 4;
			ultraGridColumn26.Width = 44;
			ultraGridColumn27.Header.Caption = "整车18\'";
			ultraGridColumn27.Header.VisiblePosition = 6;
			ultraGridColumn27.Width = 57;
			ultraGridColumn28.Header.Caption = "整车24\'";
			ultraGridColumn28.Header.VisiblePosition = 7;
			ultraGridColumn28.Width = 50;
			ultraGridColumn29.Header.Caption = "整车53\'";
			ultraGridColumn29.Header.VisiblePosition = 8;
			ultraGridColumn29.Width = 51;
			ultraGridColumn30.Header.Caption = "20GP";
			ultraGridColumn30.Header.VisiblePosition = 9;
			ultraGridColumn30.Width = 39;
			ultraGridColumn31.Header.Caption = "40GP";
			ultraGridColumn31.Header.VisiblePosition = 10;
			ultraGridColumn31.Width = 37;
			ultraGridColumn32.Header.Caption = "40HQ";
			ultraGridColumn32.Header.VisiblePosition = 11;
			ultraGridColumn32.Width = 36;
			ultraGridColumn33.Header.Caption = "45GP";
			ultraGridColumn33.Header.VisiblePosition = 12;
			ultraGridColumn33.Width = 40;
			ultraGridColumn34.Header.Caption = "拖盘";
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn34.Width = 37;
			ultraGridBand5.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
			this.UGSRateDetail.Location = new System.Drawing.Point(3, 16);
			this.UGSRateDetail.Name = "UGSRateDetail";
			this.UGSRateDetail.Size = new System.Drawing.Size(510, 180);
			this.UGSRateDetail.TabIndex = 0;
			this.UGSRateDetail.Text = "运价列表";
			this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
			this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
			this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
			this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
			// 
			// UBApplyChange
			// 
			this.UBApplyChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance17.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBApplyChange.Appearance = appearance17;
			this.UBApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBApplyChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBApplyChange.Location = new System.Drawing.Point(933, 4);
			this.UBApplyChange.Name = "UBApplyChange";
			this.UBApplyChange.Size = new System.Drawing.Size(68, 28);
			this.UBApplyChange.TabIndex = 1;
			this.UBApplyChange.Text = "关闭";
			this.UBApplyChange.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEMemo.Location = new System.Drawing.Point(67, 151);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(405, 54);
			this.UTEMemo.TabIndex = 8;
			// 
			// UDTEUpdateTime
			// 
			this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(314, 211);
			this.UDTEUpdateTime.Name = "UDTEUpdateTime";
			this.UDTEUpdateTime.ReadOnly = true;
			this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
			this.UDTEUpdateTime.TabIndex = 10;
			this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel9
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance20;
			this.ultraLabel9.Location = new System.Drawing.Point(257, 211);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel9.TabIndex = 124;
			this.ultraLabel9.Text = "更新日期";
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn35.Header.VisiblePosition = 0;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 1;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 2;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 3;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 4;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 5;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 6;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 7;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 8;
			ultraGridColumn43.Width = 88;
			ultraGridColumn44.Header.VisiblePosition = 9;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 10;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 11;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 12;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 13;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 14;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 15;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 16;
			ultraGridColumn51.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
															 ultraGridColumn51});
			ultraGridBand6.GroupHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCUpdateID.Location = new System.Drawing.Point(67, 211);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
			this.UCUpdateID.TabIndex = 9;
			// 
			// ultraLabel7
			// 
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance25;
			this.ultraLabel7.Location = new System.Drawing.Point(184, 164);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel7.TabIndex = 138;
			this.ultraLabel7.Text = "卖价说明";
			this.ultraLabel7.Visible = false;
			// 
			// UTESellDesc
			// 
			this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTESellDesc.Location = new System.Drawing.Point(240, 164);
			this.UTESellDesc.Name = "UTESellDesc";
			this.UTESellDesc.Size = new System.Drawing.Size(158, 21);
			this.UTESellDesc.TabIndex = 2;
			this.UTESellDesc.Visible = false;
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEExpDate.Location = new System.Drawing.Point(67, 127);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(158, 21);
			this.UDTEExpDate.TabIndex = 4;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(620, 318);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(159, 21);
			this.UTEDeliveryWeek.TabIndex = 1;
			this.UTEDeliveryWeek.Visible = false;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEClosingWeek.Location = new System.Drawing.Point(620, 345);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(158, 21);
			this.UTEClosingWeek.TabIndex = 0;
			this.UTEClosingWeek.Visible = false;
			// 
			// ultraLabel16
			// 
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance26;
			this.ultraLabel16.Location = new System.Drawing.Point(11, 127);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 134;
			this.ultraLabel16.Text = "失效时间";
			// 
			// ultraLabel15
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance27;
			this.ultraLabel15.Location = new System.Drawing.Point(662, 318);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 133;
			this.ultraLabel15.Text = "行驶天数";
			this.ultraLabel15.Visible = false;
			// 
			// ultraLabel14
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance28;
			this.ultraLabel14.Location = new System.Drawing.Point(496, 343);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel14.TabIndex = 132;
			this.ultraLabel14.Text = "派车时间";
			this.ultraLabel14.Visible = false;
			// 
			// ultraLabel13
			// 
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance29;
			this.ultraLabel13.Location = new System.Drawing.Point(507, 343);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel13.TabIndex = 131;
			this.ultraLabel13.Text = "截关时间";
			this.ultraLabel13.Visible = false;
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEEffDate.Location = new System.Drawing.Point(314, 78);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(159, 21);
			this.UDTEEffDate.TabIndex = 5;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance30;
			this.ultraLabel12.Location = new System.Drawing.Point(11, 149);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
			this.ultraLabel12.TabIndex = 128;
			this.ultraLabel12.Text = "备    注";
			// 
			// ultraLabel11
			// 
			appearance31.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance31;
			this.ultraLabel11.Location = new System.Drawing.Point(257, 78);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel11.TabIndex = 127;
			this.ultraLabel11.Text = "生效日期";
			// 
			// ultraLabel8
			// 
			appearance32.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance32;
			this.ultraLabel8.Location = new System.Drawing.Point(10, 211);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel8.TabIndex = 122;
			this.ultraLabel8.Text = "更 新 人";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UBDelete2
			// 
			appearance33.Image = ((object)(resources.GetObject("appearance22.Image")));
			appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete2.Appearance = appearance33;
			this.UBDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDelete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete2.Location = new System.Drawing.Point(576, 128);
			this.UBDelete2.Name = "UBDelete2";
			this.UBDelete2.Size = new System.Drawing.Size(67, 24);
			this.UBDelete2.TabIndex = 7;
			this.UBDelete2.Text = "作废";
			this.UBDelete2.Click += new System.EventHandler(this.UBDelete2_Click);
			// 
			// UGRateSea
			// 
			this.UGRateSea.Location = new System.Drawing.Point(4, 100);
			this.UGRateSea.Name = "UGRateSea";
			this.UGRateSea.Size = new System.Drawing.Size(1007, 312);
			this.UGRateSea.TabIndex = 2;
			this.UGRateSea.Text = "拖车底价列表";
			this.UGRateSea.Click += new System.EventHandler(this.UGRateSea_Click);
			this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
			this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
			this.UGRateSea.DoubleClick += new System.EventHandler(this.UGRateSea_DoubleClick);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.PODCity);
			this.groupBox1.Controls.Add(this.PODContry);
			this.groupBox1.Controls.Add(this.ultraLabel10);
			this.groupBox1.Controls.Add(this.POLCity);
			this.groupBox1.Controls.Add(this.ultraLabel17);
			this.groupBox1.Controls.Add(this.UTEPOLContry);
			this.groupBox1.Controls.Add(this.ultraLabel19);
			this.groupBox1.Controls.Add(this.ultraLabel26);
			this.groupBox1.Controls.Add(this.UCSRateLevel2);
			this.groupBox1.Controls.Add(this.UCUpdateID);
			this.groupBox1.Controls.Add(this.UDTEExpDate);
			this.groupBox1.Controls.Add(this.UTEAlterControot);
			this.groupBox1.Controls.Add(this.UDTEEffDate);
			this.groupBox1.Controls.Add(this.ultraLabel16);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel12);
			this.groupBox1.Controls.Add(this.ultraLabel11);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.UDTEUpdateTime);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UCEIsAuditing);
			this.groupBox1.Controls.Add(this.UTESellDesc);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.UTEAlterReference);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Location = new System.Drawing.Point(529, 422);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(482, 240);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "3.底价其他信息";
			// 
			// UCSRateLevel2
			// 
			this.UCSRateLevel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn52.Header.VisiblePosition = 0;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 18;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 19;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.Caption = "中文全称";
			ultraGridColumn55.Header.VisiblePosition = 2;
			ultraGridColumn55.Width = 250;
			ultraGridColumn56.Header.VisiblePosition = 15;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 30;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.Caption = "简称";
			ultraGridColumn58.Header.VisiblePosition = 1;
			ultraGridColumn58.Width = 88;
			ultraGridColumn59.Header.VisiblePosition = 24;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.Caption = "名称(英文)";
			ultraGridColumn60.Header.VisiblePosition = 3;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 31;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 4;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 6;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 26;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 11;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 25;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 28;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 29;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 27;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 12;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 13;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 14;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 16;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 5;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 7;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 8;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 9;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 10;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 17;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 20;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 23;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 21;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 22;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 32;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 33;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 34;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 35;
			ultraGridColumn87.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
															 ultraGridColumn87});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCSRateLevel2.Location = new System.Drawing.Point(67, 102);
			this.UCSRateLevel2.Name = "UCSRateLevel2";
			this.UCSRateLevel2.Size = new System.Drawing.Size(158, 22);
			this.UCSRateLevel2.TabIndex = 7;
			// 
			// UTEAlterControot
			// 
			this.UTEAlterControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEAlterControot.Location = new System.Drawing.Point(67, 78);
			this.UTEAlterControot.Name = "UTEAlterControot";
			this.UTEAlterControot.Size = new System.Drawing.Size(158, 21);
			this.UTEAlterControot.TabIndex = 0;
			// 
			// ultraLabel5
			// 
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance34;
			this.ultraLabel5.Location = new System.Drawing.Point(11, 78);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel5.TabIndex = 131;
			this.ultraLabel5.Text = "CONTROOT";
			// 
			// ultraLabel3
			// 
			appearance36.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance36;
			this.ultraLabel3.Location = new System.Drawing.Point(11, 102);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel3.TabIndex = 157;
			this.ultraLabel3.Text = "底价级别";
			// 
			// UCEIsAuditing
			// 
			this.UCEIsAuditing.Font = new System.Drawing.Font("宋体", 9F);
			this.UCEIsAuditing.Location = new System.Drawing.Point(224, 164);
			this.UCEIsAuditing.Name = "UCEIsAuditing";
			this.UCEIsAuditing.Size = new System.Drawing.Size(100, 21);
			this.UCEIsAuditing.TabIndex = 0;
			this.UCEIsAuditing.Text = "审核此价格";
			this.UCEIsAuditing.Visible = false;
			// 
			// UTEAlterReference
			// 
			this.UTEAlterReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEAlterReference.Location = new System.Drawing.Point(240, 171);
			this.UTEAlterReference.Name = "UTEAlterReference";
			this.UTEAlterReference.Size = new System.Drawing.Size(159, 21);
			this.UTEAlterReference.TabIndex = 1;
			// 
			// ultraLabel6
			// 
			appearance37.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance37;
			this.ultraLabel6.Location = new System.Drawing.Point(181, 171);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel6.TabIndex = 132;
			this.ultraLabel6.Text = "REFERENCE";
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETransitTime.Location = new System.Drawing.Point(753, 317);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(137, 21);
			this.UTETransitTime.TabIndex = 3;
			this.UTETransitTime.Visible = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.ultraLabel18);
			this.groupBox2.Controls.Add(this.UOSEBSelect);
			this.groupBox2.Location = new System.Drawing.Point(4, 618);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(519, 44);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "4.将修改应用到相应范围";
			// 
			// ultraLabel18
			// 
			appearance38.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance38;
			this.ultraLabel18.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(72, 16);
			this.ultraLabel18.TabIndex = 183;
			this.ultraLabel18.Text = "修改范围：";
			// 
			// UOSEBSelect
			// 
			this.UOSEBSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSEBSelect.CheckedIndex = 0;
			valueListItem1.DataValue = "Self";
			valueListItem1.DisplayText = "选中的底价";
			valueListItem2.DataValue = "Consign";
			valueListItem2.DisplayText = "列表中所有底价";
			this.UOSEBSelect.Items.Add(valueListItem1);
			this.UOSEBSelect.Items.Add(valueListItem2);
			this.UOSEBSelect.Location = new System.Drawing.Point(100, 20);
			this.UOSEBSelect.Name = "UOSEBSelect";
			this.UOSEBSelect.Size = new System.Drawing.Size(196, 16);
			this.UOSEBSelect.TabIndex = 0;
			this.UOSEBSelect.Text = "选中的底价";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UBClear);
			this.groupBox4.Controls.Add(this.UBDelete);
			this.groupBox4.Controls.Add(this.UBContent);
			this.groupBox4.Controls.Add(this.UBSerch);
			this.groupBox4.Location = new System.Drawing.Point(703, 30);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(308, 67);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// ultraButton1
			// 
			this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance39.Image = ((object)(resources.GetObject("appearance31.Image")));
			appearance39.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance39.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance39;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton1.Location = new System.Drawing.Point(859, 4);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(68, 28);
			this.ultraButton1.TabIndex = 1;
			this.ultraButton1.Text = "应用";
			this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// PODCity
			// 
			this.PODCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.PODCity.Location = new System.Drawing.Point(314, 51);
			this.PODCity.Name = "PODCity";
			this.PODCity.Size = new System.Drawing.Size(158, 21);
			this.PODCity.TabIndex = 237;
			// 
			// PODContry
			// 
			this.PODContry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.PODContry.Location = new System.Drawing.Point(85, 51);
			this.PODContry.Name = "PODContry";
			this.PODContry.Size = new System.Drawing.Size(140, 21);
			this.PODContry.TabIndex = 238;
			// 
			// ultraLabel10
			// 
			appearance40.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance40;
			this.ultraLabel10.Location = new System.Drawing.Point(258, 51);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel10.TabIndex = 241;
			this.ultraLabel10.Text = "POD-CITY";
			// 
			// POLCity
			// 
			this.POLCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.POLCity.Location = new System.Drawing.Point(314, 22);
			this.POLCity.Name = "POLCity";
			this.POLCity.Size = new System.Drawing.Size(158, 21);
			this.POLCity.TabIndex = 235;
			// 
			// ultraLabel17
			// 
			appearance41.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance41;
			this.ultraLabel17.Location = new System.Drawing.Point(14, 51);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel17.TabIndex = 242;
			this.ultraLabel17.Text = "POD-COUNTRY";
			// 
			// UTEPOLContry
			// 
			this.UTEPOLContry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEPOLContry.Location = new System.Drawing.Point(85, 22);
			this.UTEPOLContry.Name = "UTEPOLContry";
			this.UTEPOLContry.Size = new System.Drawing.Size(140, 21);
			this.UTEPOLContry.TabIndex = 236;
			// 
			// ultraLabel19
			// 
			appearance42.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance42;
			this.ultraLabel19.Location = new System.Drawing.Point(257, 22);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel19.TabIndex = 240;
			this.ultraLabel19.Text = "POL-CITY";
			// 
			// ultraLabel26
			// 
			appearance43.TextVAlignAsString = "Middle";
			this.ultraLabel26.Appearance = appearance43;
			this.ultraLabel26.Location = new System.Drawing.Point(14, 22);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel26.TabIndex = 239;
			this.ultraLabel26.Text = "POL-COUNTRY";
			// 
			// frmTruckSRateModify
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = null;
			this.ClientSize = new System.Drawing.Size(1018, 668);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.UBApplyChange);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGRateSea);
			this.Controls.Add(this.UBDelete2);
			this.Controls.Add(this.ultraLabel13);
			this.Controls.Add(this.ultraLabel14);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraLabel15);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.UTETransitTime);
			this.Controls.Add(this.UTEDeliveryWeek);
			this.Controls.Add(this.UTEClosingWeek);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmTruckSRateModify";
			this.Text = "frmTruckSRateModify";
			this.Load += new System.EventHandler(this.frmTruckSRateModify_Load);
			this.Controls.SetChildIndex(this.UTEClosingWeek, 0);
			this.Controls.SetChildIndex(this.UTEDeliveryWeek, 0);
			this.Controls.SetChildIndex(this.UTETransitTime, 0);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.ultraLabel15, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
			this.Controls.SetChildIndex(this.ultraLabel14, 0);
			this.Controls.SetChildIndex(this.ultraLabel13, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBDelete2, 0);
			this.Controls.SetChildIndex(this.UGRateSea, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBApplyChange, 0);
			this.Controls.SetChildIndex(this.ultraButton1, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReference)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEControot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAlterControot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAlterReference)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PODCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PODContry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.POLCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOLContry)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 界面装载时，初始化相应控件，并设置默认值。
		/// </summary>
		private void frmTruckSRateModify_Load(object sender, System.EventArgs e)
		{
			// isLoading brackets the initial setup so that handlers which check it can skip work
			// caused by filling the controls.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// 初始化主界面相应控件的值列表。
		/// </summary>
		private void InitControl()
		{
			// Setting Text here overrides the caption given in InitializeComponent.
			this.Text="修改拖车底价";
			//初始化UG
			InitUGRateSea();
			// The detail grid setup registers the "MoneyType" value list, which
			// UGSRateDetail_InitializeLayout binds to the MoneyTypeID column. The setup must
			// therefore run before the grid is data-bound.
			InitUGSRateDetail();
			//初始化控件值
			BHelper.BindUCPort(UCPOD);
			// UCPOD and UCPOL share the port list; their Value is what UBSerch_Click puts into the
			// POD and POL filters.
			BHelper.BindUCPort(UCPOL);		
			// UCSRateLevel2 is filled from the SRateLevel code list, and ApplyChange writes its
			// Value to SRateLevelID.
			Helper.BindUCCode(UCSRateLevel2,"SRateLevel");
			// UCRegion's Value becomes the RegionID filter of a search.
			Helper.BindUCCode(UCRegion,"Region");
			// UCCarrier's ValueMember is CoagentID, so its Value is the id that the search
			// compares with TruckerID.
			BHelper.BindUCCoagent(UCCarrier,"IsTrucker");
			// UCUpdateID is read-only and shows the operator from the rate's UpdateID; ApplyChange
			// writes that value back.
			Helper.BindUCOperator(UCUpdateID);
		}

		/// <summary>
		/// 初始化拖车底价列表相应控件
		/// </summary>
		private void InitUGRateSea()
		{
			try
			{
				// InitUltraGrid sets up the rate list under the given title;
				// UGRateSea_InitializeLayout then sets its column view mode when data is bound.
				Helper.InitUltraGrid(this.UGRateSea,"拖车底价列表");
									
			}
			catch(Exception ex)
			{
				// Failures are reported with the operator id prefixed and then rethrown, so the
				// load still stops; the other handlers follow the same pattern.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 初始化拖车底价明细相应控件
		/// </summary>
		private void InitUGSRateDetail()
		{
			// The edit variant leaves the price grid editable. The designer also allows adding
			// rows, which is how new price lines are entered.
			Helper.InitUltraGridWithEdit(UGSRateDetail,"运价列表");

			//币种值列表
			Infragistics.Win.ValueListsCollection _VLC = this.UGSRateDetail.DisplayLayout.ValueLists;
			// The key "MoneyType" must match the name that UGSRateDetail_InitializeLayout looks
			// up.
			ValueList moneyTypeVL = _VLC.Add("MoneyType");
			// Each currency item stores MoneyTypeID as its data value and MoneyTypeDefCN as its
			// display text.
			foreach(DataRow drMoneyType in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				moneyTypeVL.ValueListItems.Add(drMoneyType["MoneyTypeID"].ToString(),drMoneyType["MoneyTypeDefCN"].ToString());
			}
		}

		//转义SQL字符串中的单引号
		private static string EscapeSql(object value)
		{
			// Doubling single quotes keeps a value inside a quoted SQL literal. For example,
			// O'Neil becomes O''Neil. A null value becomes an empty string.
			return Convert.ToString(value).Replace("'","''");
		}

		//初始化底价费用明细相应值
		private void SetDefaultValue()
		{
			//拖车底价列表
			dsRateTruckView  = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE SRateTruckID='{0}'",EscapeSql(id)),"RENRILIACargo..GetFSRateTruck");
			// The rate list starts with the single rate that matches the form's id, before any
			// search is done.
			LoadUGRateSea();
			// The pending edit sets start empty, and nothing is queued until an apply runs.
			dsRateTruck  = new SRateTruckData();
			dsRateTruckDetail  = new SRateTruckDetailData();

			// Rows[0] is read without a check. If the lookup by id returns no rate, the load fails
			// here.
			UGRateSea.ActiveRow=UGRateSea.Rows[0];
			// The id is read back from the bound row, so the header and detail lookups below use
			// the key as stored.
			string srateTruckID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateTruckID"].Value);
			// Tables[0].Rows[0] assumes the service returns the rate for this id.
			DataSet tmpTruckSRate = WSLayer.GetSRateTruckBySRateTruckID(srateTruckID);
			SetControlsValue(tmpTruckSRate.Tables[0].Rows[0]);

			//拖车底价费用列表
			dsRateTruckDetailView = WSLayer.GetSRateTruckDetailByCondition(string.Format(" WHERE SRateTruckID='{0}'",EscapeSql(srateTruckID)));
			
			// Binding the detail view fills the price grid that ApplyChange later copies from.
			LoadUGSRateSeaDetail();
			
		}

		//根据拖车底价的主键集内容，设置相关控件的值
		private void SetControlsValue(System.Data.DataRow drSRateAir)
		{
			// Fills the edit panels from one rate row. ApplyChange writes these same fields back,
			// so a field loaded here is saved only if it has a matching assignment there.
			try
			{
				// Loading TruckerID into UCCarrier also sets the carrier filter used by the next
				// search. ApplyChange does not write the carrier back.
				this.UCCarrier.Value = GHelper.GetDBString( drSRateAir["TruckerID"] );
				this.UDTEUpdateTime.Value =GHelper.GetDBDateTime( drSRateAir["UpdateTime"] );				
				UTESellDesc.Text = GHelper.GetDBString( drSRateAir["SellDesc"] );
				UCUpdateID.Value = GHelper.GetDBString( drSRateAir["UpdateID"] );													
				UTEMemo.Text = GHelper.GetDBString(  drSRateAir["Memo"] );
				// The dates are passed as strings from GetDBString, and the date editors take them
				// as their values.
				UDTEEffDate.Value = GHelper.GetDBString( drSRateAir["EffDate"] );
				UDTEExpDate.Value = GHelper.GetDBString( drSRateAir["ExpDate"] );
				UCSRateLevel2.Value=GHelper.GetDBString( drSRateAir["SRateLevelID"] );
				// SContractID fills the CONTROOT edit box in the other-info panel, not
				// UTEControot, which is the search filter.
				UTEAlterControot.Text=GHelper.GetDBString(drSRateAir["SContractID"]);
				UTEPOLContry.Text = GHelper.GetDBString( drSRateAir["POLContry"] );
				POLCity.Text = GHelper.GetDBString( drSRateAir["POLCity"] );
				PODContry.Text = GHelper.GetDBString( drSRateAir["PODContry"] );
				PODCity.Text = GHelper.GetDBString( drSRateAir["PODCity"] );
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 加载列表中的底价到UGRateSea中
		/// </summary>
		public void LoadUGRateSea()
		{
			// The grid binds to the table's DefaultView. After dsRateTruckView is replaced or its
			// rows change, this must be called again for the grid to show the change.
			UGRateSea.DataSource = dsRateTruckView.Tables[0].DefaultView;
			UGRateSea.DataBind();
		}

		/// <summary>
		/// 加载底价费用到右侧列表中
		/// </summary>
		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// The same rebinding rule applies to the price grid and dsRateTruckDetailView.
				UGSRateDetail.DataSource = dsRateTruckDetailView.Tables[0].DefaultView;
				UGSRateDetail.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 查看底价明细信息
		/// </summary>
		private void UGRateSea_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				Infragistics.Win.UltraWinGrid.UltraGrid tmpUG = sender as Infragistics.Win.UltraWinGrid.UltraGrid;
				// LastElementEntered is the UI element under the mouse when the double-click
				// happened.
				UIElement anElement = tmpUG.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rowElement;
				// Resolves the row under the mouse. Double-clicks on headers, scrollbars or empty
				// space give no row and are ignored.
				if(anElement is RowUIElement)
				{
					rowElement = (RowUIElement)anElement;
				}
				else
				{
					// When the pointer is on a cell or another child element, the enclosing row
					// element is looked up instead.
					rowElement = (RowUIElement)anElement.GetAncestor(typeof(RowUIElement));
				}
				if(rowElement == null) return;
				// retrieve the row from context of the grid row element.
				UltraGridRow aRow = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
				if(aRow == null)return;
				System.Drawing.Point tmpPoint=tmpUG.PointToClient(System.Windows.Forms.Control.MousePosition);
				// A double-click on a resize border (an adjustable element) is ignored so that
				// resizing a column does not open the detail form.
				if(anElement.AdjustableElementFromPoint(tmpPoint)!=null)return;
				frmTruckSRateDetail a=new frmTruckSRateDetail();
				// The id is read from ActiveRow rather than aRow. This relies on the click having
				// already activated the row.
				a.id=GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateTruckID"].Value);
				// ShowDialog blocks this form until the detail form is closed.
				a.ShowDialog();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Selects the editor's whole contents on click so typing replaces the value; the Enter
		/// handler below does the same for keyboard focus.
		/// </summary>
		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// 对主界面列表进行初始化
		/// </summary>
		private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}
		
		/// <summary>
		/// 对主界面列表进行初始化
		/// </summary>
		private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try{
				// Applies the shared column view settings each time the rate grid is laid out
				// after binding.
				Helper.InitUGColumnViewMode(UGRateSea);
			}

			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 对底价明细列表进行初始化
		/// </summary>
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Binding the value list makes the currency column show names, while the cell value
			// stays the MoneyTypeID that ApplyChange copies.
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=(Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
		}
		
		/// <summary>
		/// 从列表中排除底价
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try{
				// Only rows selected in the grid count; an active row that is not selected is not
				// excluded.
				if(UGRateSea.Selected.Rows.Count == 0)
				{
					Helper.MsgInformation("请选择要排除的底价！");
					return;
				}
				// This id list is used only for a DataTable Select, not for SQL. Quote characters
				// inside an id are not escaped here.
				string id="";
				foreach(UltraGridRow dr in this.UGRateSea.Selected.Rows)
				{
					if(id!="")
					{
						id+=",";
					}
					// Example: rows with ids A and B give 'A','B', so the filter below reads
					// SRateTruckID IN('A','B').
					id+="'"+GHelper.GetDBString(dr.Cells["SRateTruckID"].Value)+"'";
					
					
				}
				if(id!="")
				{
					DataRow[] drshow=this.dsRateTruckView.Tables[0].Select(string.Format("SRateTruckID IN({0})",id));
					foreach(DataRow drs in drshow)
					{
						// The deleted rows are accepted at once, so exclusion only drops rows from
						// the view. Nothing is sent to the database.
						drs.Delete();
					}
					dsRateTruckView.AcceptChanges();
					// Rebinding removes the excluded rows from the grid and from the apply scope
					// that covers all listed rates.
					LoadUGRateSea();
				}

				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 应用修改并保存底价
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// UpdateData commits the cell that is being edited, so its value reaches the grid
				// rows before ApplyChange copies them.
				UGSRateDetail.UpdateData();
				// The edits are applied to dsRateTruck and dsRateTruckDetail before the save call
				// sends those two datasets. Without this step only changes merged earlier would be
				// sent.
				UBApplyChange_Click(null,null);
				// On false no message is shown and the pending sets are kept, so a later save
				// sends them again together with any new changes.
				if(WSLayer.SaveSRateTruck2(dsRateTruck,dsRateTruckDetail))
				{
					Helper.MsgInformation("数据已完成应用！");
					// Fresh empty sets stop the saved rows from being sent a second time.
					dsRateTruck=new SRateTruckData();
					dsRateTruckDetail=new SRateTruckDetailData();
					// The list is rebound but the view data is not fetched again, so it still
					// shows the values read before the save.
					LoadUGRateSea();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 关闭界面
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// 根据查询条件获取底价
		/// </summary>
		private void UBSerch_Click(object sender, System.EventArgs e)
		{
			try
			{
				string condition="";

				string POD="";
				string POL="";
				string carrier="";
				string con="";
				string region="";
				string refe="";

				// Every filter that is left empty becomes 1=1, so the WHERE clause always has six
				// terms joined by AND. With no criteria at all, every rate matches.
				if(UCPOD.SelectedRow==null)
				{
					POD="1=1";
				}
				else
				{
					// The combo's Value, not its display text, is compared with the POD column.
					POD=string.Format("{0} = '{1}'","POD",EscapeSql( UCPOD.Value ));
				}
				if(UCPOL.SelectedRow==null)
				{
					POL="1=1";
				}
				else
				{
					POL=string.Format("{0} = '{1}'","POL",EscapeSql( UCPOL.Value));
				}
				if(UCCarrier.SelectedRow==null)
				{
					carrier="1=1";
				}
				else
				{
					carrier=string.Format("{0} = '{1}'","TruckerID",EscapeSql( UCCarrier.Value) );
				}

				// A blank contract number adds no filter. Otherwise SContractID must match
				// exactly.
				string conID=GHelper.GetDBString( UTEControot.Text );
				if(conID=="")
				{
					con="1=1";
				}
				else
				{
					con=string.Format("{0} = '{1}'","SContractID",EscapeSql(conID) );
				}

				if(UCRegion.SelectedRow==null)
				{
					region="1=1";
				}
				else
				{
					region=string.Format("{0} = '{1}'","RegionID",EscapeSql(UCRegion.Value) );
				}

				string reference=GHelper.GetDBString( UTEReference.Text );
				// Both branches yield 1=1, so the REFERENCE box has no effect on the search.
				if(reference=="")
				{
					refe="1=1";
				}
				else
				{
					refe="1=1";
				}
				// Example: with only the destination chosen, the clause reads WHERE (POD = 'X')
				// AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1).
				condition=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",POD,POL,carrier,con,region,refe);

				// The search result replaces the rate list. The price grid and the edit panels
				// keep the rate loaded last.
				dsRateTruckView = WebServicesLayer.GetDataSetBySPCondition(condition,"RENRILIACargo..GetFTruckSRateSea");
				LoadUGRateSea();
				

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//清空查询结果
		private void UBClear_Click(object sender, System.EventArgs e)
		{
			 // Replacing both view datasets with empty typed datasets clears the grids. The
			 // pending edit sets dsRateTruck and dsRateTruckDetail are kept.
			 dsRateTruckView=new SRateTruckData();
			dsRateTruckDetailView=new SRateTruckDetailData();
			// Rebinding both grids shows the tables, which are now empty.
			LoadUGRateSea();
			LoadUGSRateSeaDetail();
		}

		//查看当前底价明细
		private void UBContent_Click(object sender, System.EventArgs e)
		{
			// Without an active row there is no rate to show.
			if(UGRateSea.ActiveRow==null) return;
			frmTruckSRateDetail a=new frmTruckSRateDetail();
			// Unlike the double-click, this opens the detail form without blocking.
			a.id=GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateTruckID"].Value);
			a.Show();
		}

		/// <summary>
		/// 作废底价，将底价列表中的底价均单废
		/// </summary>
		private void UBDelete2_Click(object sender, System.EventArgs e)
		{
			// Nothing is voided unless the user confirms.
			if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("该操作将作废海运底价列表中的所有底价,是否继续?"))
			{
				// The quoted id list is only tested for being non-empty below; the rates
				// themselves are fetched one by one.
				string id="";
				// The id list is built from the whole view table, so every listed rate is voided,
				// including ones not selected.
				foreach(DataRow dr in this.dsRateTruckView.Tables[0].Rows)
				{
					if(id!="")
					{
						id+=",";
					}
					id+="'"+EscapeSql(GHelper.GetDBString(dr["SRateTruckID"]))+"'";
				}
				if(id!="")
				{
					// Each listed rate is fetched again from the service and merged into one typed
					// dataset, so the saved rows carry the stored values and not pending edits.
					DataSet ds=new SRateTruckData();
					foreach(DataRow dr in this.dsRateTruckView.Tables[0].Rows)
						ds.Merge(WSLayer.GetSRateTruckBySRateTruckID(GHelper.GetDBString(dr["SRateTruckID"])));
					foreach(DataRow dr in ds.Tables[0].Rows)
					{
						// Voiding only sets the status to "Deleted" and saves. The rows stay in
						// the database.
						dr["SRateStatusID"]="Deleted";
					}
					// An empty detail set is passed, so only the rate headers change and the price
					// lines stay as stored. The list is not reloaded, so voided rates stay on
					// screen.
					if(WSLayer.SaveSRateTruck2(ds,new SRateTruckDetailData()))
					{
						Helper.MsgInformation("保存成功!");
					}
				}

			}

		}
		//将底价在明细中所做的修改应用到底价列表中
		private void UBApplyChange_Click(object sender, System.EventArgs e)
		{
			// Index 0 is the "Self" item (selected rate) and index 1 is "Consign" (every rate in
			// the list). This follows the order in which UOSEBSelect items are added.
			if(UOSEBSelect.CheckedIndex==0)
			{
				// With no active row there is nothing to apply.
				if(UGRateSea.ActiveRow==null) return;
				// The selected scope uses the active row. Other rows that are only highlighted in
				// a multi-selection are not applied.
				string id= GHelper.GetDBString( UGRateSea.ActiveRow.Cells["SRateTruckID"].Value);
				ApplyChange(id);
			}
			else
			{
				// UGRateSea.Rows only holds rows that are still listed, since rows excluded by
				// UBDelete are removed from the view dataset.
				foreach(UltraGridRow drBase in UGRateSea.Rows)
				{
					string id= GHelper.GetDBString( drBase.Cells["SRateTruckID"].Value);
					ApplyChange(id);
				}
			}
			// Rebinding after applying leaves the pending sets untouched; they are sent only by
			// UBSave_Click.
			LoadUGRateSea();
		}

		//将界面上的修改写入指定底价及其费用明细
		private void ApplyChange(string SRateAirID)
		{
			// Merges the stored rate into dsRateTruck, which collects every edited rate until
			// save. The row for this id is then found by Select, so drs[0] assumes the lookup
			// returned at least one row.
			DataSet tmpds  = WSLayer.GetSRateTruckBySRateTruckID(SRateAirID);
			// dsRateTruck keeps rows from earlier applies, so applying to several rates, or to one
			// rate twice, builds up in one dataset until save.
			dsRateTruck.Merge( tmpds );
			// SRateAirID is placed into the filter without escaping. It comes from SRateTruckID
			// cells read by the callers.
			DataRow[] drs=dsRateTruck.Tables[0].Select(string.Format("SRateTruckID='{0}'",SRateAirID));
			// From here each header field is overwritten with its panel value, including SellDesc
			// from a hidden box.
			drs[0]["SellDesc"]=UTESellDesc.Value;
			// An empty date editor is stored as DBNull rather than an empty string, because the
			// column holds dates.
			drs[0]["ExpDate"] = GHelper.GetDBString( this.UDTEExpDate.Value ) == "" ? System.DBNull.Value : (object)this.UDTEExpDate.Value;			
			drs[0]["EffDate"] = GHelper.GetDBString( this.UDTEEffDate.Value ) == "" ? System.DBNull.Value : (object)this.UDTEEffDate.Value;			
			drs[0]["SRateLevelID"] = this.UCSRateLevel2.Value;			
			drs[0]["Memo"] = this.UTEMemo.Value;
			drs[0]["SContractID"]=this.UTEAlterControot.Text;
			drs[0]["UpdateID"]=this.UCUpdateID.Value;
			// UpdateTime takes the read-only editor's value, which is the time loaded with the
			// rate, not the current time.
			drs[0]["UpdateTime"]=this.UDTEUpdateTime.Value;
			drs[0]["POLContry"]=this.UTEPOLContry.Value;
			drs[0]["POLCity"]=this.POLCity.Value;
			drs[0]["PODContry"]=this.PODContry.Value;
			drs[0]["PODCity"]=this.PODCity.Value;

			// Old detail rows for this rate are marked Deleted and replaced by one new row per
			// grid row. As a result, every rate in the apply scope ends up with the same price
			// lines that are shown in the detail grid.
			DataSet ds  = WSLayer.GetSRateTruckDetailByCondition(string.Format(" WHERE SRateTruckID='{0}'",EscapeSql(SRateAirID)));
			// The stored price lines are merged in so that they can be marked Deleted for the
			// save.
			this.dsRateTruckDetail.Merge(ds);
			// DataTable.Select returns current rows only, so lines already deleted by an earlier
			// apply are not matched again.
			drs=dsRateTruckDetail.Tables[0].Select(string.Format("SRateTruckID='{0}'",SRateAirID));
			foreach(DataRow dr in drs)
			{
				// Example: a rate with two stored lines and a grid of three rows ends up with two
				// Deleted and three Added rows for that id.
				dr.Delete();
			}
			
			// The detail grid shows the prices of the rate that was clicked last. With the "all
			// rates" scope, those prices are copied onto every listed rate.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.UGSRateDetail.Rows)
			{
				// The row is added to the table before its fields are filled. Any column without a
				// default must accept null between the Add and the assignments.
				DataRow myrow=dsRateTruckDetail.Tables[0].NewRow();
				dsRateTruckDetail.Tables[0].Rows.Add(myrow);
				myrow["SRateTruckID"]=SRateAirID;
				// The cell holds the MoneyTypeID, since the value list only changes what is
				// displayed.
				myrow["MoneyTypeID"]=dr.Cells["MoneyTypeID"].Value;
				myrow["PriceCBM"]=dr.Cells["PriceCBM"].Value;
				myrow["PriceTon"]=dr.Cells["PriceTon"].Value;
				myrow["Price18"]=dr.Cells["Price18"].Value;
				myrow["Price24"]=dr.Cells["Price24"].Value;
				myrow["Price53"]=dr.Cells["Price53"].Value;
				myrow["Price20GP"]=dr.Cells["Price20GP"].Value;
				myrow["Price40GP"]=dr.Cells["Price40GP"].Value;
                myrow["Price40HQ"]=dr.Cells["Price40HQ"].Value;
				myrow["Price45GP"]=dr.Cells["Price45GP"].Value;				
				myrow["Memo"]=dr.Cells["Memo"].Value;
				myrow["PriceTuoPan"]=dr.Cells["PriceTuoPan"].Value;
			}	
		}

		/// <summary>
		/// Attached to the price grid's cell-button click. The body is empty, so cell buttons have
		/// no effect.
		/// </summary>
		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
		}

		/// <summary>
		/// Row initialization of the price grid adds nothing to the grid's own defaults.
		/// </summary>
		private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}

		/// <summary>
		/// WinForms raises Click before DoubleClick, so the first click of a double-click already
		/// loads this rate into the panels.
		/// </summary>
		private void UGRateSea_Click(object sender, EventArgs e)
		{
			try
			{

				Infragistics.Win.UltraWinGrid.UltraGrid tmpUG = sender as Infragistics.Win.UltraWinGrid.UltraGrid;
				UIElement anElement = tmpUG.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rowElement;
				if(anElement is RowUIElement)
				{
					rowElement = (RowUIElement)anElement;
				}
				else
				{
					rowElement = (RowUIElement)anElement.GetAncestor(typeof(RowUIElement));
				}
				if(rowElement == null) return;
				// retrieve the row from context of the grid row element.
				UltraGridRow aRow = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
				// Clicking a rate loads its header fields and its prices into the edit panels.
				// Later applies copy from these panels.
				if(aRow == null)return;
				System.Drawing.Point tmpPoint=tmpUG.PointToClient( System.Windows.Forms.Control.MousePosition);
				if(anElement.AdjustableElementFromPoint( tmpPoint )!=null)return;
				// As in the double-click handler, the id comes from ActiveRow rather than from
				// aRow.
				string id=GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateTruckID"].Value);

				System.Data.DataSet tmpTruckSRate = WSLayer.GetSRateTruckBySRateTruckID(id);
				// Tables[0].Rows[0] assumes the service returns the rate for this id.
				SetControlsValue(tmpTruckSRate.Tables[0].Rows[0]);

				//拖车底价费用列表
				dsRateTruckDetailView = WSLayer.GetSRateTruckDetailByCondition(string.Format(" WHERE SRateTruckID='{0}'",EscapeSql(id)));


				// Replacing the price grid's rows discards any edits there that were not applied
				// to the previous rate.
				LoadUGSRateSeaDetail();
						
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// The body is empty, so editing a price cell only changes the grid's data until an apply
		/// copies it.
		/// </summary>
		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
		}

		private void AccountTotal(UltraGridRow ugRow)
		{
		}
		// 直拖车/走私柜保存联系人信息
		private void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn, Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel, LHHComLib.ComboBoxHz2Py UCCoagent)
		{
			try
			{
				// With no company chosen, nothing is saved and no message is shown.
				if (UCCoagent.Value == null) 
				{
					return;
				}

				if (System.Windows.Forms.DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？"))
				{
					return;
				}
				// The company id is the combo's Value, converted to text.
				string coagentID = UCCoagent.Value.ToString();

				// 检查该拖车公司有没有联系人列表
				DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
				DataRow dcc = null;

				// When the service returns null, an empty typed dataset is used so that the
				// contact can still be added.
				if (ds == null)
					ds = new RENRILIA.Cargo.Common.Data.CoagentContactData();

				// The new contact is added to the fetched dataset, so the save call receives the
				// existing contacts together with the added row.
				dcc = ds.Tables["CoagentContact"].NewRow();
				ds.Tables["CoagentContact"].Rows.Add(dcc);

				dcc["CoagentID"] = coagentID;
				dcc["ContactEmail"] = UTEEmail.Text;
				dcc["ContactFax"] = UTEFax.Text;
				dcc["ContactMobile"] = UTEMobile.Text;
				dcc["ContactMsn"] = UTEMsn.Text;
				dcc["ContactPhone"] = UTETel.Text;
				dcc["ContactName"] = UCPIC.Text;
				// New contacts are always added as non-default, so an existing default contact is
				// left unchanged.
				dcc["IsDefault"] = false; // 新添加的PIC是非默认的

				// The dataset is passed by ref, so the service can replace the caller's instance.
				// The success message appears only when the call returns true.
				if (WSLayer.SaveCoagentContact(ref ds))
				{
					Helper.MsgInformation("保存成功！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}	
	}
}

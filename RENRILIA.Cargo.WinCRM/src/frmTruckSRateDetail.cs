/*
 * Opens one truck selling-rate record chosen by the inherited id, shows its header columns in
 * editors and its price lines in an editable grid, and saves both back together. On Load,
 * InitControl fills the lookup combos and the currency list. SetDefaultValue then fetches the
 * header and detail sets, binds the detail table to the grid and copies the header row into the
 * editors. On save, SetDataSetValue writes the editors back into that same header row, the grid
 * commits pending edits, and both sets go to SaveSRateTruck2 in one call. The two DataSet fields
 * are the state shared between loading and saving.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;

using PELNENOComLib;



namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// UBSave, UBClose, id and isLoading are inherited from frmBaseMng; InitializeComponent
	/// attaches this form's own click handlers to the two buttons.
	/// </summary>
	public class frmTruckSRateDetail : RENRILIA.Base.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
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
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public PELNENOComLib.ComboBoxHz2Py UCPOL;
		public PELNENOComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public PELNENOComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private PELNENOComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		public PELNENOComLib.ComboBoxHz2Py UCAudit;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private PELNENOComLib.ComboBoxHz2Py UCTransferPort;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public PELNENOComLib.ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCTransferPort1;
		public PELNENOComLib.ComboBoxHz2Py UCSContract;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCSContract1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor PODCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor PODContry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor POLCity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOLContry;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Header set filled in SetDefaultValue. Both SetControlsValue and SetDataSetValue use only
		/// Tables[0].Rows[0], so the row edited on save is the same DataRow object that was loaded.
		/// </summary>
		private System.Data.DataSet dsSRateTruck;
		/// <summary>
		/// Detail set whose "SRateTruckDetail" table is the grid's data source, so grid edits
		/// change this set directly.
		/// </summary>
		private System.Data.DataSet dsSRateTruckDetail;
 
		private int keyTmp = 0;

		public frmTruckSRateDetail()
		{
			// Only builds the controls and wires the Load, save and close handlers; no data is
			// fetched until Load fires.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateTruckDetailID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateTruckID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceCBM", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTon", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price18", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price24", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price53", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price20GP", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40GP", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40HQ", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45GP", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTuoPan", 13);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSRateLevel = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCAudit = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new PELNENOComLib.ComboBoxHz2Py();
			this.UCCarrier = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCUpdateID = new PELNENOComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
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
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCTransferPort1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSContract1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCTransferPort = new PELNENOComLib.ComboBoxHz2Py();
			this.UCSContract = new PELNENOComLib.ComboBoxHz2Py();
			this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.PODCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.PODContry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.POLCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOLContry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PODCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PODContry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.POLCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOLContry)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(616, 4);
			this.UBSave.Size = new System.Drawing.Size(72, 26);
			this.UBSave.TabIndex = 2;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(715, 4);
			this.UBClose.Size = new System.Drawing.Size(72, 26);
			this.UBClose.TabIndex = 3;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraLabel23
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel23.Appearance = appearance1;
			this.ultraLabel23.Location = new System.Drawing.Point(-118, 271);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel23.TabIndex = 167;
			this.ultraLabel23.Text = "45\'HQ";
			// 
			// ultraLabel22
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel22.Appearance = appearance2;
			this.ultraLabel22.Location = new System.Drawing.Point(-118, 246);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel22.TabIndex = 166;
			this.ultraLabel22.Text = "40\'HQ RF";
			// 
			// ultraLabel21
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance3;
			this.ultraLabel21.Location = new System.Drawing.Point(-118, 220);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel21.TabIndex = 165;
			this.ultraLabel21.Text = "LCL";
			// 
			// ultraLabel20
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance4;
			this.ultraLabel20.Location = new System.Drawing.Point(-118, 194);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(114, 22);
			this.ultraLabel20.TabIndex = 164;
			this.ultraLabel20.Text = "40\'HQ";
			// 
			// ultraLabel19
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance5;
			this.ultraLabel19.Location = new System.Drawing.Point(-118, 168);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(114, 23);
			this.ultraLabel19.TabIndex = 163;
			this.ultraLabel19.Text = "40\'GP";
			// 
			// ultraLabel18
			// 
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance6;
			this.ultraLabel18.Location = new System.Drawing.Point(-118, 142);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(114, 23);
			this.ultraLabel18.TabIndex = 162;
			this.ultraLabel18.Text = "20\'GP";
			// 
			// UCSRateLevel
			// 
			this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 110;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Width = 128;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCSRateLevel.Location = new System.Drawing.Point(80, 74);
			this.UCSRateLevel.Name = "UCSRateLevel";
			this.UCSRateLevel.Size = new System.Drawing.Size(111, 22);
			this.UCSRateLevel.TabIndex = 5;
			// 
			// ultraLabel28
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel28.Appearance = appearance7;
			this.ultraLabel28.Location = new System.Drawing.Point(20, 74);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel28.TabIndex = 226;
			this.ultraLabel28.Text = "底价级别";
			// 
			// UDTEAuditTime
			// 
			this.UDTEAuditTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEAuditTime.Location = new System.Drawing.Point(643, 232);
			this.UDTEAuditTime.Name = "UDTEAuditTime";
			this.UDTEAuditTime.ReadOnly = true;
			this.UDTEAuditTime.Size = new System.Drawing.Size(117, 21);
			this.UDTEAuditTime.TabIndex = 18;
			this.UDTEAuditTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel27
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance8;
			this.ultraLabel27.Location = new System.Drawing.Point(580, 232);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel27.TabIndex = 224;
			this.ultraLabel27.Text = "创建日期";
			// 
			// UTESellDesc
			// 
			this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTESellDesc.Location = new System.Drawing.Point(111, 116);
			this.UTESellDesc.Name = "UTESellDesc";
			this.UTESellDesc.Size = new System.Drawing.Size(676, 21);
			this.UTESellDesc.TabIndex = 7;
			this.UTESellDesc.Visible = false;
			// 
			// UCAudit
			// 
			this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 3;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 4;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 5;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 6;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 7;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 8;
			ultraGridColumn19.Width = 88;
			ultraGridColumn20.Header.VisiblePosition = 9;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 10;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 11;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 12;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 13;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 14;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 15;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 16;
			ultraGridColumn27.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn27});
			ultraGridBand3.GroupHeadersVisible = false;
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCAudit.Location = new System.Drawing.Point(482, 232);
			this.UCAudit.Name = "UCAudit";
			this.UCAudit.ReadOnly = true;
			this.UCAudit.Size = new System.Drawing.Size(84, 22);
			this.UCAudit.TabIndex = 17;
			// 
			// ultraLabel25
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel25.Appearance = appearance9;
			this.ultraLabel25.Location = new System.Drawing.Point(420, 232);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel25.TabIndex = 221;
			this.ultraLabel25.Text = "创 建 人";
			// 
			// UDTEUpdateTime
			// 
			this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(281, 232);
			this.UDTEUpdateTime.Name = "UDTEUpdateTime";
			this.UDTEUpdateTime.ReadOnly = true;
			this.UDTEUpdateTime.Size = new System.Drawing.Size(111, 21);
			this.UDTEUpdateTime.TabIndex = 16;
			this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.AutoSize = true;
			this.ultraLabel17.Location = new System.Drawing.Point(743, 147);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
			this.ultraLabel17.TabIndex = 217;
			this.ultraLabel17.Text = "天";
			this.ultraLabel17.Visible = false;
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTETransitTime.Location = new System.Drawing.Point(619, 143);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(117, 21);
			this.UTETransitTime.TabIndex = 10;
			this.UTETransitTime.Visible = false;
			// 
			// ultraLabel4
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance10;
			this.ultraLabel4.Location = new System.Drawing.Point(492, 154);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 215;
			this.ultraLabel4.Text = "REFERENCE";
			this.ultraLabel4.Visible = false;
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn28.Header.VisiblePosition = 0;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 1;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 2;
			ultraGridColumn30.Width = 88;
			ultraGridColumn31.Header.VisiblePosition = 3;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 4;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 5;
			ultraGridColumn33.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPOD.Location = new System.Drawing.Point(258, 47);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(111, 22);
			this.UCPOD.TabIndex = 3;
			// 
			// ultraLabel3
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance11;
			this.ultraLabel3.Location = new System.Drawing.Point(196, 47);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 212;
			this.ultraLabel3.Text = "目 的 地";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn34.Header.VisiblePosition = 0;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 1;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 2;
			ultraGridColumn36.Width = 70;
			ultraGridColumn37.Header.VisiblePosition = 3;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 4;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 5;
			ultraGridColumn39.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCPOL.Location = new System.Drawing.Point(80, 47);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(111, 22);
			this.UCPOL.TabIndex = 2;
			// 
			// UCCarrier
			// 
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn40.Header.VisiblePosition = 0;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 18;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 19;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.Caption = "中文全称";
			ultraGridColumn43.Header.VisiblePosition = 2;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn43.Width = 250;
			ultraGridColumn44.Header.VisiblePosition = 15;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 30;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.Caption = "简称";
			ultraGridColumn46.Header.VisiblePosition = 1;
			ultraGridColumn46.Width = 122;
			ultraGridColumn47.Header.VisiblePosition = 24;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.Caption = "名称(英文)";
			ultraGridColumn48.Header.VisiblePosition = 3;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 31;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 4;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 6;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 26;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 11;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 25;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 28;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 29;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 27;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 12;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 13;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 14;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 16;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 5;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 7;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 8;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 9;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 10;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 17;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 20;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 23;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 21;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 22;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 32;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 33;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 34;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 35;
			ultraGridColumn75.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
															 ultraGridColumn75});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCCarrier.Location = new System.Drawing.Point(80, 20);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(289, 22);
			this.UCCarrier.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 209;
			this.ultraLabel2.Text = "起 运 地";
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn76.Header.VisiblePosition = 0;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 2;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 3;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 4;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 5;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 6;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 7;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 8;
			ultraGridColumn84.Width = 88;
			ultraGridColumn85.Header.VisiblePosition = 9;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 10;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 11;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 12;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 13;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 14;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 15;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 16;
			ultraGridColumn92.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
															 ultraGridColumn92});
			ultraGridBand7.GroupHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCUpdateID.Location = new System.Drawing.Point(80, 232);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(124, 22);
			this.UCUpdateID.TabIndex = 15;
			// 
			// ultraLabel7
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance13;
			this.ultraLabel7.Location = new System.Drawing.Point(70, 133);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel7.TabIndex = 205;
			this.ultraLabel7.Text = "卖价说明";
			this.ultraLabel7.Visible = false;
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEExpDate.Location = new System.Drawing.Point(258, 101);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(111, 21);
			this.UDTEExpDate.TabIndex = 12;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(353, 143);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(148, 21);
			this.UTEDeliveryWeek.TabIndex = 9;
			this.UTEDeliveryWeek.Visible = false;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEClosingWeek.Location = new System.Drawing.Point(87, 143);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(148, 21);
			this.UTEClosingWeek.TabIndex = 8;
			this.UTEClosingWeek.Visible = false;
			// 
			// ultraLabel16
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance14;
			this.ultraLabel16.Location = new System.Drawing.Point(196, 101);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel16.TabIndex = 201;
			this.ultraLabel16.Text = "失效时间";
			// 
			// ultraLabel15
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance15;
			this.ultraLabel15.Location = new System.Drawing.Point(559, 145);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel15.TabIndex = 200;
			this.ultraLabel15.Text = "行驶天数";
			this.ultraLabel15.Visible = false;
			// 
			// ultraLabel14
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance16;
			this.ultraLabel14.Location = new System.Drawing.Point(291, 143);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel14.TabIndex = 199;
			this.ultraLabel14.Text = "派车时间";
			this.ultraLabel14.Visible = false;
			// 
			// ultraLabel13
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance17;
			this.ultraLabel13.Location = new System.Drawing.Point(27, 143);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel13.TabIndex = 198;
			this.ultraLabel13.Text = "截关时间";
			this.ultraLabel13.Visible = false;
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEEffDate.Location = new System.Drawing.Point(80, 101);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(111, 21);
			this.UDTEEffDate.TabIndex = 11;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance18;
			this.ultraLabel12.Location = new System.Drawing.Point(20, 125);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel12.TabIndex = 195;
			this.ultraLabel12.Text = "备    注";
			// 
			// ultraLabel11
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance19;
			this.ultraLabel11.Location = new System.Drawing.Point(20, 101);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel11.TabIndex = 194;
			this.ultraLabel11.Text = "生效日期";
			// 
			// ultraLabel8
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance20;
			this.ultraLabel8.Location = new System.Drawing.Point(20, 232);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel8.TabIndex = 190;
			this.ultraLabel8.Text = "更 新 人";
			// 
			// ultraLabel10
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance21;
			this.ultraLabel10.Location = new System.Drawing.Point(196, 74);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel10.TabIndex = 193;
			this.ultraLabel10.Text = "CONTROOT";
			// 
			// ultraLabel9
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance22;
			this.ultraLabel9.Location = new System.Drawing.Point(208, 232);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel9.TabIndex = 192;
			this.ultraLabel9.Text = "更新日期";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.PODCity);
			this.groupBox2.Controls.Add(this.PODContry);
			this.groupBox2.Controls.Add(this.ultraLabel5);
			this.groupBox2.Controls.Add(this.POLCity);
			this.groupBox2.Controls.Add(this.ultraLabel6);
			this.groupBox2.Controls.Add(this.UTEPOLContry);
			this.groupBox2.Controls.Add(this.ultraLabel24);
			this.groupBox2.Controls.Add(this.ultraLabel26);
			this.groupBox2.Controls.Add(this.UTEMemo);
			this.groupBox2.Controls.Add(this.UCTransferPort1);
			this.groupBox2.Controls.Add(this.UDTEEffDate);
			this.groupBox2.Controls.Add(this.ultraLabel11);
			this.groupBox2.Controls.Add(this.UCCarrier);
			this.groupBox2.Controls.Add(this.UDTEUpdateTime);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.UCPOD);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.UCPOL);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.UCUpdateID);
			this.groupBox2.Controls.Add(this.UDTEExpDate);
			this.groupBox2.Controls.Add(this.UCSContract1);
			this.groupBox2.Controls.Add(this.ultraLabel16);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UCSRateLevel);
			this.groupBox2.Controls.Add(this.ultraLabel28);
			this.groupBox2.Controls.Add(this.UDTEAuditTime);
			this.groupBox2.Controls.Add(this.ultraLabel27);
			this.groupBox2.Controls.Add(this.ultraLabel9);
			this.groupBox2.Controls.Add(this.UCAudit);
			this.groupBox2.Controls.Add(this.ultraLabel25);
			this.groupBox2.Controls.Add(this.ultraLabel10);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.UCEIsAuditing);
			this.groupBox2.Location = new System.Drawing.Point(7, 228);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(780, 264);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "说明信息";
			// 
			// UTEMemo
			// 
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEMemo.Location = new System.Drawing.Point(80, 128);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(680, 96);
			this.UTEMemo.TabIndex = 14;
			// 
			// UCTransferPort1
			// 
			this.UCTransferPort1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCTransferPort1.Location = new System.Drawing.Point(552, 155);
			this.UCTransferPort1.Name = "UCTransferPort1";
			this.UCTransferPort1.Size = new System.Drawing.Size(144, 21);
			this.UCTransferPort1.TabIndex = 9;
			this.UCTransferPort1.Visible = false;
			// 
			// ultraLabel1
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance23;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 21);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 209;
			this.ultraLabel1.Text = "拖车公司";
			// 
			// UCSContract1
			// 
			this.UCSContract1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCSContract1.Location = new System.Drawing.Point(258, 74);
			this.UCSContract1.Name = "UCSContract1";
			this.UCSContract1.Size = new System.Drawing.Size(111, 21);
			this.UCSContract1.TabIndex = 9;
			// 
			// UCEIsAuditing
			// 
			this.UCEIsAuditing.Enabled = false;
			this.UCEIsAuditing.Location = new System.Drawing.Point(612, 182);
			this.UCEIsAuditing.Name = "UCEIsAuditing";
			this.UCEIsAuditing.Size = new System.Drawing.Size(84, 20);
			this.UCEIsAuditing.TabIndex = 13;
			this.UCEIsAuditing.Text = "底价审核";
			this.UCEIsAuditing.Visible = false;
			// 
			// UCTransferPort
			// 
			this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn93.Header.VisiblePosition = 0;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 1;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 2;
			ultraGridColumn95.Width = 88;
			ultraGridColumn96.Header.VisiblePosition = 3;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 4;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 5;
			ultraGridColumn98.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn93,
															 ultraGridColumn94,
															 ultraGridColumn95,
															 ultraGridColumn96,
															 ultraGridColumn97,
															 ultraGridColumn98});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCTransferPort.Location = new System.Drawing.Point(540, 135);
			this.UCTransferPort.Name = "UCTransferPort";
			this.UCTransferPort.Size = new System.Drawing.Size(148, 22);
			this.UCTransferPort.TabIndex = 4;
			this.UCTransferPort.Visible = false;
			// 
			// UCSContract
			// 
			this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn99.Header.Caption = "备注";
			ultraGridColumn99.Header.VisiblePosition = 13;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 0;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.Caption = "合约编号";
			ultraGridColumn101.Header.VisiblePosition = 1;
			ultraGridColumn101.Width = 112;
			ultraGridColumn102.Header.Caption = "签约船公司";
			ultraGridColumn102.Header.VisiblePosition = 2;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn102.Width = 84;
			ultraGridColumn103.Header.Caption = "签约航线区域";
			ultraGridColumn103.Header.VisiblePosition = 5;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.Caption = "船公司放约人";
			ultraGridColumn104.Header.VisiblePosition = 6;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.Caption = "我公司申请人";
			ultraGridColumn105.Header.VisiblePosition = 7;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.Caption = "签约时间";
			ultraGridColumn106.Header.VisiblePosition = 8;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.Caption = "合同生效期限";
			ultraGridColumn107.Header.VisiblePosition = 3;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.Caption = "合同失效期限";
			ultraGridColumn108.Header.VisiblePosition = 4;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.Caption = "所属分公司";
			ultraGridColumn109.Header.VisiblePosition = 9;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.Caption = "创建人";
			ultraGridColumn110.Header.VisiblePosition = 10;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.Caption = "录入时间";
			ultraGridColumn111.Header.VisiblePosition = 11;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.Caption = "合约状态";
			ultraGridColumn112.Header.VisiblePosition = 12;
			ultraGridColumn112.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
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
															 ultraGridColumn112});
			this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCSContract.Location = new System.Drawing.Point(540, 146);
			this.UCSContract.Name = "UCSContract";
			this.UCSContract.Size = new System.Drawing.Size(148, 22);
			this.UCSContract.TabIndex = 6;
			this.UCSContract.Visible = false;
			// 
			// UGSRateDetail
			// 
			this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
			ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn113.Header.Caption = "币种";
			ultraGridColumn113.Header.VisiblePosition = 0;
			ultraGridColumn113.Width = 86;
			ultraGridColumn114.Header.VisiblePosition = 1;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 2;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "备注";
			ultraGridColumn116.Header.VisiblePosition = 13;
			ultraGridColumn116.Width = 94;
			ultraGridColumn117.Header.Caption = "CBM";
			ultraGridColumn117.Header.VisiblePosition = 3;
			ultraGridColumn117.Width = 67;
			ultraGridColumn118.Header.Caption = "TON";
			ultraGridColumn118.Header.VisiblePosition = 4;
			ultraGridColumn118.Width = 61;
			ultraGridColumn119.Header.Caption = "整车18\'";
			ultraGridColumn119.Header.VisiblePosition = 6;
			ultraGridColumn119.Width = 70;
			ultraGridColumn120.Header.Caption = "整车24\'";
			ultraGridColumn120.Header.VisiblePosition = 7;
			ultraGridColumn120.Width = 63;
			ultraGridColumn121.Header.Caption = "整车53\'";
			ultraGridColumn121.Header.VisiblePosition = 8;
			ultraGridColumn121.Width = 66;
			ultraGridColumn122.Header.Caption = "20GP";
			ultraGridColumn122.Header.VisiblePosition = 9;
			ultraGridColumn122.Width = 45;
			ultraGridColumn123.Header.Caption = "40GP";
			ultraGridColumn123.Header.VisiblePosition = 10;
			ultraGridColumn123.Width = 47;
			ultraGridColumn124.Header.Caption = "40HQ";
			ultraGridColumn124.Header.VisiblePosition = 11;
			ultraGridColumn124.Width = 46;
			ultraGridColumn125.Header.Caption = "45GP";
			ultraGridColumn125.Header.VisiblePosition = 12;
			ultraGridColumn125.Width = 47;
			ultraGridColumn126.Header.Caption = "拖盘";
			ultraGridColumn126.Header.VisiblePosition = 5;
			ultraGridColumn126.Width = 49;
			ultraGridBand10.Columns.AddRange(new object[] {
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
															  ultraGridColumn126});
			ultraGridBand10.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSRateDetail.Location = new System.Drawing.Point(7, 36);
			this.UGSRateDetail.Name = "UGSRateDetail";
			this.UGSRateDetail.Size = new System.Drawing.Size(780, 184);
			this.UGSRateDetail.TabIndex = 0;
			this.UGSRateDetail.Text = "拖车运价列表";
			// 
			// ultraTextEditor1
			// 
			this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.ultraTextEditor1.Location = new System.Drawing.Point(111, 143);
			this.ultraTextEditor1.Name = "ultraTextEditor1";
			this.ultraTextEditor1.Size = new System.Drawing.Size(676, 21);
			this.ultraTextEditor1.TabIndex = 7;
			this.ultraTextEditor1.Visible = false;
			// 
			// PODCity
			// 
			this.PODCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.PODCity.Location = new System.Drawing.Point(646, 46);
			this.PODCity.Name = "PODCity";
			this.PODCity.Size = new System.Drawing.Size(128, 21);
			this.PODCity.TabIndex = 229;
			// 
			// PODContry
			// 
			this.PODContry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.PODContry.Location = new System.Drawing.Point(452, 46);
			this.PODContry.Name = "PODContry";
			this.PODContry.Size = new System.Drawing.Size(128, 21);
			this.PODContry.TabIndex = 230;
			// 
			// ultraLabel5
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance24;
			this.ultraLabel5.Location = new System.Drawing.Point(589, 46);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.TabIndex = 233;
			this.ultraLabel5.Text = "POD-CITY";
			// 
			// POLCity
			// 
			this.POLCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.POLCity.Location = new System.Drawing.Point(646, 17);
			this.POLCity.Name = "POLCity";
			this.POLCity.Size = new System.Drawing.Size(128, 21);
			this.POLCity.TabIndex = 227;
			// 
			// ultraLabel6
			// 
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance25;
			this.ultraLabel6.Location = new System.Drawing.Point(383, 46);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel6.TabIndex = 234;
			this.ultraLabel6.Text = "POD-COUNTRY";
			// 
			// UTEPOLContry
			// 
			this.UTEPOLContry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPOLContry.Location = new System.Drawing.Point(452, 17);
			this.UTEPOLContry.Name = "UTEPOLContry";
			this.UTEPOLContry.Size = new System.Drawing.Size(128, 21);
			this.UTEPOLContry.TabIndex = 228;
			// 
			// ultraLabel24
			// 
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance26;
			this.ultraLabel24.Location = new System.Drawing.Point(588, 17);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel24.TabIndex = 232;
			this.ultraLabel24.Text = "POL-CITY";
			// 
			// ultraLabel26
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel26.Appearance = appearance27;
			this.ultraLabel26.Location = new System.Drawing.Point(383, 17);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel26.TabIndex = 231;
			this.ultraLabel26.Text = "POL-COUNTRY";
			// 
			// frmTruckSRateDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.ultraLabel23);
			this.Controls.Add(this.ultraLabel22);
			this.Controls.Add(this.ultraLabel21);
			this.Controls.Add(this.ultraLabel20);
			this.Controls.Add(this.ultraLabel19);
			this.Controls.Add(this.ultraLabel18);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UGSRateDetail);
			this.Controls.Add(this.UCTransferPort);
			this.Controls.Add(this.UCSContract);
			this.Controls.Add(this.ultraTextEditor1);
			this.Controls.Add(this.UTESellDesc);
			this.Controls.Add(this.ultraLabel7);
			this.Controls.Add(this.UTETransitTime);
			this.Controls.Add(this.ultraLabel17);
			this.Controls.Add(this.ultraLabel13);
			this.Controls.Add(this.UTEDeliveryWeek);
			this.Controls.Add(this.ultraLabel14);
			this.Controls.Add(this.UTEClosingWeek);
			this.Controls.Add(this.ultraLabel15);
			this.Name = "frmTruckSRateDetail";
			this.ShowInTaskbar = true;
			this.Text = "frmTruckSRateDetail";
			this.Load += new System.EventHandler(this.frmTruckSRateDetail_Load);
			this.Controls.SetChildIndex(this.ultraLabel15, 0);
			this.Controls.SetChildIndex(this.UTEClosingWeek, 0);
			this.Controls.SetChildIndex(this.ultraLabel14, 0);
			this.Controls.SetChildIndex(this.UTEDeliveryWeek, 0);
			this.Controls.SetChildIndex(this.ultraLabel13, 0);
			this.Controls.SetChildIndex(this.ultraLabel17, 0);
			this.Controls.SetChildIndex(this.UTETransitTime, 0);
			this.Controls.SetChildIndex(this.ultraLabel7, 0);
			this.Controls.SetChildIndex(this.UTESellDesc, 0);
			this.Controls.SetChildIndex(this.ultraTextEditor1, 0);
			this.Controls.SetChildIndex(this.UCSContract, 0);
			this.Controls.SetChildIndex(this.UCTransferPort, 0);
			this.Controls.SetChildIndex(this.UGSRateDetail, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.ultraLabel18, 0);
			this.Controls.SetChildIndex(this.ultraLabel19, 0);
			this.Controls.SetChildIndex(this.ultraLabel20, 0);
			this.Controls.SetChildIndex(this.ultraLabel21, 0);
			this.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.Controls.SetChildIndex(this.ultraLabel23, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PODCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PODContry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.POLCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOLContry)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#region form event
		private void frmTruckSRateDetail_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are bound and filled, so handlers that check it
			// can tell loading apart from user edits.
			this.isLoading = true;
			InitControl();
			// Runs after InitControl because the combos and the currency list must already hold
			// their items when the stored ids are set as values.
			SetDefaultValue();
			this.isLoading = false;
		}
		#endregion

		#region methods
		/// <summary>
		/// Every lookup combo is bound here, before SetControlsValue assigns stored ids to them.
		/// POL and POD are filled by the same port binding call.
		/// </summary>
		private void InitControl()
		{
			this.Text = "拖车运价修改";

			RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOL);
			RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOD);
			// Only partners marked IsTrucker (拖车行) are offered as carriers.
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCarrier,"IsTrucker");
			RENRILIA.Base.WinMain.Helper.BindUCOperator(this.UCUpdateID);
			// UCSRateLevel takes codes of type "SRateLevel". UCUpdateID and UCAudit both list
			// operators and are read-only in the designer, so they only display values.
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCSRateLevel,"SRateLevel");
			RENRILIA.Base.WinMain.Helper.BindUCOperator(UCAudit);

		
			// The grid setup must come before LoadUGSRateSeaDetail binds the grid, so that the
			// "MoneyType" value list already exists when the layout handler looks it up.
			InitUGSRateDetail();

			this.UBSave.Enabled = true;
		}

		
		private void InitUGSRateDetail()
		{
			RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGSRateDetail,"拖车运价列表");
			// The list key "MoneyType" must match the name looked up in
			// UGSRateDetail_InitializeLayout.
			Infragistics.Win.ValueList moneyTypeValueList
				=UGSRateDetail.DisplayLayout.ValueLists.Add("MoneyType");
			// Reads the in-memory currency table. An empty table leaves the list with no items.
			// The currency column is set to Disabled in the designer, so users see the names but
			// cannot change them in the grid.
			foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				// Each item keeps MoneyTypeID as its value and MoneyTypeDefCN as its display text.
				moneyTypeValueList.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
			}
		}

		/// <summary>
		/// The header is fetched by id and the details by a WHERE string on SRateTruckID. The grid
		/// is bound before the editors are filled; the two steps do not depend on each other's
		/// data.
		/// </summary>
		private void SetDefaultValue()
		{	//得到该运价的详细细节
			dsSRateTruck = RENRILIA.Cargo.Base.WSLayer.GetSRateTruckBySRateTruckID(id);
			// The id is quoted and any single quote doubled because it is placed inside a literal
			// WHERE clause string.
			dsSRateTruckDetail = RENRILIA.Cargo.Base.WSLayer.GetSRateTruckDetailByCondition(" WHERE SRateTruckID='"+(id+"").Replace("'","''")+"'");
			// If the fetched set has no "SRateTruckDetail" table, this call fails, reports the
			// error and throws again, so SetControlsValue never runs.
			LoadUGSRateSeaDetail();
			SetControlsValue();
		}

		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// Binds to the table's DefaultView, so rows added in the grid go straight into
				// dsSRateTruckDetail, which is the set saved later.
				UGSRateDetail.DataSource = dsSRateTruckDetail.Tables["SRateTruckDetail"].DefaultView;
				UGSRateDetail.DataBind();
			}
			catch(Exception ex)
			{
				// The failure is reported with the operator id and then thrown again, so the
				// caller still sees the error.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}

			
		}


		/// <summary>
		/// Each column passes through GetDBString before it is assigned, so the combos receive the
		/// stored ids and the editors receive the stored text.
		/// </summary>
		private void SetControlsValue()	
		{
			try
			{	
				// Only the first row of the first table is read, so the lookup by id must return
				// at least one row; an empty result throws here and the form fails to load.
				DataRow row = dsSRateTruck.Tables[0].Rows[0];
				// TruckerID fills the carrier combo, and SetDataSetValue writes the same combo
				// back to TruckerID.
				UCCarrier.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["TruckerID"]);
				this.UDTEUpdateTime.Value= RENRILIA.Base.Common.GHelper.GetDBString(row["UpdateTime"]);;
				this.UTESellDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["SellDesc"]);;
				this.UCUpdateID.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["UpdateID"]);;

				this.UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["Memo"]);;
				this.UDTEEffDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["EffDate"]);;
				this.UDTEExpDate.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["ExpDate"]);;
		
				this.UCPOD.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["POD"]);;
		
				this.UCPOL.Value =RENRILIA.Base.Common.GHelper.GetDBString(row["POL"]);;
				this.UCSRateLevel.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["SRateLevelID"]);;
				
				// The POL and POD country and city fields are plain text editors, not lookups, so
				// they are copied over as stored.
				this.UTEPOLContry.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["POLContry"]);;
				this.POLCity.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["POLCity"]);;
				this.PODContry.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["PODContry"]);;
				this.PODCity.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["PODCity"]);;
				// The contract id is shown in the plain text box UCSContract1, and the save reads
				// it back from that same box.
				this.UCSContract1.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["SContractID"]);;
			}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Writes into the row loaded earlier. Assigning its columns changes the row's state, and
		/// that state is what the save call receives.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{	
				
				DataRow row = dsSRateTruck.Tables[0].Rows[0];
				// UTESellDesc is hidden but still holds the loaded value, so SellDesc is written
				// back unchanged unless code elsewhere alters it.
				row["SellDesc"] =this.UTESellDesc.Value;
				// An editor value that reads back as an empty string is stored as DBNull so a
				// cleared date becomes a null column instead of a failed conversion.
				row["ExpDate"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEExpDate.Value ) == ""?DBNull.Value:this.UDTEExpDate.Value;
				row["EffDate"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEEffDate.Value ) == ""?DBNull.Value:this.UDTEEffDate.Value;
				// Combo and text values are written as they come. Only the two dates get the
				// empty-to-DBNull check.
				row["SRateLevelID"]= this.UCSRateLevel.Value;

				
				row["Memo"] = this.UTEMemo.Value;

				row["TruckerID"] = this.UCCarrier.Value;

				row["POL"] = this.UCPOL.Value;
				row["POD"] = this.UCPOD.Value;
				// SContractID is read from the text box UCSContract1. The hidden UCSContract combo
				// takes no part in loading or saving.
				row["SContractID"] = this.UCSContract1.Value;
				
		
				// The editor and time are stamped from the logged-in operator and the system clock
				// at save time, not taken from the read-only fields on screen.
				row["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
				row["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();



				row["POLContry"] =  this.UTEPOLContry.Value;
				row["POLCity"] =  this.POLCity.Value;
				row["PODContry"] =  this.PODContry.Value;
				row["PODCity"] =  this.PODCity.Value;
				

		}
			catch(Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region event
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Ties the currency column to the list built in InitUGSRateDetail, so the grid shows
			// the currency name while the cell keeps the id.
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		}

		
		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			
		}

		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
		}
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			
			try
			{
				// The header row is filled first, inside the same try. If it throws, neither set
				// is sent.
				SetDataSetValue();
				// UpdateData pushes any cell still being edited into the bound detail table;
				// without it the last typed price would be left out of the save.
				this.UGSRateDetail.UpdateData();
				
				// The header and detail sets are both sent in one call; the detail set carries its
				// own row states, so added, changed and deleted grid lines are all passed along
				// without extra handling here.
				bool isSucceeded = RENRILIA.Cargo.Base.WSLayer.SaveSRateTruck2(dsSRateTruck,dsSRateTruckDetail);
				// A false result gives no message, so the user sees nothing when the save is
				// refused.
				if (isSucceeded)
				{
					// Only a true result from the save call leads to this message.
					RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
				}				
			}
			catch(Exception ex)
			{
				// Any error from copying, committing or saving is reported with the operator id
				// and thrown again out of the click handler.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes the form without saving. Edits held only in the two data sets go no further.
			this.Close();
		}
		#endregion

	
	}
}

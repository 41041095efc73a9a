/*
 * Runs a window that creates a new sales lead (mode "N") or edits an existing one (mode "M") and
 * saves it through the web service layer. On load, InitControl prepares the controls and lookup
 * lists for the mode, and SetDefaultValue then loads the stored lead in edit mode and copies its
 * columns into the controls. While editing, the UTBLeft buttons append picked lookup text into
 * free-text boxes, and the name check searches leads, customers and in-memory partners, setting
 * IsChecked. On save, new leads need a passed check and an exact-name lookup; SetDataSetValue then
 * copies the controls into row 0 of dssclue before SaveSClue is called. The mode, the lead dataset
 * and the check flag are shared by all these steps, and a successful save either resets the form
 * for another new lead or switches it to edit mode.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Summary description for frmSClueMng.
	/// </summary>
	public class frmSClueMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		/// <summary>
		/// Written to the lead row through Helper.GetControlValue on save and read back from the
		/// IsPublic column in edit mode; the reset after a save clears it.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
		/// <summary>
		/// Its value is the SResourceID of the chosen source, because InitControl binds that column
		/// as the value and the designer layout hides it, showing only SResourceName.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCResource;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeb;
		protected Infragistics.Win.Misc.UltraButton UBSearchWeb;
		public LHHComLib.ComboBoxHz2Py UCSClueStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraButton UTBLeft6;
		private Infragistics.Win.Misc.UltraButton UTBLeft1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraButton UTBLeft2;
		private Infragistics.Win.Misc.UltraButton UTBLeft3;
		private Infragistics.Win.Misc.UltraButton UTBLeft4;
		private Infragistics.Win.Misc.UltraButton UTBLeft5;
		/// <summary>
		/// This and the other UTES boxes hold the accumulated free text that is saved; the UCS and
		/// UC combos beside them only feed text into these boxes through the UTBLeft buttons.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus;
		public LHHComLib.ComboBoxHz2Py UCSPOD;
		public LHHComLib.ComboBoxHz2Py UCSCarrier;
		public LHHComLib.ComboBoxHz2Py UCSGoodStatus;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		public LHHComLib.ComboBoxHz2Py UCTransitItem;
		public LHHComLib.ComboBoxHz2Py UCSPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
		public LHHComLib.ComboBoxHz2Py UCArea;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCluePrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		/// <summary>
		/// Bound to the operator list; of its designer columns only OperatorName is visible, so the
		/// user picks by name while the value saved as SaleID comes from the control.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		protected Infragistics.Win.Misc.UltraButton UBCheckName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		/// <summary>
		/// Holds the Normal-status sources fetched in InitControl, whose DefaultView is bound to
		/// UCResource, so the field keeps that data alive for the combo.
		/// </summary>
		private System.Data.DataSet dsresource;
		/// <summary>
		/// The lead being created or edited; every read and write uses the first row of its table.
		/// InitControl creates it with one blank row in mode N, SetDefaultValue replaces it in mode
		/// M, and SaveSClue may replace it through its ref parameter.
		/// </summary>
		private System.Data.DataSet dssclue;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// True only after UBCheckName_Click finds no match. Any change to the name text sets it
		/// back to false, and in mode N UBSave_Click refuses to save while it is false.
		/// </summary>
		private bool IsChecked = false;

		/// <summary>
		/// Only builds the controls; mode and id are not declared in this class and are read first
		/// in the Load handler, so they must already be set when the form loads.
		/// </summary>
		public frmSClueMng()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on the disposing path; base.Dispose runs in both
			// cases so the inherited form cleans up as well.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSClueMng));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("UCResuorce");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 38);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTEEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UBCheckName = new Infragistics.Win.Misc.UltraButton();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.UTESCluePrincipal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSClueStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.IsPublic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UTECustomerDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCResource = new LHHComLib.ComboBoxHz2Py();
			this.UTEWeb = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSearchWeb = new Infragistics.Win.Misc.UltraButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTESPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
			this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESTransitItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESGoodStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
			this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
			this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
			this.UCSCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UCSGoodStatus = new LHHComLib.ComboBoxHz2Py();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
			this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCluePrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSClueStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCResource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWeb)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			resources.ApplyResources(this.UBSave, "UBSave");
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			resources.ApplyResources(this.UBClose, "UBClose");
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.UTEEmail);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox3.Controls.Add(this.UBCheckName);
			this.ultraGroupBox3.Controls.Add(this.UCSales);
			this.ultraGroupBox3.Controls.Add(this.UTESCluePrincipal);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox3.Controls.Add(this.UCArea);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox3.Controls.Add(this.UCSClueStatus);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox3.Controls.Add(this.IsPublic);
			this.ultraGroupBox3.Controls.Add(this.UTECustomerDesc);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox3.Controls.Add(this.UTEFax);
			this.ultraGroupBox3.Controls.Add(this.UTEPhone);
			this.ultraGroupBox3.Controls.Add(this.UTECustomerName);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel63);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
			resources.ApplyResources(this.ultraGroupBox3, "ultraGroupBox3");
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
			// 
			// UTEEmail
			// 
			this.UTEEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTEEmail, "UTEEmail");
			this.UTEEmail.Name = "UTEEmail";
			// 
			// ultraLabel5
			// 
			resources.ApplyResources(appearance1, "appearance1");
			this.ultraLabel5.Appearance = appearance1;
			resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
			this.ultraLabel5.Name = "ultraLabel5";
			// 
			// UBCheckName
			// 
			resources.ApplyResources(this.UBCheckName, "UBCheckName");
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCheckName.Appearance = appearance3;
			this.UBCheckName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBCheckName.Name = "UBCheckName";
			this.UBCheckName.Click += new System.EventHandler(this.UBCheckName_Click);
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Hidden = true;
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
			ultraGridColumn26.Header.VisiblePosition = 8;
			ultraGridColumn26.Width = 104;
			ultraGridColumn27.Header.VisiblePosition = 9;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 10;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 11;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 12;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 13;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 14;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 15;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 16;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 17;
			ultraGridColumn35.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn35});
			ultraGridBand1.GroupHeadersVisible = false;
			resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCSales, "UCSales");
			this.UCSales.Name = "UCSales";
			// 
			// UTESCluePrincipal
			// 
			this.UTESCluePrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESCluePrincipal, "UTESCluePrincipal");
			this.UTESCluePrincipal.Name = "UTESCluePrincipal";
			// 
			// ultraLabel7
			// 
			resources.ApplyResources(appearance4, "appearance3");
			this.ultraLabel7.Appearance = appearance4;
			resources.ApplyResources(this.ultraLabel7, "ultraLabel7");
			this.ultraLabel7.Name = "ultraLabel7";
			// 
			// UCArea
			// 
			this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 110;
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 132;
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
			resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
			this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCArea, "UCArea");
			this.UCArea.Name = "UCArea";
			// 
			// ultraLabel1
			// 
			resources.ApplyResources(appearance5, "appearance4");
			this.ultraLabel1.Appearance = appearance5;
			resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// UCSClueStatus
			// 
			this.UCSClueStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn8.Header.VisiblePosition = 0;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 110;
			ultraGridColumn9.Header.VisiblePosition = 1;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 2;
			ultraGridColumn10.Width = 112;
			ultraGridColumn11.Header.VisiblePosition = 3;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 4;
			ultraGridColumn12.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
			resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
			this.UCSClueStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCSClueStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCSClueStatus, "UCSClueStatus");
			this.UCSClueStatus.Name = "UCSClueStatus";
			// 
			// ultraLabel9
			// 
			resources.ApplyResources(appearance6, "appearance5");
			this.ultraLabel9.Appearance = appearance6;
			resources.ApplyResources(this.ultraLabel9, "ultraLabel9");
			this.ultraLabel9.Name = "ultraLabel9";
			// 
			// IsPublic
			// 
			resources.ApplyResources(this.IsPublic, "IsPublic");
			this.IsPublic.Name = "IsPublic";
			// 
			// UTECustomerDesc
			// 
			this.UTECustomerDesc.AcceptsReturn = true;
			resources.ApplyResources(this.UTECustomerDesc, "UTECustomerDesc");
			this.UTECustomerDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomerDesc.Name = "UTECustomerDesc";
			// 
			// ultraLabel6
			// 
			resources.ApplyResources(appearance7, "appearance6");
			this.ultraLabel6.Appearance = appearance7;
			resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
			this.ultraLabel6.Name = "ultraLabel6";
			// 
			// UTEFax
			// 
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTEFax, "UTEFax");
			this.UTEFax.Name = "UTEFax";
			// 
			// UTEPhone
			// 
			this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTEPhone, "UTEPhone");
			this.UTEPhone.Name = "UTEPhone";
			// 
			// UTECustomerName
			// 
			this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTECustomerName, "UTECustomerName");
			this.UTECustomerName.Name = "UTECustomerName";
			this.UTECustomerName.TextChanged += new System.EventHandler(this.UTECustomerName_TextChanged);
			// 
			// ultraLabel3
			// 
			resources.ApplyResources(appearance8, "appearance7");
			this.ultraLabel3.Appearance = appearance8;
			resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
			this.ultraLabel3.Name = "ultraLabel3";
			// 
			// ultraLabel4
			// 
			resources.ApplyResources(appearance9, "appearance8");
			this.ultraLabel4.Appearance = appearance9;
			resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
			this.ultraLabel4.Name = "ultraLabel4";
			// 
			// ultraLabel63
			// 
			resources.ApplyResources(appearance10, "appearance9");
			this.ultraLabel63.Appearance = appearance10;
			resources.ApplyResources(this.ultraLabel63, "ultraLabel63");
			this.ultraLabel63.Name = "ultraLabel63";
			// 
			// ultraLabel8
			// 
			resources.ApplyResources(appearance11, "appearance10");
			this.ultraLabel8.Appearance = appearance11;
			resources.ApplyResources(this.ultraLabel8, "ultraLabel8");
			this.ultraLabel8.Name = "ultraLabel8";
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.UCResource);
			this.ultraGroupBox7.Controls.Add(this.UTEWeb);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel46);
			this.ultraGroupBox7.Controls.Add(this.UBSearchWeb);
			resources.ApplyResources(this.ultraGroupBox7, "ultraGroupBox7");
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2003;
			// 
			// UCResource
			// 
			this.UCResource.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn36.Header.VisiblePosition = 0;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 1;
			ultraGridColumn37.Width = 124;
			ultraGridColumn38.Header.VisiblePosition = 2;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 3;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 4;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 5;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 6;
			ultraGridColumn42.Hidden = true;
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
            ultraGridColumn47});
			resources.ApplyResources(ultraGridBand4, "ultraGridBand4");
			this.UCResource.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCResource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn48.Header.VisiblePosition = 0;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 1;
			ultraGridColumn49.Width = 180;
			ultraGridColumn50.Header.VisiblePosition = 2;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 3;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 4;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 5;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 6;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 7;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 8;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 9;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 10;
			ultraGridColumn58.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn58});
			resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
			ultraGridLayout1.BandsSerializer.Add(ultraGridBand5);
			ultraGridLayout1.Key = "UCResuorce";
			this.UCResource.Layouts.Add(ultraGridLayout1);
			resources.ApplyResources(this.UCResource, "UCResource");
			this.UCResource.Name = "UCResource";
			this.UCResource.ValueChanged += new System.EventHandler(this.UCResource_ValueChanged);
			// 
			// UTEWeb
			// 
			this.UTEWeb.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTEWeb, "UTEWeb");
			this.UTEWeb.Name = "UTEWeb";
			// 
			// ultraLabel2
			// 
			resources.ApplyResources(appearance12, "appearance11");
			this.ultraLabel2.Appearance = appearance12;
			resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
			this.ultraLabel2.Name = "ultraLabel2";
			// 
			// ultraLabel46
			// 
			resources.ApplyResources(appearance13, "appearance12");
			this.ultraLabel46.Appearance = appearance13;
			resources.ApplyResources(this.ultraLabel46, "ultraLabel46");
			this.ultraLabel46.Name = "ultraLabel46";
			// 
			// UBSearchWeb
			// 
			resources.ApplyResources(this.UBSearchWeb, "UBSearchWeb");
			appearance14.Image = resources.GetObject("appearance13.Image");
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearchWeb.Appearance = appearance14;
			this.UBSearchWeb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSearchWeb.Name = "UBSearchWeb";
			this.UBSearchWeb.Click += new System.EventHandler(this.UBSearchWeb_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTESPOL);
			this.groupBox4.Controls.Add(this.ultraLabel14);
			this.groupBox4.Controls.Add(this.UTBLeft6);
			this.groupBox4.Controls.Add(this.UTBLeft1);
			this.groupBox4.Controls.Add(this.UTEOtherDesc);
			this.groupBox4.Controls.Add(this.UTESTransitItem);
			this.groupBox4.Controls.Add(this.UTESCarrier);
			this.groupBox4.Controls.Add(this.UTESPOD);
			this.groupBox4.Controls.Add(this.UTESRegion);
			this.groupBox4.Controls.Add(this.UTESGoodStatus);
			this.groupBox4.Controls.Add(this.ultraLabel26);
			this.groupBox4.Controls.Add(this.ultraLabel24);
			this.groupBox4.Controls.Add(this.ultraLabel23);
			this.groupBox4.Controls.Add(this.ultraLabel22);
			this.groupBox4.Controls.Add(this.ultraLabel19);
			this.groupBox4.Controls.Add(this.ultraLabel21);
			this.groupBox4.Controls.Add(this.UTBLeft2);
			this.groupBox4.Controls.Add(this.UTBLeft3);
			this.groupBox4.Controls.Add(this.UTBLeft4);
			this.groupBox4.Controls.Add(this.UTBLeft5);
			this.groupBox4.Controls.Add(this.UCSPOD);
			this.groupBox4.Controls.Add(this.UCSCarrier);
			this.groupBox4.Controls.Add(this.UCSGoodStatus);
			this.groupBox4.Controls.Add(this.UCRegion);
			this.groupBox4.Controls.Add(this.UCTransitItem);
			this.groupBox4.Controls.Add(this.UCSPOL);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// UTESPOL
			// 
			this.UTESPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESPOL, "UTESPOL");
			this.UTESPOL.Name = "UTESPOL";
			// 
			// ultraLabel14
			// 
			resources.ApplyResources(appearance15, "appearance14");
			this.ultraLabel14.Appearance = appearance15;
			resources.ApplyResources(this.ultraLabel14, "ultraLabel14");
			this.ultraLabel14.Name = "ultraLabel14";
			// 
			// UTBLeft6
			// 
			resources.ApplyResources(this.UTBLeft6, "UTBLeft6");
			this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBLeft6.Name = "UTBLeft6";
			this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
			// 
			// UTBLeft1
			// 
			resources.ApplyResources(this.UTBLeft1, "UTBLeft1");
			this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBLeft1.Name = "UTBLeft1";
			this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
			// 
			// UTEOtherDesc
			// 
			this.UTEOtherDesc.AcceptsReturn = true;
			this.UTEOtherDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTEOtherDesc, "UTEOtherDesc");
			this.UTEOtherDesc.Name = "UTEOtherDesc";
			// 
			// UTESTransitItem
			// 
			this.UTESTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESTransitItem, "UTESTransitItem");
			this.UTESTransitItem.Name = "UTESTransitItem";
			// 
			// UTESCarrier
			// 
			this.UTESCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESCarrier, "UTESCarrier");
			this.UTESCarrier.Name = "UTESCarrier";
			// 
			// UTESPOD
			// 
			this.UTESPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESPOD, "UTESPOD");
			this.UTESPOD.Name = "UTESPOD";
			// 
			// UTESRegion
			// 
			this.UTESRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESRegion, "UTESRegion");
			this.UTESRegion.Name = "UTESRegion";
			// 
			// UTESGoodStatus
			// 
			this.UTESGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UTESGoodStatus, "UTESGoodStatus");
			this.UTESGoodStatus.Name = "UTESGoodStatus";
			// 
			// ultraLabel26
			// 
			resources.ApplyResources(appearance16, "appearance15");
			this.ultraLabel26.Appearance = appearance16;
			resources.ApplyResources(this.ultraLabel26, "ultraLabel26");
			this.ultraLabel26.Name = "ultraLabel26";
			// 
			// ultraLabel24
			// 
			resources.ApplyResources(appearance17, "appearance16");
			this.ultraLabel24.Appearance = appearance17;
			resources.ApplyResources(this.ultraLabel24, "ultraLabel24");
			this.ultraLabel24.Name = "ultraLabel24";
			// 
			// ultraLabel23
			// 
			resources.ApplyResources(appearance18, "appearance17");
			this.ultraLabel23.Appearance = appearance18;
			resources.ApplyResources(this.ultraLabel23, "ultraLabel23");
			this.ultraLabel23.Name = "ultraLabel23";
			// 
			// ultraLabel22
			// 
			resources.ApplyResources(appearance19, "appearance18");
			this.ultraLabel22.Appearance = appearance19;
			resources.ApplyResources(this.ultraLabel22, "ultraLabel22");
			this.ultraLabel22.Name = "ultraLabel22";
			// 
			// ultraLabel19
			// 
			resources.ApplyResources(appearance20, "appearance19");
			this.ultraLabel19.Appearance = appearance20;
			resources.ApplyResources(this.ultraLabel19, "ultraLabel19");
			this.ultraLabel19.Name = "ultraLabel19";
			// 
			// ultraLabel21
			// 
			resources.ApplyResources(appearance21, "appearance20");
			this.ultraLabel21.Appearance = appearance21;
			resources.ApplyResources(this.ultraLabel21, "ultraLabel21");
			this.ultraLabel21.Name = "ultraLabel21";
			// 
			// UTBLeft2
			// 
			resources.ApplyResources(this.UTBLeft2, "UTBLeft2");
			this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBLeft2.Name = "UTBLeft2";
			this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
			// 
			// UTBLeft3
			// 
			resources.ApplyResources(this.UTBLeft3, "UTBLeft3");
			this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBLeft3.Name = "UTBLeft3";
			this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
			// 
			// UTBLeft4
			// 
			resources.ApplyResources(this.UTBLeft4, "UTBLeft4");
			this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBLeft4.Name = "UTBLeft4";
			this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
			// 
			// UTBLeft5
			// 
			resources.ApplyResources(this.UTBLeft5, "UTBLeft5");
			this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UTBLeft5.Name = "UTBLeft5";
			this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
			// 
			// UCSPOD
			// 
			this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn59.Header.VisiblePosition = 0;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 1;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 2;
			ultraGridColumn61.Width = 96;
			ultraGridColumn62.Header.VisiblePosition = 3;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 4;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 5;
			ultraGridColumn64.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
			resources.ApplyResources(ultraGridBand6, "ultraGridBand6");
			this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCSPOD, "UCSPOD");
			this.UCSPOD.Name = "UCSPOD";
			// 
			// UCSCarrier
			// 
			this.UCSCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn65.Header.VisiblePosition = 0;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 18;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 19;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Width = 200;
			ultraGridColumn69.Header.VisiblePosition = 15;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 30;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn71.Header.VisiblePosition = 1;
			ultraGridColumn71.Width = 150;
			ultraGridColumn72.Header.VisiblePosition = 24;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption2");
			ultraGridColumn73.Header.VisiblePosition = 3;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 31;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 4;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 6;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 26;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 11;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 25;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 28;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 29;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 27;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 12;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 13;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 14;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 16;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 5;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 7;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 8;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 9;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 10;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 17;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 20;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 23;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 21;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 22;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 32;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 33;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 34;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 35;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 36;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 37;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 38;
			ultraGridColumn103.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn103});
			ultraGridBand7.GroupHeadersVisible = false;
			resources.ApplyResources(ultraGridBand7, "ultraGridBand7");
			this.UCSCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCSCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCSCarrier, "UCSCarrier");
			this.UCSCarrier.Name = "UCSCarrier";
			// 
			// UCSGoodStatus
			// 
			this.UCSGoodStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn59_1.Header.VisiblePosition = 0;
			ultraGridColumn59_1.Hidden = true;
			ultraGridColumn60_1.Header.VisiblePosition = 1;
			ultraGridColumn60_1.Hidden = true;
			ultraGridColumn61_1.Header.VisiblePosition = 2;
			ultraGridColumn61_1.Width = 96;
			ultraGridColumn62_1.Header.VisiblePosition = 3;
			ultraGridColumn62_1.Hidden = true;
			ultraGridColumn63_1.Header.VisiblePosition = 4;
			ultraGridColumn63_1.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn59_1,
            ultraGridColumn60_1,
            ultraGridColumn61_1,
            ultraGridColumn62_1,
            ultraGridColumn63_1});
			resources.ApplyResources(ultraGridBand8, "ultraGridBand8");
			this.UCSGoodStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCSGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCSGoodStatus, "UCSGoodStatus");
			this.UCSGoodStatus.Name = "UCSGoodStatus";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn64_1.Header.VisiblePosition = 0;
			ultraGridColumn64_1.Hidden = true;
			ultraGridColumn65_1.Header.VisiblePosition = 1;
			ultraGridColumn65_1.Hidden = true;
			ultraGridColumn66_1.Header.VisiblePosition = 2;
			ultraGridColumn66_1.Width = 96;
			ultraGridColumn67_1.Header.VisiblePosition = 3;
			ultraGridColumn67_1.Hidden = true;
			ultraGridColumn68_1.Header.VisiblePosition = 4;
			ultraGridColumn68_1.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn64_1,
            ultraGridColumn65_1,
            ultraGridColumn66_1,
            ultraGridColumn67_1,
            ultraGridColumn68_1});
			resources.ApplyResources(ultraGridBand9, "ultraGridBand9");
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCRegion, "UCRegion");
			this.UCRegion.Name = "UCRegion";
			// 
			// UCTransitItem
			// 
			this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn69_1.Header.VisiblePosition = 0;
			ultraGridColumn69_1.Hidden = true;
			ultraGridColumn69_1.Width = 96;
			ultraGridColumn70_1.Header.VisiblePosition = 1;
			ultraGridColumn70_1.Hidden = true;
			ultraGridColumn71_1.Header.VisiblePosition = 2;
			ultraGridColumn71_1.Width = 96;
			ultraGridColumn72_1.Header.VisiblePosition = 3;
			ultraGridColumn72_1.Hidden = true;
			ultraGridColumn73_1.Header.VisiblePosition = 4;
			ultraGridColumn73_1.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn69_1,
            ultraGridColumn70_1,
            ultraGridColumn71_1,
            ultraGridColumn72_1,
            ultraGridColumn73_1});
			ultraGridBand10.GroupHeadersVisible = false;
			resources.ApplyResources(ultraGridBand10, "ultraGridBand10");
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCTransitItem, "UCTransitItem");
			this.UCTransitItem.Name = "UCTransitItem";
			// 
			// UCSPOL
			// 
			this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn74_1.Header.VisiblePosition = 0;
			ultraGridColumn74_1.Hidden = true;
			ultraGridColumn75_1.Header.VisiblePosition = 1;
			ultraGridColumn75_1.Hidden = true;
			ultraGridColumn76_1.Header.VisiblePosition = 2;
			ultraGridColumn76_1.Width = 96;
			ultraGridColumn77_1.Header.VisiblePosition = 3;
			ultraGridColumn77_1.Hidden = true;
			ultraGridColumn78_1.Header.VisiblePosition = 4;
			ultraGridColumn78_1.Hidden = true;
			ultraGridColumn79_1.Header.VisiblePosition = 5;
			ultraGridColumn79_1.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn74_1,
            ultraGridColumn75_1,
            ultraGridColumn76_1,
            ultraGridColumn77_1,
            ultraGridColumn78_1,
            ultraGridColumn79_1});
			ultraGridBand11.GroupHeadersVisible = false;
			resources.ApplyResources(ultraGridBand11, "ultraGridBand11");
			this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			resources.ApplyResources(this.UCSPOL, "UCSPOL");
			this.UCSPOL.Name = "UCSPOL";
			// 
			// frmSClueMng
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.ultraGroupBox7);
			this.Name = "frmSClueMng";
			this.ShowInTaskbar = true;
			this.Load += new System.EventHandler(this.frmSClueMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox7, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ultraGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCluePrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSClueStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.ultraGroupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCResource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEWeb)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void frmSClueMng_Load(object sender, System.EventArgs e)
		{
			// Runs first so the lookup combos are bound and, in mode N, the blank row exists
			// before SetDefaultValue assigns any stored values in mode M.
			InitControl();
			SetDefaultValue();
			// SetControlsValue fills the name box in edit mode, which fires TextChanged and
			// enables this button. Disabling it here, after loading, keeps it off until the user
			// actually edits the name.
			this.UBCheckName.Enabled = false;
		}

		#region InitControl
		/// <summary>
		/// 显示并设置控件值。
		/// </summary>
		private void InitControl()
		{
			// Any failure while binding the lookups or preparing the dataset goes to the catch,
			// which reports and rethrows it.
			try
			{				
				#region DropDownList
				//检查mode值并给出缺省值
				if (mode == "N")
				{
					this.Text = "新增线索";		
					UCSClueStatus.Value = "Normal";
					
					// New mode starts with one empty row, because SetDataSetValue reads row 0 and
					// has no code to create it.
					dssclue = new RENRILIA.Cargo.Common.Data.SClueData();
					// The row is created from the table's own schema, so it carries every column
					// SetDataSetValue assigns by name.
					DataRow drsclue = dssclue.Tables[0].NewRow();
					dssclue.Tables[0].Rows.Add(drsclue);

					
					// A new lead is created as Normal and owned by the current operator. Both
					// fields are locked so these defaults cannot be changed before the first save.
					UCSClueStatus.Enabled=false;
                    UCSales.Enabled=false;  
                    UCSales.Value=frmMain.operatorID;
				}

				if (mode == "M")
				{
					// The source and website belong to the lead once it exists. SetDataSetValue
					// writes them back only in mode N, which matches these controls being locked
					// here.
					UTEWeb.Enabled=false;
					UCResource.Enabled=false;
                    this.Text = "修改线索";	
                    // Reassigning the salesperson on an existing lead needs the CanModifyClueSale
                    // right.
                    if(RENRILIA.Base.WinMain.Helper.IsAuthorized("CanModifyClueSale"))
                    {
                       UCSales.Enabled=true;
                    }
                    else
                    {
                        UCSales.Enabled=false;
                    }

				}
				#endregion 
                // The lookup bindings run after the mode branches and are the same in both modes.
                Helper.BindUCCode(UCSClueStatus,"SClueStatus");  //线索状态
                Helper.BindUCCode(UCArea,"SArea");               //线索业务类型地域
                Helper.BindUCCode(UCSGoodStatus, "SGoodsType");  //品名
                Helper.BindUCCode(UCRegion, "Region");
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                // The carrier list is filtered by the IsCarrier flag, so it offers only partners
                // marked as carriers.
                Base.BHelper.BindUCCoagent(UCSCarrier,"IsCarrier");  //船公司
                // POD and POL are bound by the same helper, so both offer the same port list.
                Base.BHelper.BindUCPort(UCSPOD);  //港口
                Base.BHelper.BindUCPort(UCSPOL);  //港口
                Helper.BindUCOperator(UCSales);
                // Only sources in Normal status are offered for selection.
                string sell = "WHERE SResourceStatusID='Normal'";
                // The result is kept in the dsresource field and not in a local, because the combo
                // below binds to its DefaultView.
                dsresource = Base.WSLayer.GetSResourceByCondition(sell);
                // SResourceID becomes the combo value and SResourceName the shown text, which is
                // why UCResource_ValueChanged can query by SResourceID using UCResource.Value.
                UCResource.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");
			}
			catch(Exception ex)
			{
                // The exception is logged with the operator ID and then thrown again, so the load
                // fails and does not show a half-filled form.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex; 
			}
		}
		#endregion

		#region SetDefaultValue
		private void SetDefaultValue()
		{
			try
			{
				// In mode N nothing is loaded, so the blank row from InitControl stays the row
				// being edited.
				if (mode == "M")
				{
                    // In edit mode the dataset loaded here replaces any other, and
                    // SetControlsValue expects its first SClue row to be present.
                    dssclue=Base.WSLayer.GetSClueBySClueID(this.id);
					SetControlsValue();
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex; 
			}
		}	
			
		private void SetControlsValue()
		{
			try
			{

				#region Head
				// Edit mode reads the table by the name SClue, so the dataset returned by the
				// service must contain a table with that name.
				DataRow drclue = dssclue.Tables["SClue"].Rows[0];
                // Every column is passed through GHelper.GetDBString before reaching a text box or
                // a combo value, and the free-text boxes receive the text stored by earlier saves.
                UTECustomerName.Text = GHelper.GetDBString(drclue["CustomerName"]);
                UTECustomerDesc.Text = GHelper.GetDBString(drclue["CustomerDesc"]);
                UTEPhone.Text = GHelper.GetDBString(drclue["CustomerTel"]);
                UTEFax.Text = GHelper.GetDBString(drclue["CustomerFax"]);
                UTESGoodStatus.Text = GHelper.GetDBString(drclue["GoodsDesc"]);
                UTESRegion.Text = GHelper.GetDBString(drclue["RegionDesc"]);
                UTESPOD.Text = GHelper.GetDBString(drclue["PODDesc"]);
                UTESPOL.Text = GHelper.GetDBString(drclue["POLDesc"]);
                UTESCarrier.Text = GHelper.GetDBString(drclue["CarrierDesc"]);
                UTESTransitItem.Text = GHelper.GetDBString(drclue["TransitItemDesc"]);
                
                UTEOtherDesc.Text = GHelper.GetDBString(drclue["OtherDesc"]);
                // The column key is SResouceID as written, the same key SetDataSetValue uses, so
                // both must change together. UTEWeb is not filled from any column here; apart from
                // user typing, only UCResource_ValueChanged and the reset after saving write to
                // it.
                UCResource.Value = GHelper.GetDBString(drclue["SResouceID"]);
                UCArea.Value = GHelper.GetDBString(drclue["SAreaID"]);   
                UCSClueStatus.Value = GHelper.GetDBString(drclue["SClueStatusID"]);
                // IsPublic is read through GetDBBool, while the other fields are read as strings.
                IsPublic.Checked = GHelper.GetDBBool(drclue["IsPublic"]);
                UTESCluePrincipal.Text = GHelper.GetDBString(drclue["CluePrincipal"]);
                // The stored SaleID is shown even when UCSales is disabled for users without the
                // CanModifyClueSale right; SetDataSetValue then writes that same value back in
                // mode M.
                UCSales.Value = GHelper.GetDBString(drclue["SaleID"]);    
                UTEEmail.Value = GHelper.GetDBString(drclue["CustomerEmail"]);




				#endregion

			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex; 
			}
		}
		#endregion
       
		#region EditDataSet
		private void SetDataSetValue()
		{
			try
			{				
				// In mode N this is the blank row added by InitControl or by the reset after a
				// save, and in mode M it is the row loaded by SetDefaultValue.
				DataRow drclue = dssclue.Tables["SClue"].Rows[0];
				if (mode == "N" )
				{	
					// The source and website are written only for new leads. In edit mode the
					// stored values are kept.
					drclue["SResouceID"]= Helper.GetControlValue(UCResource);
                    drclue["CustomerWebSite"] = Helper.GetControlValue(UTEWeb);

				}
                // Each remaining field is taken from its control through Helper.GetControlValue
                // and overwrites the row column in both modes.
                drclue["CustomerName"] =Helper.GetControlValue(UTECustomerName);
                drclue["CustomerTel"] =Helper.GetControlValue(UTEPhone);
                drclue["CustomerFax"] =Helper.GetControlValue(UTEFax);
                drclue["CustomerDesc"] = Helper.GetControlValue(UTECustomerDesc);
                drclue["IsPublic"] = Helper.GetControlValue(IsPublic);
				if (mode == "N" )
				{                    
                    // A new lead always belongs to the operator who creates it. In edit mode it
                    // belongs to whoever is chosen in UCSales.
                    drclue["SaleID"]=frmMain.operatorID;  
				}
                 else if (mode == "M" )
                 {
                     drclue["SaleID"] = Helper.GetControlValue(UCSales);   
                 }
                // The creator, branch and creation time are written only when the lead is new.
                if (mode == "N")
                {
                    drclue["CreateID"] = frmMain.operatorID;
                    drclue["BranchID"] = frmMain.branchID;
                }
                // Only the free-text boxes are stored here. The pick combos next to them
                // (UCSGoodStatus, UCSPOL, UCRegion, UCSCarrier, UCSPOD, UCTransitItem) are never
                // written to the row.
                drclue["GoodsDesc"] = Helper.GetControlValue(UTESGoodStatus);
                
                drclue["POLDesc"] = Helper.GetControlValue(UTESPOL);    

                drclue["RegionDesc"] = Helper.GetControlValue(UTESRegion);    
                   
                drclue["CarrierDesc"] = Helper.GetControlValue(UTESCarrier);    
              
                drclue["PODDesc"] = Helper.GetControlValue(UTESPOD);    

                drclue["TransitItemDesc"] = Helper.GetControlValue(UTESTransitItem);    
                drclue["OtherDesc"] = Helper.GetControlValue(UTEOtherDesc);                
                // Unlike the boxes above, area and status are stored as the selected combo values,
                // not as free text.
                drclue["SAreaID"] = Helper.GetControlValue(UCArea);
                drclue["SClueStatusID"]  = Helper.GetControlValue(UCSClueStatus);
                // Only the date part is kept, so a lead created at 15:42 is stored as that day at
                // 00:00.
                if (mode == "N")
                {
                    drclue["CreateTime"] = Helper.GetSysTime().Date;
                }
                drclue["CluePrincipal"] = Helper.GetControlValue(UTESCluePrincipal);
                
                drclue["CustomerEmail"] = Helper.GetControlValue(UTEEmail);


			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex; 
			}
		}
		#endregion

        private void UCResource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The chosen source ID is looked up again to fetch its website. If no row comes
                // back, Rows[0] throws, the catch below ignores it, and the website box keeps its
                // old text.
                string sell = "WHERE SResourceID='" + Convert.ToString(UCResource.Value).Replace("'", "''") + "'";

                // The result is read from the table named SResource and used only for its WebSite
                // column.
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSResourceByCondition(sell);
                DataRow drw = ds.Tables["SResource"].Rows[0];
                UTEWeb.Text = RENRILIA.Base.Common.GHelper.GetDBString(drw["WebSite"]);
                // The dataset is disposed only on the success path; when the lookup throws, the
                // empty catch skips this line.
                ds.Dispose();
            }
            catch (Exception)
            {
            }
        }

        private void UBSearchWeb_Click(object sender, EventArgs e)
        {
            try
            {
                string webSite = this.UTEWeb.Text;
                // An empty box opens nothing. Any text is passed to the shell, and if it cannot be
                // opened the user sees the message below.
                if ("" != webSite)
                {
                    System.Diagnostics.Process.Start(webSite);
                }
                return;
            }
            catch (System.Exception)
            {
                // Shown for any exception from Process.Start, whatever the cause.
                Helper.MsgInformation("网址信息错误。");
            }
        }
        /// <summary>
        /// 在源字符串前加"，"号
        /// </summary>
        /// <param name="String">string型源字符串</param>
        /// <param name="UTE">UltraTextEditor型的控件的对象</param>
        public string AddLeft(string String, UltraTextEditor UTE)
        {
            // The empty test reads the control through Helper.GetControlValue, while the append
            // uses UTE.Text. Repeated picks are not filtered, so picking "Steel" twice gives
            // "Steel，Steel", and an empty pick still adds a trailing comma.
            string ss = "";

            // An empty box takes the picked text as it is. Otherwise the text is appended after a
            // full-width comma, for example "Steel" then "Glass" gives "Steel，Glass".
            if (("" == Helper.GetControlValue(UTE).ToString()))
            {
                ss = String;
            }
            else
            {
                ss = UTE.Text + "，" + String;
            }
            return ss;
        }

        /// <summary>
        /// Each UTBLeft handler copies its combo's displayed Text, not its Value, into the matching
        /// box. This one pairs the goods combo with UTESGoodStatus.
        /// </summary>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            this.UTESGoodStatus.Text = AddLeft(this.UCSGoodStatus.Text, this.UTESGoodStatus);
        }

        /// <summary>
        /// Pairs the region combo with UTESRegion.
        /// </summary>
        private void UTBLeft2_Click(object sender, EventArgs e)
        {
            this.UTESRegion.Text = AddLeft(this.UCRegion.Text, this.UTESRegion);
        }

        /// <summary>
        /// Pairs the POD port combo with UTESPOD.
        /// </summary>
        private void UTBLeft3_Click(object sender, EventArgs e)
        {
            this.UTESPOD.Text = AddLeft(this.UCSPOD.Text, this.UTESPOD);
        }

        /// <summary>
        /// Pairs the POL port combo with UTESPOL.
        /// </summary>
        private void UTBLeft4_Click(object sender, EventArgs e)
        {
            this.UTESPOL.Text = AddLeft(this.UCSPOL.Text, this.UTESPOL);
        }

        /// <summary>
        /// Pairs the carrier combo with UTESCarrier.
        /// </summary>
        private void UTBLeft5_Click(object sender, EventArgs e)
        {
            this.UTESCarrier.Text = AddLeft(this.UCSCarrier.Text, this.UTESCarrier);
        }

        /// <summary>
        /// Pairs the transit item combo with UTESTransitItem.
        /// </summary>
        private void UTBLeft6_Click(object sender, EventArgs e)
        {
            this.UTESTransitItem.Text = AddLeft(this.UCTransitItem.Text, this.UTESTransitItem);
        }

        private void UTECustomerName_TextChanged(object sender, EventArgs e)
        {
            // Typing re-enables the check button, which the Load handler turned off.
            this.UBCheckName.Enabled = true;
            // Any edit to the name cancels an earlier successful check, so saving a new lead needs
            // a fresh check of the final text.
            IsChecked = false;
        }

        private void UBCheckName_Click(object sender, EventArgs e)
        {
            // An empty name is refused before any query runs, because an empty pattern would match
            // every record.
            if (UTECustomerName.Text == "")
            {
                Helper.MsgInformation("请填写客户名称!");
                return;
            }

            string checkName = string.Empty;
            // The escaped name is reused in all three patterns below.
            string safeName = this.UTECustomerName.Text.Replace("'", "''");
            // Both lookups match substrings, so "Ace" also hits "Pacer Trading". Single quotes
            // were doubled above so that a name like O'Neil stays inside the string literal.
            string cond1 = "WHERE CustomerName LIKE '%" + safeName + "%'";
            // Customers are searched by both their full name and their short name.
            string cond2 = "WHERE SCustomerName LIKE '%" + safeName + "%' OR SCustomerShort LIKE '%" + safeName + "%'";

            // The two service lookups run one after the other and both must return before any
            // message is shown.
            DataSet dsclue = RENRILIA.Cargo.Base.WSLayer.GetSClueByCondition(cond1);
            DataSet dscustomer = RENRILIA.Cargo.Base.WSLayer.GetSCustomerByCondition(cond2);
            // Partners are checked against the in-memory Coagent table through DataTable.Select
            // filter syntax, not the web service. Both the Chinese name and the short name are
            // tested.
            DataRow[] dr = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentNameCN LIKE '%" + safeName + "%' OR CoagentShort LIKE '%" + safeName + "%'");

            // Each source that has a match adds its label to one message, so the user sees every
            // place the name is already used.
            if (0 != dsclue.Tables[0].Rows.Count)
            {
                checkName += "线索 ";
            }
            if (0 != dscustomer.Tables[0].Rows.Count)
            {
                checkName += "客户 ";
            }
            if (0 != dr.Length)
            {
                checkName += "合作伙伴 ";
            }
            // For example, a name found among leads and partners but not customers builds "线索 合作伙伴
            // 有相同的客户名称。", and IsChecked stays false.
            if (checkName != string.Empty)
            {
                checkName += "有相同的客户名称。";
                Helper.MsgInformation(checkName);
                return;
            }
            // Reached only when all three sources return no rows.
            Helper.MsgInformation("检测通过,客户名称可以使用!");
            // The flag is set only when no source matches. Any early return leaves it false.
            IsChecked = true;

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without saving; nothing in dssclue is sent to the service here.
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only new leads must pass the name check first. Edits to an existing lead skip it.
            if (mode == "N" && (!IsChecked))
            {
                // The save stops here without touching dssclue, so the user can run the check and
                // press save again.
                Helper.MsgInformation("请先检测客户名称!");
                return;
            }
            // Saving goes ahead if either the name or the phone is filled in. Only both being
            // empty is refused.
            if (this.UTECustomerName.Text != "" || this.UTEPhone.Text != "")
            {
                if (mode == "N") //在新增之前查询线索条件是否存在
                {
                    // With no % wildcards this LIKE matches the whole name, not a part of it. It
                    // catches a lead with the same name that appeared after the substring check
                    // was run.
                    string cond = "WHERE CustomerName LIKE '" + this.UTECustomerName.Text.Replace("'", "''") + "'";
                    // The result is read from the table named SClue; any row at all blocks the
                    // save.
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSClueByCondition(cond);
                    if (0 != ds.Tables["SClue"].Rows.Count)
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("客户已经存在！");
                        return;
                    }                    
                }
                // The controls are copied into the row only after every check has passed, so a
                // refused save leaves dssclue unchanged.
                this.SetDataSetValue();

                // dssclue is passed by ref, so the service can hand back a different dataset and
                // the field then points to it for later saves.
                if (RENRILIA.Cargo.Base.WSLayer.SaveSClue(ref dssclue))
                {

                    if (mode == "M")
                    {
                        Helper.MsgInformation("修改成功!");
                    }
                    else
                    {
                        // This question is asked only after a new lead has been saved; after an
                        // edit the user just sees the success message.
                        if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("保存成功！是否继续新增？"))
                        {
                            // SetDataSetValue always writes to Rows[0], so a single blank row must
                            // be put back after Clear for the next new lead.
                            this.dssclue.Clear();
                            DataRow drsclue = dssclue.Tables[0].NewRow();
                            dssclue.Tables[0].Rows.Add(drsclue);
                            // A new lead starts in Normal status, matching what InitControl sets
                            // for mode N.
                            this.UCSClueStatus.Value = "Normal";
                            //清空控件
                            this.UCResource.Text = "";
                            // UCSales is not cleared, so the next lead keeps the current operator,
                            // which SetDataSetValue in mode N writes anyway.
                            this.UTEWeb.Text = "";
                            // Clearing the name raises UTECustomerName_TextChanged, which sets
                            // IsChecked back to false and enables the check button, so the next
                            // new lead must pass its own name check.
                            this.UTECustomerName.Text = "";
                            this.UTECustomerDesc.Text = "";
                            this.UTEPhone.Text = "";
                            this.UTEFax.Text = "";
                            this.UCArea.Text = "";
                            this.UTEEmail.Text = "";
                            this.IsPublic.Checked = false;
                            this.UTESPOL.Text = "";
                            this.UTESGoodStatus.Text = "";
                            this.UTESRegion.Text = "";
                            this.UTESCarrier.Text = "";
                            this.UTESPOD.Text = "";
                            this.UTESTransitItem.Text = "";
                            this.UTEOtherDesc.Text = "";
                            this.UCSPOL.Text = "";
                            this.UCSGoodStatus.Text = "";
                            this.UCRegion.Text = "";
                            this.UCSCarrier.Text = "";
                            this.UCSPOD.Text = "";
                            this.UCTransitItem.Text = "";
                            this.UTESCluePrincipal.Text = "";
                           
                        }
                        else
                        {
                            // Choosing not to add another switches the form to edit mode on the
                            // lead just saved. Later saves then take the mode M branches and skip
                            // the duplicate check.
                            this.mode = "M";
                            this.Text = "修改线索";
                            // The status combo, locked for new leads, becomes editable once the
                            // lead exists.
                            this.UCSClueStatus.Enabled = true;
                        }
                        // Focus returns to the name box after either choice, ready for the next
                        // name or the next edit.
                        this.UTECustomerName.Focus();
                    }
                }
            }
            else
            {
                // In mode N this branch cannot be reached after a passed check, because the check
                // refuses an empty name and clearing the name resets IsChecked. So the phone-only
                // case applies to edits.
                Helper.MsgInformation("请填写客户名称和电话!");
            }
        }	
    
      	}
}
